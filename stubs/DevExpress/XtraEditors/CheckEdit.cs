// Stand-in for the DevExpress CheckEdit, PictureEdit, ProgressBarControl and MarqueeProgressBarControl, built
// on WinForms: a painted check box (or radio button) with its caption, a painted image, a hosted ProgressBar.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : this(null) { }
        internal CheckEdit(RepositoryItem item) : base(item)
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.Selectable | ControlStyles.StandardClick, true);
            EditValue = false;
            Size = new Size(75, 19);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected override Color EditorBackColor { get { return Color.Empty; } }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public CheckState CheckState
        {
            get
            {
                object v = EditValue;
                // EditValue is read only as a bool or as text that parses as one, so any other
                // value, null included, reads as Indeterminate, and the setter writes true, false
                // or null. DevExpress instead compares EditValue with the repository item's
                // ValueChecked, ValueUnchecked and ValueGrayed.
                if (v is bool) return (bool)v ? CheckState.Checked : CheckState.Unchecked;
                bool b;
                return v != null && bool.TryParse(v.ToString(), out b) ? (b ? CheckState.Checked : CheckState.Unchecked) : CheckState.Indeterminate;
            }
            set { EditValue = value == CheckState.Checked ? true : value == CheckState.Unchecked ? (object)false : null; }
        }

        public bool Checked { get { return CheckState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
        public override string Text { get { return Properties.Caption ?? ""; } set { Properties.Caption = value; } }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (Control c in Parent.Controls)
                {
                    var other = c as CheckEdit;
                    if (other != null && other != this && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex) other.Checked = false;
                }
            Properties.RaiseCheckedChanged(this, EventArgs.Empty);
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Clicking checks it; a radio button in a group is not unchecked by a click.</summary>
        void Toggle()
        {
            if (Properties.ReadOnly || !Enabled) return;
            if (Properties.RadioGroupIndex >= 0 && Checked) return;
            // A click here only flips between checked and unchecked, and an indeterminate box
            // becomes checked. DevExpress, when the repository item's AllowGrayed is on, also
            // steps through the grayed state on a click.
            Checked = !Checked;
        }

        protected override void OnClick(EventArgs e) { Focus(); Toggle(); base.OnClick(e); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Space) { Toggle(); e.Handled = true; }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var r = ContentBounds;
            var p = Properties;
            Image img = Checked ? p.ImageOptions.ImageChecked : p.ImageOptions.ImageUnchecked;
            int size = img != null ? Math.Min(img.Height, r.Height) : 13;
            bool far = p.GlyphAlignment == HorzAlignment.Far;
            bool center = p.GlyphAlignment == HorzAlignment.Center && string.IsNullOrEmpty(p.Caption);
            int gx = center ? r.Left + (r.Width - size) / 2 : far ? r.Right - size - 1 : r.Left + 1;
            var glyph = new Rectangle(gx, r.Top + (r.Height - size) / 2, size, size);
            if (img != null) e.Graphics.DrawImage(img, glyph);
            else if (p.CheckStyle == CheckStyles.Radio)
                ControlPaint.DrawRadioButton(e.Graphics, glyph, (Checked ? ButtonState.Checked : ButtonState.Normal) | (Enabled ? 0 : ButtonState.Inactive));
            else
                ControlPaint.DrawCheckBox(e.Graphics, glyph, (CheckState == CheckState.Checked ? ButtonState.Checked : CheckState == CheckState.Indeterminate ? ButtonState.Checked | ButtonState.Inactive : ButtonState.Normal)
                    | (Enabled ? 0 : ButtonState.Inactive));
            var text = far ? new Rectangle(r.Left, r.Top, glyph.Left - r.Left - 3, r.Height) : new Rectangle(glyph.Right + 3, r.Top, r.Right - glyph.Right - 3, r.Height);
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis | (far ? TextFormatFlags.Right : TextFormatFlags.Left);
            TextRenderer.DrawText(e.Graphics, p.Caption ?? "", Font, text, Enabled ? ForeColor : SystemColors.GrayText, flags);
            if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(e.Graphics, text);
        }

        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); Invalidate(); }
    }

    /// <summary>Shows an image (EditValue holds the Image or its bytes).</summary>
    public class PictureEdit : BaseEdit
    {
        public PictureEdit() : this(null) { }
        internal PictureEdit(RepositoryItem item) : base(item) { Size = new Size(100, 96); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image
        {
            get
            {
                var v = EditValue;
                if (v is Image) return (Image)v;
                var bytes = v as byte[];
                if (bytes == null || bytes.Length == 0) return null;
                try { return Image.FromStream(new System.IO.MemoryStream(bytes)); } catch (ArgumentException) { return null; }
            }
            set { EditValue = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var img = Image;
            if (img == null) return;
            var r = ContentBounds;
            Rectangle dest;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: dest = r; break;
                case PictureSizeMode.Zoom:
                case PictureSizeMode.Squeeze:
                    float k = Math.Min((float)r.Width / img.Width, (float)r.Height / img.Height);
                    if (Properties.SizeMode == PictureSizeMode.Squeeze) k = Math.Min(1f, k);
                    int w = (int)(img.Width * k), h = (int)(img.Height * k);
                    dest = new Rectangle(r.Left + (r.Width - w) / 2, r.Top + (r.Height - h) / 2, w, h);
                    break;
                case PictureSizeMode.StretchHorizontal: dest = new Rectangle(r.Left, r.Top + (r.Height - img.Height) / 2, r.Width, img.Height); break;
                case PictureSizeMode.StretchVertical: dest = new Rectangle(r.Left + (r.Width - img.Width) / 2, r.Top, img.Width, r.Height); break;
                default: dest = new Rectangle(r.Left + (r.Width - img.Width) / 2, r.Top + (r.Height - img.Height) / 2, img.Width, img.Height); break;
            }
            e.Graphics.SetClip(r);
            e.Graphics.DrawImage(img, dest);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Invalidate(); }
    }

    /// <summary>A progress bar; EditValue and Position are the bar's value.</summary>
    public class ProgressBarControl : BaseEdit
    {
        protected readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Fill };

        public ProgressBarControl() : this(null) { }
        internal ProgressBarControl(RepositoryItem item) : base(item)
        {
            Controls.Add(bar);
            Size = new Size(100, 18);
            EditValue = 0;
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

        public int Position
        {
            get { try { return Convert.ToInt32(EditValue); } catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return 0; } }
            set { EditValue = value; }
        }

        protected override void UpdateDisplay()
        {
            if (bar == null) return;
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Position));
        }

        protected override void OnPropertiesChanged()
        {
            if (bar == null) return;
            bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            bar.Maximum = Properties.Maximum;
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A progress bar that keeps moving while a task of unknown length runs.</summary>
    public class MarqueeProgressBarControl : ProgressBarControl
    {
        public MarqueeProgressBarControl() : this(null) { }
        internal MarqueeProgressBarControl(RepositoryItem item) : base(item)
        {
            // Only the style is switched, so the hosted bar keeps the WinForms default marquee
            // speed. DevExpress takes the speed from the repository item's MarqueeAnimationSpeed.
            bar.Style = ProgressBarStyle.Marquee;
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMarqueeProgressBar(); }
        public new RepositoryItemMarqueeProgressBar Properties { get { return (RepositoryItemMarqueeProgressBar)base.Properties; } }
    }
}
