// Stand-in for the LNS network database: networks, systems, device templates, component apps and
// the devices with their configuration values. A plain stand-in written from the plug-in's
// callers. It lives in one XML file, <LonWorks folder>/ObjectServer/Database.xml:
//
//   <lns>
//     <network name="...">
//       <system name="..." mgmtMode="0|1">
//         <app .../>                                       system component apps
//         <template name="..."> <interface>text of the imported interface file</interface>
//           <app .../> <object index="n"> <app .../> </object> </template>
//         <device name="..." template="..." commissioned="true|false">
//           <cp key="object|nv|type index" value="hex"/>   the database's copy of each CP value
//           <controller>...</controller>                   the device itself (ControllerDevice.cs)
//         </device>
//
// Every object server of a process shares the one Database of a folder. A change is saved at
// once, or at the end of the transaction it was made in; changes to templates and component apps
// are saved when the system, the network or the server is closed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Linq;

namespace Echelon.LNS.Interop
{
    internal class Database
    {
        public const string TemplateName = "OmniDALI";
        const string InterfaceFile = "LonWorks/Import/Brightline/OmniDALI/OmniDALI.xif";

        static readonly Dictionary<string, Database> s_open = new Dictionary<string, Database>();

        public readonly string File;
        public readonly List<DbNetwork> Networks = new List<DbNetwork>();
        public int OpenCount;
        bool m_dirty;
        DateTime m_stamp;

        Database(string file)
        {
            File = file;
        }

        /// <summary>The database of a folder, read again from its file unless a server holds it open.</summary>
        public static Database Open(string folder)
        {
            string file = Path.GetFullPath(LonWorksFolder.DatabaseFile(folder));
            lock (s_open)
            {
                Database db;
                if (s_open.TryGetValue(file, out db) && (db.OpenCount > 0 || db.m_stamp == System.IO.File.GetLastWriteTimeUtc(file)))
                    return db;
                db = Load(file);
                s_open[file] = db;
                return db;
            }
        }

        public static Database CreateStarting(string folder, bool withDevices)
        {
            Database db = new Database(Path.GetFullPath(LonWorksFolder.DatabaseFile(folder)));
            DbNetwork network = new DbNetwork { Name = "OmniDALI Network" };
            DbSystem system = new DbSystem { Name = network.Name, Network = network, Db = db };
            network.Systems.Add(system);
            db.Networks.Add(network);
            if (withDevices)
            {
                DbTemplate template = new DbTemplate { Name = TemplateName };
                template.Import(Shipped.Text(InterfaceFile));
                system.Templates.Add(template);
                for (int i = 1; i <= 2; i++)
                    system.AddDevice(TemplateName + "_" + i, template);
            }
            return db;
        }

        /// <summary>Saves now, or at the end of the system's transaction.</summary>
        public void Changed(DbSystem system)
        {
            m_dirty = true;
            if (system == null || system.Transaction == null)
                Save();
        }

        /// <summary>Marks a change that is saved at the next save or close.</summary>
        public void Touched()
        {
            m_dirty = true;
        }

        public void SaveIfDirty()
        {
            if (m_dirty)
                Save();
        }

        public void Save()
        {
            XElement root = new XElement("lns");
            foreach (DbNetwork network in Networks)
            {
                XElement n = new XElement("network", new XAttribute("name", network.Name));
                foreach (DbSystem system in network.Systems)
                    n.Add(system.ToXml());
                root.Add(n);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(File));
            string temp = File + ".tmp";
            root.Save(temp);
            if (System.IO.File.Exists(File))
                System.IO.File.Delete(File);
            System.IO.File.Move(temp, File);
            m_stamp = System.IO.File.GetLastWriteTimeUtc(File);
            m_dirty = false;
        }

        static Database Load(string file)
        {
            Database db = new Database(file);
            XElement root = XElement.Load(file);
            foreach (XElement n in root.Elements("network"))
            {
                DbNetwork network = new DbNetwork { Name = (string)n.Attribute("name") };
                foreach (XElement s in n.Elements("system"))
                    network.Systems.Add(DbSystem.FromXml(s, network, db));
                db.Networks.Add(network);
            }
            db.m_stamp = System.IO.File.GetLastWriteTimeUtc(file);
            return db;
        }

        public static string Hex(byte[] bytes)
        {
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        public static byte[] Bytes(string hex)
        {
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber);
            return bytes;
        }
    }

    internal class DbNetwork
    {
        public string Name;
        public readonly List<DbSystem> Systems = new List<DbSystem>();
    }

    internal class DbSystem
    {
        public string Name;
        public DbNetwork Network;
        public Database Db;
        public MgmtMode MgmtMode = MgmtMode.MgmtModeConnected;
        public readonly List<DbApp> Apps = new List<DbApp>();
        public readonly List<DbTemplate> Templates = new List<DbTemplate>();
        public readonly List<DbDevice> Devices = new List<DbDevice>();
        /// <summary>The undo steps of the transaction in progress, null when there is none.</summary>
        public List<Action> Transaction;

        public DbDevice AddDevice(string name, DbTemplate template)
        {
            DbDevice device = new DbDevice { Name = name, Template = template, System = this, Commissioned = true };
            device.Controller = ControllerDevice.CreateNew();
            device.Controller.Changed = () => Db.Changed(this);
            Devices.Add(device);
            return device;
        }

