// Stand-in for the DevExpress RibbonPage and RibbonPageGroup (with their collections), built on
// WinForms: a page is one tab of the ribbon, a group a run of item links on that tab.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }

        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Ribbon?.Rebuild(); } }
        public bool Visible { get { return visible; } set { visible = value; Ribbon?.Rebuild(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RibbonPageGroupCollection Groups { get; }
        public RibbonControl Ribbon { get; internal set; }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) Add(p); }
        protected override void InsertItem(int index, RibbonPage page) { base.InsertItem(index, page); page.Ribbon = ribbon; ribbon.Rebuild(); }
        protected override void RemoveItem(int index) { this[index].Ribbon = null; base.RemoveItem(index); ribbon.Rebuild(); }
        protected override void ClearItems() { foreach (var p in this) p.Ribbon = null; base.ClearItems(); ribbon.Rebuild(); }
    }

    [ToolboxItem(false), DesignTimeVisible(false)]
    public class RibbonPageGroup : Component
    {
        string text = "";
        bool visible = true;

        public RibbonPageGroup()
        {
            ItemLinks = new BarItemLinkCollection();
            ItemLinks.Changed += (s, e) => Page?.Ribbon?.Rebuild();
        }


        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Page?.Ribbon?.Rebuild(); } }
        public bool Visible { get { return visible; } set { visible = value; Page?.Ribbon?.Rebuild(); } }
        public BarItemLinkCollection ItemLinks { get; }
        /// <summary>
        /// ShowCaptionButton, CaptionButtonVisible, AllowTextClipping and State are only stored: in
        /// this stub no group shows a caption button or collapses, while DevExpress groups do so by
        /// these settings.
        /// </summary>
        public bool ShowCaptionButton { get; set; } = true;
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public bool AllowTextClipping { get; set; } = true;
        public RibbonPageGroupState State { get; set; }
        public RibbonPage Page { get; internal set; }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, RibbonPageGroup group) { base.InsertItem(index, group); group.Page = page; page.Ribbon?.Rebuild(); }
        protected override void RemoveItem(int index) { this[index].Page = null; base.RemoveItem(index); page.Ribbon?.Rebuild(); }
    }
}
