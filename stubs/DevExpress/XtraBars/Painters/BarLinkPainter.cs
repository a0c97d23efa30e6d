// Stand-in for the DevExpress bar link painters (BarLinkPaintArgs, BarLinkPainter,
// BarButtonOffice2003LinkPainter), built on WinForms/GDI+: a painter draws the
// adornments of a link (highlight of a selected, pressed or checked link, drop-down separator).
using System.Drawing;
using DevExpress.XtraBars.Styles;
using DevExpress.XtraBars.ViewInfo;

namespace DevExpress.XtraBars.Painters
{
    public class BarLinkPaintArgs
    {
        public BarLinkPaintArgs(Graphics graphics, BarLinkViewInfo linkInfo) { Graphics = graphics; LinkInfo = linkInfo; }
        public Graphics Graphics { get; }
        public BarLinkViewInfo LinkInfo { get; }
    }

    public class BarLinkPainter
    {
        public BarLinkPainter(BarManagerPaintStyle paintStyle) { PaintStyle = paintStyle; }
        public BarManagerPaintStyle PaintStyle { get; }

        /// <summary>Fills the link's bounds when it is selected, pressed or checked, and draws its drop-down separator.</summary>
        protected virtual void DrawLinkAdornments(BarLinkPaintArgs e, BarLinkState drawState)
        {
            var r = e.LinkInfo.Bounds;
            if (r.IsEmpty) return;
            if ((drawState & (BarLinkState.Pressed | BarLinkState.Checked)) != 0)
                using (var b = new SolidBrush(SystemColors.ControlDark)) e.Graphics.FillRectangle(b, r);
            else if ((drawState & BarLinkState.Selected) != 0)
                using (var b = new SolidBrush(SystemColors.Highlight)) e.Graphics.FillRectangle(b, r);
            if (e.LinkInfo.IsDrawPart(BarLinkParts.DropDownSeparator))
                e.Graphics.DrawLine(SystemPens.ControlDark, r.Right - 12, r.Top + 2, r.Right - 12, r.Bottom - 3);
        }
    }

    public class BarButtonOffice2003LinkPainter : BarLinkPainter
    {
        public BarButtonOffice2003LinkPainter(BarManagerPaintStyle paintStyle) : base(paintStyle) { }
    }
}
