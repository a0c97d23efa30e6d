// Stand-in for the DevExpress RibbonControl (with CustomBaseRibbonControl, RibbonBarManager,
// RibbonQuickAccessToolbar, RibbonStatusBar and RibbonForm), built on WinForms: a control docked at
// the top that shows the quick access toolbar, the application button and the page headers as
// ToolStrips, and the selected page's groups as a ToolStrip of buttons that raise their ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon.Helpers;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    [ToolboxItem(false)]
    public class CustomBaseRibbonControl : Control
    {
    }

    /// <summary>The bar manager of a ribbon: it keeps the ribbon's items.</summary>
    public class RibbonBarManager : BarManager
    {
        public RibbonBarManager(RibbonControl ribbon) { Ribbon = ribbon; }
        public RibbonControl Ribbon { get; }
    }

    public class RibbonQuickAccessToolbar
    {
        internal RibbonQuickAccessToolbar(RibbonControl ribbon) { ItemLinks.Changed += (s, e) => ribbon.Rebuild(); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// Only stored: this stub shows no customize button on the quick access toolbar, while the
        /// DevExpress toolbar shows one when this is true.
        /// </summary>
        public bool ShowCustomizeItem { get; set; } = true;
    }

    /// <summary>
    /// The DevExpress ribbon paints its caption area, pages, groups and items itself; this stub
    /// only stacks three WinForms ToolStrips (quick access toolbar, page headers, groups of the
    /// shown page) and shows each item link as a ToolStrip item.
    /// </summary>
    [ToolboxItem(false)]
    public class RibbonControl : CustomBaseRibbonControl, ISupportInitialize
    {
        readonly ToolStrip qat, headers, panel;
        readonly ToolStripButton appButton;
        RibbonPage selectedPage;
        RibbonViewInfo viewInfo;
        int initCount;
        bool minimized, showQat, showHeaders;
        RibbonQuickAccessToolbarLocation toolbarLocation;
        ShowPageHeadersMode showPageHeadersMode;
        DefaultBoolean showApplicationButton = DefaultBoolean.Default;
        object applicationButtonDropDownControl;

        public RibbonControl()
        {
            Manager = new RibbonBarManager(this);
            Pages = new RibbonPageCollection(this);
            Toolbar = new RibbonQuickAccessToolbar(this);
            ExpandCollapseItem = new BarButtonItem { Caption = "^" };
            ExpandCollapseItem.ItemClick += (s, e) => { if (AllowMinimizeRibbon) Minimized = !Minimized; };
            panel = NewStrip();
            headers = NewStrip();
            qat = NewStrip();
            appButton = new ToolStripButton("File");
            appButton.Click += (s, e) => ShowApplicationButtonContent();
            Controls.Add(panel);
            Controls.Add(headers);
            Controls.Add(qat);
            Dock = DockStyle.Top;
            Rebuild();
        }

        static ToolStrip NewStrip() { return new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = true, TabStop = true }; }

        public event EventHandler BeforeApplicationButtonContentControlShow;

        public RibbonBarManager Manager { get; internal set; }
        public RibbonPageCollection Pages { get; }
        public BarManagerItems Items { get { return Manager.Items; } }
        public List<BarManagerCategory> Categories { get { return Manager.Categories; } }
        public List<RepositoryItem> RepositoryItems { get { return Manager.RepositoryItems; } }
        public int MaxItemId { get { return Manager.MaxItemId; } set { Manager.MaxItemId = value; } }
        public BarButtonItem ExpandCollapseItem { get; }
        public RibbonQuickAccessToolbar Toolbar { get; }
        public BarItemLinkCollection QuickToolbarItemLinks { get { return Toolbar.ItemLinks; } }
        public RibbonStatusBar StatusBar { get; set; }
        /// <summary>
        /// RibbonStyle, AutoSizeItems, ItemsVertAlign, ShowToolbarCustomizeItem and
        /// ShowDisplayOptionsMenuButton are only stored and nothing in this stub reads them,
        /// whereas the DevExpress ribbon changes its look and its buttons by them.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool AllowMinimizeRibbon { get; set; } = true;
        public bool AutoSizeItems { get; set; }
        public VertAlignment ItemsVertAlign { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public DefaultBoolean ShowExpandCollapseButton { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowApplicationButton { get { return showApplicationButton; } set { showApplicationButton = value; Rebuild(); } }
        public ShowPageHeadersMode ShowPageHeadersMode { get { return showPageHeadersMode; } set { showPageHeadersMode = value; Rebuild(); } }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get { return toolbarLocation; } set { toolbarLocation = value; Rebuild(); } }

        /// <summary>What the application button opens: a BackstageViewControl or a PopupMenu.</summary>
        public object ApplicationButtonDropDownControl { get { return applicationButtonDropDownControl; } set { applicationButtonDropDownControl = value; Rebuild(); } }

        /// <summary>When true only the page headers show; clicking one opens its page in a popup.</summary>
        public bool Minimized { get { return minimized; } set { minimized = value; Rebuild(); } }

        public RibbonPage SelectedPage
        {
            get { return selectedPage != null && selectedPage.Ribbon == this && selectedPage.Visible ? selectedPage : Pages.FirstOrDefault(p => p.Visible); }
            set
            {
                if (value == null || value.Ribbon != this || value == selectedPage) return;
                selectedPage = value;
                Rebuild();
            }
        }

        internal RibbonViewInfo ViewInfo { get { return viewInfo ?? (viewInfo = CreateViewInfo()); } }

        protected virtual RibbonViewInfo CreateViewInfo() { return new RibbonViewInfo(this); }

        protected virtual MinimizedRibbonPopupForm CreateMinimizedRibbonPopupForm() { return new MinimizedRibbonPopupForm(this); }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Rebuild();
        }

        public override void Refresh()
        {
            Rebuild();
            base.Refresh();
        }

        /// <summary>The page the groups strip shows.</summary>
        internal virtual RibbonPage ShownPage { get { return SelectedPage; } }
        internal virtual bool ShowsHeaders { get { return true; } }
        internal ToolStrip PanelStrip { get { return panel; } }

        /// <summary>Shows pages, groups and toolbar again after a change.</summary>
        internal void Rebuild()
        {
            if (panel == null || initCount > 0 || IsDisposed) return;
            SuspendLayout();
            var pages = Pages.Where(p => p.Visible).ToList();
            var page = ShownPage;

            BarItem.Clear(headers.Items);
            bool app = showApplicationButton != DefaultBoolean.False && applicationButtonDropDownControl != null;
            if (app) headers.Items.Add(appButton);
            bool pageHeaders = showPageHeadersMode != ShowPageHeadersMode.Hide && !(showPageHeadersMode == ShowPageHeadersMode.ShowOnMultiplePages && pages.Count < 2);
            if (pageHeaders)
                foreach (var p in pages)
                {
                    var pp = p;
                    var b = new ToolStripButton(p.Text) { Checked = p == page, DoubleClickEnabled = true };
                    if (p.Appearance.Options.UseFont) b.Font = p.Appearance.Font;
                    b.Click += (s, e) => OnHeaderClick(pp);
                    b.DoubleClick += (s, e) => { if (AllowMinimizeRibbon) Minimized = !Minimized; };
                    headers.Items.Add(b);
                }
            if (AllowMinimizeRibbon && ShowExpandCollapseButton != DefaultBoolean.False && pages.Count > 0)
            {
                var ec = ExpandCollapseItem.CreateTool(null, LinkHost.Bar);
                ec.Alignment = ToolStripItemAlignment.Right;
                headers.Items.Add(ec);
            }
            showHeaders = ShowsHeaders && (app || pageHeaders);
            headers.Visible = showHeaders;

            BarItem.Fill(qat.Items, Toolbar.ItemLinks, LinkHost.Bar);
            showQat = ShowsHeaders && toolbarLocation != RibbonQuickAccessToolbarLocation.Hidden && qat.Items.Count > 0;
            qat.Visible = showQat;
            qat.Dock = toolbarLocation == RibbonQuickAccessToolbarLocation.Bottom ? DockStyle.Bottom : DockStyle.Top;

            FillPage(panel, page);
            panel.Visible = !minimized && page != null;
            ResumeLayout(true);
            if (Dock != DockStyle.Fill)
                Height = (showQat ? qat.PreferredSize.Height : 0) + (showHeaders ? headers.PreferredSize.Height : 0) + (!minimized && page != null ? panel.PreferredSize.Height : 0);
        }

        /// <summary>Shows the page's visible groups on strip, a separator between groups, each caption after its links.</summary>
        internal void FillPage(ToolStrip strip, RibbonPage page)
        {
            strip.SuspendLayout();
            BarItem.Clear(strip.Items);
            if (page != null)
                foreach (var g in page.Groups.Where(g => g.Visible))
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    BarItem.AddLinks(strip.Items, g.ItemLinks, LinkHost.Ribbon);
                    var args = ViewInfo.Panel.GetGroupInfo(g).GetDrawArgs();
                    if (args.ShowCaption && g.Text.Length > 0) strip.Items.Add(new ToolStripLabel(g.Text) { ForeColor = SystemColors.GrayText });
                }
            strip.ResumeLayout();
        }

        void OnHeaderClick(RibbonPage page)
        {
            SelectedPage = page;
            if (minimized) CreateMinimizedRibbonPopupForm().ShowPopup(headers);
        }

        public void ShowApplicationButtonContentControl() { ShowApplicationButtonContent(); }
        public void HideApplicationButtonContentControl() { (applicationButtonDropDownControl as BackstageViewControl)?.CloseView(); }

        void ShowApplicationButtonContent()
        {
            BeforeApplicationButtonContentControlShow?.Invoke(this, EventArgs.Empty);
            var backstage = applicationButtonDropDownControl as BackstageViewControl;
            if (backstage != null) { backstage.ShowView(this); return; }
            var menu = applicationButtonDropDownControl as PopupMenu;
            if (menu != null) menu.ShowPopup(headers.PointToScreen(new Point(appButton.Bounds.Left, appButton.Bounds.Bottom)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { BarItem.Clear(panel.Items, true); BarItem.Clear(qat.Items, true); BarItem.Clear(headers.Items, true); }
            base.Dispose(disposing);
        }
    }

    /// <summary>The status bar under a ribbon: its item links shown on a StatusStrip.</summary>
    [ToolboxItem(false)]
    public class RibbonStatusBar : Control
    {
        readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };

        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection();
            ItemLinks.Changed += (s, e) => FillStrip();
            Controls.Add(strip);
            Dock = DockStyle.Bottom;
            Height = strip.PreferredSize.Height;
        }

        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }

        void FillStrip()
        {
            BarItem.Fill(strip.Items, ItemLinks, LinkHost.Status);
            Height = strip.PreferredSize.Height;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) BarItem.Clear(strip.Items, true);
            base.Dispose(disposing);
        }
    }

    /// <summary>A form with a ribbon at the top and a ribbon status bar at the bottom.</summary>
    public class RibbonForm : XtraForm
    {
        /// <summary>
        /// Ribbon, StatusBar and AllowFormGlass are only stored: this form neither adds the ribbon
        /// nor draws it into its title bar, which the DevExpress RibbonForm does, so the ribbon and
        /// status bar must be placed in Controls like any other control.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; } = DefaultBoolean.Default;
    }
}
