// Stand-in for the LNS object server's devices and their interface (LcaAppDevice, LcaInterface,
// LonMark objects, network variables, configuration properties and their data points): a plain
// stand-in written from the plug-in's callers. Collections are 1-based, as in LNS.
//
// A CP's value is held twice, as in LNS: in the database and in the device (ControllerDevice).
// A data point reads the database's copy, or the device's with SourceOptions bit 0 set. A write
// goes to the database and, on-line, to the device: a device that does not answer gets
// LCA_UPDATE_COMM_ERR (5030) with the database updated. Inside a transaction, the writes are
// dropped again by CancelTransaction.
using System;
using System.Collections.Generic;

namespace Echelon.LNS.Interop
{
    public class LcaAppDevices
    {
        readonly LcaObjectServerClass m_server;
        readonly List<DbDevice> m_devices;

        internal LcaAppDevices(LcaObjectServerClass server, List<DbDevice> devices)
        {
            m_server = server;
            m_devices = devices;
        }

        public int Count
        {
            get { return m_devices.Count; }
        }

        public LcaAppDevice this[int index]
        {
            get
            {
                if (index < 1 || index > m_devices.Count)
                    throw m_server.NotFound("Device " + index);
                return new LcaAppDevice(m_server, m_devices[index - 1]);
            }
        }
    }

    public class LcaAppDevice
    {
        readonly LcaObjectServerClass m_server;
        internal readonly DbDevice Record;

        internal LcaAppDevice(LcaObjectServerClass server, DbDevice device)
        {
            m_server = server;
            Record = device;
        }

        public string Name
        {
            get { return Record.Name; }
        }

        public bool HasBeenCommissioned
        {
            get { return Record.Commissioned; }
        }

        public LcaInterface Interface
        {
            get { return new LcaInterface(m_server, this, Record.Template.Interface, Record.Template, Record); }
        }

        /// <summary>The device's message point: its OutputDataPoint sends what is written to it.</summary>
        public LcaMsgMonitorPoint GetMessagePoint(int index)
        {
            if (index < 1)
                throw m_server.NotFound("Message point " + index);
            return new LcaMsgMonitorPoint(m_server, this);
        }

        /// <summary>Tests the device: 0 when it answers, 1 when it does not.</summary>
        public short Test()
        {
            DeviceAccess.Check(m_server, Record);
            return Record.Controller.Test();
        }
    }

    public class LcaInterface
    {
        internal readonly LcaObjectServerClass Server;
        readonly object m_parent;
        internal readonly InterfaceDef Def;
        internal readonly DbTemplate Template;
        /// <summary>The device whose values the interface reaches; null for a template's interface.</summary>
        internal readonly DbDevice Device;

        internal LcaInterface(LcaObjectServerClass server, object parent, InterfaceDef def, DbTemplate template, DbDevice device)
        {
            Server = server;
            m_parent = parent;
            Def = def;
            Template = template;
            Device = device;
        }

        /// <summary>The LcaAppDevice or LcaDeviceTemplate the interface belongs to.</summary>
        public object Parent
        {
            get { return m_parent; }
        }

        public LcaLonMarkObjects LonMarkObjects
        {
            get { return new LcaLonMarkObjects(this); }
        }
    }

    public interface ILcaLonMarkObjects
    {
        int Count { get; }
        LcaLonMarkObject this[int index] { get; }
    }

    public class LcaLonMarkObjects : ILcaLonMarkObjects
    {
        readonly LcaInterface m_interface;

        internal LcaLonMarkObjects(LcaInterface parent)
        {
            m_interface = parent;
        }

        public LcaInterface Parent
        {
            get { return m_interface; }
        }

        public int Count
        {
            get { return m_interface.Def.Objects.Count; }
        }

        public LcaLonMarkObject this[int index]
        {
            get
            {
                if (index < 1 || index > Count)
                    throw m_interface.Server.NotFound("LonMark object " + index);
                return new LcaLonMarkObject(m_interface, m_interface.Def.Objects[index - 1]);
            }
        }

        public LcaLonMarkObject ItemByProgrammaticName(string name)
        {
            ObjectDef def = m_interface.Def.Objects.Find(o => o.Name == name);
            if (def == null)
                throw m_interface.Server.NotFound("The LonMark object " + name);
            return new LcaLonMarkObject(m_interface, def);
        }

        /// <summary>The object with the given LonMark object index.</summary>
        public LcaLonMarkObject ItemByIndex(int index)
        {
            ObjectDef def = m_interface.Def.Object(index);
            if (def == null)
                throw m_interface.Server.NotFound("The LonMark object with index " + index);
            return new LcaLonMarkObject(m_interface, def);
        }
    }

