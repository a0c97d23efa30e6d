// Stand-in for the DevExpress.XtraBars.Ribbon enumerations, built on WinForms: the ribbon stand-ins
// read them to size items and to show or hide page headers, group state and the quick access toolbar.
using System;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7, LargeWithoutText = 8, SmallWithTextAndListBox = 16 }
    public enum RibbonControlStyle { Default, Office2019 }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Bottom, Hidden }
    public enum RibbonPageGroupState { Auto, Expanded, Collapsed }
    public enum ShowPageHeadersMode { Default, Show, ShowOnMultiplePages, Hide }
}
