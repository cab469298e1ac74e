// Stand-in for the LNS object server's template library and component apps (LcaTemplateLibrary,
// LcaDeviceTemplates, LcaComponentApps): a plain stand-in written from the plug-in's callers.
// Collections are 1-based, as in LNS.
using System;
using System.Collections.Generic;
using System.IO;

namespace Echelon.LNS.Interop
{
    /// <summary>
    /// Wraps a system's templates and component apps. Templates are found by program id without
    /// regard to case, and they are added by name with no interface. Import then reads the file,
    /// with backslashes turned into the platform separator, parses it and stores its text on the
    /// record, and it refuses a program id that another template already has. ManufacturerId and
    /// Interface throw until a file is imported. Remove refuses a template that a device still
    /// uses. Adding or removing component apps and their setters marks the database as touched
    /// through CheckOpen, so they throw while the server is closed. Description and VersionNumber
    /// store null as an empty string.
    /// </summary>
    public interface ILcaTemplateLibrary
    {
        LcaDeviceTemplates DeviceTemplates { get; }
    }

    public class LcaTemplateLibrary : ILcaTemplateLibrary
    {
        readonly LcaObjectServerClass m_server;
        readonly DbSystem m_system;

        internal LcaTemplateLibrary(LcaObjectServerClass server, DbSystem system)
        {
            m_server = server;
            m_system = system;
        }

        public LcaDeviceTemplates DeviceTemplates
        {
            get { return new LcaDeviceTemplates(m_server, m_system); }
        }
    }

    public interface ILcaDeviceTemplates
    {
        LcaDeviceTemplate ItemByProgramId(string programId);
        LcaDeviceTemplate Add(string name, short programIdFlags);
        void Remove(string name);
    }

    public class LcaDeviceTemplates : ILcaDeviceTemplates
    {
        readonly LcaObjectServerClass m_server;
        readonly DbSystem m_system;

        internal LcaDeviceTemplates(LcaObjectServerClass server, DbSystem system)
        {
            m_server = server;
            m_system = system;
        }

        public LcaDeviceTemplate ItemByProgramId(string programId)
        {
            DbTemplate template = m_system.Templates.Find(t => string.Equals(t.ProgramId, programId, StringComparison.OrdinalIgnoreCase));
            if (template == null)
                throw m_server.NotFound("A device template with program id " + programId);
            return new LcaDeviceTemplate(m_server, m_system, template);
        }

        /// <summary>A new template without interface: Import gives it one.</summary>
        public LcaDeviceTemplate Add(string name, short programIdFlags)
        {
            if (m_system.Templates.Exists(t => t.Name == name))
                throw Errors.Raise(m_server.Error, Errors.Exists, "A device template named " + name + " exists already.");
            DbTemplate template = new DbTemplate { Name = name };
            m_system.Templates.Add(template);
            m_system.Db.Touched();
            return new LcaDeviceTemplate(m_server, m_system, template);
        }

        /// <summary>Refused while devices are made from the template.</summary>
        public void Remove(string name)
        {
            DbTemplate template = m_system.Templates.Find(t => t.Name == name);
            if (template == null)
                throw m_server.NotFound("The device template " + name);
            if (m_system.Devices.Exists(d => d.Template == template))
                throw Errors.Raise(m_server.Error, Errors.InUse, "The device template " + name + " is used by devices.");
            m_system.Templates.Remove(template);
            m_system.Db.Touched();
        }
    }

    public interface ILcaDeviceTemplate
    {
        string Name { get; }
        int ManufacturerId { get; }
        LcaComponentApps ComponentApps { get; }
        LcaInterface Interface { get; }
        LcaAppDevices AppDevices { get; }
        void Import(string path);
    }

    public class LcaDeviceTemplate : ILcaDeviceTemplate
    {
        readonly LcaObjectServerClass m_server;
        readonly DbSystem m_system;
        internal readonly DbTemplate Record;

        internal LcaDeviceTemplate(LcaObjectServerClass server, DbSystem system, DbTemplate template)
        {
            m_server = server;
            m_system = system;
            Record = template;
        }

        public string Name
        {
            get { return Record.Name; }
        }

        public int ManufacturerId
        {
            get { return Imported().ManufacturerId; }
        }

