// Stand-in for DevExpress.Utils: a small replacement over Windows Forms, only the members this plug-in uses.
// Appearance, text options and tool-tip controller settings only keep their values, the HTML setting of
// the tool tips keeps nothing; a SuperToolTip becomes a plain Windows Forms tool tip made of its items' text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum WordWrap { Wrap }
    public enum ToolTipType { SuperTip }
    public enum ToolTipIconType { Information, Hand }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public WordWrap WordWrap { get; set; }
    }

    // Styling only: the values are kept, nothing is drawn with them.
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public abstract class BaseToolTipItem { }

    public class ToolTipTitleItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class ToolTipItemCollection : List<BaseToolTipItem> { }

    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();

        // The plain text shown for it: its title items' text, one per line.
        internal string PlainText
        {
            get
            {
                return string.Join(Environment.NewLine, Items.OfType<ToolTipTitleItem>()
                    .Select(i => (i.Text ?? "").Trim()).Where(t => t.Length > 0));
            }
        }
    }

    // Settings of the default tool tip controller: kept, not applied.
    public class ToolTipController
    {
        public int AutoPopDelay { get; set; } = 5000;
        public int InitialDelay { get; set; } = 500;
        public bool Rounded { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class DefaultToolTipController : Component
    {
        public DefaultToolTipController(IContainer container) { if (container != null) container.Add(this); }

        public ToolTipController DefaultController { get; } = new ToolTipController();

        public void SetAllowHtmlText(Control control, DefaultBoolean value) { }
    }

    // One Windows Forms tool tip per UI thread shows the super tips of the editors.
    internal static class PlainToolTip
    {
        [ThreadStatic] private static ToolTip tip;

        public static void Set(Control control, SuperToolTip superTip)
        {
            if (tip == null) tip = new ToolTip { AutoPopDelay = 10000, InitialDelay = 1000 };
            string text = superTip == null ? null : superTip.PlainText;
            tip.SetToolTip(control, text);
            foreach (Control child in control.Controls) tip.SetToolTip(child, text);
        }
    }
}
