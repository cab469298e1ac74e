/*
 * Tests that switching the language in the Options dialog translates the hosted main form at once
 * and is saved for the next start, and that every resource key the program asks for has an English
 * entry. The first test drives the dialog through its click handler with WithOpen. A Windows Forms
 * timer finds the modal dialog while it is showing, and Options sets the language and other values
 * and confirms. Results are read back through fresh Settings objects. The second test swaps
 * PluginCulture's private resource manager for the recording Recorder, builds every form, adds
 * literal keys found in the sources, and looks each one up in the English resource set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvneVia.DevicePlugIn.Forms;
using EvneVia.DevicePlugIn.Properties;
using Xunit;

namespace EvneVia.DevicePlugIn.Tests
{
    /// <summary>
    /// Both tests change process-wide state (saved settings, the thread UI culture, a static
    /// resource manager) and put it back in finally blocks.
    /// </summary>
    public class OptionsTests
    {
        [Fact]
        public void OptionsSwitchItalianEnglishItalianTranslatesAtOnceAndIsReadAtTheNextStart()
        {
            // The saved values are taken before anything changes, so the finally block can restore
            // exactly these three.
            Settings before = new Settings();
            // The culture is kept because the test sets the thread to Italian before the second
            // start.
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (var h = new Hosted(70))
                {
                    // The form starts with the Italian caption, so the English caption asserted
                    // later can only come from the switch.
                    Assert.Equal("Salva", Hosted.Field<BarButtonItem>(h.Form, "btnSave").Caption);
                    Color[] flags = Options(h.Form, PluginCulture.EN, f =>
                    {
                        Hosted.Field<ComboBoxEdit>(f, "cbSkin").Text = "Blue";
                        // Inverting whatever was saved guarantees the value really changes, so the
                        // check after closing proves it was written.
                        Hosted.Field<CheckEdit>(f, "ceCheckVersion").Checked = !before.CheckVersion;
                    });
                    // Flags are compared by their centre pixel, which matches the bitmaps by
                    // content rather than by object identity.
                    Assert.Equal(new[] { Centre(Resources.flag_italy), Centre(Resources.flag_great_britain) }, flags);
                    Assert.Equal("Save", Hosted.Field<BarButtonItem>(h.Form, "btnSave").Caption);
                    Assert.StartsWith(" Device: OmniDALI_1", Hosted.Field<BarStaticItem>(h.Form, "tsDeviceName").Caption);
                    // The group box lives on the active sub-form, so this shows that translation
                    // reaches open sub-forms as well as the main form's own controls.
                    Assert.Equal("Operating mode", Hosted.Field<GroupControl>(Hosted.Field<FTemplate>(h.Form, "m_ActiveForm"), "gcOpMode").Text);
                    Assert.Equal("Blue", Hosted.Field<DevExpress.LookAndFeel.DefaultLookAndFeel>(h.Form, "defaultLookAndFeel").LookAndFeel.SkinName);

                    // A context menu with a separator: the item after it is translated too.
                    var menu = new ContextMenuStrip { Name = "MainMenu" };
                    menu.Items.Add(new ToolStripSeparator());
                    menu.Items.Add(new ToolStripMenuItem("Salva") { Name = "btnSave" });
                    PluginCulture.TranslateMenu(h.Form, menu);
                    Assert.Equal("Save", menu.Items[1].Text);
                }
                // A new Settings instance reads the stored values, so this checks what was saved
                // rather than what the form holds in memory.
                Settings after = new Settings();
                Assert.Equal(new object[] { PluginCulture.EN, "Blue", !before.CheckVersion }, new object[] { after.Language, after.Skin, after.CheckVersion });

                // The next start reads the language again; back to Italian with no sub-form open,
                // the title is left alone, and a version that could not be read stays unknown.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("it");
                using (var h = new Hosted(-1))
                {
                    // Clearing the field before the switch is what makes the version caption fall
                    // back to the placeholder asserted at the end.
                    Hosted.SetField(h.Form, "cpVersion", null);
                    Assert.Equal("Save", Hosted.Field<BarButtonItem>(h.Form, "btnSave").Caption);
                    // The title is captured before the switch so it can be compared afterwards.
                    string title = h.Form.Text;
                    Options(h.Form, PluginCulture.IT);
                    Assert.Equal(new object[] { "Salva", title, PluginCulture.IT }, new object[] { Hosted.Field<BarButtonItem>(h.Form, "btnSave").Caption, h.Form.Text, new Settings().Language });
                    Assert.Equal(" Versione: ???  ", Hosted.Field<BarStaticItem>(h.Form, "tsDeviceVersion").Caption);
                }
            }
            finally
            {
                // This runs even when an assertion fails; it copies back only the three values the
                // test changed.
                Settings s = new Settings { Language = before.Language, Skin = before.Skin, CheckVersion = before.CheckVersion };
                s.Save();
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }

        /// <summary>Options as a click opens it: the language chosen, then saved; returns the flag before and after.</summary>
        static Color[] Options(MainForm form, int language, Action<FOptions> more = null)
        {
            // The array is filled inside the handler, which runs on a timer tick while the dialog
            // is open, and is read only after WithOpen returns.
            Color[] flags = new Color[2];
            // The click handler shows the dialog modally and blocks, so all the work on the dialog
            // happens in WithOpen's handler.
            WithOpen<FOptions>(() => Hosted.Call(form, "btnOptions_Click", null, null), f =>
            {
                flags[0] = Centre(Hosted.Field<PictureBox>(f, "pbLanguage").Image);
                // The language value is used directly as the combo index, and changing the
                // selection swaps the flag image, so the second pixel is read after it.
                Hosted.Field<ComboBoxEdit>(f, "cbLanguage").SelectedIndex = language;
                flags[1] = Centre(Hosted.Field<PictureBox>(f, "pbLanguage").Image);
                // Extra changes are made before confirming so they are saved together with the
                // language.
                more?.Invoke(f);
                // Confirming must also close the dialog; otherwise the click handler in WithOpen's
                // action never returns.
                Hosted.Call(f, "biConfirm_ItemClick", null, null);
            });
            return flags;
        }

        /// <summary>
        /// Every key the code asks for has an English entry: the keys the forms ask for when the
        /// program builds and translates them (recorded by the resource manager), and the literal
        /// keys in the sources. Left out on purpose: texts the code sets itself and empty texts.
        /// </summary>
        [Fact]
        public void EveryKeyAskedForHasAnEnglishEntry()
        {
            // Collects every key requested while the forms below are built and translated.
            Recorder rec = new Recorder();
            using (var h = new Hosted(-1))
            {
                // The private static manager is reached by reflection, and the real one is kept so
                // the finally block can put it back.
                FieldInfo rm = typeof(PluginCulture).GetField("m_rm", BindingFlags.Static | BindingFlags.NonPublic);
                object real = rm.GetValue(null);
                rm.SetValue(null, rec);
                try
                {
                    // Translating the main form records its own keys, and each Show method then
                    // builds a sub-form whose keys are recorded in turn.
                    PluginCulture.Translate(h.Form);
                    Hosted.Call(h.Form, "ShowSysConfigForm");
                    Hosted.Call(h.Form, "ShowDaliForm", true);
                    Hosted.Call(h.Form, "ShowNodeObjectForm");
                    Hosted.Call(h.Form, "ShowDIObjectForm", 0);
                    Hosted.Call(h.Form, "ShowRelayObjectForm");
                    Hosted.Call(h.Form, "ShowLampObjectForm", 0);
                    Hosted.Call(h.Form, "ShowLightObjectForm", 0);
                    Hosted.Call(h.Form, "ShowColorObjectForm", 0);
                    // The DALI form built by ShowDaliForm is needed as the argument of FDaliAction
                    // below.
                    FDali dali = Hosted.Field<FDali>(h.Form, "m_FDali");
                    // These dialogs are only constructed and then disposed, never shown, so only
                    // the keys requested during construction are recorded.
                    foreach (Form f in new Form[] { new FOptions(), new FAbout(), new FRegistration(), new FProgress(),
                        new FFwUpgrade(h.Lns.Device(), "core"), new FDaliChangeSA(new ArrayList()), new FDaliAction(dali, FDaliAction.DaliAction.Scan) })
                        f.Dispose();
                }
                finally { rm.SetValue(null, real); }
            }
            // The sources are found by climbing four folders from the test output folder, so this
            // depends on that folder layout.
            string src = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src"));
            // The pattern captures the first argument of PluginCulture.GetString only when it is a
            // non-empty string literal; a call that passes a variable adds nothing.
            foreach (string file in Directory.GetFiles(src, "*.cs", SearchOption.AllDirectories))
                foreach (Match m in Regex.Matches(File.ReadAllText(file), @"PluginCulture\s*\.\s*GetString\(\s*""([^""]+)"""))
                    rec.Asked.Add(m.Groups[1].Value);

            // With tryParents false, only the English set itself answers, so a key present only in
            // the neutral resources still counts as missing.
            ResourceSet en = rec.GetResourceSet(new CultureInfo("en"), true, false);
            // Title and status items and counters set by the code, empty texts, the unnamed ribbon item.
            Regex leftOut = new Regex(@"^MainForm\.(MainForm|MainMenu\.(ts\w+)?)$|\.l(Dyn)?SceneCount$|^FDali\.lDeviceCount$"
                + @"|\.(pBackground|pSpacer|btn(Add|Delete)\w*Scene|lAction|lDiscovered|lCoreName|lResult|view\w*Scene\.(Red|Green|Blue))$|^FDali\.gvDali\.(Synchronized|Group_\d+)$");
            List<string> missing = new List<string>();
            foreach (string key in rec.Asked)
                if (string.IsNullOrEmpty(en.GetString(key)) && !leftOut.IsMatch(key))
                    missing.Add(key);
            // The lower bound fails the test if recording stops working, because an empty set
            // would otherwise make the missing check pass; the count is shown as the message.
            Assert.True(rec.Asked.Count > 500, rec.Asked.Count.ToString());
            Assert.Empty(missing);
        }

        /// <summary>
        /// Loads the resources under the given base name from PluginCulture's assembly. Only the
        /// one-argument GetString is overridden: it records each name and then returns the real
        /// text, so the forms still build normally.
        /// </summary>
        class Recorder : ResourceManager
        {
            /// <summary>
            /// A sorted set drops repeated keys and lists missing ones in order.
            /// </summary>
            public readonly SortedSet<string> Asked = new SortedSet<string>();

            public Recorder() : base("EvneVia.DevicePlugIn.LanguageRes.Strings", typeof(PluginCulture).Assembly) { }

            public override string GetString(string name)
            {
                Asked.Add(name);
                return base.GetString(name);
            }
        }

        /// <summary>
        /// Reads the middle pixel; for a 5 by 3 image that is pixel (2, 1). The image must be a
        /// Bitmap, or the cast throws.
        /// </summary>
        static Color Centre(Image image)
        {
            return ((Bitmap)image).GetPixel(image.Width / 2, image.Height / 2);
        }

        /// <summary>Runs the action and hands the first form of type T it opens to the handler.</summary>
        static void WithOpen<T>(Action action, Action<T> handler) where T : Form
        {
            // Keeps the handler from running twice when later ticks still find the form.
            bool done = false;
            // A Windows Forms timer ticks through the message loop, which keeps running while a
            // modal dialog is shown, so the tick fires inside the dialog's lifetime.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only visible forms of type T qualify, so a form that has been created but not
                // yet shown is skipped.
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible && !done)
                    {
                        done = true;
                        handler((T)f);
                        return;
                    }
            };
            // Started before the action, because the action does not return until the dialog
            // closes.
            timer.Start();
            // The timer is stopped and disposed even when the action throws.
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Fails with the form type's name when the action finished without a visible form of
            // that type.
            Assert.True(done, typeof(T).Name + " not opened");
        }
    }
}