    public interface ILcaLonMarkObject
    {
        LcaComponentApps ComponentApps { get; }
    }

    public class LcaLonMarkObject : ILcaLonMarkObject
    {
        readonly LcaInterface m_interface;
        readonly ObjectDef m_def;

        internal LcaLonMarkObject(LcaInterface parent, ObjectDef def)
        {
            m_interface = parent;
            m_def = def;
        }

        public int Index
        {
            get { return m_def.Index; }
        }

        public string Name
        {
            get { return m_def.Name; }
        }

        public LcaLonMarkObjects Parent
        {
            get { return new LcaLonMarkObjects(m_interface); }
        }

        /// <summary>The component apps registered on this object of the device template.</summary>
        public LcaComponentApps ComponentApps
        {
            get { return new LcaComponentApps(m_interface.Server, m_interface.Template.AppsOf(m_def.Index)); }
        }

        /// <summary>The CPs that apply to the object itself.</summary>
        public LcaConfigProperties ConfigProperties
        {
            get { return new LcaConfigProperties(m_interface, m_def.Cps, m_def.Name); }
        }

        public LcaNetworkVariables NetworkVariables
        {
            get { return new LcaNetworkVariables(m_interface, m_def); }
        }
    }

    public class LcaNetworkVariables
    {
        readonly LcaInterface m_interface;
        readonly ObjectDef m_object;

        internal LcaNetworkVariables(LcaInterface parent, ObjectDef def)
        {
            m_interface = parent;
            m_object = def;
        }

        public LcaNetworkVariable ItemByProgrammaticName(string name)
        {
            NvDef def = m_object.Nvs.Find(nv => nv.Name == name);
            if (def == null)
                throw m_interface.Server.NotFound("The network variable " + name + " of " + m_object.Name);
            return new LcaNetworkVariable(m_interface, def);
        }
    }

    public class LcaNetworkVariable
    {
        readonly LcaInterface m_interface;
        readonly NvDef m_def;

        internal LcaNetworkVariable(LcaInterface parent, NvDef def)
        {
            m_interface = parent;
            m_def = def;
        }

        /// <summary>The CPs that apply to this NV.</summary>
        public LcaConfigProperties ConfigProperties
        {
            get { return new LcaConfigProperties(m_interface, m_def.Cps, m_def.Name); }
        }
    }

    public class LcaConfigProperties
    {
        readonly LcaInterface m_interface;
        readonly List<CpDef> m_cps;
        readonly string m_owner;

        internal LcaConfigProperties(LcaInterface parent, List<CpDef> cps, string owner)
        {
            m_interface = parent;
            m_cps = cps;
            m_owner = owner;
        }

        /// <summary>The CP of the given type (SCPT or UCPT index).</summary>
        public LcaConfigProperty ItemByTypeIndex(int typeIndex)
        {
            CpDef def = m_cps.Find(cp => cp.TypeIndex == typeIndex);
            if (def == null)
                throw m_interface.Server.NotFound("A CP of type index " + typeIndex + " on " + m_owner);
            return new LcaConfigProperty(m_interface, def);
        }
    }

    public class LcaConfigProperty
    {
        readonly LcaInterface m_interface;
        readonly CpDef m_def;

        internal LcaConfigProperty(LcaInterface parent, CpDef def)
        {
            m_interface = parent;
            m_def = def;
        }

        /// <summary>The data point of one element of the CP (0 for a CP that is no array).</summary>
        public LcaDataPoint GetDataPoint(int element)
        {
            LcaObjectServerClass server = m_interface.Server;
            DbDevice device = m_interface.Device;
            if (device == null)
                throw Errors.Raise(server.Error, Errors.NotFound, "A device template's CP " + m_def.TypeName + " holds no value.");
            if (element < 0 || element >= m_def.Elements)
                throw server.NotFound("Element " + element + " of the CP " + m_def.TypeName);
            CpDef cp = m_def;
            return new LcaDataPoint(
                source => ConfigValues.Read(server, device, cp, element, source),
                value => ConfigValues.Write(server, device, cp, element, value));
        }
    }

    public class LcaDataPoint
    {
        readonly Func<int, byte[]> m_read;
        readonly Action<byte[]> m_write;
        readonly Action<LcaDataPoint> m_send;
        byte[] m_value;

        /// <summary>A CP's data point: a value written is written through at once.</summary>
        internal LcaDataPoint(Func<int, byte[]> read, Action<byte[]> write)
        {
            m_read = read;
            m_write = write;
        }

