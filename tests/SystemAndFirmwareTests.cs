/*
 * Tests the plug-in's main form through Hosted. They call its private click handlers by name and
 * read its private fields, against the controller that Lns and ControllerDevice provide. Each test
 * builds its own host in a using block, so device switches such as Responding and
 * AnswersProductQuery start fresh every time. Hosted.Answering gathers the messages shown during a
 * call, and the tests match them by substring, in Italian wherever Italian() chose the language.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using EvneVia.DevicePlugIn.Forms;
using Xunit;

namespace EvneVia.DevicePlugIn.Tests
{
    /// <summary>System configuration, Info, user manual, firmware upgrade, LonWorksFTP.</summary>
    public class SystemAndFirmwareTests
    {
        /// <summary>
        /// Reads a whole device file by name. An empty file yields an empty array rather than null,
        /// because ReadFile returns null for an empty file (see LonWorksFtpRules), so byte
        /// comparisons never meet null.
        /// </summary>
        static byte[] DeviceFile(Lns lns, string name)
        {
            var ftp = new LonWorksFTP(lns.System, lns.Device());
            int size;
            return ftp.ReadFile(ftp.GetFileIndex(name, out size)) ?? new byte[0];
        }

        static string Utf8(byte[] b) { return Encoding.UTF8.GetString(b); }

        /// <summary>The hosted start, its messages in Italian.</summary>
        static Hosted Italian()
        {
            var h = new Hosted();
            // Language 0 is the one whose Italian message texts the tests below look for.
            PluginCulture.SetLanguage(0);
            return h;
        }

        [Fact]
        public void SystemConfigurationIsEditedAndSavedWithAReboot()
        {
            using (var h = new Hosted())
            {
                string before = Utf8(DeviceFile(h.Lns, "SysConfig"));
                Hosted.Call(h.Form, "btnSysConfig_ItemClick", null, null);
                var sys = Hosted.Field<FSysConfig>(h.Form, "m_FSysConfig");
                var tb = Hosted.Field<TextBox>(sys, "tbSysConfig");
                Assert.Same(sys, Hosted.Field<FTemplate>(h.Form, "m_ActiveForm"));
                // The editor shows the file with LF turned into CRLF, and the save turns it back:
                // the device file gains "log_level=2\n", not "\r\n".
                Assert.Equal(before.Replace("\n", "\r\n"), tb.Text);

                tb.Text += "log_level=2\r\n";
                // Appending a line is what marks the editor as pending.
                Assert.True(sys.NeedToSave());
                DateTime start = DateTime.UtcNow;     // the clock the stand-in device reboots by
                // An empty list means the save raised no message at all.
                Assert.Empty(Hosted.Answering(() => Hosted.Call(h.Form, "btnSave_Click", null, null)));
                // The device is away RebootMilliseconds after the reset: the save waited for it.
                Assert.True((DateTime.UtcNow - start).TotalMilliseconds >= ControllerDevice.Of(h.Lns.Device()).RebootMilliseconds);
                Assert.Equal(before + "log_level=2\n", Utf8(DeviceFile(h.Lns, "SysConfig")));
                Assert.False(sys.NeedToSave());
            }
        }

        [Fact]
        public void SystemConfigurationRulesOfImportAndErrors()
        {
            using (var h = Italian())
            {
                byte[] device = DeviceFile(h.Lns, "SysConfig");
                // Null keeps the device's configuration, and BuildSysConfigData returns exactly
                // the bytes read from the device.
                h.Form.LoadSysConfig(null);
                var sys = Hosted.Field<FSysConfig>(h.Form, "m_FSysConfig");
                Assert.Equal(device, sys.BuildSysConfigData());      // the last part of an export
                // An empty array counts as no configuration in the import: nothing becomes pending
                // and the device bytes stay.
                h.Form.LoadSysConfig(new byte[0]);                   // an import without it
                Assert.False(sys.NeedToSave());
                Assert.Equal(device, sys.BuildSysConfigData());

                byte[] imported = Encoding.UTF8.GetBytes("a=1\nb=2\n");
                h.Form.LoadSysConfig(imported);
                Assert.True(sys.NeedToSave());
                // Imported LF lines appear as CRLF, and the import is pending until it is saved.
                Assert.Equal("a=1\r\nb=2\r\n", Hosted.Field<TextBox>(sys, "tbSysConfig").Text);

                // Not written: a warning, and the change stays pending.
                ControllerDevice.Of(h.Lns.Device()).Responding = false;
                var seen = Hosted.Answering(() => Hosted.Call(h.Form, "btnSave_Click", null, null));
                Assert.Contains(seen, s => s.Contains("errore durante la scrittura"));
                Assert.True(sys.NeedToSave());
                // The device must answer again before reading back, which then proves the failed
                // save left the file unchanged.
                ControllerDevice.Of(h.Lns.Device()).Responding = true;
                Assert.Equal(device, DeviceFile(h.Lns, "SysConfig"));
            }
            using (var h = Italian())
            {
                // Unreadable: the error shows and there is nothing to edit.
                ControllerDevice.Of(h.Lns.Device()).Responding = false;
                var seen = Hosted.Answering(() => Hosted.Call(h.Form, "btnSysConfig_ItemClick", null, null));
                Assert.Contains(seen, s => s.Contains("lettura della configurazione di sistema"));
                var sys = Hosted.Field<FSysConfig>(h.Form, "m_FSysConfig");
                // After a failed read the editor is read-only and clean, so there is nothing to
                // save.
                Assert.True(Hosted.Field<TextBox>(sys, "tbSysConfig").ReadOnly);
                Assert.False(sys.NeedToSave());
            }
        }

        [Fact]
        public void InfoShowsNameAndVersion()
        {
            using (var h = new Hosted())
            {
                var seen = Hosted.Answering(() => Hosted.Call(h.Form, "btnInfo_Click", null, null));
                Assert.Single(seen);
                Assert.Contains(PluginObject.PLUGIN_NAME, seen[0]);
                Assert.Contains(typeof(PluginObject).Assembly.GetName().Version.ToString(3), seen[0]);
            }
        }

        [Fact]
        public void UserManualOrItsError()
        {
            using (var h = new Hosted())
            {
                // In-process the program is the test host: no English manual beside it, so English
                // falls back to the Italian one. Mono starts no viewer for a document: an error.
                Hosted.Field<Properties.Settings>(h.Form, "m_setting").Language = 1;   // not saved
                var seen = Hosted.Answering(() => Hosted.Call(h.Form, "btnDoc_Click", null, null));
                Assert.Single(seen);
                // The error quotes the document name inside angle brackets, trailing space
                // included.
                Assert.Contains("<OmniDALI.pdf >", seen[0]);
            }
        }

        [Fact]
        public void FirmwareReachesTheCoreThenTheDeviceReboots()
        {
            using (var h = Italian())
            {
                string fw = Path.Combine(h.Lns.Folder, "core.bin");
                // 700 bytes of i*7 truncated to a byte, e.g. i=37 gives 259, stored as 3, so the
                // content is fixed but not uniform.
                File.WriteAllBytes(fw, Enumerable.Range(0, 700).Select(i => (byte)(i * 7)).ToArray());
                Func<List<string>> upgrade = () =>
                {
                    List<string> seen = null;
                    // btnFwUpgrade_ItemClick shows the dialog modally and does not return until it
                    // closes. This UI-thread timer polls every 50 ms for the visible FFwUpgrade,
                    // sets the file, runs the upgrade and closes the dialog, which ends the modal
                    // call. seen stays null if the dialog never appears.
                    var t = new System.Windows.Forms.Timer { Interval = 50 };
                    t.Tick += (s, e) =>
                    {
                        var f = Application.OpenForms.Cast().OfType<FFwUpgrade>().FirstOrDefault();
                        if (f == null || !f.Visible) return;
                        // Stopping first keeps later ticks out while the upgrade and its message
                        // boxes pump messages.
                        t.Stop();
                        Hosted.Field<TextBox>(f, "tbFile").Text = fw;
                        seen = Hosted.Answering(() => Hosted.Call(f, "btnUpgrade_Click", null, null));
                        f.Close();
                    };
                    t.Start();
                    Hosted.Call(h.Form, "btnFwUpgrade_ItemClick", null, null);
                    t.Dispose();
                    return seen;
                };

                DateTime start = DateTime.UtcNow;     // the clock the stand-in device reboots by
                Assert.Contains(upgrade(), s => s.Contains("Aggiornamento del firmware completato"));
                // The elapsed time shows the upgrade waited for the device to come back after its
                // reset.
                Assert.True((DateTime.UtcNow - start).TotalMilliseconds >= ControllerDevice.Of(h.Lns.Device()).RebootMilliseconds);
                Assert.Equal(File.ReadAllBytes(fw), DeviceFile(h.Lns, "OmniDALI Controller"));

                ControllerDevice.Of(h.Lns.Device()).AnswersProductQuery = false;
                File.WriteAllBytes(fw, new byte[] { 1, 2, 3 });
                Assert.Contains(upgrade(), s => s.Contains("non risponde alla richiesta di identificazione"));
                // The bytes still reach the device although identification fails, so the file is
                // written before the product query.
                Assert.Equal(new byte[] { 1, 2, 3 }, DeviceFile(h.Lns, "OmniDALI Controller"));
            }
        }

        [Fact]
        public void LonWorksFtpRules()
        {
            using (var lns = new Lns())
            {
                var device = ControllerDevice.Of(lns.Device());
                var ftp = new LonWorksFTP(lns.System, lns.Device());
                int size;
                int index = ftp.GetFileIndex("SysConfig", out size);
                byte[] all = ftp.ReadFile(index);
                Assert.Equal(size, all.Length);
                Assert.StartsWith("# OmniDALI", Utf8(all));           // 1-based array, first byte first
                // ReadBlock(index, 5, 2) takes 5 bytes starting at offset 2 of "# OmniDALI":
                // 'O','m','n','i','D'.
                Assert.Equal("OmniD", Utf8(ftp.ReadBlock(index, 5, 2).ToArray()));
                string dst = Path.Combine(lns.Folder, "read.bin");
                // The path overload writes the file to dst and returns the number of bytes.
                Assert.Equal(size, ftp.ReadFile(index, dst));
                Assert.Equal(all, File.ReadAllBytes(dst));

                // An unknown name gives index -1 and size 0.
                Assert.Equal(-1, ftp.GetFileIndex("NoSuchFile", out size));
                Assert.Equal(0, size);

                ftp.WriteFile(index, new byte[0]);
                // After writing an empty file, ReadFile returns null. The path overload returns 0
                // and creates no file, so dst is deleted first to prove it.
                Assert.Null(ftp.ReadFile(index));
                File.Delete(dst);
                Assert.Equal(0, ftp.ReadFile(index, dst));
                Assert.False(File.Exists(dst));

                // RebootDevice codes: 0 when the device is back in time, -2 when it gives no
                // product answer.
                Assert.Equal(0, ftp.RebootDevice(5));
                device.AnswersProductQuery = false;
                Assert.Equal(-2, ftp.RebootDevice(5));
                device.AnswersProductQuery = true;
                device.RebootMilliseconds = 3000;                    // longer than the 1 s least wait
                // A wait of 0 still waits the least 1 s, but the device stays away 3 s, so the
                // result is -1.
                Assert.Equal(-1, ftp.RebootDevice(0));
            }
        }
    }
}
