// Stand-in for the LNS object server (Echelon.LNS.Interop: LcaObjectServer, networks, systems):
// a plain stand-in written from the plug-in's callers, over the database of Database.cs.
// Collections are 1-based, as in LNS.
using System;
using System.Collections.Generic;

namespace Echelon.LNS.Interop
{
    /// <summary>
    /// Keeps the server's open state over a Database. Open loads it from LonWorksFolder.Path, and
    /// Close cancels pending transactions of opened systems, saves if dirty and drops it. A network
    /// must be opened before its systems, and the server remembers the last one opened of each for
    /// its Network and System properties. Every wrapper is a new object over a Db record, so
    /// whether it is open is kept in the server's set, not in the wrapper. A transaction is a list
    /// of actions that CancelTransaction runs last to first, while commit just drops the list and
    /// saves. Failures go through Errors.Raise with the server's single LcaError.
    /// </summary>
    public enum MgmtMode
    {
        /// <summary>On-line: writes reach the devices.</summary>
        MgmtModeConnected = 0,
        /// <summary>Off-line: writes stay in the database until the system goes on-line again.</summary>
        MgmtModeDisconnected = 1
    }

    public enum EnumProgramIdFlags
    {
        PROGRAM_ID_RAW = 0
    }

    public interface LcaObjectServer
    {
        bool RemoteFlag { get; set; }
        void Open();
        void Close();
        LcaNetworks Networks { get; }
        /// <summary>The network opened last (the first one before any is opened).</summary>
        LcaNetwork Network { get; }
        /// <summary>The system opened last (the first network's first system before any is opened).</summary>
        LcaSystem System { get; }
        /// <summary>A message received on one of the server's message points (see LcaMsgMonitorPoint).</summary>
        event LcaMsgMonitorPointUpdateEventHandler OnMsgMonitorPointUpdateEvent;
    }

    public class LcaObjectServerClass : LcaObjectServer
    {
        internal Database Db;
        internal readonly LcaError Error = new LcaError();
        readonly HashSet<object> m_opened = new HashSet<object>();
        DbNetwork m_network;
        DbSystem m_system;

        public bool RemoteFlag { get; set; }

        public event LcaMsgMonitorPointUpdateEventHandler OnMsgMonitorPointUpdateEvent;

        internal void MsgMonitorPointUpdate(LcaMsgMonitorPoint point, LcaDataPoint input, object source)
        {
            LcaMsgMonitorPointUpdateEventHandler handler = OnMsgMonitorPointUpdateEvent;
            if (handler != null)
                handler(point, 0, input, point.OutputDataPoint, source);
        }

        public void Open()
        {
            if (Db != null)
                throw Errors.Raise(Error, Errors.Exists, "The object server is already open.");
            Db = Database.Open(LonWorksFolder.Path);
            Db.OpenCount++;
        }

        public void Close()
        {
            if (Db == null)
                return;
            foreach (object record in m_opened)
                if (record is DbSystem && ((DbSystem)record).Transaction != null)
                    new LcaSystem(this, (DbSystem)record).CancelTransaction();
            m_opened.Clear();
            Db.OpenCount--;
            Db.SaveIfDirty();
            Db = null;
        }

        public LcaNetworks Networks
        {
            get { return new LcaNetworks(this, CheckOpen().Networks); }
        }

        public LcaNetwork Network
        {
            get
            {
                DbNetwork network = m_network ?? (CheckOpen().Networks.Count > 0 ? Db.Networks[0] : null);
                return network == null ? null : new LcaNetwork(this, network);
            }
        }

        public LcaSystem System
        {
            get
            {
                DbSystem system = m_system;
                if (system == null && CheckOpen().Networks.Count > 0 && Db.Networks[0].Systems.Count > 0)
                    system = Db.Networks[0].Systems[0];
                return system == null ? null : new LcaSystem(this, system);
            }
        }

        internal Database CheckOpen()
        {
            if (Db == null)
                throw Errors.Raise(Error, Errors.NotOpen, "The object server is not open.");
            return Db;
        }

        internal bool IsOpened(object record)
        {
            return m_opened.Contains(record);
        }

        internal void Opened(DbNetwork network)
        {
            CheckOpen();
            m_opened.Add(network);
            m_network = network;
        }

        internal void Opened(DbSystem system)
        {
            if (!IsOpened(system.Network))
                throw Errors.Raise(Error, Errors.NotOpen, "The network " + system.Network.Name + " is not open.");
            m_opened.Add(system);
            m_system = system;
        }

        internal void Closed(object record)
        {
            m_opened.Remove(record);
            if (Db != null)
                Db.SaveIfDirty();
        }

        /// <summary>The system's record, after checking that it is open.</summary>
        internal DbSystem CheckOpen(DbSystem system)
        {
            if (!IsOpened(system))
                throw Errors.Raise(Error, Errors.NotOpen, "The system " + system.Name + " is not open.");
            return system;
        }

        internal Exception NotFound(string what)
        {
            return Errors.Raise(Error, Errors.NotFound, what + " was not found.");
        }
    }

    public interface ILcaNetworks
    {
        int Count { get; }
        LcaNetwork this[int index] { get; }
    }

    public class LcaNetworks : ILcaNetworks
    {
        readonly LcaObjectServerClass m_server;
        readonly List<DbNetwork> m_networks;

