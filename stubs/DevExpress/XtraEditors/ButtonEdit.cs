// Stand-in for the DevExpress ButtonEdit and HyperLinkEdit, built on WinForms: a text box with buttons
// painted beside it that raise ButtonPressed and ButtonClick.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        EditorButton pressed;

        public ButtonEdit() : this(null) { }
        internal ButtonEdit(RepositoryItem item) : base(item) { }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        protected override bool IsTextEditable { get { return Properties.TextEditStyle == TextEditStyles.Standard; } }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (textBox != null) textBox.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
        }

        /// <summary>Whether the buttons are shown at all.</summary>
        protected virtual bool ShowButtons { get { return true; } }

        /// <summary>Where each visible button is drawn.</summary>
        protected virtual List<KeyValuePair<EditorButton, Rectangle>> GetButtonRects()
        {
            return LayoutButtons(System.Linq.Enumerable.Cast<EditorButton>(Properties.Buttons), 0);
        }

        /// <summary>Lays the buttons out from both ends, leaving <paramref name="reserveRight"/> pixels free at the right.</summary>
        protected List<KeyValuePair<EditorButton, Rectangle>> LayoutButtons(IEnumerable<EditorButton> buttons, int reserveRight)
        {
            var list = new List<KeyValuePair<EditorButton, Rectangle>>();
            if (!ShowButtons) return list;
            var r = ContentBounds;
            int left = r.Left, right = r.Right - reserveRight;
            foreach (EditorButton b in buttons)
            {
                if (!b.Visible) continue;
                int w = b.Width > 0 ? b.Width : b.Image != null ? b.Image.Width + 6 : !string.IsNullOrEmpty(b.Caption) ? TextRenderer.MeasureText(b.Caption, Font).Width + 8 : 17;
                if (b.IsLeft) { list.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(left, r.Top, w, r.Height))); left += w; }
                else { right -= w; list.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(right, r.Top, w, r.Height))); }
            }
            return list;
        }

        protected override Rectangle TextBounds
        {
            get
            {
                var r = ContentBounds;
                foreach (var p in GetButtonRects())
                {
                    if (p.Value.Left <= r.Left + 1) { int x = Math.Max(r.Left, p.Value.Right); r.Width -= x - r.Left; r.X = x; }
                    else r.Width = Math.Min(r.Width, p.Value.Left - r.Left);
                }
                return r;
            }
        }

        EditorButton HitTest(Point pt)
        {
            foreach (var p in GetButtonRects()) if (p.Value.Contains(pt)) return p.Key;
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var p in GetButtonRects())
            {
                var b = p.Key; var r = p.Value;
                bool enabled = Enabled && b.Enabled;
                ControlPaint.DrawButton(e.Graphics, r, !enabled ? ButtonState.Inactive : b == pressed ? ButtonState.Pushed : ButtonState.Normal);
                if (b.Image != null)
                    e.Graphics.DrawImage(b.Image, r.Left + (r.Width - b.Image.Width) / 2, r.Top + (r.Height - b.Image.Height) / 2, b.Image.Width, b.Image.Height);
                else
                    TextRenderer.DrawText(e.Graphics, b.Glyph, Font, r, enabled ? SystemColors.ControlText : SystemColors.GrayText,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var b = e.Button == MouseButtons.Left ? HitTest(e.Location) : null;
            if (b == null || !b.Enabled || !Enabled) return;
            pressed = b;
            Invalidate();
            if (textBox.Visible && textBox.CanFocus) textBox.Focus(); else Focus();
            PerformButtonPressed(b);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var b = pressed;
            pressed = null;
            Invalidate();
            if (b != null && HitTest(e.Location) == b) PerformButtonClick(b);
        }


        /// <summary>Raises ButtonPressed for <paramref name="button"/>.</summary>
        public virtual void PerformButtonPressed(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            Properties.RaiseButtonPressed(this, e);
            ButtonPressed?.Invoke(this, e);
        }

        /// <summary>Raises ButtonClick for <paramref name="button"/>.</summary>
        public virtual void PerformButtonClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            Properties.RaiseButtonClick(this, e);
            ButtonClick?.Invoke(this, e);
        }
    }

    /// <summary>Shows a link; clicking it raises OpenLink and then opens the link.</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit() : this(null) { }
        internal HyperLinkEdit(RepositoryItem item) : base(item)
        {
            textBox.Cursor = Cursors.Hand;
            textBox.ReadOnly = true;
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
        protected override bool IsTextEditable { get { return false; } }
        public event OpenLinkEventHandler OpenLink;

        protected override void OnStyleChanged()
        {
            base.OnStyleChanged();
            if (textBox == null) return;
            // The link colour is fixed to blue here, unlike DevExpress, where
            // RepositoryItemHyperLinkEdit.LinkColor sets it.
            textBox.ForeColor = Enabled ? Color.Blue : SystemColors.GrayText;
            textBox.Font = new Font(Font, Font.Style | FontStyle.Underline);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            OpenLinkTarget();
        }

        /// <summary>Raises OpenLink, then opens the (possibly changed) link unless a handler did.</summary>
        void OpenLinkTarget()
        {
            if (EditValue == null) return;
            var e = new OpenLinkEventArgs(EditValue);
            Properties.RaiseOpenLink(this, e);
            OpenLink?.Invoke(this, e);
            if (e.Handled || e.EditValue == null) return;
            try { System.Diagnostics.Process.Start(e.EditValue.ToString()); }
            catch (Exception ex) when (ex is System.ComponentModel.Win32Exception || ex is InvalidOperationException || ex is System.IO.FileNotFoundException) { }
        }
    }
}
