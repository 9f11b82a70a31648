using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VelneRia.DevicePlugIn.Forms;

namespace VelneRia.DevicePlugIn.Tests
{
    /// <summary>
    /// Drives the plug-in window as a user does: private members by reflection, the message loop
    /// pumped until a condition holds, and modal windows answered by a timer that ticks inside
    /// their nested loops.
    /// </summary>
    public sealed class UiDriver : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> seen = new HashSet<Form>();

        /// <summary>Every message box shown: "caption|text".</summary>
        public readonly List<string> Messages = new List<string>();

        /// <summary>The answer to a message box, from its text (default: its first button).</summary>
        public Func<string, DialogResult> Reply = text => DialogResult.None;

        /// <summary>What to do with any other modal window (a file dialog, options, about): closed by default.</summary>
        public Action<Form> OnForm = form => form.Close();

        public UiDriver()
        {
            timer.Tick += delegate { Answer(); };
            timer.Start();
        }

        private void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !form.Modal || !seen.Add(form)) continue;
                XtraMessageBoxForm box = form as XtraMessageBoxForm;
                if (box == null) { OnForm(form); continue; }
                string text = box.Controls.OfType<Label>().Single().Text;
                Messages.Add(box.Text + "|" + text);
                DialogResult answer = Reply(text);
                Button[] buttons = box.Controls.OfType<Button>().ToArray();
                (buttons.FirstOrDefault(b => b.DialogResult == answer) ?? buttons[0]).PerformClick();
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        public static T Get<T>(object o, string field)
        {
            return (T)Field(o, field).GetValue(o);
        }

        public static void Set(object o, string field, object value)
        {
            Field(o, field).SetValue(o, value);
        }

        private static FieldInfo Field(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return f;
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>A control of a page by its name.</summary>
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Pumps the message loop until done() holds; fails after ten seconds.</summary>
        public static void Pump(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.Elapsed.TotalSeconds > 10) throw new TimeoutException("The window did not get there in time.");
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            Application.DoEvents();
        }

        /// <summary>The plug-in run by hand on obj, shown and loaded.</summary>
        public static MainForm Open(SampleNetwork net, object obj)
        {
            MainForm form = new MainForm(PluginObject.CAPTION, obj, net.System, net.Server);
            form.Show();
            Pump(() => !Get<bool>(form, "init"));
            return form;
        }

        /// <summary>Clicks a ribbon or popup item of the window, then lets the window settle.</summary>
        public static void Click(MainForm form, string item)
        {
            Get<DevExpress.XtraBars.BarItem>(form, item).PerformClick();
            Application.DoEvents();
        }
    }
}
