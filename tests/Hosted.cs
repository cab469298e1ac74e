using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using EvneVia.DevicePlugIn.Forms;

// Forms of two tests at once crash Mono's Windows Forms, and the stand-in folder and the settings
// are process-wide: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EvneVia.DevicePlugIn.Tests
{
    /// <summary>
    /// The hosted start in-process: what the stand-in host does for "program device [index]" (a
    /// PluginObject, the configuration command on the device or its LonMark object, ActivatePlugin,
    /// the form shown), with the UI thread pumped until MainForm has loaded.
    /// </summary>
    class Hosted : IDisposable
    {
        public readonly Lns Lns;
        public readonly PluginObject Plugin;
        public readonly MainForm Form;

        public Hosted(int objectIndex = -1, int device = 1, Lns lns = null)
        {
            Lns = lns ?? new Lns();
            Plugin = new PluginObject();
            Plugin.Lca = Lns.Server;
            LcaAppDevice d = Lns.Device(device);
            object target = objectIndex < 0 ? (object)d : d.Interface.LonMarkObjects.ItemByIndex(objectIndex);
            Plugin.Actions.Add(new PluginAction(EnumCommandIds.CMDID_CONFIGURATION, target));
            Form = (MainForm)Plugin.PluginForm;
            IntPtr handle = Form.Handle;
            Plugin.ActivatePlugin();
            Form.Show();
            Until(() => !Field<bool>(Form, "init") && Field<object>(Form, "m_device") != null);
        }

        /// <summary>Pumps the UI thread until the condition holds (at most 30 s).</summary>
        public static void Until(Func<bool> condition, int ms = 30000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!condition())
            {
                if (sw.ElapsedMilliseconds > ms)
                    throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static void Pump(int ms)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static T Field<T>(object o, string name)
        {
            return (T)Find(o.GetType(), name).GetValue(o);
        }

        public static void SetField(object o, string name, object value)
        {
            Find(o.GetType(), name).SetValue(o, value);
        }

        static FieldInfo Find(Type t, string name)
        {
            for (; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    return f;
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Calls a method of the object, an event handler for instance, as a click would.</summary>
        public static object Call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == args.Length)
                        return m.Invoke(o, args);
            }
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Runs the action and answers every modal window it opens (message boxes, dialogs) with the
        /// given results in turn (the last one repeats); returns the texts of the windows answered.
        /// </summary>
        public static List<string> Answering(Action action, params DialogResult[] answers)
        {
            List<string> seen = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (!f.Modal || !f.Visible)
                        continue;
                    seen.Add(Texts(f));
                    f.DialogResult = answers.Length == 0 ? DialogResult.OK : answers[Math.Min(seen.Count, answers.Length) - 1];
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        static string Texts(Control c)
        {
            string s = c.Text;
            // Mono's message box paints its text: it is in a field of the box.
            foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                if (f.FieldType == typeof(string))
                    s += "\n" + f.GetValue(c);
            foreach (Control child in c.Controls)
                s += "\n" + Texts(child);
            return s;
        }

        public void Dispose()
        {
            // Hiding a loaded hosted form ends the process: the form is left as if still loading.
            SetField(Form, "init", true);
            Form.Dispose();
            Lns.Dispose();
        }
    }

    static class FormCollectionExtensions
    {
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms)
                yield return f;
        }
    }
}
