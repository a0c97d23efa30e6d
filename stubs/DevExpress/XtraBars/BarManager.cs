// Stand-in for the DevExpress BarManager family (BarManager, Bar, BarOptions, BarDockControl,
// StandaloneBarDockControl, BarManagerCategory and the manager's collections), built on WinForms:
// the manager keeps the items and bars and lays each bar out as a ToolStrip in its dock control.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    [ToolboxItem(false)]
    public class BarManager : Component, ISupportInitialize
    {
        int initCount;
        Control form;
        Bar statusBar;

        public BarManager()
        {
            Items = new BarManagerItems(this);
            Bars = new Bars(this);
            DockControls = new BarDockControls(this);
        }

        public BarManager(IContainer container) : this() { container?.Add(this); }

        public BarManagerItems Items { get; }
        public Bars Bars { get; }
        public BarDockControls DockControls { get; }
        public List<BarManagerCategory> Categories { get; } = new List<BarManagerCategory>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public int MaxItemId { get; set; }
        /// <summary>
        /// AllowCustomization, AllowQuickCustomization and AllowShowToolbarsPopup are stored but
        /// never read in this stub, so no customization window, quick-customization drop-down or
        /// right-click list of toolbars is offered, unlike DevExpress, which allows these when the
        /// flags are true.
        /// </summary>
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        /// <summary>
        /// Of the controller, this stub reads only AppearancesBar.ItemsFont (in Bar.Strip), unlike
        /// DevExpress, which also takes the bars' paint style and other appearances from it.
        /// </summary>
        public BarAndDockingController Controller { get; set; }
        public Control Form { get { return form; } set { form = value; LayoutBars(); } }
        public Bar StatusBar { get { return statusBar; } set { statusBar = value; LayoutBars(); } }

        internal bool IsLoading { get { return initCount > 0; } }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            LayoutBars();
        }

        /// <summary>Shows menu when the user right-clicks control; null removes it.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (control != null) control.ContextMenuStrip = menu?.Menu;
        }

        /// <summary>Fills every bar and places it in its dock control.</summary>
        internal void LayoutBars()
        {
            if (IsLoading) return;
            foreach (var bar in Bars) bar.FillStrip();
            var docks = DockControls.ToList();
            foreach (var bar in Bars) if (bar.StandaloneBarDockControl != null && !docks.Contains(bar.StandaloneBarDockControl)) docks.Add(bar.StandaloneBarDockControl);
            foreach (var dc in docks) dc.LayoutBars();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (var bar in Bars.ToArray()) bar.Dispose();
            base.Dispose(disposing);
        }
    }

    public class BarManagerItems : Collection<BarItem>
    {
        readonly BarManager manager;
        internal BarManagerItems(BarManager manager) { this.manager = manager; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BarItem item)
        {
            if (item == null || Contains(item)) return;
            base.InsertItem(index, item);
            item.Manager = manager;
        }
        protected override void RemoveItem(int index)
        {
            this[index].Manager = null;
            base.RemoveItem(index);
        }
    }

    public class Bars : Collection<Bar>
    {
        readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
        protected override void InsertItem(int index, Bar bar)
        {
            base.InsertItem(index, bar);
            bar.manager = manager;
            manager.LayoutBars();
        }
        protected override void RemoveItem(int index)
        {
            var bar = this[index];
            base.RemoveItem(index);
            bar.manager = null;
            bar.Strip.Parent = null;
            manager.LayoutBars();
        }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
        readonly BarManager manager;
        internal BarDockControls(BarManager manager) { this.manager = manager; }
        /// <summary>Adds the dock control (once) and returns its index, as the Designer code reads it.</summary>
        public new int Add(BarDockControl item) { base.Add(item); return IndexOf(item); }
        protected override void InsertItem(int index, BarDockControl item)
        {
            if (Contains(item)) return;
            base.InsertItem(index, item);
            item.Manager = manager;
        }
    }

    /// <summary>A named group of items, as the designer stores it.</summary>
    [Serializable, TypeConverter(typeof(BarManagerCategoryConverter))]
    public class BarManagerCategory
    {
        public BarManagerCategory() : this("", Guid.NewGuid()) { }
        public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; }
        public string Name { get; set; }
        public Guid Guid { get; set; }
        public override string ToString() { return Name + ", " + Guid; }
    }

    /// <summary>Reads a category from the text "name, guid" (the guid may be left out).</summary>
    public class BarManagerCategoryConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) { return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType); }
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) { return destinationType == typeof(string) || base.CanConvertTo(context, destinationType); }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var s = value as string;
            if (s == null) return base.ConvertFrom(context, culture, value);
            int comma = s.LastIndexOf(',');
            Guid guid;
            if (comma >= 0 && Guid.TryParse(s.Substring(comma + 1).Trim(), out guid)) return new BarManagerCategory(s.Substring(0, comma).Trim(), guid);
            return new BarManagerCategory(s.Trim(), Guid.NewGuid());
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is BarManagerCategory) return value.ToString();
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        /// <summary>
        /// Never read in this stub: every strip hides its grip, unlike DevExpress, where true shows
        /// the bar's drag widget.
        /// </summary>
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A toolbar, main menu or status bar of a BarManager, shown as a ToolStrip.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class Bar : Component
    {
        internal BarManager manager;
        ToolStrip strip;
        BarDockStyle dockStyle = BarDockStyle.Top;
        bool visible = true;
        string text = "";

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
            ItemLinks.Changed += (s, e) => { if (manager != null && !manager.IsLoading) { FillStrip(); manager.LayoutBars(); } };
        }

        public BarManager Manager { get { return manager; } }
        public string BarName { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; if (strip != null) strip.Text = text; } }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        /// <summary>
        /// Stored but never read: bars in this stub cannot be dragged, floated or redocked by the
        /// user, unlike DevExpress, which lets the user move bars and uses this value to limit
        /// where they may dock.
        /// </summary>
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        public BarDockStyle DockStyle { get { return dockStyle; } set { dockStyle = value; manager?.LayoutBars(); } }
        public bool Visible { get { return visible; } set { visible = value; manager?.LayoutBars(); } }

        bool IsStatusBar { get { return manager != null && manager.StatusBar == this; } }

        /// <summary>The ToolStrip that shows the bar (a StatusStrip for the status bar).</summary>
        internal ToolStrip Strip
        {
            get
            {
                Type want = IsStatusBar ? typeof(StatusStrip) : typeof(ToolStrip);
                if (strip == null || strip.GetType() != want)
                {
                    var old = strip;
                    strip = (ToolStrip)Activator.CreateInstance(want);
                    // The grip is hidden on every bar whatever OptionsBar.DrawDragBorder says, so
                    // a bar keeps the place given by DockStyle, DockRow and DockCol.
                    strip.GripStyle = ToolStripGripStyle.Hidden;
                    strip.CanOverflow = true;
                    strip.Text = text;
                    if (old != null) { strip.Parent = old.Parent; old.Dispose(); }
                }
                var font = manager?.Controller?.AppearancesBar.ItemsFont;
                if (font != null) strip.Font = font;
                return strip;
            }
        }

        internal void FillStrip()
        {
            var ts = Strip;
            ts.SuspendLayout();
            BarItem.Fill(ts.Items, ItemLinks, IsStatusBar ? LinkHost.Status : LinkHost.Bar);
            ts.ResumeLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && strip != null) { BarItem.Clear(strip.Items, true); strip.Dispose(); }
            base.Dispose(disposing);
        }
    }

    /// <summary>An edge of the form that holds docked bars; it takes the size of the bars it shows.</summary>
    [ToolboxItem(false)]
    public class BarDockControl : Control
    {
        BarManager manager;
        bool arranging;

        public BarDockControl() { TabStop = false; }

        public BarManager Manager
        {
            get { return manager; }
            set { manager = value; if (value != null) value.DockControls.Add(this); }
        }

        /// <summary>The bar dock style this control takes: from its Dock, or from its place among the manager's dock controls.</summary>
        public virtual BarDockStyle DockStyle
        {
            get
            {
                switch (Dock)
                {
                    case System.Windows.Forms.DockStyle.Top: return BarDockStyle.Top;
                    case System.Windows.Forms.DockStyle.Bottom: return BarDockStyle.Bottom;
                    case System.Windows.Forms.DockStyle.Left: return BarDockStyle.Left;
                    case System.Windows.Forms.DockStyle.Right: return BarDockStyle.Right;
                }
                int i = manager != null ? manager.DockControls.IndexOf(this) : -1;
                return i == 0 ? BarDockStyle.Top : i == 1 ? BarDockStyle.Bottom : i == 2 ? BarDockStyle.Left : i == 3 ? BarDockStyle.Right : BarDockStyle.None;
            }
        }

        internal virtual bool Shows(Bar bar) { return bar.DockStyle == DockStyle && bar.DockStyle != BarDockStyle.Standalone; }

        bool Vertical { get { return DockStyle == BarDockStyle.Left || DockStyle == BarDockStyle.Right; } }

        internal void LayoutBars()
        {
            if (manager == null) return;
            if (Dock == System.Windows.Forms.DockStyle.None && !(this is StandaloneBarDockControl))
            {
                var ds = DockStyle;
                if (ds != BarDockStyle.None) Dock = ds == BarDockStyle.Top ? System.Windows.Forms.DockStyle.Top : ds == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : ds == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left : System.Windows.Forms.DockStyle.Right;
            }
            var shown = manager.Bars.Where(b => b.Visible && Shows(b)).Select(b => b.Strip).ToList();
            SuspendLayout();
            foreach (var ts in Controls.OfType<ToolStrip>().ToArray()) if (!shown.Contains(ts)) Controls.Remove(ts);
            foreach (var bar in manager.Bars.Where(b => b.Visible && Shows(b)))
            {
                var ts = bar.Strip;
                ts.Dock = System.Windows.Forms.DockStyle.None;
                ts.LayoutStyle = Vertical ? ToolStripLayoutStyle.VerticalStackWithOverflow : bar.OptionsBar.MultiLine ? ToolStripLayoutStyle.Flow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
                if (ts.Parent != this) Controls.Add(ts);
            }
            ResumeLayout(false);
            Arrange();
        }

        /// <summary>Places the bars row by row (DockRow) and in each row by DockCol, then fits its own size to them.</summary>
        void Arrange()
        {
            if (manager == null || arranging) return;
            arranging = true;
            try
            {
                bool vertical = Vertical;
                int offset = 0;
                var bars = manager.Bars.Where(b => b.Visible && Shows(b) && b.Strip.Parent == this);
                foreach (var row in bars.GroupBy(b => b.DockRow).OrderBy(g => g.Key))
                {
                    int along = 0, thick = 0;
                    foreach (var bar in row.OrderBy(b => b.DockCol))
                    {
                        var ts = bar.Strip;
                        int avail = Math.Max(0, (vertical ? ClientSize.Height : ClientSize.Width) - along);
                        Size pref = ts.GetPreferredSize(vertical ? new Size(0, avail) : new Size(avail, 0));
                        bool whole = bar.OptionsBar.UseWholeRow || manager.StatusBar == bar;
                        int len = whole ? avail : Math.Min(avail, vertical ? pref.Height : pref.Width);
                        int th = vertical ? pref.Width : pref.Height;
                        ts.AutoSize = false;
                        ts.Bounds = vertical ? new Rectangle(offset, along, th, len) : new Rectangle(along, offset, len, th);
                        along += len;
                        thick = Math.Max(thick, th);
                    }
                    offset += thick;
                }
                if (vertical) Width = offset;
                else if (Dock != System.Windows.Forms.DockStyle.Fill) Height = offset;
            }
            finally { arranging = false; }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Arrange();
        }
    }

    /// <summary>A dock control placed anywhere on the form; it shows the bars whose StandaloneBarDockControl it is.</summary>
    [ToolboxItem(false)]
    public class StandaloneBarDockControl : BarDockControl
    {
        public override BarDockStyle DockStyle { get { return BarDockStyle.Standalone; } }
        internal override bool Shows(Bar bar) { return bar.StandaloneBarDockControl == this; }
    }
}
