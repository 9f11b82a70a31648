// Stand-in for DevExpress.XtraEditors.Repository and .Controls: a small replacement over Windows Forms,
// only the members this plug-in uses. An editor's Properties are its settings; the editor applies them
// whenever one changes. Appearance, fonts, highlight style, masks, picture border and size mode, null input
// and progress bar settings only keep their values; editor buttons keep nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder }
    public enum ButtonPredefines { Combo }
    public enum PictureSizeMode { Zoom }
    public enum TextEditStyles { DisableTextEditor }

    // The drop-down or spin buttons of an editor: the editor draws its own.
    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { }
    }

    public class EditorButtonCollection : List<EditorButton> { }

    // The list of a combo box; every change is reported to its editor.
    public class ComboBoxItemCollection : IEnumerable<object>
    {
        private readonly List<object> items = new List<object>();
        internal event Action Changed;

        public int Count { get { return items.Count; } }
        public object this[int index] { get { return items[index]; } }
        public void AddRange(object[] newItems) { items.AddRange(newItems); OnChanged(); }
        internal int IndexOf(object item) { return items.IndexOf(item); }
        public IEnumerator<object> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        private void OnChanged() { if (Changed != null) Changed(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event Action Changed;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void BeginInit() { }
        public void EndInit() { OnChanged(); }

        protected void OnChanged() { if (Changed != null) Changed(); }

        // Sets a field and tells the editor when the value really changed.
        protected void Set<T>(ref T field, T value)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return;
            field = value;
            OnChanged();
        }
    }

    public class MaskProperties
    {
        public string EditMask { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;
        public int MaxLength { get { return maxLength; } set { Set(ref maxLength, value); } }
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal maxValue, increment = 1m;
        private bool isFloatValue = true;

        // MaxValue = 0 means no limits; otherwise the value is kept within 0 and MaxValue.
        public decimal MaxValue { get { return maxValue; } set { Set(ref maxValue, value); } }
        public decimal Increment { get { return increment; } set { Set(ref increment, value); } }
        public bool IsFloatValue { get { return isFloatValue; } set { Set(ref isFloatValue, value); } }
        public DefaultBoolean AllowNullInput { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed += OnChanged; }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public HighlightStyle HighlightedItemStyle { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";
        private bool autoWidth;

        public string Caption { get { return caption; } set { Set(ref caption, value ?? ""); } }
        public bool AutoWidth { get { return autoWidth; } set { Set(ref autoWidth, value); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public BorderStyles BorderStyle { get; set; }
        public PictureSizeMode SizeMode { get; set; }
    }

    // The editor of a progress bar in a status bar (BarEditItem); the range is 0 to 100.
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public bool PercentView { get; set; } = true;
        public int Step { get; set; } = 10;
    }
}
