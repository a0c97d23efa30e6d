// Stand-in for the DevExpress PopupMenu, built on WinForms: a ContextMenuStrip made of the menu's
// item links, shown at a screen point or as the drop-down of a bar button.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    [ToolboxItem(false)]
    public class PopupMenu : Component, ISupportInitialize
    {
        readonly ContextMenuStrip menu = new ContextMenuStrip();
        BarManager manager;

        public PopupMenu() { Init(); }
        public PopupMenu(BarManager manager) { Init(); Manager = manager; }
        public PopupMenu(IContainer container) { Init(); container?.Add(this); }

        void Init()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
            menu.Opening += (s, e) => Fill();
        }

        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }
        public BarManager Manager { get { return manager ?? Ribbon?.Manager; } set { manager = value; } }
        public RibbonControl Ribbon { get; set; }

        /// <summary>The link whose drop-down opened the menu, or null.</summary>
        public object Activator { get; private set; }

        /// <summary>The menu's ContextMenuStrip, for controls that show it on a right click.</summary>
        internal ContextMenuStrip Menu { get { return menu; } }

        public void BeginInit() { }
        public void EndInit() { }

        public void ShowPopup(Point p) { ShowPopup(p, null); }

        internal void ShowPopup(Point p, object activator)
        {
            Activator = activator;
            Fill();
            var location = CalcLocationInfo(p);
            menu.Show(location.ShowPoint);
        }

        /// <summary>Where the menu opens for the screen point p.</summary>
        protected virtual LocationInfo CalcLocationInfo(Point p) { return new LocationInfo(p, p, false, false); }

        void Fill() { BarItem.Fill(menu.Items, ItemLinks, LinkHost.Menu); }

        /// <summary>Shows the menu's links as the drop-down items of a bar button opened by activator.</summary>
        internal void FillDropDown(ToolStripDropDownItem owner, BarItemLink activator)
        {
            Activator = activator;
            BarItem.Fill(owner.DropDownItems, ItemLinks, LinkHost.Menu);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { BarItem.Clear(menu.Items, true); menu.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