        /// <summary>A message data point: Write sends it, and so does setting RawValue when autoSend.</summary>
        internal LcaDataPoint(Action<LcaDataPoint> send, bool autoSend)
        {
            m_send = send;
            AutoSend = autoSend;
        }

        /// <summary>A message received.</summary>
        internal LcaDataPoint(short messageCode, byte[] value)
        {
            MessageCode = messageCode;
            m_value = value;
        }

        internal bool AutoSend { get; private set; }

        public short MessageCode { get; set; }

        /// <summary>Bit 0 set: reads come from the device instead of the database.</summary>
        public int SourceOptions { get; set; }

        /// <summary>The value as a byte[]; set with a byte array.</summary>
        public object RawValue
        {
            get { return m_read != null ? m_read(SourceOptions) : (byte[])(m_value ?? new byte[0]).Clone(); }
            set
            {
                Array array = (Array)value;
                m_value = new byte[array.Length];
                int i = 0;
                foreach (object b in array)
                    m_value[i++] = Convert.ToByte(b);
                if (m_write != null || AutoSend)
                    Write();
            }
        }

        public void Write()
        {
            if (m_write != null)
                m_write(m_value ?? m_read(0));
            else if (m_send != null)
                m_send(this);
        }

        internal byte[] Bytes
        {
            get { return m_value ?? new byte[0]; }
        }
    }

    /// <summary>Reading and writing CP values, in the database and in the device.</summary>
    internal static class ConfigValues
    {
        public static byte[] DbValue(DbDevice device, CpDef cp)
        {
            byte[] value;
            return device.Values.TryGetValue(cp.Key, out value) ? value : cp.DefaultValue();
        }

        public static byte[] Read(LcaObjectServerClass server, DbDevice device, CpDef cp, int element, int source)
        {
            server.CheckOpen(device.System);
            byte[] whole = DbValue(device, cp);
            if ((source & 1) != 0)
            {
                DeviceAccess.Check(server, device);
                if (!device.Controller.Answers)
                    throw Errors.Raise(server.Error, Errors.NoResponse, "The device " + device.Name + " did not respond.");
                whole = device.Controller.Value(cp);
            }
            byte[] value = new byte[cp.Length];
            Array.Copy(whole, element * cp.Length, value, 0, cp.Length);
            return value;
        }

        public static void Write(LcaObjectServerClass server, DbDevice device, CpDef cp, int element, byte[] value)
        {
            DbSystem system = server.CheckOpen(device.System);
            ControllerDevice controller = device.Controller;
            if (value.Length != cp.Length)
                throw Errors.Raise(server.Error, Errors.BadValue, string.Format("The CP {0} has {1} bytes, not {2}.", cp.TypeName, cp.Length, value.Length));
            if (controller.WriteError != 0 && controller.WriteError != Errors.UpdateCommError)
                throw Errors.Raise(server.Error, controller.WriteError, string.Format("The device {0} refused the update (error {1}).", device.Name, controller.WriteError));

            Put(system, device.Values, cp.Key, DbValue(device, cp), element * cp.Length, value);
            bool online = system.MgmtMode == MgmtMode.MgmtModeConnected;
            bool reached = online && controller.Answers && controller.WriteError == 0;
            if (reached)
                Put(system, controller.Values, cp.Key, controller.Value(cp), element * cp.Length, value);
            system.Db.Changed(system);
            if (online && !reached)
                throw Errors.Raise(server.Error, Errors.UpdateCommError,
                    "The device " + device.Name + " did not respond: the database holds the new value, the device does not.");
        }

        /// <summary>Writes part of a value, with its undo step when a transaction is in progress.</summary>
        static void Put(DbSystem system, Dictionary<string, byte[]> values, string key, byte[] current, int offset, byte[] part)
        {
            byte[] old;
            bool had = values.TryGetValue(key, out old);
            if (system.Transaction != null)
                system.Transaction.Add(() => { if (had) values[key] = old; else values.Remove(key); });
            byte[] updated = (byte[])current.Clone();
            part.CopyTo(updated, offset);
            values[key] = updated;
        }
    }

    /// <summary>The checks before the stand-in talks to a device over the network.</summary>
    internal static class DeviceAccess
    {
        public static void Check(LcaObjectServerClass server, DbDevice device)
        {
            DbSystem system = server.CheckOpen(device.System);
            if (system.MgmtMode != MgmtMode.MgmtModeConnected)
                throw Errors.Raise(server.Error, Errors.OffLine, "The system is off-line: the device " + device.Name + " can't be reached.");
        }
    }
}
