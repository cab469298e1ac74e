/*
 * Applies DevExpress skins and WinForms visual styles, then hands the command line and the single
 * PluginObject type to the base plugin server. In standalone mode it loads settings, sets up
 * translation and shows the registration dialog modally.
 */
using System;
using System.Security.Principal;

using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using EvneVia.DevicePlugIn.Properties;

namespace EvneVia.DevicePlugIn
{
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    class PluginServer : PluginServerBase
    {
        [STAThread]
        public static void Main(String[] args)
        {
            // Skins and visual styles are set up before any form exists so every window created
            // later picks them up.
            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.LookAndFeelHelper.ForceDefaultLookAndFeelChanged();

            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            Type[] pluginTypes = new Type[] { typeof(PluginObject) };
            PluginServer ps = new PluginServer();
            ps.StartPluginServer(args, pluginTypes);
        }
        protected override void RunStandalone()
        {
            Settings set = new Settings();
            // Initialize must run before the dialog is shown so its GetString lookups find a
            // resource manager.
            PluginCulture.Initialize();
            PluginCulture.SetLanguage(set.Language);
            FRegistration freg = new FRegistration();
            freg.ShowDialog(); 

        }
    }
}
