// Stand-in for the DevExpress backstage view (BackstageViewControl, BackstageViewItemBase,
// BackstageViewTabItem, BackstageViewButtonItem, BackstageViewItemSeparator,
// BackstageViewClientControl, BackstageViewItemEventArgs/Handler), built on WinForms: opened by the
// ribbon's application button, it covers the form with a list of its items on the left (a back
// button, tabs, buttons, separators) and the selected tab's ContentControl beside it.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public class BackstageViewItemEventArgs : EventArgs
    {
        public BackstageViewItemEventArgs(BackstageViewItemBase item) { Item = item; }
        public BackstageViewItemBase Item { get; }
    }

    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

    [ToolboxItem(false), DesignTimeVisible(false)]
    public class BackstageViewItemBase : Component
    {
        string caption = "";
        bool enabled = true, visible = true;

        public string Name { get; set; }
        public object Tag { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Owner?.ShowItems(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Owner?.ShowItems(); } }
        public bool Visible { get { return visible; } set { visible = value; Owner?.ShowItems(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// AppearanceHover, and AppearancePressed on button items, are stored but never read in
        /// this stub, so items keep one look, unlike DevExpress, which applies them while an item
        /// is hovered or pressed.
        /// </summary>
        public AppearanceObject AppearanceHover { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        internal BackstageViewControl Owner { get; set; }

        internal virtual ToolStripItem CreateTool()
        {
            var b = new ToolStripButton(caption) { Enabled = enabled, TextAlign = ContentAlignment.MiddleLeft };
            var app = enabled ? Appearance : AppearanceDisabled;
            // Only the appearance's font is applied here and its colors are ignored, unlike
            // DevExpress, which also paints items with the appearance's colors.
            if (app.Options.UseFont) b.Font = app.Font;
            return b;
        }
    }

    /// <summary>A tab of the backstage view: selecting it shows its ContentControl.</summary>
    public class BackstageViewTabItem : BackstageViewItemBase
    {
        BackstageViewClientControl contentControl;

        public AppearanceObject AppearanceSelected { get; } = new AppearanceObject();
        public BackstageViewClientControl ContentControl { get { return contentControl; } set { contentControl = value; Owner?.ShowContent(); } }
        public bool Selected { get { return Owner != null && Owner.SelectedTab == this; } set { if (value && Owner != null) Owner.SelectedTab = this; } }

        internal override ToolStripItem CreateTool()
        {
            var b = (ToolStripButton)base.CreateTool();
            b.Checked = Selected;
            if (b.Checked && AppearanceSelected.Options.UseFont) b.Font = AppearanceSelected.Font;
            b.Click += (s, e) => Selected = true;
            return b;
        }
    }

    /// <summary>A command of the backstage view: raises ItemClick and, unless told not to, closes the view.</summary>
    public class BackstageViewButtonItem : BackstageViewItemBase
    {
        public event BackstageViewItemEventHandler ItemClick;
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public bool CloseBackstageViewOnClick { get; set; } = true;

        internal override ToolStripItem CreateTool()
        {
            var b = base.CreateTool();
            b.Click += (s, e) =>
            {
                var owner = Owner;
                ItemClick?.Invoke(this, new BackstageViewItemEventArgs(this));
                if (CloseBackstageViewOnClick) owner?.CloseView();
            };
            return b;
        }
    }

    public class BackstageViewItemSeparator : BackstageViewItemBase
    {
        internal override ToolStripItem CreateTool() { return new ToolStripSeparator(); }
    }

    /// <summary>The page a tab shows on the right of the backstage view.</summary>
    [ToolboxItem(false)]
    public class BackstageViewClientControl : Panel
    {
    }

    public class BackstageViewItemCollection : Collection<BackstageViewItemBase>
    {
        readonly BackstageViewControl owner;
        internal BackstageViewItemCollection(BackstageViewControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, BackstageViewItemBase item) { base.InsertItem(index, item); item.Owner = owner; owner.ShowItems(); }
        protected override void RemoveItem(int index) { this[index].Owner = null; base.RemoveItem(index); owner.ShowItems(); }
    }

    [ToolboxItem(false)]
    public class BackstageViewControl : Control, ISupportInitialize
    {
        readonly ToolStrip list;
        BackstageViewTabItem selectedTab;

        public BackstageViewControl()
        {
            Items = new BackstageViewItemCollection(this);
            list = new ToolStrip { Dock = DockStyle.Left, LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow, GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, Width = 180 };
            Controls.Add(list);
            Visible = false;
            ShowItems();
        }

        public event BackstageViewItemEventHandler SelectedTabChanged;
        public event EventHandler BackButtonClick;

        public BackstageViewItemCollection Items { get; }
        public Control OwnerControl { get; set; }
        /// <summary>
        /// Never read in this stub, unlike DevExpress, which takes the view's paint style and
        /// appearances from the controller.
        /// </summary>
        public BarAndDockingController Controller { get; set; }
        /// <summary>
        /// Stored but never read in this stub, unlike DevExpress, where it decides whether the view
        /// is shown open in the form designer.
        /// </summary>
        public bool VisibleInDesignTime { get; set; }

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab || (value != null && value.Owner != this)) return;
                selectedTab = value;
                ShowItems();
                ShowContent();
                SelectedTabChanged?.Invoke(this, new BackstageViewItemEventArgs(value));
            }
        }

        /// <summary>Position of the selected tab among the tabs (buttons and separators not counted).</summary>
        public int SelectedTabIndex
        {
            get { return Items.OfType<BackstageViewTabItem>().ToList().IndexOf(selectedTab); }
            set { var tabs = Items.OfType<BackstageViewTabItem>().ToList(); if (value >= 0 && value < tabs.Count) SelectedTab = tabs[value]; }
        }

        public void BeginInit() { }
        public void EndInit() { ShowItems(); ShowContent(); }

        /// <summary>Opens the view over the form that holds the ribbon.</summary>
        internal void ShowView(RibbonControl ribbon)
        {
            if (Parent == null) ribbon.FindForm()?.Controls.Add(this);
            if (selectedTab == null || !selectedTab.Visible) SelectedTab = Items.OfType<BackstageViewTabItem>().FirstOrDefault(t => t.Visible && t.Enabled);
            Dock = DockStyle.Fill;
            BringToFront();
            Visible = true;
            list.Focus();
        }

        internal void CloseView() { Visible = false; }

        internal void ShowItems()
        {
            if (list == null) return;
            list.SuspendLayout();
            list.Items.Clear();
            var back = new ToolStripButton("\u2190") { ToolTipText = "Indietro", TextAlign = ContentAlignment.MiddleLeft };
            back.Click += (s, e) => { BackButtonClick?.Invoke(this, EventArgs.Empty); CloseView(); };
            list.Items.Add(back);
            foreach (var item in Items.Where(i => i.Visible)) list.Items.Add(item.CreateTool());
            list.ResumeLayout();
        }

        /// <summary>Shows the selected tab's content control beside the list and hides the other ones.</summary>
        internal void ShowContent()
        {
            foreach (var c in Controls.OfType<BackstageViewClientControl>().ToArray())
            {
                bool shown = selectedTab != null && selectedTab.ContentControl == c;
                c.Visible = shown;
                if (shown) { c.Dock = DockStyle.Fill; c.BringToFront(); }
            }
            list.SendToBack();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BackstageViewClientControl) ShowContent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape && Visible) { BackButtonClick?.Invoke(this, EventArgs.Empty); CloseView(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
