/*
 * Tests for start-up, hosting, registration and closing of the plug-in's main form, using a test
 * LNS database from Lns and a form host from Hosted. Hosted.Answering is used to run an action,
 * read the texts of the message windows it opens, and give them the listed answers in order.
 * Registration tests call the FRegistration click handlers through Click and then inspect the
 * device template, its component apps and the types catalog file. The last test runs the assembly
 * as a separate process under mono, drives its window through X11, and reopens the database to see
 * what was saved.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Echelon.LNS.Interop;
using EvneVia.DevicePlugIn.Forms;
using EvneVia.DevicePlugIn.Properties;
using Xunit;

namespace EvneVia.DevicePlugIn.Tests
{
    public class StartTests
    {
        [Fact]
        public void HostedOnALightGroupOpensItsScreen()
        {
            using (var h = new Hosted(70))
            {
                // Another plug-in object made later has its own form; this one's actions still load here.
                var other = (MainForm)new PluginObject().PluginForm;
                // Reading Handle forces the other form's window to be created before the first
                // plug-in is activated.
                IntPtr handle = other.Handle;
                h.Plugin.ActivatePlugin();
                Hosted.Pump(500);
                // The later form never loaded a device, so activation reached only the hosted
                // form.
                Assert.Null(Hosted.Field<object>(other, "m_device"));
                other.Dispose();

                Assert.Contains("OmniDALI_1", Hosted.Field<DevExpress.XtraBars.BarStaticItem>(h.Form, "tsDeviceName").Caption);
                Assert.Contains("1.0.0", Hosted.Field<DevExpress.XtraBars.BarStaticItem>(h.Form, "tsDeviceVersion").Caption);
                // Compared exactly, including the surrounding spaces of the caption.
                Assert.Equal(" ON-LINE ", Hosted.Field<DevExpress.XtraBars.BarStaticItem>(h.Form, "tsMode").Caption);
                Assert.IsType<FLightGroup>(Hosted.Field<FTemplate>(h.Form, "m_ActiveForm"));

                // The standalone constructor loads the object itself, before any window exists.
                using (var f = new MainForm("OmniDALI Plugin", h.Lns.Object("Light Group[1]"), h.Lns.System, h.Lns.Server))
                {
                    f.Show();
                    // The test waits for the sub-form rather than checking right after Show.
                    Hosted.Until(() => Hosted.Field<FTemplate>(f, "m_ActiveForm") is FLightGroup);
                }
            }
        }

        [Fact]
        public void NetworkInterfaceIsRefusedWhileTheSystemIsOpen()
        {
            using (var h = new Hosted(0))
            {
                // While the system is open, the assignment should raise exactly one message and
                // leave the name unchanged.
                var seen = Hosted.Answering(() => h.Plugin.NetworkInterfaceName = "LON1");
                Assert.Single(seen);
                Assert.Contains("System is open", seen[0]);
                Assert.NotEqual("LON1", h.Plugin.NetworkInterfaceName);

                h.Lns.Server.Network.Close();          // closes its system too
                // Once the network is closed, the same assignment opens no window and takes
                // effect.
                Assert.Empty(Hosted.Answering(() => h.Plugin.NetworkInterfaceName = "LON1"));
                Assert.Equal("LON1", h.Plugin.NetworkInterfaceName);
            }
        }

        const string ProgramId = "9FFFB1481E060402";

        /// <summary>
        /// Returns null when the lookup throws for any reason, which the tests treat as "template
        /// not imported".
        /// </summary>
        static LcaDeviceTemplate Template(Lns lns)
        {
            try { return lns.System.TemplateLibrary.DeviceTemplates.ItemByProgramId(ProgramId); }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// LNS collections are indexed from 1, so the loop runs from 1 to Count inclusive. Only
        /// apps with both this name and this registered server are counted, so a duplicate shows up
        /// as 2.
        /// </summary>
        static int Count(LcaComponentApps apps, string name)
        {
            int n = 0;
            for (int i = 1; i <= apps.Count; i++)
                if (apps[i].Name == name && apps[i].RegisteredServer == "OmniDALI.DevicePlugIn")
                    n++;
            return n;
        }

        /// <summary>A click on a button of the registration dialog; the texts of the windows it opened.</summary>
        static System.Collections.Generic.List<string> Click(string handler, params DialogResult[] answers)
        {
            // The handler is called with a null sender and EventArgs.Empty, and the dialog is
            // disposed afterwards.
            using (var f = new FRegistration())
                return Hosted.Answering(() => Hosted.Call(f, handler, null, EventArgs.Empty), answers);
        }

        [Fact]
        public void StandaloneStartShowsTheRegistrationDialogInTheSavedLanguage()
        {
            // The English texts asserted below depend on the language value saved here, which Main
            // reads at start.
            var set = new Settings();
            int language = set.Language;
            set.Language = 1;
            set.Save();
            try
            {
                // The database exists for the whole standalone start and is disposed afterwards.
                using (new Lns())
                {
                    // Main is found by reflection; with no arguments it starts standalone and
                    // shows the registration dialog, which is answered with Cancel.
                    var main = typeof(PluginObject).Assembly.GetType("EvneVia.DevicePlugIn.PluginServer").GetMethod("Main");
                    var seen = Hosted.Answering(() => main.Invoke(null, new object[] { new string[0] }), DialogResult.Cancel);
                    Assert.Single(seen);
                    Assert.Contains("Registration of the plug-in in the LNS database", seen[0]);
                    Assert.Contains("OmniDALI Plugin  1.0.0", seen[0]);
                }
            }
            finally
            {
                set.Language = language;
                set.Save();
                // SetLanguage brings the in-memory language back in line with the restored
                // setting.
                PluginCulture.SetLanguage(language);
            }
        }

        [Fact]
        public void RegisterImportsTheTemplateAndAddsEachCommandOnce()
        {
            using (var lns = new Lns(withDevices: false))
            {
                // A first registration into a database without devices opens no message.
                Assert.Empty(Click("btnRegister_Click"));
                var template = Template(lns);
                Assert.NotNull(template);
                var objects = template.Interface.LonMarkObjects;
                Assert.Equal(1, Count(template.ComponentApps, "Configure Device"));
                Assert.Equal(89, objects.Count);
                // One object loses its command, so the second registration has to add back only
                // that one.
                objects[50].ComponentApps.Remove(1);   // one object lost its command
                string resources = Path.Combine(lns.Folder, "types", "user", "Brightline", "OmniDALI");
                // The catalog holds exactly one line: the resource folder.
                Assert.Equal(new[] { resources }, File.ReadAllLines(Path.Combine(lns.Folder, "types", "catalog.lst")));

                // Registering again must leave one device command, one command on every object,
                // one system app and the same catalog line.
                Assert.Empty(Click("btnRegister_Click"));
                Assert.Equal(1, Count(template.ComponentApps, "Configure Device"));
                for (int i = 1; i <= objects.Count; i++)
                    Assert.Equal(1, Count(objects[i].ComponentApps, "Configure Object"));
                Assert.Equal(1, Count(lns.System.ComponentApps, "OmniDALI Plugin"));
                Assert.Equal(new[] { resources }, File.ReadAllLines(Path.Combine(lns.Folder, "types", "catalog.lst")));
            }
        }

        [Fact]
        public void RegistrationRefusesRemoteModeAndReportsMissingFiles()
        {
            using (var lns = new Lns(withDevices: false))
            {
                var plugin = new PluginObject { Lca = lns.Server };
                lns.Server.RemoteFlag = true;
                // With the remote flag set, registering the first command should show a single
                // message and import nothing.
                var seen = Hosted.Answering(() => Hosted.Call(plugin, "PreRegisterPluginCommand", plugin.PluginCommands[0]));
                plugin.PluginForm.Dispose();
                // The flag is reset before the assertions, so a failing assertion does not leave
                // the server in remote mode.
                lns.Server.RemoteFlag = false;
                Assert.Contains("Operazione non supportata in Remote Mode !", Assert.Single(seen));
                Assert.Null(Template(lns));

                // No interface file under the LonWorks path: the file dialog, whose cancel
                // aborts; no resource folder: its message.
                File.Delete(Path.Combine(lns.Folder, "Import", "Brightline", "OmniDALI", "OmniDALI.xif"));
                Directory.Delete(Path.Combine(lns.Folder, "types", "user", "Brightline", "OmniDALI"), true);
                // Cancel answers the file dialog and OK answers the following message; exactly
                // these two windows are expected.
                seen = Click("btnRegister_Click", DialogResult.Cancel, DialogResult.OK);
                Assert.Equal(2, seen.Count);
                Assert.Contains("Selezione External Interface File", seen[0]);
                Assert.Contains("OmniDALI> non é stata trovata.", seen[1]);
                Assert.Null(Template(lns));
            }
        }

        [Fact]
        public void UnregisterRemovesTheAppsAndTheTemplateNothingElseHolds()
        {
            using (var lns = new Lns(withDevices: false))
            {
                Click("btnRegister_Click");
                // An app registered by another server keeps the template in use, so unregistering
                // must leave the template in place.
                Template(lns).ComponentApps.Add("Other", "Other.Plugin", 2);
                Assert.Empty(Click("btnUnregister_Click"));
                var template = Template(lns);
                Assert.NotNull(template);
                Assert.Equal("Other", template.ComponentApps[1].Name);
                Assert.Equal(1, template.ComponentApps.Count);
                Assert.Equal(0, template.Interface.LonMarkObjects[1].ComponentApps.Count);
                Assert.Equal(0, Count(lns.System.ComponentApps, "OmniDALI Plugin"));

                // Once that app is removed, registering and unregistering again deletes the
                // template itself.
                template.ComponentApps.Remove(1);
                Click("btnRegister_Click");
                Assert.Empty(Click("btnUnregister_Click"));
                Assert.Null(Template(lns));
            }
        }

        [Fact]
        public void HostedOnTheDeviceEveryRibbonButtonOpensItsScreen()
        {
            using (var h = new Hosted())
            {
                Assert.True(Hosted.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(h.Form, "MainMenu").Enabled);
                // Builds click arguments whose item Tag carries the value each handler reads; the
                // table passes either a string or an int, as each handler needs.
                Func<object, ItemClickEventArgs> item = tag => new ItemClickEventArgs(new BarButtonItem { Tag = tag }, null);
                foreach (var b in new (string, object, Type)[] {
                    ("btnSysConfig_ItemClick", null, typeof(FSysConfig)), ("btnDaliDevice_ItemClick", null, typeof(FDali)),
                    ("btnDaliGroups_ItemClick", null, typeof(FDali)), ("btnNodeObj_ItemClick", null, typeof(FNodeObj)),
                    ("btnDIObjSubItem_ItemClick", "1", typeof(FDigitalInput)), ("btnRelayObj_ItemClick", null, typeof(FRelay)),
                    ("BtnLampObjSubItem_ItemClick", 63, typeof(FLamp)), ("BtnLightGroupObjSubItem_ItemClick", 15, typeof(FLightGroup)),
                    ("BtnColorGroupObjSubItem_ItemClick", 3, typeof(FColorGroup)) })
                {
                    // Each handler is called directly, and the sub-form it makes active must be of
                    // the listed type.
                    Hosted.Call(h.Form, b.Item1, null, item(b.Item2));
                    Assert.IsType(b.Item3, Hosted.Field<FTemplate>(h.Form, "m_ActiveForm"));
                }
                // The last button opened the third colour group, and the title reflects it.
                Assert.EndsWith("Color Group[3]", h.Form.Text);

                // The object buttons list their objects by name, from the right index.
                foreach (var b in new[] { ("btnLampObj_ItemClick", "pmLampObj", "63 - Lamp[63]"),
                    ("btnLightGroupObj_ItemClick", "pmLightObj", "15 - Light Group[15]"), ("BtnColorGroupObj_ItemClick", "pmColorObj", "3 - Color Group[3]") })
                {
                    // After a click, the last entry in the popup is expected to name the highest
                    // object as "index - name".
                    Hosted.Call(h.Form, b.Item1, null, item(null));
                    var links = Hosted.Field<PopupMenu>(h.Form, b.Item2).ItemLinks;
                    Assert.Equal(b.Item3, links[links.Count - 1].Caption);
                }
                // Each of these buttons opens exactly one window, which is answered with Cancel.
                foreach (string dialog in new[] { "btnOptions_Click", "btnInfo_Click", "btnFwUpgrade_ItemClick" })
                    Assert.Single(Hosted.Answering(() => Hosted.Call(h.Form, dialog, null, null), DialogResult.Cancel));
            }
        }

        [Fact]
        public void VersionPromptWhenTheFirmwareDiffers()
        {
            using (var lns = new Lns())
            {
                // Changes the value the form reads for the second device, so that start-up raises
                // the version prompt.
                lns.Object("Node Object", 2).ConfigProperties.ItemByTypeIndex(1).GetDataPoint(0).RawValue = new byte[] { 0, 2, 5, 0 };
                Hosted h = null;
                // Hosted is built inside Answering because the prompt appears during construction;
                // Yes accepts it.
                var seen = Hosted.Answering(() => h = new Hosted(70, 2, lns), DialogResult.Yes);
                Assert.Contains("<OmniDALI_2>", Assert.Single(seen));
                Assert.Contains("2.5.0", Hosted.Field<BarStaticItem>(h.Form, "tsDeviceVersion").Caption);
                Assert.IsType<FLightGroup>(Hosted.Field<FTemplate>(h.Form, "m_ActiveForm"));

                // Declined: the form is hidden, its menu left disabled, and nothing is asked on hiding.
                var plugin = new PluginObject { Lca = lns.Server };
                plugin.Actions.Add(new Echelon.LNS.Plugin.PluginAction(Echelon.LNS.Plugin.EnumCommandIds.CMDID_CONFIGURATION, lns.Device(2)));
                var form = (MainForm)plugin.PluginForm;
                // Creating the handle before activation prepares the form as in the first test.
                IntPtr handle = form.Handle;
                plugin.ActivatePlugin();
                // Answered No, the form hides itself, and the test waits until it is no longer
                // visible.
                Hosted.Answering(() => { form.Show(); Hosted.Until(() => !form.Visible); }, DialogResult.No);
                Assert.False(Hosted.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(form, "MainMenu").Enabled);
                Assert.Null(Hosted.Field<FTemplate>(form, "m_ActiveForm"));
                form.Dispose();
                // Disposed by hand because it was created inside the lambda rather than in a using
                // block.
                h.Dispose();
            }
        }

        [Fact]
        public void HostedCloseOffersToSaveAndEndsTheProcess()
        {
            using (var lns = new Lns())
            {
                // An install date that is no date: loaded as the default, a change to save.
                lns.Object("Node Object").ConfigProperties.ItemByTypeIndex(146).GetDataPoint(0).RawValue = new byte[] { 0, 0, 13, 40, 0, 0, 0 };
                // The database is closed here and reopened only after the process has ended.
                lns.Server.Close();

                // The assembly is run under mono with the device name and 0 as arguments; CodeBase
                // is turned into a local file path.
                var start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(PluginObject).Assembly.CodeBase).LocalPath + "\" OmniDALI_1 0") { UseShellExecute = false };
                using (var p = Process.Start(start))
                {
                    try
                    {
                        // Closes the window by its title, then answers Yes to the save prompt.
                        Assert.True(X11.Close("OmniDALI Plugin - Node Object"));
                        Assert.True(X11.Click("Yes"));           // "Alcune modifiche non sono state salvate. Salvare le modifiche ?"
                        // Waits up to thirty seconds for the process to end.
                        Assert.True(p.WaitForExit(30000));
                        Assert.NotEqual(0, p.ExitCode);          // killed by itself
                    }
                    finally
                    {
                        // A process still running after a failure is killed so it does not hold
                        // the database.
                        if (!p.HasExited)
                            p.Kill();
                    }
                }

                // The server, network and system are reopened, taking the first network and first
                // system (collections start at 1).
                lns.Server.Open();
                var network = lns.Server.Networks[1];
                network.Open();
                lns.System = network.Systems[1];
                lns.System.Open();
                var date = new SCPTinstallDate(lns.System, lns.Object("Node Object"), true);
                // The expected value is the default that was loaded and then saved.
                Assert.Equal(new DateTime(2002, 1, 1), date.Value);
                Assert.False(date.NeedToSave());                 // saved: a date now
            }
        }
    }
}
