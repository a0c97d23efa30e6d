// Stand-in for the DevExpress bar link view infos (BarDrawParameters, BarLinkViewInfo,
// BarButtonLinkViewInfo, BarLinkState, BarLinkParts), built on WinForms: what a link looks like
// now (its bounds, pressed/selected/checked state, the parts it draws), read from its ToolStrip item.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.ViewInfo
{
    [Flags] public enum BarLinkState { Normal = 0, Selected = 1, Pressed = 2, Checked = 4, Disabled = 8 }
    public enum BarLinkParts { Glyph, Caption, DropDownArrow, DropDownSeparator }

    public class BarDrawParameters
    {
        public BarDrawParameters(BarManager manager) { Manager = manager; }
        public BarManager Manager { get; }
    }

    public class BarLinkViewInfo
    {
        /// <summary>
        /// The draw parameters are dropped here, whereas the DevExpress view info keeps them for
        /// drawing; this stub reads the bounds and state from the link and its ToolStrip item
        /// instead.
        /// </summary>
        public BarLinkViewInfo(BarDrawParameters parameters, BarItemLink link) { Link = link; }
        public BarItemLink Link { get; }
        public Rectangle Bounds { get { return Link.Bounds; } }

        public virtual bool IsDrawPart(BarLinkParts part)
        {
            return part == BarLinkParts.Caption ? !string.IsNullOrEmpty(Link.DisplayCaption) : part == BarLinkParts.Glyph && Link.Item.Glyph != null;
        }

        protected virtual BarLinkState CalcLinkState()
        {
            var s = BarLinkState.Normal;
            var tool = Link.tool;
            if (!Link.Item.Enabled) return BarLinkState.Disabled;
            if (tool != null && tool.Selected) s |= BarLinkState.Selected;
            if (tool != null && tool.Pressed) s |= BarLinkState.Pressed;
            return s;
        }
    }

    public class BarButtonLinkViewInfo : BarLinkViewInfo
    {
        public BarButtonLinkViewInfo(BarDrawParameters parameters, BarItemLink link) : base(parameters, link) { }

        BarButtonItem Button { get { return Link.Item as BarButtonItem; } }
        bool IsDropDown { get { return Button != null && Button.DropDownControl != null && Button.ButtonStyle == BarButtonStyle.DropDown; } }

        public override bool IsDrawPart(BarLinkParts part)
        {
            if (part == BarLinkParts.DropDownArrow) return IsDropDown;
            if (part == BarLinkParts.DropDownSeparator) return IsDropDown && !Button.ActAsDropDown;
            return base.IsDrawPart(part);
        }

        protected override BarLinkState CalcLinkState()
        {
            var s = base.CalcLinkState();
            if (s != BarLinkState.Disabled && Button != null && Button.Down) s |= BarLinkState.Checked;
            return s;
        }
    }
}
