// Stand-in for the DevExpress ribbon view infos (RibbonViewInfo, RibbonPanelViewInfo,
// RibbonPageGroupViewInfo, RibbonMinimizedControlViewInfo), built on WinForms: the ribbon asks them
// how to show its groups; a group's draw args say whether its caption shows.
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraBars.Ribbon.ViewInfo
{
    public class RibbonViewInfo
    {
        RibbonPanelViewInfo panel;
        public RibbonViewInfo(RibbonControl ribbon) { Ribbon = ribbon; }
        public RibbonControl Ribbon { get; }
        public RibbonBarManager Manager { get { return Ribbon.Manager; } }
        public RibbonPanelViewInfo Panel { get { return panel ?? (panel = CreatePanelInfo()); } }
        protected virtual RibbonPanelViewInfo CreatePanelInfo() { return new RibbonPanelViewInfo(this); }
    }

    public class RibbonPanelViewInfo
    {
        public RibbonPanelViewInfo(RibbonViewInfo viewInfo) { ViewInfo = viewInfo; }
        public RibbonViewInfo ViewInfo { get; }
        protected virtual RibbonPageGroupViewInfo CreateGroupViewInfo(RibbonPageGroup group) { return new RibbonPageGroupViewInfo(ViewInfo, group); }
        internal RibbonPageGroupViewInfo GetGroupInfo(RibbonPageGroup group) { return CreateGroupViewInfo(group); }
    }

    public class RibbonPageGroupViewInfo
    {
        public RibbonPageGroupViewInfo(RibbonViewInfo viewInfo, RibbonPageGroup group) { ViewInfo = viewInfo; }
        public RibbonViewInfo ViewInfo { get; }
        protected RibbonControl Ribbon { get { return ViewInfo.Ribbon; } }

        /// <summary>The group's draw args: its caption shows, and Tag is this view info.</summary>
        protected virtual GroupObjectInfoArgs SetupDrawArgs() { return new GroupObjectInfoArgs { ShowCaption = true, Tag = this }; }
        internal GroupObjectInfoArgs GetDrawArgs() { return SetupDrawArgs(); }
    }

    public class RibbonMinimizedControlViewInfo : RibbonViewInfo
    {
        public RibbonMinimizedControlViewInfo(RibbonControl control) : base(control) { }
    }
}
