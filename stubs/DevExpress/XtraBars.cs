// Stand-in for DevExpress.XtraBars: a small replacement over Windows Forms, only the members this plug-in uses.
// Bar items are shown through their links: a link in a ribbon group or a status bar is a ToolStrip item,
// a link in a popup menu an entry of a ContextMenuStrip. Clicking one raises the item's ItemClick.
// A Large ribbon item shows its glyph above its caption and is at least LargeWidth wide; Appearance, Id,
// TextAlignment and the ribbon's toolbar and page-header settings only keep their values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check }
    public enum BarItemVisibility { Always, Never }
    public enum BarItemLinkAlignment { Default, Right }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public class BarItem : Component
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private string caption = "";
        private Image glyph;
        private BarItemVisibility visibility;

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public object Tag { get; set; }
        public int Id { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Refresh(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Refresh(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Refresh(); } }
        public BarItemLinkAlignment Alignment { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public int LargeWidth { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }

        internal RibbonControl Ribbon { get; set; }
        internal bool Shown { get { return visibility == BarItemVisibility.Always; } }
        internal void AddLink(BarItemLink link) { links.Add(link); }

        // Raises ItemClick as a click on the first link that is shown (or the first link, or a link of
        // the item's own when it has none); a popup menu showing the link closes.
        public void PerformClick()
        {
            BarItemLink link = links.FirstOrDefault(l => l.View != null) ?? links.FirstOrDefault() ?? new BarItemLink(this, false, null);
            if (link.Collection != null && link.Collection.Popup != null) link.Collection.Popup.HidePopup();
            Press(link);
        }

        internal virtual void Press(BarItemLink link)
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this, link));
        }

        internal void Refresh() { foreach (BarItemLink link in links) link.Refresh(); }
    }

    // A button; with ButtonStyle = Check it stays Down when pressed, and pressing one of a GroupIndex
    // releases the others of that group (in the same ribbon). AllowAllUp lets a click release the pressed one.
    public class BarButtonItem : BarItem
    {
        private bool down;

        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public bool AllowAllUp { get; set; }

        public bool Down
        {
            get { return down; }
            set
            {
                if (value == down) return;
                down = value;
                if (down && GroupIndex != 0 && Ribbon != null)
                    foreach (BarButtonItem other in Ribbon.Items.OfType<BarButtonItem>())
                        if (other != this && other.GroupIndex == GroupIndex && other.down) { other.down = false; other.Refresh(); }
                Refresh();
            }
        }

        internal override void Press(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check)
            {
                if (!Down) Down = true;
                else if (GroupIndex == 0 || AllowAllUp) Down = false;
            }
            base.Press(link);
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
    }

    public class BarSubItem : BarItem { }

    // An editor in a bar: with a RepositoryItemProgressBar it shows its EditValue (0-100) as a progress bar.
    public class BarEditItem : BarItem
    {
        private object editValue;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }
        public object EditValue { get { return editValue; } set { editValue = value; Refresh(); } }
    }

    public class BarItemLink
    {
        private string caption;

        internal BarItemLink(BarItem item, bool beginGroup, BarItemLinkCollection collection)
        {
            Item = item;
            BeginGroup = beginGroup;
            Collection = collection;
        }

        public BarItem Item { get; private set; }
        internal bool BeginGroup { get; private set; }

        // What this link shows: the item's caption unless one was set for the link.
        public string Caption
        {
            get { return caption ?? Item.Caption; }
            set { caption = value; Refresh(); }
        }

        // Where the link is on the screen (empty when it is not shown).
        public Rectangle ScreenBounds
        {
            get
            {
                ToolStripItem view = View;
                if (view == null || view.Owner == null || !view.Owner.IsHandleCreated) return Rectangle.Empty;
                return view.Owner.RectangleToScreen(view.Bounds);
            }
        }

        internal BarItemLinkCollection Collection { get; private set; }
        internal ToolStripItem View { get; set; }

        // Makes the ToolStrip item that shows this link in a bar or a menu.
        internal ToolStripItem CreateView(bool menu)
        {
            ToolStripItem view;
            BarEditItem edit = Item as BarEditItem;
            if (edit != null && edit.Edit is RepositoryItemProgressBar && !menu)
                view = new ToolStripProgressBar { Minimum = 0, Maximum = 100, Size = new Size(edit.Width > 0 ? edit.Width : 100, 16) };
            else if (menu) view = new ToolStripMenuItem();
            else if (Item is BarStaticItem || edit != null) view = new ToolStripLabel();
            else view = new LinkButton();
            if (!menu)
            {
                view.ImageScaling = ToolStripItemImageScaling.None;
                view.TextImageRelation = (Item.RibbonStyle & RibbonItemStyles.Large) != 0 ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
                view.Alignment = Item.Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            }
            view.Click += delegate { Item.Press(this); };
            View = view;
            Refresh();
            return view;
        }

        internal void Refresh()
        {
            ToolStripItem view = View;
            if (view == null) return;
            view.Available = view.Visible = Item.Shown;
            ToolStripProgressBar progress = view as ToolStripProgressBar;
            if (progress != null)
            {
                int v = 0;
                try { v = Convert.ToInt32(((BarEditItem)Item).EditValue ?? 0); } catch (Exception) { }
                // The range is fixed at 0 to 100 here; a DevExpress progress bar takes its range
                // from the repository item's Minimum and Maximum.
                progress.Value = Math.Max(progress.Minimum, Math.Min(progress.Maximum, v));
                return;
            }
            BarEditItem edit = Item as BarEditItem;
            bool large = (Item.RibbonStyle & RibbonItemStyles.Large) != 0 && !(view is ToolStripMenuItem);
            // A BarEditItem that is not a progress bar is shown here as a label with its EditValue
            // as text, so the user can't change the value. A DevExpress BarEditItem shows an
            // editor for its repository item.
            view.Text = edit != null ? Convert.ToString(edit.EditValue) : large ? Wrap(Caption, Item.LargeWidth, view.Font) : Caption;
            view.Image = Item.Glyph;
            BarButtonItem button = Item as BarButtonItem;
            bool down = button != null && button.Down;
            if (view is ToolStripButton) ((ToolStripButton)view).Checked = down;
            if (view is ToolStripMenuItem) ((ToolStripMenuItem)view).Checked = down;
            LinkButton linkButton = view as LinkButton;
            if (linkButton != null && large) linkButton.MinimumSize = new Size(Item.LargeWidth, 72);
        }

        // A large button's caption wider than the button goes on two lines, cut at the space nearest its middle.
        private static string Wrap(string caption, int width, Font font)
        {
            if (caption.Contains("\n") || TextRenderer.MeasureText(caption, font).Width <= width - 8) return caption;
            int best = -1;
            for (int i = caption.IndexOf(' '); i >= 0; i = caption.IndexOf(' ', i + 1))
                if (best < 0 || Math.Abs(i - caption.Length / 2) < Math.Abs(best - caption.Length / 2)) best = i;
            return best < 0 ? caption : caption.Substring(0, best) + "\r\n" + caption.Substring(best + 1);
        }

        // A ribbon button at least as large as MinimumSize.
        private class LinkButton : ToolStripButton
        {
            public Size MinimumSize { get; set; }

            public override Size GetPreferredSize(Size constrainingSize)
            {
                Size size = base.GetPreferredSize(constrainingSize);
                return new Size(Math.Max(size.Width, MinimumSize.Width), Math.Max(size.Height, MinimumSize.Height));
            }
        }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private readonly Action changed;

        internal BarItemLinkCollection(Action changed, PopupMenu popup = null)
        {
            this.changed = changed;
            Popup = popup;
        }

        internal PopupMenu Popup { get; private set; }

        public BarItemLink this[int index] { get { return links[index]; } }

        public BarItemLink Add(BarItem item) { return Add(item, false); }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item, beginGroup, this);
            item.AddLink(link);
            links.Add(link);
            changed();
            return link;
        }

        public IEnumerator<BarItemLink> GetEnumerator() { return links.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return links.GetEnumerator(); }

        // Makes the views of the links for a bar or a menu (a separator before each link that begins a group).
        internal List<ToolStripItem> CreateViews(bool menu)
        {
            List<ToolStripItem> views = new List<ToolStripItem>();
            foreach (BarItemLink link in links)
            {
                if (link.BeginGroup && views.Count > 0) views.Add(new ToolStripSeparator());
                views.Add(link.CreateView(menu));
            }
            return views;
        }

        // Shows the links again once their views are in their strip (whose font the captions are measured with).
        internal void RefreshViews() { foreach (BarItemLink link in links) link.Refresh(); }
    }

    // A collection whose additions are reported to its owner.
    public class NotifyingCollection<T> : Collection<T>
    {
        private readonly Action<T> added;
        private readonly Action changed;

        internal NotifyingCollection(Action<T> added, Action changed)
        {
            this.added = added;
            this.changed = changed;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items) { base.InsertItem(Count, item); if (added != null) added(item); }
            if (changed != null) changed();
        }

        /// <summary>
        /// Only insertions are reported. Removing or replacing a page or group leaves the ribbon
        /// showing it until another change rebuilds it, while the DevExpress ribbon also updates
        /// when one is removed.
        /// </summary>
        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (added != null) added(item);
            if (changed != null) changed();
        }
    }

    // ShowPopup shows its item links as a context menu at a point of the screen.
    public class PopupMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip menu;

        public PopupMenu(IContainer container)
        {
            ItemLinks = new BarItemLinkCollection(() => { }, this);
            if (container != null) container.Add(this);
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public string Name { get; set; }
        /// <summary>
        /// This value is only kept: the menu is a plain ContextMenuStrip whatever ribbon is set,
        /// whereas DevExpress draws a popup with its ribbon's look.
        /// </summary>
        public RibbonControl Ribbon { get; set; }

        public void ShowPopup(Point screenPoint)
        {
            if (menu == null) menu = new ContextMenuStrip();
            ClearViews();
            menu.Items.AddRange(ItemLinks.CreateViews(true).ToArray());
            ItemLinks.RefreshViews();
            menu.Show(screenPoint);
        }

        internal void HidePopup()
        {
            if (menu != null && menu.Visible) menu.Close();
        }

        private void ClearViews()
        {
            foreach (BarItemLink link in ItemLinks) link.View = null;
            List<ToolStripItem> old = menu.Items.Cast<ToolStripItem>().ToList();
            menu.Items.Clear();
            foreach (ToolStripItem item in old) item.Dispose();
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && menu != null) { menu.Dispose(); menu = null; }
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1 }
    public enum RibbonQuickAccessToolbarLocation { Hidden }
    public enum ShowPageHeadersMode { ShowOnMultiplePages }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        private string text = "";

        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(() => { if (Page != null) Page.Changed(); }); }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public string Name { get; set; }
        public bool ShowCaptionButton { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; if (Page != null) Page.Changed(); } }

        internal RibbonPage Page { get; set; }
    }

    public class RibbonPage : Component
    {
        public RibbonPage()
        {
            Groups = new NotifyingCollection<RibbonPageGroup>(g => g.Page = this, Changed);
        }

        public NotifyingCollection<RibbonPageGroup> Groups { get; private set; }
        public string Name { get; set; }
        public string Text { get; set; }

        internal RibbonControl Ribbon { get; set; }
        internal void Changed() { if (Ribbon != null) Ribbon.Rebuild(); }
    }

    // The ribbon, docked at the top: the groups of the selected page (the first if none is selected) side
    // by side, each with its item links as buttons (glyph and caption) and its caption below them.
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly ToolStrip strip;
        private readonly Panel captions;
        private readonly List<KeyValuePair<RibbonPageGroup, List<ToolStripItem>>> shownGroups = new List<KeyValuePair<RibbonPageGroup, List<ToolStripItem>>>();
        private RibbonPage selectedPage;
        private int initCount;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 96;
            strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, ShowItemToolTips = false };
            captions = new Panel { Dock = DockStyle.Bottom, Height = 18 };
            captions.Paint += PaintCaptions;
            strip.Layout += delegate { captions.Invalidate(); };
            Controls.Add(strip);
            Controls.Add(captions);
            strip.Font = Font;

            // This is a plain button that is in no link collection, so it is never shown and
            // collapses nothing, unlike the DevExpress ribbon's own expand/collapse button.
            ExpandCollapseItem = new BarButtonItem();
            Items = new NotifyingCollection<BarItem>(i => i.Ribbon = this, null);
            Pages = new NotifyingCollection<RibbonPage>(p => p.Ribbon = this, Rebuild);
            RepositoryItems = new NotifyingCollection<RepositoryItem>(null, null);
            Toolbar = new RibbonQuickAccessToolbar();
        }

        // Every item of the ribbon, those of its pages, status bar and popup menus (by Name for translation).
        public NotifyingCollection<BarItem> Items { get; private set; }
        public NotifyingCollection<RibbonPage> Pages { get; private set; }
        public NotifyingCollection<RepositoryItem> RepositoryItems { get; private set; }
        public BarButtonItem ExpandCollapseItem { get; private set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; private set; }

        public RibbonPage SelectedPage
        {
            get { return selectedPage != null && Pages.Contains(selectedPage) ? selectedPage : Pages.FirstOrDefault(); }
            set { selectedPage = value; Rebuild(); }
        }

        // Styling only.
        public string ApplicationButtonText { get; set; }
        public int MaxItemId { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; Rebuild(); }

        internal void Rebuild()
        {
            if (initCount > 0 || strip == null) return;
            strip.SuspendLayout();
            List<ToolStripItem> old = strip.Items.Cast<ToolStripItem>().ToList();
            strip.Items.Clear();
            foreach (ToolStripItem item in old) item.Dispose();
            foreach (RibbonPage page in Pages)
                foreach (RibbonPageGroup group in page.Groups)
                    foreach (BarItemLink link in group.ItemLinks) link.View = null;
            shownGroups.Clear();
            // Only the groups of one page are shown and no page headers are drawn, so a page can
            // be chosen only through SelectedPage in code. The DevExpress ribbon shows page tabs
            // the user can click.
            RibbonPage shown = SelectedPage;
            if (shown != null)
            {
                foreach (RibbonPageGroup group in shown.Groups)
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    List<ToolStripItem> views = group.ItemLinks.CreateViews(false);
                    strip.Items.AddRange(views.ToArray());
                    group.ItemLinks.RefreshViews();
                    shownGroups.Add(new KeyValuePair<RibbonPageGroup, List<ToolStripItem>>(group, views));
                }
            }
            strip.ResumeLayout(true);
            captions.Invalidate();
        }

        private void PaintCaptions(object sender, PaintEventArgs e)
        {
            foreach (KeyValuePair<RibbonPageGroup, List<ToolStripItem>> group in shownGroups)
            {
                List<ToolStripItem> shown = group.Value.Where(v => v.Available && !(v is ToolStripSeparator)).ToList();
                if (shown.Count == 0) continue;
                int left = shown.Min(v => v.Bounds.Left), right = shown.Max(v => v.Bounds.Right);
                Rectangle r = new Rectangle(left, 0, right - left, captions.Height);
                TextRenderer.DrawText(e.Graphics, group.Key.Text, Font, r, Enabled ? SystemColors.ControlText : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            strip.Invalidate();
            captions.Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            strip.Font = Font;
        }
    }

    // The status bar, docked at the bottom: its item links side by side (captions and glyphs of static
    // items, a progress bar for a progress edit item).
    public class RibbonStatusBar : Control
    {
        private readonly ToolStrip strip;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, ShowItemToolTips = false };
            Controls.Add(strip);
            strip.Font = Font;
            ItemLinks = new BarItemLinkCollection(Rebuild);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            strip.Font = Font;
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public RibbonControl Ribbon { get; set; }

        private void Rebuild()
        {
            strip.SuspendLayout();
            List<ToolStripItem> old = strip.Items.Cast<ToolStripItem>().ToList();
            strip.Items.Clear();
            foreach (ToolStripItem item in old) item.Dispose();
            strip.Items.AddRange(ItemLinks.CreateViews(false).ToArray());
            ItemLinks.RefreshViews();
            strip.ResumeLayout(true);
        }
    }
}
