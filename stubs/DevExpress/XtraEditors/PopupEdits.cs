// Stand-in for the DevExpress drop-down editors LookUpEdit, CheckedComboBoxEdit, DateEdit, ColorEdit and
// ColorPickEdit, built on WinForms (ListView, CheckedListBox, MonthCalendar and ColorDialog as drop-downs).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using ItemCheckEventArgs = DevExpress.XtraEditors.Controls.ItemCheckEventArgs;

namespace DevExpress.XtraEditors
{
    /// <summary>Chooses a row of Properties.DataSource; EditValue is the row's ValueMember.</summary>
    public class LookUpEdit : PopupBaseEdit
    {
        public LookUpEdit() : this(null) { }
        internal LookUpEdit(RepositoryItem item) : base(item) { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
        /// <summary>
        /// The text box never takes typing here, so SearchMode has no effect; a DevExpress lookup
        /// lets the user type to find a row.
        /// </summary>
        protected override bool IsTextEditable { get { return false; } }

        protected override Control CreatePopupControl()
        {
            var p = Properties;
            var rows = p.Rows;
            if (rows == null) return null;
            var cols = p.Columns.Cast<LookUpColumnInfo>().Where(c => c.Visible).ToList();
            if (cols.Count == 0) cols.Add(new LookUpColumnInfo(p.DisplayMember, p.DisplayMember, Width));
            var lv = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, Font = Font,
                HeaderStyle = cols.Count > 1 ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None };
            foreach (var c in cols) lv.Columns.Add(c.Caption ?? c.FieldName, Math.Max(20, c.Width));
            if (cols.Count == 1) lv.Columns[0].Width = Math.Max(Width, p.PopupWidth) - 4;
            foreach (var row in rows)
            {
                var it = new ListViewItem(cols.Select(c => FormatField(row, c)).ToArray()) { Tag = row };
                lv.Items.Add(it);
                if (Equals(RepositoryItemLookUpEdit.Field(row, p.ValueMember), EditValue)) it.Selected = true;
            }
            int rowH = lv.Font.Height + 5;
            lv.Size = new Size(Math.Max(Width, cols.Sum(c => Math.Max(20, c.Width)) + 4), Math.Min(rows.Count, p.DropDownRows) * rowH + (cols.Count > 1 ? rowH + 4 : 4));
            Action pick = () => { if (lv.SelectedItems.Count > 0) EditValue = RepositoryItemLookUpEdit.Field(lv.SelectedItems[0].Tag, p.ValueMember); ClosePopup(); };
            lv.MouseClick += (s, e) => pick();
            lv.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { pick(); e.Handled = true; } else if (e.KeyCode == Keys.Escape) ClosePopup(); };
            return lv;
        }