        public LcaComponentApps ComponentApps
        {
            get { return new LcaComponentApps(m_server, Record.Apps); }
        }

        public LcaInterface Interface
        {
            get { return new LcaInterface(m_server, this, Imported(), Record, null); }
        }

        public LcaAppDevices AppDevices
        {
            get { return new LcaAppDevices(m_server, m_system.Devices.FindAll(d => d.Template == Record)); }
        }

        /// <summary>Reads a device interface file (the stand-in's format, see OmniDALI.xif).</summary>
        public void Import(string path)
        {
            string file = path.Replace('\\', Path.DirectorySeparatorChar);
            InterfaceDef def;
            string text;
            try
            {
                text = File.ReadAllText(file);
                def = InterfaceDef.Parse(text);
            }
            catch (Exception e)
            {
                throw Errors.Raise(m_server.Error, Errors.BadFile, "The interface file " + path + " can't be imported: " + e.Message);
            }
            if (m_system.Templates.Exists(t => t != Record && t.ProgramId == def.ProgramId))
                throw Errors.Raise(m_server.Error, Errors.Exists, "A device template with program id " + def.ProgramId + " exists already.");
            Record.Import(text);
            m_system.Db.Touched();
        }

        InterfaceDef Imported()
        {
            if (Record.Interface == null)
                throw Errors.Raise(m_server.Error, Errors.NotFound, "The device template " + Name + " has no interface yet.");
            return Record.Interface;
        }
    }

    public interface ILcaComponentApps
    {
        int Count { get; }
        LcaComponentApp this[int index] { get; }
        LcaComponentApp Add(string name, string registeredServer, short componentClassId);
        void Remove(int index);
    }

    public class LcaComponentApps : ILcaComponentApps
    {
        readonly LcaObjectServerClass m_server;
        readonly List<DbApp> m_apps;

        internal LcaComponentApps(LcaObjectServerClass server, List<DbApp> apps)
        {
            m_server = server;
            m_apps = apps;
        }

        public int Count
        {
            get { return m_apps.Count; }
        }

        public LcaComponentApp this[int index]
        {
            get
            {
                if (index < 1 || index > m_apps.Count)
                    throw m_server.NotFound("Component app " + index);
                return new LcaComponentApp(m_server, m_apps[index - 1]);
            }
        }

        public LcaComponentApp Add(string name, string registeredServer, short componentClassId)
        {
            DbApp app = new DbApp { Name = name, Server = registeredServer, ClassId = componentClassId };
            m_apps.Add(app);
            m_server.CheckOpen().Touched();
            return new LcaComponentApp(m_server, app);
        }

        public void Remove(int index)
        {
            if (index < 1 || index > m_apps.Count)
                throw m_server.NotFound("Component app " + index);
            m_apps.RemoveAt(index - 1);
            m_server.CheckOpen().Touched();
        }
    }

    public interface ILcaComponentApp
    {
        string Name { get; }
        string RegisteredServer { get; }
        int ComponentClassId { get; }
        int CommandId { get; set; }
        string Description { get; set; }
        string VersionNumber { get; set; }
        int ManufacturerId { get; set; }
    }

    public class LcaComponentApp : ILcaComponentApp
    {
        readonly LcaObjectServerClass m_server;
        readonly DbApp m_app;

        internal LcaComponentApp(LcaObjectServerClass server, DbApp app)
        {
            m_server = server;
            m_app = app;
        }

        public string Name
        {
            get { return m_app.Name; }
        }

        public string RegisteredServer
        {
            get { return m_app.Server; }
        }

        public int ComponentClassId
        {
            get { return m_app.ClassId; }
        }

        public int CommandId
        {
            get { return m_app.CommandId; }
            set { m_app.CommandId = value; m_server.CheckOpen().Touched(); }
        }

        public string Description
        {
            get { return m_app.Description; }
            set { m_app.Description = value ?? ""; m_server.CheckOpen().Touched(); }
        }

        public string VersionNumber
        {
            get { return m_app.Version; }
            set { m_app.Version = value ?? ""; m_server.CheckOpen().Touched(); }
        }

        public int ManufacturerId
        {
            get { return m_app.ManufacturerId; }
            set { m_app.ManufacturerId = value; m_server.CheckOpen().Touched(); }
        }
    }
}
