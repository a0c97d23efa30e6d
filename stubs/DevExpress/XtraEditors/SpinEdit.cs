// Stand-in for the DevExpress SpinEdit, built on WinForms: a numeric text box with up/down buttons,
// arrow keys and mouse wheel stepping by Increment within MinValue..MaxValue.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A stub: only SpinUp and SpinDown behaviour is given here. The rest comes from ButtonEdit.
    /// </summary>
    public class SpinEdit : ButtonEdit
    {
        readonly EditorButton up = new EditorButton(ButtonPredefines.SpinUp), down = new EditorButton(ButtonPredefines.SpinDown);

        public SpinEdit() : this(null) { }
        internal SpinEdit(RepositoryItem item) : base(item) { EditValue = 0m; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get { return ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        static decimal ToDecimal(object v)
        {
            if (v == null || v is DBNull) return 0m;
            try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return 0m; }
        }

        /// <summary>EditValue is kept as a decimal within the limits.</summary>
        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value == null || value is DBNull ? value : (object)Properties.Clamp(ToDecimal(value)); }
        }

        protected override void OnTextTyped(string text)
        {
            decimal d;
            if (text.Trim().Length == 0) return;
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) && Properties.Clamp(d) == d) SetEditValue(d);
        }

        protected override void OnLeave(EventArgs e)
        {
            decimal d;
            if (decimal.TryParse(textBox.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) SetEditValue(Properties.Clamp(d));
            base.OnLeave(e);
        }

        /// <summary>Steps the value by Increment times <paramref name="steps"/>.</summary>
        void Spin(int steps)
        {
            if (Properties.ReadOnly || !Enabled) return;
            EditValue = Value + Properties.Increment * steps;
            if (textBox.Focused) { UpdateDisplay(); textBox.SelectAll(); }
        }

        /// <summary>The spin buttons take the place of the drop-down button the designer adds.</summary>
        protected override List<KeyValuePair<EditorButton, Rectangle>> GetButtonRects()
        {
            const int w = 17;
            // Buttons of kind Combo are dropped, and the two spin buttons are always added at the
            // right. A Combo button set to Visible false therefore still leaves them shown here,
            // unlike DevExpress, where that button draws as the spin pair and hiding it hides
            // them.
            var list = LayoutButtons(System.Linq.Enumerable.Where(System.Linq.Enumerable.Cast<EditorButton>(Properties.Buttons), b => b.Kind != ButtonPredefines.Combo), w);
            var r = ContentBounds;
            int h = r.Height / 2;
            list.Add(new KeyValuePair<EditorButton, Rectangle>(up, new Rectangle(r.Right - w, r.Top, w, h)));
            list.Add(new KeyValuePair<EditorButton, Rectangle>(down, new Rectangle(r.Right - w, r.Top + h, w, r.Height - h)));
            return list;
        }

        public override void PerformButtonPressed(EditorButton button)
        {
            if (button == up) Spin(1);
            else if (button == down) Spin(-1);
            else base.PerformButtonPressed(button);
        }

        public override void PerformButtonClick(EditorButton button)
        {
            if (button != up && button != down) base.PerformButtonClick(button);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.Up) { Spin(1); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Spin(-1); e.Handled = true; }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (textBox.Focused && e.Delta != 0) Spin(Math.Sign(e.Delta));
        }
    }
}