        static string FormatField(object row, LookUpColumnInfo c)
        {
            var v = RepositoryItemLookUpEdit.Field(row, c.FieldName);
            return !string.IsNullOrEmpty(c.FormatString) && v is IFormattable ? ((IFormattable)v).ToString(c.FormatString, CultureInfo.CurrentCulture) : Convert.ToString(v);
        }
    }

    /// <summary>A drop-down list of check boxes; EditValue lists the checked values, separated by SeparatorChar.</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        public CheckedComboBoxEdit() : this(null) { }
        internal CheckedComboBoxEdit(RepositoryItem item) : base(item) { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }
        protected override bool IsTextEditable { get { return false; } }
        protected override bool ShowButtons { get { return Properties.ShowButtons; } }
        public event EventHandler<ItemCheckEventArgs> ItemCheck;

        string CheckedText()
        {
            var items = Properties.Items;
            var parts = new List<string>();
            for (int i = 0; i < items.Count; i++) if (items[i].CheckState == CheckState.Checked) parts.Add(items[i].ToString());
            return parts.Count == 0 ? null : string.Join(Properties.SeparatorChar + " ", parts);
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                var items = Properties.Items;
                var names = new HashSet<string>(Convert.ToString(value).Split(Properties.SeparatorChar).Select(x => x.Trim()));
                for (int i = 0; i < items.Count; i++) items[i].CheckState = names.Contains(items[i].ToString()) ? CheckState.Checked : CheckState.Unchecked;
                base.EditValue = items.Count > 0 ? CheckedText() : value;
            }
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Properties.Items != null && Properties.Items.Count > 0) SetEditValue(CheckedText());
        }

        protected override Control CreatePopupControl()
        {
            var items = Properties.Items;
            // The list never gets a "(Select All)" entry, whatever SelectAllItemVisible says;
            // DevExpress adds one while that setting is true, which is its default.
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, Font = Font, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            for (int i = 0; i < items.Count; i++) list.Items.Add(items[i], items[i].CheckState);
            list.Height = Math.Max(1, Math.Min(items.Count, Properties.DropDownRows)) * list.ItemHeight + 6;
            list.ItemCheck += (s, e) =>
            {
                if (!items[e.Index].Enabled || Properties.ReadOnly) { e.NewValue = e.CurrentValue; return; }
                items[e.Index].CheckState = e.NewValue;
                ItemCheck?.Invoke(this, new ItemCheckEventArgs(e.Index, e.NewValue));
                SetEditValue(CheckedText());
            };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter) ClosePopup(); };
            return list;
        }
    }

    /// <summary>A date editor with a month calendar as drop-down; EditValue is a DateTime (or null).</summary>
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() : this(null) { }
        internal DateEdit(RepositoryItem item) : base(item) { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        public event EventHandler DateTimeChanged;

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnTextTyped(string text) { }

        protected override void OnLeave(EventArgs e)
        {
            DateTime d;
            if (textBox.Text.Trim().Length == 0) { if (Properties.AllowNullInput != DevExpress.Utils.DefaultBoolean.False) SetEditValue(null); }
            else if (DateTime.TryParse(textBox.Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) SetEditValue(d);
            base.OnLeave(e);
        }

        protected override Control CreatePopupControl()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime) cal.SetDate(DateTime);
            cal.Size = cal.GetPreferredSize(Size.Empty);
            cal.DateSelected += (s, e) =>
            {
                var old = DateTime;
                EditValue = e.Start.Date + (EditValue is DateTime ? old.TimeOfDay : TimeSpan.Zero);
                ClosePopup();
            };
            cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) ClosePopup(); };
            return cal;
        }
    }

    /// <summary>A color editor: a swatch and the color's name; the button opens the color dialog.</summary>
    public class ColorEdit : PopupBaseEdit
    {
        const int Swatch = 20;
        public ColorEdit() : this(null) { }
        internal ColorEdit(RepositoryItem item) : base(item) { EditValue = Color.Empty; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemColorEdit(); }
        public new RepositoryItemColorEdit Properties { get { return (RepositoryItemColorEdit)base.Properties; } }
        protected override bool IsTextEditable { get { return false; } }
        public event EventHandler ColorChanged;

        public Color Color
        {
            get { return EditValue is Color ? (Color)EditValue : EditValue is int ? Color.FromArgb((int)EditValue) : Properties.NullColor; }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            ColorChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnTextTyped(string text) { }

        protected override Rectangle TextBounds
        {
            get { var r = base.TextBounds; r.X += Swatch; r.Width -= Swatch; return r; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = base.TextBounds;
            var sw = new Rectangle(r.Left + 3, r.Top + 3, Swatch - 5, Math.Max(1, r.Height - 6));
            if (!Color.IsEmpty) using (var b = new SolidBrush(Color)) e.Graphics.FillRectangle(b, sw);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, sw);
        }

        public override void ShowPopup()
        {
            if (!Enabled || Properties.ReadOnly) return;
            var q = new System.ComponentModel.CancelEventArgs();
            Properties.RaiseQueryPopUp(this, q);
            if (q.Cancel) return;
            // The button opens the Windows color dialog here; DevExpress ColorEdit drops down its
            // own palette with Custom, Web and System tabs instead.
            using (var dlg = new ColorDialog { Color = Color, FullOpen = true })
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK) Color = dlg.Color;
        }
    }

    public class ColorPickEdit : ColorEdit
    {
        public ColorPickEdit() : this(null) { }
        internal ColorPickEdit(RepositoryItem item) : base(item) { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemColorPickEdit(); }
        public new RepositoryItemColorPickEdit Properties { get { return (RepositoryItemColorPickEdit)base.Properties; } }
    }
}