        public XElement ToXml()
        {
            XElement s = new XElement("system", new XAttribute("name", Name), new XAttribute("mgmtMode", (int)MgmtMode));
            foreach (DbApp app in Apps)
                s.Add(app.ToXml());
            foreach (DbTemplate template in Templates)
                s.Add(template.ToXml());
            foreach (DbDevice device in Devices)
                s.Add(device.ToXml());
            return s;
        }

        public static DbSystem FromXml(XElement s, DbNetwork network, Database db)
        {
            DbSystem system = new DbSystem { Name = (string)s.Attribute("name"), Network = network, Db = db };
            system.MgmtMode = (MgmtMode)(int)s.Attribute("mgmtMode");
            foreach (XElement a in s.Elements("app"))
                system.Apps.Add(DbApp.FromXml(a));
            foreach (XElement t in s.Elements("template"))
                system.Templates.Add(DbTemplate.FromXml(t));
            foreach (XElement d in s.Elements("device"))
            {
                DbTemplate template = system.Templates.Find(t => t.Name == (string)d.Attribute("template"));
                DbDevice device = new DbDevice { Name = (string)d.Attribute("name"), Template = template, System = system };
                device.Commissioned = (bool)d.Attribute("commissioned");
                foreach (XElement cp in d.Elements("cp"))
                    device.Values[(string)cp.Attribute("key")] = Database.Bytes((string)cp.Attribute("value"));
                device.Controller = ControllerDevice.FromXml(d.Element("controller"));
                device.Controller.Changed = () => db.Changed(system);
                system.Devices.Add(device);
            }
            return system;
        }
    }

    internal class DbTemplate
    {
        public string Name;
        public string InterfaceText;
        public InterfaceDef Interface;
        public readonly List<DbApp> Apps = new List<DbApp>();
        public readonly Dictionary<int, List<DbApp>> ObjectApps = new Dictionary<int, List<DbApp>>();

        public string ProgramId
        {
            get { return Interface == null ? null : Interface.ProgramId; }
        }

        public void Import(string text)
        {
            Interface = InterfaceDef.Parse(text);
            InterfaceText = text;
        }

        public List<DbApp> AppsOf(int objectIndex)
        {
            List<DbApp> apps;
            if (!ObjectApps.TryGetValue(objectIndex, out apps))
                ObjectApps[objectIndex] = apps = new List<DbApp>();
            return apps;
        }

        public XElement ToXml()
        {
            XElement t = new XElement("template", new XAttribute("name", Name));
            if (InterfaceText != null)
                t.Add(new XElement("interface", InterfaceText));
            foreach (DbApp app in Apps)
                t.Add(app.ToXml());
            foreach (KeyValuePair<int, List<DbApp>> pair in ObjectApps)
            {
                if (pair.Value.Count == 0)
                    continue;
                XElement o = new XElement("object", new XAttribute("index", pair.Key));
                foreach (DbApp app in pair.Value)
                    o.Add(app.ToXml());
                t.Add(o);
            }
            return t;
        }

        public static DbTemplate FromXml(XElement t)
        {
            DbTemplate template = new DbTemplate { Name = (string)t.Attribute("name") };
            if (t.Element("interface") != null)
                template.Import((string)t.Element("interface"));
            foreach (XElement a in t.Elements("app"))
                template.Apps.Add(DbApp.FromXml(a));
            foreach (XElement o in t.Elements("object"))
                foreach (XElement a in o.Elements("app"))
                    template.AppsOf((int)o.Attribute("index")).Add(DbApp.FromXml(a));
            return template;
        }
    }

    internal class DbApp
    {
        public string Name = "";
        public string Server = "";
        public int ClassId;
        public int CommandId;
        public string Description = "";
        public string Version = "";
        public int ManufacturerId;

        public XElement ToXml()
        {
            return new XElement("app",
                new XAttribute("name", Name), new XAttribute("server", Server), new XAttribute("class", ClassId),
                new XAttribute("command", CommandId), new XAttribute("description", Description),
                new XAttribute("version", Version), new XAttribute("manufacturer", ManufacturerId));
        }

        public static DbApp FromXml(XElement a)
        {
            return new DbApp
            {
                Name = (string)a.Attribute("name"), Server = (string)a.Attribute("server"), ClassId = (int)a.Attribute("class"),
                CommandId = (int)a.Attribute("command"), Description = (string)a.Attribute("description"),
                Version = (string)a.Attribute("version"), ManufacturerId = (int)a.Attribute("manufacturer")
            };
        }
    }

    internal class DbDevice
    {
        public string Name;
        public DbTemplate Template;
        public DbSystem System;
        public bool Commissioned;
        /// <summary>The database's copy of each CP value (all elements of an array), by CP key.</summary>
        public readonly Dictionary<string, byte[]> Values = new Dictionary<string, byte[]>();
        public ControllerDevice Controller;

        public XElement ToXml()
        {
            XElement d = new XElement("device", new XAttribute("name", Name), new XAttribute("template", Template.Name),
                new XAttribute("commissioned", Commissioned));
            foreach (KeyValuePair<string, byte[]> pair in Values)
                d.Add(new XElement("cp", new XAttribute("key", pair.Key), new XAttribute("value", Database.Hex(pair.Value))));
            d.Add(Controller.ToXml());
            return d;
        }
    }
}
