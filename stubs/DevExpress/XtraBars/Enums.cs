// Stand-in for the DevExpress.XtraBars enumerations (item visibility, paint styles, docking, link
// settings), built on WinForms: the bar stand-ins read them to lay out their ToolStrip items.
using System;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu, WithCaption }
    public enum BarButtonStyle { Default, Check, DropDown }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2 }
    public enum BarStaticItemSize { None, Content, Spring }
    public enum BarItemLinkAlignment { Default, Right }
}
