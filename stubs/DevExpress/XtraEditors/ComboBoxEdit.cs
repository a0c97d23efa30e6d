// Stand-in for the DevExpress drop-down editors (PopupBaseEdit, ComboBoxEdit, ImageComboBoxEdit), built on
// WinForms: a button editor whose drop-down button opens a list in a ToolStripDropDown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A button editor with a drop-down part.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;
        readonly EditorButton defaultButton = new EditorButton(ButtonPredefines.Combo);

        public PopupBaseEdit() : this(null) { }
        internal PopupBaseEdit(RepositoryItem item) : base(item)
        {
            textBox.MouseDown += (s, e) =>
            {
                if (e.Button == MouseButtons.Left && !IsTextEditable && Properties.ShowDropDown != ShowDropDown.Never) ShowPopup();
            };
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

        /// <summary>The control shown in the drop-down, or null where there is none.</summary>
        protected virtual Control CreatePopupControl() { return null; }
        protected virtual void OnPopupClosed(Control popup) { }

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || !Enabled || Properties.ReadOnly) return;
            var q = new CancelEventArgs();
            // QueryPopUp is the only event ShowPopup raises itself. DevExpress also raises Popup
            // when the drop-down opens, and QueryCloseUp, CloseUp and Closed when it closes. None
            // of these come from this method or from the Closed handler below.
            Properties.RaiseQueryPopUp(this, q);
            if (q.Cancel) return;
            var c = CreatePopupControl();
            if (c == null) return;
            c.Width = Math.Max(Math.Max(c.Width, Width), Properties.PopupWidth);
            var host = new ToolStripControlHost(c) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = c.Size };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true, DropShadowEnabled = Properties.ShowPopupShadow };
            dropDown.Items.Add(host);
            var dd = dropDown;
            dd.Closed += (s, e) =>
            {
                OnPopupClosed(c);
                if (dropDown == dd) dropDown = null;
                // Mono's drop-down keeps the keyboard capture after Close; it is released before the
                // drop-down is disposed, or the next key or click reaches a disposed control.
                typeof(ToolStrip).GetProperty("KeyboardActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(dd, false);
                BeginInvokeDispose(dd);
                if (Visible && textBox.Visible && textBox.CanFocus) textBox.Focus();
            };
            dd.Show(this, new Point(0, Height));
            c.Focus();
        }

        void BeginInvokeDispose(ToolStripDropDown dd)
        {
            if (IsHandleCreated) BeginInvoke((MethodInvoker)dd.Dispose); else dd.Dispose();
        }

        public void ClosePopup() { if (dropDown != null) dropDown.Close(); }

        /// <summary>Focus going to the drop-down does not count as leaving the editor.</summary>
        protected override void OnLeave(EventArgs e) { if (!IsPopupOpen) base.OnLeave(e); }

        /// <summary>Without buttons of its own the editor shows a drop-down button.</summary>
        protected override System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<EditorButton, Rectangle>> GetButtonRects()
        {
            return Properties.Buttons.Count > 0 ? base.GetButtonRects() : LayoutButtons(new[] { defaultButton }, 0);
        }

        public override void PerformButtonPressed(EditorButton button)
        {
            base.PerformButtonPressed(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown)
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; }
        }
    }

    /// <summary>A text editor with a list of items to choose from; EditValue is the chosen item.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;

        public ComboBoxEdit() : this(null) { }
        internal ComboBoxEdit(RepositoryItem item) : base(item) { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        public event EventHandler SelectedIndexChanged;
        /// <summary>Raised for each item of the drop-down list before it is drawn.</summary>
        public event ListBoxDrawItemEventHandler DrawItem;

        protected virtual int IndexOfValue(object value) { return value == null ? -1 : Properties.Items.IndexOf(value); }
        protected virtual object ValueOfItem(object item) { return item; }

        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? ValueOfItem(Properties.Items[value]) : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckIndexChanged();
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Properties.Items != null) lastIndex = SelectedIndex;
        }

        void CheckIndexChanged()
        {
            int i = SelectedIndex;
            if (i == lastIndex) return;
            lastIndex = i;
            Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty);
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override Control CreatePopupControl()
        {
            var list = new ListBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, IntegralHeight = false, Font = Font };
            FillList(list);
            int rows = Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows));
            list.Height = rows * list.ItemHeight + 4;
            list.SelectedIndex = SelectedIndex < list.Items.Count ? SelectedIndex : -1;
            list.MouseClick += (s, e) => { int i = list.IndexFromPoint(e.Location); if (i >= 0) { SelectedIndex = i; ClosePopup(); } };
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) { SelectedIndex = list.SelectedIndex; ClosePopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { ClosePopup(); e.Handled = true; }
            };
            return list;
        }

        protected virtual void FillList(ListBox list)
        {
            foreach (var i in Properties.Items) list.Items.Add(i);
            if (DrawItem == null) return;
            list.DrawMode = DrawMode.OwnerDrawFixed;
            list.ItemHeight = Math.Max(list.ItemHeight, Font.Height + 4);
            list.DrawItem += (s, e) =>
            {
                if (e.Index < 0) return;
                var a = new DevExpress.Utils.AppearanceObject { Font = e.Font, ForeColor = e.ForeColor, BackColor = e.BackColor };
                var args = new ListBoxDrawItemEventArgs(e.Graphics, a, e.Bounds, list.Items[e.Index], e.Index, e.State);
                DrawItem(this, args);
                if (args.Handled) return;
                e.DrawBackground();
                TextRenderer.DrawText(e.Graphics, Convert.ToString(args.Item), a.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            };
        }

        protected override void OnTextTyped(string text)
        {
            SetEditValue(text);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.Alt || Properties.ReadOnly || Properties.Items.Count == 0 || IsPopupOpen) return;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                int i = SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                if (i >= 0 && i < Properties.Items.Count) SelectedIndex = i;
                e.Handled = true;
            }
        }
    }

    /// <summary>A list of items that each show a description (and image) and stand for a value.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit() : this(null) { }
        internal ImageComboBoxEdit(RepositoryItem item) : base(item) { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
        public new ImageComboBoxItem SelectedItem { get { return (ImageComboBoxItem)base.SelectedItem; } }

        protected override int IndexOfValue(object value)
        {
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++) if (Equals(items[i].Value, value)) return i;
            return -1;
        }

        protected override object ValueOfItem(object item) { return item is ImageComboBoxItem ? ((ImageComboBoxItem)item).Value : item; }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (Properties.CycleOnDblClick && !Properties.ReadOnly && Properties.Items.Count > 0) SelectedIndex = (SelectedIndex + 1) % Properties.Items.Count;
        }

        protected override void OnTextTyped(string text)
        {
            foreach (ImageComboBoxItem i in Properties.Items)
                if (string.Equals(i.Description, text, StringComparison.CurrentCultureIgnoreCase)) { SetEditValue(i.Value); return; }
        }

        Image SelectedImage { get { var i = SelectedItem; return i == null ? null : ItemImage(i); } }

        /// <summary>The chosen item's image is shown left of its description.</summary>
        protected override Rectangle TextBounds
        {
            get { var r = base.TextBounds; if (SelectedImage != null) { r.X += 18; r.Width -= 18; } return r; }
        }

        protected override void OnEditValueChanged() { base.OnEditValueChanged(); LayoutTextBox(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var img = SelectedImage;
            if (img == null) return;
            var r = base.TextBounds;
            e.Graphics.DrawImage(img, r.Left + 2, r.Top + (r.Height - 16) / 2, 16, 16);
        }

        Image ItemImage(ImageComboBoxItem item)
        {
            if (item.Image != null) return item.Image;
            return new DevExpress.Utils.ImageOptions { Images = Properties.SmallImages, ImageIndex = item.ImageIndex }.GetImage();
        }

        protected override void FillList(ListBox list)
        {
            base.FillList(list);
            list.DrawMode = DrawMode.OwnerDrawFixed;
            list.ItemHeight = Math.Max(list.ItemHeight, 18);
            list.DrawItem += (s, e) =>
            {
                if (e.Index < 0) return;
                e.DrawBackground();
                var item = (ImageComboBoxItem)list.Items[e.Index];
                var img = ItemImage(item);
                int x = e.Bounds.Left + 2;
                if (img != null) { e.Graphics.DrawImage(img, x, e.Bounds.Top + (e.Bounds.Height - 16) / 2, 16, 16); x += 20; }
                TextRenderer.DrawText(e.Graphics, item.Description, e.Font, new Rectangle(x, e.Bounds.Top, e.Bounds.Right - x, e.Bounds.Height), e.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            };
        }
    }
}
