// Stand-in for the DevExpress SvgImageBox, built on WinForms: a box that keeps an SVG image and its size
// mode. Drawing SVG needs a vector renderer this stand-in has not; the box shows a frame of the image's
// proportions where the image goes.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public class SvgImageBox : Control, ISupportInitialize
    {
        SvgImage svgImage; SvgImageSizeMode sizeMode;
        public SvgImageBox() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true); }
        public SvgImage SvgImage { get { return svgImage; } set { svgImage = value; Invalidate(); } }
        public SvgImageSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; Invalidate(); } }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>Where the image goes, by SizeMode.</summary>
        Rectangle ImageBounds
        {
            get
            {
                var r = ClientRectangle;
                if (svgImage == null || svgImage.Width <= 0 || svgImage.Height <= 0 || sizeMode == SvgImageSizeMode.Stretch) return r;
                double k = Math.Min(r.Width / svgImage.Width, r.Height / svgImage.Height);
                if (sizeMode == SvgImageSizeMode.Clip || (sizeMode == SvgImageSizeMode.Squeeze && k > 1)) k = 1;
                int w = (int)(svgImage.Width * k), h = (int)(svgImage.Height * k);
                return new Rectangle(r.Left + (r.Width - w) / 2, r.Top + (r.Height - h) / 2, w, h);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (svgImage == null) return;
            var r = ImageBounds;
            r.Width -= 1; r.Height -= 1;
            e.Graphics.DrawRectangle(SystemPens.ControlLight, r);
        }
    }
}
