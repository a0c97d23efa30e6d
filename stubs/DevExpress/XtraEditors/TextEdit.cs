// Stand-in for the DevExpress TextEdit and MemoEdit, built on WinForms: a bordered control that hosts a TextBox.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A one-line text editor; EditValue follows what is typed.</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox textBox;
        bool updating, typing;

        public TextEdit() : this(null) { }

        internal TextEdit(RepositoryItem item) : base(item)
        {
            SetStyle(ControlStyles.Selectable, false);
            textBox = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, Multiline = IsMultiline };
            if (IsMultiline) { textBox.ScrollBars = ScrollBars.Vertical; textBox.AcceptsReturn = true; }
            textBox.TextChanged += TextBoxTextChanged;
            ForwardEvents(textBox);
            Controls.Add(textBox);
            Size = DefaultSize;
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        protected override Size DefaultSize { get { return new Size(100, 20); } }
        protected virtual bool IsMultiline { get { return false; } }

        public override string Text { get { return textBox.Text; } set { textBox.Text = value ?? ""; } }
        public void SelectAll() { textBox.SelectAll(); }

        void TextBoxTextChanged(object sender, EventArgs e)
        {
            if (updating) return;
            typing = true;
            try
            {
                if (Properties.EditValueChangedFiringMode != EditValueChangedFiringMode.LostFocus) OnTextTyped(textBox.Text);
            }
            finally { typing = false; }
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Turns typed text into the EditValue.</summary>
        protected virtual void OnTextTyped(string text)
        {
            object old = EditValue;
            if (Properties.FormatMask != null && old != null && (old is decimal || old is double || old is int || old is float || old is long))
            {
                decimal d;
                if (text.Trim().Length == 0) { SetEditValue(null); return; }
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) SetEditValue(Convert.ChangeType(d, old.GetType()));
                return;
            }
            SetEditValue(text);
        }

        /// <summary>The text shown while the editor has focus.</summary>
        protected virtual string EditText
        {
            get
            {
                object v = EditValue;
                if (v is IFormattable && !string.IsNullOrEmpty(Properties.EditFormat.FormatString))
                    return ((IFormattable)v).ToString(Properties.EditFormat.FormatString, CultureInfo.CurrentCulture);
                return DisplayText;
            }
        }

        protected override void UpdateDisplay()
        {
            if (typing) return;
            string t = textBox.Focused ? EditText : DisplayText;
            // NullText shows here only for a null EditValue. DevExpress shows it for DBNull.Value
            // as well.
            if (string.IsNullOrEmpty(t) && !textBox.Focused && EditValue == null) t = Properties.NullText ?? "";
            if (textBox.Text != t)
            {
                updating = true;
                try { textBox.Text = t; } finally { updating = false; }
                OnTextChanged(EventArgs.Empty);
            }
            Invalidate();
        }

        protected override void OnLeave(EventArgs e)
        {
            string regex = Properties.RegExMask;
            if (regex != null && !MaskHelper.Matches(regex, textBox.Text)) { typing = false; UpdateDisplay(); }
            else if (Properties.EditValueChangedFiringMode == EditValueChangedFiringMode.LostFocus) OnTextTyped(textBox.Text);
            base.OnLeave(e);
        }

        protected override void OnPropertiesChanged()
        {
            if (textBox == null) return;
            var p = Properties;
            textBox.ReadOnly = p.ReadOnly || !IsTextEditable;
            // A MaxLength of 0 caps typed text at 32767 characters in this stub, while DevExpress
            // takes 0 as no limit.
            textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            textBox.UseSystemPasswordChar = p.UseSystemPasswordChar;
            textBox.PasswordChar = p.PasswordChar;
            textBox.TabStop = TabStop && p.AllowFocused;
            base.OnPropertiesChanged();
            LayoutTextBox();
        }

        /// <summary>False where the text can only be chosen, not typed.</summary>
        protected virtual bool IsTextEditable { get { return true; } }

        protected override void OnStyleChanged()
        {
            base.OnStyleChanged();
            if (textBox == null) return;
            textBox.TextAlign = TextAlignment;
            LayoutTextBox();
        }

        /// <summary>The area the text box takes (the content area less any buttons).</summary>
        protected virtual Rectangle TextBounds { get { return ContentBounds; } }

        protected void LayoutTextBox()
        {
            if (textBox == null) return;
            var r = TextBounds;
            r.Inflate(-2, 0);
            if (IsMultiline) { r.Inflate(0, -1); textBox.Bounds = r; return; }
            int h = textBox.PreferredHeight;
            textBox.Bounds = new Rectangle(r.Left, r.Top + Math.Max(0, (r.Height - h) / 2), Math.Max(0, r.Width), Math.Min(h, Math.Max(r.Height, 1)));
        }

        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); LayoutTextBox(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); LayoutTextBox(); }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); if (textBox != null) textBox.TabStop = TabStop && Properties.AllowFocused; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (textBox.Visible) textBox.Focus(); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); if (!typing) { UpdateDisplay(); } }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() : this(null) { }
        internal MemoEdit(RepositoryItem item) : base(item) { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override bool IsMultiline { get { return true; } }
        protected override Size DefaultSize { get { return new Size(100, 96); } }
    }
}
