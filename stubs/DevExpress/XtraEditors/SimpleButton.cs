// Stand-in for the DevExpress SimpleButton and CheckButton, built on a WinForms Button.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions : ImageOptions
    {
        ImageLocation location;
        public ImageLocation Location { get { return location; } set { location = value; OnChanged(); } }
    }

    public class SimpleButton : Button, BaseStyleControl
    {
        IStyleController styleController;
        DefaultBoolean allowHtmlDraw;
        ToolTipController toolTipController; string toolTip; SuperToolTip superTip;
        string rawText = "";

        public SimpleButton()
        {
            LookAndFeel = new UserLookAndFeel(this);
            Appearance.Changed += (s, e) => ApplyStyle();
            ImageOptions.Changed += (s, e) => ApplyImage();
            ready = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// The hovered, pressed and disabled appearances are kept but never applied here, while
        /// DevExpress paints the button with them in those states.
        /// </summary>
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public UserLookAndFeel LookAndFeel { get; }
        /// <summary>
        /// ButtonStyle is stored but takes no part in drawing here, while DevExpress draws the
        /// border style it names.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        /// <summary>A menu the button opens below itself when clicked.</summary>
        public DevExpress.XtraBars.PopupMenu PopupMenu { get; set; }
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }

        public IStyleController StyleController { get { return styleController; } set { styleController = value; ApplyStyle(); } }
        public DefaultBoolean AllowHtmlDraw { get { return allowHtmlDraw; } set { allowHtmlDraw = value; base.Text = Shown(rawText); } }
        public ToolTipController ToolTipController { get { return toolTipController; } set { toolTipController = value; UpdateToolTip(); } }
        public string ToolTip { get { return toolTip; } set { toolTip = value; UpdateToolTip(); } }
        public SuperToolTip SuperTip { get { return superTip; } set { superTip = value; UpdateToolTip(); } }
        void UpdateToolTip() { EditorsHelper.SetToolTip(this, toolTipController, toolTip, superTip); }

        /// <summary>The caption as set; the button shows it without HTML tags where AllowHtmlDraw is on.</summary>
        public override string Text { get { return rawText; } set { rawText = value ?? ""; base.Text = Shown(rawText); } }

        string Shown(string t)
        {
            return allowHtmlDraw == DefaultBoolean.True ? System.Net.WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(t, @"<\s*br\s*/?\s*>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "")) : t;
        }

        bool applying, ready;
        /// <summary>Colors and font set on the button go to its Appearance.</summary>
        public override Color BackColor { get { return base.BackColor; } set { if (applying || !ready) base.BackColor = value; else { Appearance.BackColor = value; Appearance.Options.UseBackColor = true; } } }
        public override Color ForeColor { get { return base.ForeColor; } set { if (applying || !ready) base.ForeColor = value; else { Appearance.ForeColor = value; Appearance.Options.UseForeColor = true; } } }
        public override Font Font { get { return base.Font; } set { if (applying || !ready) base.Font = value; else { Appearance.Font = value; Appearance.Options.UseFont = true; } } }

        void ApplyStyle()
        {
            if (applying) return;
            applying = true;
            try
            {
                ResetForeColor();
                ResetFont();
                ResetBackColor();
                UseVisualStyleBackColor = true;
                EditorsHelper.Apply(this, styleController, Appearance);
                if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) UseVisualStyleBackColor = false;
                TextAlign = EditorsHelper.Align(Appearance.Options.UseTextOptions ? Appearance : styleController?.Appearance, ContentAlignment.MiddleCenter);
            }
            finally { applying = false; }
        }

        void ApplyImage()
        {
            var o = ImageOptions;
            Image = o.GetImage();
            switch (o.Location)
            {
                case ImageLocation.MiddleLeft: case ImageLocation.Default: case ImageLocation.BeforeText:
                    ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                case ImageLocation.MiddleRight: case ImageLocation.AfterText:
                    ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                case ImageLocation.TopCenter: case ImageLocation.TopLeft: case ImageLocation.TopRight:
                    ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                case ImageLocation.BottomCenter: case ImageLocation.BottomLeft: case ImageLocation.BottomRight:
                    ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                default:
                    ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
            }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); ApplyStyle(); }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            PopupMenu?.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }

    /// <summary>A button that stays pressed; buttons of one GroupIndex (0 or more) act as radio buttons.</summary>
    public class CheckButton : SimpleButton
    {
        bool isChecked;
        public int GroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (value && GroupIndex >= 0 && Parent != null)
                    foreach (Control c in Parent.Controls)
                    {
                        var other = c as CheckButton;
                        if (other != null && other != this && other.GroupIndex == GroupIndex) other.Checked = false;
                    }
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (!(isChecked && GroupIndex >= 0)) Checked = !isChecked;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!isChecked) return;
            var r = ClientRectangle;
            using (var b = new SolidBrush(Color.FromArgb(60, SystemColors.Highlight))) e.Graphics.FillRectangle(b, r);
            ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Sunken);
        }
    }
}
