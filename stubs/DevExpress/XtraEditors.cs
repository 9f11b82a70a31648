// Stand-in for DevExpress.XtraEditors: a small replacement over Windows Forms, only the members this plug-in uses.
// Each editor is a control hosting one Windows Forms control (TextBox, NumericUpDown, ComboBox, CheckBox,
// PictureBox); it holds its value and raises EditValueChanged (and CheckedChanged / SelectedIndexChanged)
// on every real change, made by the user or by code. A label sizes itself to its text (LabelControl).
// Appearance, tool-tip icon and HTML settings only keep their values.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Each editor keeps its own value field and copies it into its inner Windows Forms control,
    /// setting Syncing so that the inner control's change event does not write the value back; a
    /// change to a Properties setting reaches the editor through OnPropertiesChanged, which applies
    /// it again to the current value.
    /// </summary>
    public enum HighlightStyle { Skinned }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public abstract class BaseEdit : Control
    {
        private readonly RepositoryItem properties;
        private SuperToolTip superTip;
        protected readonly Control Inner;
        protected bool Syncing;   // true while the editor writes to its inner control

        protected BaseEdit(Control inner, RepositoryItem properties)
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Inner = inner;
            Inner.Dock = DockStyle.Fill;
            Controls.Add(Inner);
            this.properties = properties;
            properties.Changed += OnPropertiesChanged;
        }

        public event EventHandler EditValueChanged;

        public RepositoryItem Properties { get { return properties; } }
        public abstract object EditValue { get; set; }

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set { superTip = value; PlainToolTip.Set(this, value); }
        }
        public ToolTipIconType ToolTipIconType { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }

        protected virtual void OnPropertiesChanged() { }

        protected virtual void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner.Focus();
        }
    }

    public class TextEdit : BaseEdit
    {
        private string text = "";

        public TextEdit() : this(new TextBox(), new RepositoryItemTextEdit())
        {
            ((TextBox)Inner).TextChanged += delegate { if (!Syncing) Text = Inner.Text; };
        }

        protected TextEdit(Control inner, RepositoryItemTextEdit properties) : base(inner, properties) { }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        public override object EditValue
        {
            get { return text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        // The text, cut to Properties.MaxLength (0: no limit).
        public override string Text
        {
            get { return text; }
            set
            {
                string v = Limit(value ?? "");
                if (v != Inner.Text) { Syncing = true; Inner.Text = v; Syncing = false; }
                if (v == text) return;
                text = v;
                OnTextChanged(EventArgs.Empty);
                OnEditValueChanged();
            }
        }

        private string Limit(string s)
        {
            int max = Properties.MaxLength;
            return max > 0 && s.Length > max ? s.Substring(0, max) : s;
        }

        protected override void OnPropertiesChanged()
        {
            TextBox box = Inner as TextBox;
            if (box == null) return;
            box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            Text = text;
        }
    }

    // A number editor: Value is kept within 0..MaxValue (no limits when MaxValue is 0), a whole number
    // unless IsFloatValue; it shows as many decimals as the Increment has (none when not IsFloatValue).
    public class SpinEdit : TextEdit
    {
        private const decimal Huge = 1000000000000000m;
        private decimal value;

        public SpinEdit() : base(new NumericUpDown(), new RepositoryItemSpinEdit())
        {
            Spin.ValueChanged += delegate { if (!Syncing) Value = Spin.Value; };
            Sync();
        }

        private NumericUpDown Spin { get { return (NumericUpDown)Inner; } }

        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get { return value; }
            set
            {
                decimal v = Normalize(value);
                bool changed = v != this.value;
                this.value = v;
                Sync();
                if (!changed) return;
                OnTextChanged(EventArgs.Empty);
                OnEditValueChanged();
            }
        }

        public override object EditValue
        {
            get { return value; }
            set { Value = value == null || value is DBNull ? 0m : Convert.ToDecimal(value); }
        }

        public override string Text
        {
            get { return Spin.Text; }
            set { decimal d; if (decimal.TryParse(value, out d)) Value = d; }
        }

        private bool Bounded { get { return Properties.MaxValue != 0m; } }

        private decimal Normalize(decimal v)
        {
            if (!Properties.IsFloatValue) v = Math.Round(v, 0, MidpointRounding.AwayFromZero);
            if (Bounded)
            {
                if (v > Properties.MaxValue) v = Properties.MaxValue;
                // This stub has no MinValue, so whenever MaxValue is set the lower bound is always
                // 0. In DevExpress the bounds come from Properties.MinValue and
                // Properties.MaxValue, and there are no limits only when both are 0.
                if (v < 0m) v = 0m;
            }
            return v;
        }

        private static int Decimals(decimal d)
        {
            d = Math.Abs(d) / 1.0000000000000000000000000000m; // drops trailing zeros
            return (decimal.GetBits(d)[3] >> 16) & 0xFF;
        }

        private void Sync()
        {
            Syncing = true;
            try
            {
                NumericUpDown spin = Spin;
                spin.DecimalPlaces = Properties.IsFloatValue ? Math.Min(Decimals(Properties.Increment), 10) : 0;
                spin.Increment = Properties.Increment > 0 ? Properties.Increment : 1m;
                spin.Minimum = -Huge;
                spin.Maximum = Huge;
                spin.Value = value;
                spin.Minimum = Bounded ? 0m : -Huge;
                spin.Maximum = Bounded ? Properties.MaxValue : Huge;
            }
            finally { Syncing = false; }
        }

        protected override void OnPropertiesChanged()
        {
            Value = value;
        }
    }

    // A drop-down list: Properties.Items is its list, SelectedIndex its choice (-1: none).
    public class ComboBoxEdit : TextEdit
    {
        private int index = -1;
        private object freeValue;   // the value when it is not one of the items

        public ComboBoxEdit() : base(new ComboBox(), new RepositoryItemComboBox())
        {
            // The user can only pick from the list here, whatever Properties.TextEditStyle holds.
            // In DevExpress, a ComboBoxEdit with the default text style also accepts typed text.
            Combo.DropDownStyle = ComboBoxStyle.DropDownList;
            Combo.SelectedIndexChanged += delegate { if (!Syncing) SelectedIndex = Combo.SelectedIndex; };
            Sync(true);
        }

        private ComboBox Combo { get { return (ComboBox)Inner; } }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;

        // An index outside the list selects nothing (-1).
        public int SelectedIndex
        {
            get { return index; }
            set
            {
                if (value < 0 || value >= Properties.Items.Count) Select(-1, null);
                else Select(value, Properties.Items[value]);
            }
        }

        public override object EditValue
        {
            get { return index >= 0 ? Properties.Items[index] : freeValue; }
            set { Select(Properties.Items.IndexOf(value), value); }
        }

        public override string Text
        {
            get { return Convert.ToString(EditValue) ?? ""; }
            set { EditValue = value; }
        }

        private void Select(int newIndex, object newValue)
        {
            object oldValue = EditValue;
            int oldIndex = index;
            index = newIndex;
            freeValue = newIndex >= 0 ? null : newValue;
            Sync(false);
            if (oldIndex != index && SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            if (!Equals(oldValue, EditValue))
            {
                OnTextChanged(EventArgs.Empty);
                OnEditValueChanged();
            }
        }

        private void Sync(bool items)
        {
            Syncing = true;
            try
            {
                ComboBox combo = Combo;
                if (items)
                {
                    combo.Items.Clear();
                    foreach (object item in Properties.Items) combo.Items.Add(item ?? "");
                }
                combo.SelectedIndex = index;
            }
            finally { Syncing = false; }
        }

        // The list may have changed: the choice keeps its index while it is still in the list.
        protected override void OnPropertiesChanged()
        {
            int oldIndex = index;
            if (index >= Properties.Items.Count) index = -1;
            Sync(true);
            if (oldIndex != index)
            {
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
                OnTextChanged(EventArgs.Empty);
                OnEditValueChanged();
            }
        }
    }

    // A check box; its caption is Properties.Caption (also its Text).
    public class CheckEdit : BaseEdit
    {
        private bool isChecked;

        public CheckEdit() : base(new CheckBox(), new RepositoryItemCheckEdit())
        {
            Box.CheckedChanged += delegate { if (!Syncing) Checked = Box.Checked; };
            OnPropertiesChanged();
        }

        private CheckBox Box { get { return (CheckBox)Inner; } }

        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (Box.Checked != value) { Syncing = true; Box.Checked = value; Syncing = false; }
                if (value == isChecked) return;
                isChecked = value;
                if (CheckedChanged != null) CheckedChanged(this, EventArgs.Empty);
                OnEditValueChanged();
            }
        }

        public override object EditValue
        {
            get { return isChecked; }
            set { Checked = value != null && !(value is DBNull) && Convert.ToBoolean(value); }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        protected override void OnPropertiesChanged()
        {
            if (Box.Text != Properties.Caption) { Box.Text = Properties.Caption; OnTextChanged(EventArgs.Empty); }
            if (Properties.AutoWidth) Width = CaptionWidth;
        }

        private int CaptionWidth { get { return TextRenderer.MeasureText(Properties.Caption, Font).Width + 24; } }

        // With AutoWidth the width follows the caption.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (Properties != null && Properties.AutoWidth && Inner != null) width = CaptionWidth;
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }

    // Shows its Image (also its EditValue), zoomed to its size.
    public class PictureEdit : BaseEdit
    {
        public PictureEdit() : base(new PictureBox { SizeMode = PictureBoxSizeMode.Zoom }, new RepositoryItemPictureEdit()) { }

        private PictureBox Picture { get { return (PictureBox)Inner; } }

        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image
        {
            get { return Picture.Image; }
            set
            {
                if (value == Picture.Image) return;
                Picture.Image = value;
                OnEditValueChanged();
            }
        }

        public override object EditValue
        {
            get { return Image; }
            set { Image = value as Image; }
        }
    }

    // A label that sizes itself to its text: on one line at Default and Horizontal; at Vertical it keeps
    // its width and its height follows the wrapped text; at None it keeps the size it is given.
    public class LabelControl : Label
    {
        private LabelAutoSizeMode m_autoSizeMode;

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return m_autoSizeMode; }
            set { m_autoSizeMode = value; FitText(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitText();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitText();
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (m_autoSizeMode == LabelAutoSizeMode.Vertical)
            {
                height = TextRenderer.MeasureText(Text, Font, new Size(width, 0), TextFormatFlags.WordBreak).Height;
            }
            else if (m_autoSizeMode != LabelAutoSizeMode.None)
            {
                Size size = TextRenderer.MeasureText(Text, Font);
                width = size.Width;
                height = size.Height;
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        private void FitText()
        {
            SetBoundsCore(Left, Top, Width, Height, BoundsSpecified.Size);
        }
    }

    // A group box whose Text is its caption.
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button { }

    // Shows a modal XtraMessageBoxForm and returns the answer.
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (XtraMessageBoxForm form = new XtraMessageBoxForm(text, caption, buttons, icon))
            {
                DialogResult result = form.ShowDialog();
                return result == DialogResult.Cancel ? form.CloseAnswer : result;
            }
        }
    }

    // The message box window: Text is the caption, a label shows the message, one button per answer
    // (Button.DialogResult is the answer, its Text the answer's name).
    public class XtraMessageBoxForm : Form
    {
        public XtraMessageBoxForm(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Text = caption ?? "";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;

            int left = 12;
            Icon shown = IconOf(icon);
            if (shown != null)
            {
                Controls.Add(new PictureBox { Image = shown.ToBitmap(), Location = new Point(12, 12), Size = new Size(32, 32), SizeMode = PictureBoxSizeMode.Zoom });
                left = 56;
            }
            Label message = new Label { Text = text ?? "", Location = new Point(left, 12), AutoSize = false };
            Size textSize = TextRenderer.MeasureText(message.Text, Font, new Size(420, 0), TextFormatFlags.WordBreak);
            message.Size = new Size(textSize.Width + 8, Math.Max(textSize.Height + 4, 32));
            Controls.Add(message);

            DialogResult[] answers = AnswersOf(buttons);
            CloseAnswer = Array.IndexOf(answers, DialogResult.Cancel) >= 0 ? DialogResult.Cancel
                : Array.IndexOf(answers, DialogResult.No) >= 0 ? DialogResult.No : answers[answers.Length - 1];
            int buttonsWidth = answers.Length * 81 - 6;
            int width = Math.Max(message.Right + 12, buttonsWidth + 24);
            int top = Math.Max(message.Bottom, 44) + 12;
            for (int i = 0; i < answers.Length; i++)
            {
                // Each button's caption is the answer's English enum name, such as "Yes" or
                // "Cancel". DevExpress takes these captions from its localizer instead.
                Button button = new Button { Text = answers[i].ToString(), DialogResult = answers[i], Size = new Size(75, 25) };
                button.Location = new Point(width - 12 - buttonsWidth + i * 81, top);
                Controls.Add(button);
                if (i == 0) AcceptButton = button;
                if (answers[i] == CloseAnswer) CancelButton = button;
            }
            ClientSize = new Size(width, top + 25 + 12);
        }

        // The answer when the window is closed without a button.
        internal DialogResult CloseAnswer { get; private set; }

        private static DialogResult[] AnswersOf(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default: return new[] { DialogResult.OK };
            }
        }

        private static Icon IconOf(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return SystemIcons.Error;            // also Hand, Stop
                case MessageBoxIcon.Warning: return SystemIcons.Warning;        // also Exclamation
                case MessageBoxIcon.Question: return SystemIcons.Question;
                case MessageBoxIcon.Information: return SystemIcons.Information; // also Asterisk
                default: return null;
            }
        }
    }
}
