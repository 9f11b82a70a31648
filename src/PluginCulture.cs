using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using VelneRia.DevicePlugIn.Properties;

namespace VelneRia.DevicePlugIn
{

    /// <summary>
    /// The plug-in's texts in the language chosen in the settings (0 Italian, 1 English).
    /// Italian is the language of the designers and of the defaults the code passes; the English
    /// texts come from Strings.en.txt, embedded in the assembly.
    /// </summary>
    public static class PluginCulture
    {

        //--------------------------------------------------
        //  Languages (Settings.Language)
        //--------------------------------------------------
        public const int LANGUAGE_ITALIAN = 0;
        public const int LANGUAGE_ENGLISH = 1;

        private const string STRINGS_RESOURCE = "VelneRia.DevicePlugIn.Strings.en.txt";

        private static Dictionary<string, string> m_English;

        // The designer text of every control, bar item, ribbon page and group that was given
        // an English text, and the text last set on it.
        private class TextState
        {
            public string Original;
            public string Applied;
        }

        private static readonly ConditionalWeakTable<object, TextState> m_States = new ConditionalWeakTable<object, TextState>();


        //==============================================
        //  Language of the settings
        //==============================================

        /// <summary>
        /// The language saved in the settings, read again on every call so that a change saved
        /// by FOptions takes effect at once.
        /// </summary>
        public static int Language
        {
            get { return new Settings().Language; }
        }


        //==============================================
        //  Strings
        //==============================================

        /// <summary>
        /// The text of key in the language of the settings: italianDefault when the language is
        /// Italian or when the English table lacks the key.
        /// </summary>
        public static string GetString(string key, string italianDefault)
        {
            if (Language != LANGUAGE_ENGLISH)
            {
                return italianDefault;
            }
            string text;
            if (English.TryGetValue(key, out text))
            {
                return text;
            }
            return italianDefault;
        }

        /// <summary>
        /// The English table, read once from the embedded Strings.en.txt.
        /// </summary>
        private static Dictionary<string, string> English
        {
            get
            {
                if (m_English == null)
                {
                    m_English = LoadStrings();
                }
                return m_English;
            }
        }

        /// <summary>
        /// Reads the lines "key=text" of the embedded table. Blank lines and lines starting
        /// with '#' are skipped; the text is trimmed unless it is written between double
        /// quotes; \n and \" are escapes.
        /// </summary>
        private static Dictionary<string, string> LoadStrings()
        {
            Dictionary<string, string> table = new Dictionary<string, string>(StringComparer.Ordinal);
            using (StreamReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(STRINGS_RESOURCE), Encoding.UTF8))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string trimmed = line.Trim();
                    if (trimmed.Length == 0 || trimmed[0] == '#')
                    {
                        continue;
                    }
                    int equal = line.IndexOf('=');
                    if (equal <= 0)
                    {
                        continue;
                    }
                    string key = line.Substring(0, equal).Trim();
                    string text = line.Substring(equal + 1).Trim();
                    if (text.Length >= 2 && text[0] == '"' && text[text.Length - 1] == '"')
                    {
                        text = text.Substring(1, text.Length - 2);
                    }
                    table[key] = text.Replace("\\n", "\n").Replace("\\\"", "\"");
                }
            }
            return table;
        }

        //==============================================
        //  Forms
        //==============================================

        /// <summary>
        /// Gives control, every control in it (tab pages too, shown or not), the bar items of its
        /// ribbons and status bars and its ribbon pages and page groups the text of the language
        /// of the settings.
        /// </summary>
        public static void Translate(Control control)
        {
            bool english = (Language == LANGUAGE_ENGLISH);
            // Key convention: "FormName.ControlName", where FormName is the Name of the nearest
            // Form holding the control (a page set into MainForm keeps its own name) and
            // ControlName the Name of the control, bar item, ribbon page or page group; the
            // title of a form has the key "FormName.FormName" (e.g. "FOptions.FOptions").
            Walk(control, FormName(control), english, new HashSet<object>());
        }

        private static string FormName(Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is Form)
                {
                    return NameOf(c);
                }
            }
            return NameOf(control);
        }

        private static string NameOf(Control control)
        {
            return String.IsNullOrEmpty(control.Name) ? control.GetType().Name : control.Name;
        }

        private static void Walk(Control control, string formName, bool english, HashSet<object> done)
        {
            if (!done.Add(control))
            {
                return;
            }

            if (control is Form)
            {
                formName = NameOf(control);
                Apply(control, formName + "." + formName, english, () => control.Text, t => control.Text = t);
            }
            else if (control is CheckEdit)
            {
                CheckEdit ce = (CheckEdit)control;
                Apply(ce, formName + "." + ce.Name, english, () => ce.Properties.Caption, t => ce.Properties.Caption = t);
            }
            else
            {
                Apply(control, formName + "." + control.Name, english, () => control.Text, t => control.Text = t);
            }

            RibbonControl ribbon = control as RibbonControl;
            if (ribbon != null)
            {
                foreach (BarItem item in ribbon.Items)
                {
                    ApplyItem(item, formName, english, done);
                }
                foreach (RibbonPage page in ribbon.Pages)
                {
                    if (!done.Add(page))
                    {
                        continue;
                    }
                    RibbonPage p = page;
                    Apply(p, formName + "." + p.Name, english, () => p.Text, t => p.Text = t);
                    foreach (RibbonPageGroup group in p.Groups)
                    {
                        if (!done.Add(group))
                        {
                            continue;
                        }
                        RibbonPageGroup g = group;
                        Apply(g, formName + "." + g.Name, english, () => g.Text, t => g.Text = t);
                    }
                }
            }

            RibbonStatusBar status = control as RibbonStatusBar;
            if (status != null)
            {
                foreach (BarItemLink link in status.ItemLinks)
                {
                    ApplyItem(link.Item, formName, english, done);
                }
            }

            // Hidden tab pages may be out of the tab control's Controls.
            XtraTabControl tabs = control as XtraTabControl;
            if (tabs != null)
            {
                foreach (XtraTabPage page in tabs.TabPages)
                {
                    Walk(page, formName, english, done);
                }
            }

            foreach (Control child in control.Controls)
            {
                Walk(child, formName, english, done);
            }
        }

        private static void ApplyItem(BarItem item, string formName, bool english, HashSet<object> done)
        {
            if (!done.Add(item))
            {
                return;
            }
            Apply(item, formName + "." + item.Name, english, () => item.Caption, t => item.Caption = t);
        }

        /// <summary>
        /// English: the first time, remembers the designer text, then sets the table's text when
        /// it has the key. Italian: sets back the remembered text. A text that the program set
        /// after the last translation (e.g. a description copied from a hidden label) is left as
        /// it is.
        /// </summary>
        private static void Apply(object target, string key, bool english, Func<string> get, Action<string> set)
        {
            TextState state;
            bool known = m_States.TryGetValue(target, out state);
            string current = get();

            if (english)
            {
                string text;
                if (!English.TryGetValue(key, out text))
                {
                    return;
                }
                if (!known)
                {
                    state = new TextState();
                    state.Original = current;
                    m_States.Add(target, state);
                }
                else if (current != state.Applied)
                {
                    return;
                }
                set(text);
                state.Applied = get();
            }
            else
            {
                if (!known || current != state.Applied)
                {
                    return;
                }
                set(state.Original);
                state.Applied = get();
            }
        }
    }
}
