// Stand-in for the DevExpress containers PanelControl, GroupControl, XtraScrollableControl, XtraUserControl
// and XtraForm, built on the WinForms Panel, ScrollableControl, UserControl and Form.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;

        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            LookAndFeel = new UserLookAndFeel(this);
            Appearance.Changed += (s, e) => ApplyStyle();
            ready = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; }
        public bool AllowHtmlText { get; set; }
        public bool AllowTouchScroll { get; set; }
        public new BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; PerformLayout(); Invalidate(); } }
        public void BeginInit() { }
        public void EndInit() { ApplyStyle(); }

        bool applying, ready;
        /// <summary>Colors and font set on the panel go to its Appearance.</summary>
        public override Color BackColor { get { return base.BackColor; } set { if (applying || !ready) base.BackColor = value; else { Appearance.BackColor = value; Appearance.Options.UseBackColor = true; } } }
        public override Color ForeColor { get { return base.ForeColor; } set { if (applying || !ready) base.ForeColor = value; else { Appearance.ForeColor = value; Appearance.Options.UseForeColor = true; } } }
        public override Font Font { get { return base.Font; } set { if (applying || !ready) base.Font = value; else { Appearance.Font = value; Appearance.Options.UseFont = true; } } }

        protected void ApplyStyle()
        {
            if (applying) return;
            applying = true;
            try { ResetBackColor(); ResetForeColor(); ResetFont(); EditorsHelper.Apply(this, Appearance); }
            finally { applying = false; }
            Invalidate();
        }

        protected int BorderWidth { get { return borderStyle == BorderStyles.NoBorder ? 0 : borderStyle == BorderStyles.Style3D ? 2 : 1; } }

        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; r.Inflate(-BorderWidth, -BorderWidth); return r; }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); ApplyStyle(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderStyle == BorderStyles.NoBorder) return;
            if (borderStyle == BorderStyles.Style3D) ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Border3DStyle.Sunken);
            else ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Appearance.Options.UseBorderColor ? Appearance.BorderColor : SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A panel with its Text as a caption bar at the top.</summary>
    public class GroupControl : PanelControl
    {
        int CaptionHeight { get { return Font.Height + 8; } }

        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; r.Y += CaptionHeight; r.Height -= CaptionHeight; return r; }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(BorderWidth, BorderWidth, Width - 2 * BorderWidth, CaptionHeight);
            // The caption band always takes the system light control color and the border is plain
            // WinForms drawing; DevExpress paints both from the active skin chosen through
            // LookAndFeel.
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, r);
            using (var font = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(r.X + 4, r.Y, r.Width - 8, r.Height), ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>A scrolling container; scrolls automatically.</summary>
    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
            LookAndFeel = new UserLookAndFeel(this);
            Appearance.Changed += (s, e) => EditorsHelper.Apply(this, Appearance);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; }
        public bool AllowTouchScroll { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public bool FireScrollEventOnMouseWheel { get; set; }

        protected override Point ScrollToControl(Control activeControl)
        {
            return AlwaysScrollActiveControlIntoView ? base.ScrollToControl(activeControl) : DisplayRectangle.Location;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (FireScrollEventOnMouseWheel) OnScroll(new ScrollEventArgs(ScrollEventType.ThumbPosition, -AutoScrollPosition.Y, ScrollOrientation.VerticalScroll));
        }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            LookAndFeel = new UserLookAndFeel(this);
            Appearance.Changed += (s, e) => EditorsHelper.Apply(this, Appearance);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; }
    }

    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public bool ShowIcon { get { return form.ShowIcon; } set { form.ShowIcon = value; } }
        public Icon Icon { get { return form.Icon; } set { form.Icon = value; } }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            LookAndFeel = new UserLookAndFeel(this);
            IconOptions = new FormIconOptions(this);
            Appearance.Changed += (s, e) => EditorsHelper.Apply(this, Appearance);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; }
        public FormIconOptions IconOptions { get; }
        /// <summary>Whether the title bar shows the close glyph.</summary>
        public bool CloseBox { get; set; } = true;
    }
}