        internal LcaNetworks(LcaObjectServerClass server, List<DbNetwork> networks)
        {
            m_server = server;
            m_networks = networks;
        }

        public int Count
        {
            get { return m_networks.Count; }
        }

        public LcaNetwork this[int index]
        {
            get
            {
                if (index < 1 || index > m_networks.Count)
                    throw m_server.NotFound("Network " + index);
                return new LcaNetwork(m_server, m_networks[index - 1]);
            }
        }
    }

    public interface ILcaNetwork
    {
        string Name { get; }
        void Open();
        void Close();
        LcaSystems Systems { get; }
    }

    public class LcaNetwork : ILcaNetwork
    {
        readonly LcaObjectServerClass m_server;
        readonly DbNetwork m_network;

        internal LcaNetwork(LcaObjectServerClass server, DbNetwork network)
        {
            m_server = server;
            m_network = network;
        }

        public string Name
        {
            get { return m_network.Name; }
        }

        public bool IsOpen
        {
            get { return m_server.IsOpened(m_network); }
        }

        public void Open()
        {
            m_server.Opened(m_network);
        }

        public void Close()
        {
            foreach (DbSystem system in m_network.Systems)
                if (m_server.IsOpened(system))
                    new LcaSystem(m_server, system).Close();
            m_server.Closed(m_network);
        }

        public LcaSystems Systems
        {
            get
            {
                if (!IsOpen)
                    throw Errors.Raise(m_server.Error, Errors.NotOpen, "The network " + Name + " is not open.");
                return new LcaSystems(m_server, m_network.Systems);
            }
        }
    }

    public interface ILcaSystems
    {
        LcaSystem this[int index] { get; }
    }

    public class LcaSystems : ILcaSystems
    {
        readonly LcaObjectServerClass m_server;
        readonly List<DbSystem> m_systems;

        internal LcaSystems(LcaObjectServerClass server, List<DbSystem> systems)
        {
            m_server = server;
            m_systems = systems;
        }

        public LcaSystem this[int index]
        {
            get
            {
                if (index < 1 || index > m_systems.Count)
                    throw m_server.NotFound("System " + index);
                return new LcaSystem(m_server, m_systems[index - 1]);
            }
        }
    }

    public interface ILcaSystem
    {
        void Open();
        void Close();
        LcaTemplateLibrary TemplateLibrary { get; }
        LcaComponentApps ComponentApps { get; }
    }

    public class LcaSystem : ILcaSystem
    {
        readonly LcaObjectServerClass m_server;
        readonly DbSystem m_system;

        internal LcaSystem(LcaObjectServerClass server, DbSystem system)
        {
            m_server = server;
            m_system = system;
        }

        public bool IsOpen
        {
            get { return m_server.IsOpened(m_system); }
        }

        public void Open()
        {
            m_server.Opened(m_system);
        }

        public void Close()
        {
            if (m_system.Transaction != null)
                CancelTransaction();
            m_server.Closed(m_system);
        }

        /// <summary>The error object of the last failure, one live object for the server.</summary>
        public LcaError LastError
        {
            get { return m_server.Error; }
        }

        /// <summary>Going on-line sends the values written off-line to the devices that answer.</summary>
        public MgmtMode MgmtMode
        {
            get { return m_system.MgmtMode; }
            set
            {
                m_server.CheckOpen(m_system);
                if (value == MgmtMode.MgmtModeConnected && m_system.MgmtMode != value)
                {
                    foreach (DbDevice device in m_system.Devices)
                        if (device.Controller.Answers)
                            foreach (CpDef cp in device.Template.Interface.AllCps())
                                device.Controller.Values[cp.Key] = (byte[])ConfigValues.DbValue(device, cp).Clone();
                }
                m_system.MgmtMode = value;
                m_system.Db.Changed(m_system);
            }
        }

        public void StartTransaction()
        {
            m_server.CheckOpen(m_system);
            if (m_system.Transaction != null)
                throw Errors.Raise(m_server.Error, Errors.TransactionInProgress, "A transaction is already in progress.");
            m_system.Transaction = new List<Action>();
        }

        public void CommitTransaction()
        {
            m_server.CheckOpen(m_system);
            if (m_system.Transaction == null)
                throw Errors.Raise(m_server.Error, Errors.NoTransaction, "No transaction is in progress.");
            m_system.Transaction = null;
            m_system.Db.Save();
        }

        /// <summary>Drops every CP write made in the transaction, in the database and in the devices.</summary>
        public void CancelTransaction()
        {
            if (m_system.Transaction == null)
                return;
            List<Action> undo = m_system.Transaction;
            m_system.Transaction = null;
            for (int i = undo.Count - 1; i >= 0; i--)
                undo[i]();
            m_system.Db.Save();
        }

        public LcaFileTransfer FileTransfer
        {
            get
            {
                m_server.CheckOpen(m_system);
                return new LcaFileTransfer(m_server);
            }
        }

        public LcaTemplateLibrary TemplateLibrary
        {
            get { return new LcaTemplateLibrary(m_server, m_server.CheckOpen(m_system)); }
        }

        public LcaComponentApps ComponentApps
        {
            get { return new LcaComponentApps(m_server, m_server.CheckOpen(m_system).Apps); }
        }

        public LcaAppDevices AppDevices
        {
            get { return new LcaAppDevices(m_server, m_server.CheckOpen(m_system).Devices); }
        }
    }
}
