// Stand-in for the LNS plug-in framework (Echelon.LNS.Plugin) and the part of the LNS host that
// starts a plug-in: a plain stand-in written from the plug-in's callers (src/PluginObject.cs,
// src/PluginServer.cs, src/Forms/MainForm.cs), over the object-server stand-in.
//
//   <program>                                 runs the plug-in's RunStandalone().
//   <program> <device name> [<object index>]  opens the database, the device's network and system,
//       creates the plug-in object, hands it the configuration command for the device (or for
//       its LonMark object with that index), calls ActivatePlugin and runs its form until it closes
//       or is hidden.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace Echelon.LNS.Plugin
{
    public enum EnumCommandIds
    {
        CMDID_CONFIGURATION = 1
    }

    public enum EnumClassIds
    {
        CLASSID_SYSTEM = 1,
        CLASSID_DEVICE = 2,
        CLASSID_LONMARK_OBJECT = 3
    }

    public enum ComponentAppScope
    {
        SCOPE_GLOBAL = 0,
        SCOPE_NODE = 1
    }

    public enum Feature
    {
        PLUGIN_FEATURE_HAS_UNREGISTER_SUPPORT = 1,
        PLUGIN_FEATURE_ALLOW_TRANSACTIONS_FIRST_OR_LAST = 2
    }

    public class PluginException : Exception
    {
        public PluginException(string message) : base(message)
        {
        }
    }

    /// <summary>What the host registers about a plug-in. Scope, minimum LNS version, author and
    /// features are for a real host's registry; this host keeps none of them.</summary>
    public class PluginInfo
    {
        public PluginInfo(string name, string description, string minimumLcaVersion, string author, string pluginName,
            ComponentAppScope supportedScope, string version, params Feature[] supports)
        {
            Name = name;
            Description = description;
            PluginName = pluginName;
            Version = version;
        }

        public string Name { get; private set; }
        public string Description { get; private set; }
        /// <summary>The name of the system component app that registration adds.</summary>
        public string PluginName { get; private set; }
        public string Version { get; private set; }
    }

    /// <summary>A command the plug-in offers. Transaction flag, scope and template are for a real
    /// host's registry; this host keeps none of them.</summary>
    public class PluginCommand
    {
        public PluginCommand(string name, string description, EnumCommandIds commandId, EnumClassIds componentClassId,
            bool needsTransaction, ComponentAppScope supportedScope, string programId, string templateName)
        {
            Name = name;
            Description = description;
            CommandId = commandId;
            ComponentClassId = componentClassId;
        }

        public string Name { get; private set; }
        public string Description { get; private set; }
        public EnumCommandIds CommandId { get; private set; }
        public EnumClassIds ComponentClassId { get; private set; }
    }

    /// <summary>A command the host sends to the plug-in, on an LNS object (device or LonMark object).</summary>
    public class PluginAction
    {
        public PluginAction(EnumCommandIds commandId, object lcaObject)
        {
            CommandId = commandId;
            LcaObject = lcaObject;
        }

        public EnumCommandIds CommandId { get; private set; }
        public object LcaObject { get; private set; }
    }

    public class PluginFormBase : Form
    {
        /// <summary>The plug-in object whose form this is.</summary>
        public PluginObjectBase Plugin { get; internal set; }

        /// <summary>A plug-in form that closes is hidden first: the plug-in hears of its closing
        /// through VisibleChanged, which Mono does not raise when it closes a form.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel)
                Hide();
        }
    }

    public abstract class PluginObjectBase
    {
        PluginFormBase m_form;

        /// <summary>The object server, given by the host.</summary>
        public LcaObjectServer Lca { get; set; }

        /// <summary>The commands the host has sent, for ActivatePlugin to carry out.</summary>
        public List<PluginAction> Actions { get; } = new List<PluginAction>();

        public PluginFormBase PluginForm
        {
            get { return m_form; }
            set
            {
                m_form = value;
                if (value != null)
                    value.Plugin = this;
            }
        }

        public abstract PluginCommand[] PluginCommands { get; }

        public virtual string NetworkInterfaceName { get; set; }

        public virtual void ActivatePlugin()
        {
        }

        /// <summary>Called once a command per system at registration. A collection returned gets the
        /// command's component app; null leaves the registration of the command to the plug-in.</summary>
        protected virtual LcaComponentApps PreRegisterPluginCommand(PluginCommand command)
        {
            return null;
        }

        /// <summary>Called once a command per system at unregistration. The command's component app is
        /// removed from a collection returned.</summary>
        protected virtual LcaComponentApps PreUnregisterPluginCommand(PluginCommand command)
        {
            return null;
        }

        /// <summary>The host's registration: in the first system of each network, the plug-in's
        /// commands and a system component app named after PluginInfo.PluginName.</summary>
        public static void RegisterClass(Type tClass)
        {
            Register(tClass, true);
        }

        public static void UnregisterClass(Type tClass)
        {
            Register(tClass, false);
        }

        static void Register(Type tClass, bool register)
        {
            PropertyInfo infoProperty = tClass.GetProperty("PluginInfo", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            if (infoProperty == null || infoProperty.PropertyType != typeof(PluginInfo))
                throw new PluginException(tClass.FullName + " has no static PluginInfo property.");
            PluginInfo info = (PluginInfo)infoProperty.GetValue(null, null);
            ProgIdAttribute progIdAttribute = (ProgIdAttribute)Attribute.GetCustomAttribute(tClass, typeof(ProgIdAttribute));
            string progId = progIdAttribute != null ? progIdAttribute.Value : tClass.FullName;

            LcaObjectServerClass server = new LcaObjectServerClass();
            server.Open();
            PluginObjectBase plugin = null;
            try
            {
                plugin = (PluginObjectBase)Activator.CreateInstance(tClass);
                plugin.Lca = server;
                LcaNetworks networks = server.Networks;
                for (int n = 1; n <= networks.Count; n++)
                {
                    LcaNetwork network = networks[n];
                    network.Open();
                    LcaSystem system = network.Systems[1];
                    system.Open();
                    foreach (PluginCommand command in plugin.PluginCommands)
                    {
                        LcaComponentApps apps = register ? plugin.PreRegisterPluginCommand(command) : plugin.PreUnregisterPluginCommand(command);
                        if (apps != null)
                            Apply(apps, command.Name, progId, (int)command.ComponentClassId, (int)command.CommandId, command.Description, info.Version, register);
                    }
                    Apply(system.ComponentApps, info.PluginName, progId, (int)EnumClassIds.CLASSID_SYSTEM, 0, info.Description, info.Version, register);
                    system.Close();
                    network.Close();
                }
            }
            finally
            {
                if (plugin != null && plugin.PluginForm != null)
                    plugin.PluginForm.Dispose();
                server.Close();
            }
        }

        /// <summary>Adds the component app when registering (once), removes it when unregistering.</summary>
        static void Apply(LcaComponentApps apps, string name, string progId, int classId, int commandId, string description, string version, bool register)
        {
            for (int i = 1; i <= apps.Count; i++)
            {
                LcaComponentApp app = apps[i];
                if (app.Name == name && app.RegisteredServer == progId && app.ComponentClassId == classId)
                {
                    if (!register)
                        apps.Remove(i);
                    return;
                }
            }
            if (register)
            {
                LcaComponentApp app = apps.Add(name, progId, (short)classId);
                app.CommandId = commandId;
                app.Description = description;
                app.VersionNumber = version;
            }
        }
    }

    public class PluginServerBase
    {
        /// <summary>No arguments: RunStandalone. Else the host's start of types[0] on the device named
        /// by args[0], or on its LonMark object with index args[1].</summary>
        public void StartPluginServer(string[] args, Type[] types)
        {
            string lonWorks = LonWorksFolder.Path;
            if (args == null || args.Length == 0)
            {
                RunStandalone();
                return;
            }

            LcaObjectServerClass server = new LcaObjectServerClass();
            server.Open();
            object target;
            try
            {
                target = FindTarget(server, args);
            }
            catch (Exception e)
            {
                server.Close();
                Console.Error.WriteLine("No configuration target: " + e.Message + " (LonWorks folder " + lonWorks + ")");
                Environment.ExitCode = 1;
                return;
            }

            PluginObjectBase plugin = (PluginObjectBase)Activator.CreateInstance(types[0]);
            plugin.Lca = server;
            plugin.Actions.Add(new PluginAction(EnumCommandIds.CMDID_CONFIGURATION, target));
            PluginFormBase form = plugin.PluginForm;
            // The plug-in may post work to its form's thread from ActivatePlugin, which needs the handle.
            IntPtr handle = form.Handle;
            plugin.ActivatePlugin();
            // A plug-in that hides its form is done with the command: the host's run ends.
            form.VisibleChanged += (sender, e) => { if (!form.Visible) Application.ExitThread(); };
            Application.Run(form);
            server.Close();
        }

        protected virtual void RunStandalone()
        {
        }

        /// <summary>The device (or its LonMark object), with its network and system left open.</summary>
        static object FindTarget(LcaObjectServerClass server, string[] args)
        {
            LcaNetworks networks = server.Networks;
            for (int n = 1; n <= networks.Count; n++)
            {
                LcaNetwork network = networks[n];
                network.Open();
                LcaSystem system = network.Systems[1];
                system.Open();
                LcaAppDevices devices = system.AppDevices;
                for (int d = 1; d <= devices.Count; d++)
                {
                    LcaAppDevice device = devices[d];
                    if (device.Name != args[0])
                        continue;
                    if (args.Length > 1)
                        return device.Interface.LonMarkObjects.ItemByIndex(int.Parse(args[1]));
                    return device;
                }
                system.Close();
                network.Close();
            }
            throw new PluginException("no device is named " + args[0] + ".");
        }
    }
}
