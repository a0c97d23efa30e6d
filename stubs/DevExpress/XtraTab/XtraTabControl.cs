// Stand-in for the DevExpress XtraTabControl, XtraTabPage and their page-change events, built on
// WinForms: a TabControl of TabPages; a page hidden by PageVisible leaves the tab strip and comes back
// at its place.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Keeps every added page in order, visible or not, so a hidden page can return at its place.
    /// Setting PageVisible to false takes the page off TabPages, while OnControlRemoved keeps it in
    /// order, and ShowPage inserts it after the visible pages ahead of it. With order A, B, C and B
    /// hidden, showing B counts only A and inserts B at 1.
    /// </summary>
    public class XtraTabControl : TabControl, System.ComponentModel.ISupportInitialize
    {
        private readonly List<XtraTabPage> order = new List<XtraTabPage>();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public UserLookAndFeel LookAndFeel { get; }

        public XtraTabControl() => LookAndFeel = new UserLookAndFeel(this);

        public void BeginInit() { }
        public void EndInit() { }

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage page)
            {
                if (!order.Contains(page))
                    order.Add(page);
                page.Owner = this;
                if (!page.PageVisible)
                    TabPages.Remove(page);
            }
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            // A page taken out while visible leaves the control; a hidden page keeps its place.
            if (e.Control is XtraTabPage page && page.PageVisible)
            {
                order.Remove(page);
                page.Owner = null;
            }
        }

        internal void ShowPage(XtraTabPage page)
        {
            int index = 0;
            foreach (XtraTabPage p in order)
            {
                if (p == page)
                    break;
                if (TabPages.Contains(p))
                    index++;
            }
            TabPages.Insert(index, page);
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            SelectedPageChanging?.Invoke(this, new TabPageChangingEventArgs(e.TabPage as XtraTabPage));
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(SelectedTabPage));
        }
    }

    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;

        internal XtraTabControl Owner { get; set; }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public Image Image { get; set; }
        public string Tooltip { get => ToolTipText; set => ToolTipText = value; }

        public bool PageVisible
        {
            get => pageVisible;
            set
            {
                if (pageVisible == value)
                    return;
                // Set before the removal so that OnControlRemoved sees a hidden page and keeps it
                // in order.
                pageVisible = value;
                if (Owner == null)
                    return;
                if (value)
                    Owner.ShowPage(this);
                else
                    Owner.TabPages.Remove(this);
            }
        }
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage page) => Page = page;
        public XtraTabPage Page { get; }
    }

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage page) : base(page) { }
    }
}
