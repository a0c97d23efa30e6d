// Stand-in for the DevExpress.Utils enumerations (alignment, wrapping, three-state booleans, tool tips),
// built on WinForms.
namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom, Near = Top, Far = Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum DefaultBoolean { True, False, Default }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }
    public enum ToolTipAnchor { Default, Cursor, Object }
}

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }
}
