// Stand-in for the DevExpress BarItem (the base of every bar, menu and ribbon command) with
// ItemClickEventArgs/ItemClickEventHandler and StateAppearances, built on WinForms: an item shows
// through its links as ToolStrip items and raises ItemClick when one of them is clicked.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>Where a link is shown: it decides the kind of ToolStrip item and how it is drawn.</summary>
    internal enum LinkHost { Bar, Menu, Ribbon, Status }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    [ToolboxItem(false), DesignTimeVisible(false)]
    public class BarItem : Component
    {
        /// <summary>One ToolStrip item that shows a link of this item.</summary>
        internal class ToolRef { public BarItem Item; public ToolStripItem Tool; public BarItemLink Link; public LinkHost Host; }

        readonly List<ToolRef> tools = new List<ToolRef>();
        internal readonly List<BarItemLink> links = new List<BarItemLink>();
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        BarItemPaintStyle paintStyle;
        RibbonItemStyles ribbonStyle;
        SuperToolTip superTip;

        public BarItem()
        {
            ImageOptions = new BarItemImageOptions();
            ImageOptions.Changed += (s, e) => Changed();
        }

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarManager Manager { get; internal set; }
        public virtual string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public SuperToolTip SuperTip { get { return superTip; } set { superTip = value; Changed(); } }
        public virtual bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public BarItemPaintStyle PaintStyle { get { return paintStyle; } set { paintStyle = value; Changed(); } }
        public RibbonItemStyles RibbonStyle { get { return ribbonStyle; } set { ribbonStyle = value; Changed(); } }
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;
        public BarItemImageOptions ImageOptions { get; }
        public Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }
        public int ImageIndexDisabled { get { return ImageOptions.DisabledImageIndex; } set { ImageOptions.DisabledImageIndex = value; } }
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public StateAppearances ItemInMenuAppearance { get; } = new StateAppearances();
        public BarItemLinkAlignment Alignment { get; set; }

        protected internal virtual BarItemLink CreateLink(BarItemLinkCollection owner) { return new BarItemLink(this, owner); }

        internal virtual void OnLinkClick(BarItemLink link) { RaiseItemClick(link); }

        internal void RaiseItemClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>Adds the ToolStrip items that show the link to target.</summary>
        internal virtual void AddTools(ToolStripItemCollection target, BarItemLink link, LinkHost host)
        {
            target.Add(CreateTool(link, host));
        }

        internal ToolStripItem CreateTool(BarItemLink link, LinkHost host)
        {
            var r = new ToolRef { Item = this, Link = link, Host = host };
            r.Tool = CreateToolCore(r);
            r.Tool.Tag = r;
            tools.Add(r);
            if (link != null) link.tool = r.Tool;
            UpdateTool(r);
            return r.Tool;
        }

        /// <summary>Forgets a ToolStrip item that is no longer shown, with the items below it, and disposes
        /// it once the current event is over (it may be the item being clicked).</summary>
        internal static void Release(ToolStripItem tool, bool disposeNow)
        {
            Forget(tool);
            if (!(tool.Tag is ToolRef)) return;
            var owner = tool.Owner;
            if (!disposeNow && owner != null && owner.IsHandleCreated && !owner.IsDisposed) owner.BeginInvoke((Action)tool.Dispose);
            else tool.Dispose();
        }

        static void Forget(ToolStripItem tool)
        {
            var r = tool.Tag as ToolRef;
            if (r != null) r.Item.tools.Remove(r);
            var dd = tool as ToolStripDropDownItem;
            if (dd != null && dd.HasDropDownItems) foreach (ToolStripItem c in dd.DropDownItems) Forget(c);
        }

        internal virtual ToolStripItem CreateToolCore(ToolRef r)
        {
            ToolStripItem ti = r.Host == LinkHost.Menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            ti.Click += (s, e) => OnLinkClick(r.Link);
            return ti;
        }

        /// <summary>Shows the item's current state on all its ToolStrip items.</summary>
        protected void Changed() { foreach (var r in tools.ToArray()) UpdateTool(r); }

        internal IEnumerable<ToolRef> Tools { get { return tools; } }

        internal virtual void UpdateTool(ToolRef r)
        {
            var ti = r.Tool;
            string text = r.Link != null ? r.Link.DisplayCaption : Caption;
            // An HTML caption loses its tags here and shows as plain text, whereas DevExpress
            // draws its formatting.
            ti.Text = AllowHtmlText == DefaultBoolean.True ? ToolTipController.StripHtml(text) : text;
            ti.Enabled = Enabled;
            ti.Available = Visibility != BarItemVisibility.Never && (r.Link == null || r.Link.Visible);
            // The super tip shows here as plain WinForms tool tip text, with its title and text
            // joined by a line break. DevExpress draws a formatted tip window instead.
            ti.ToolTipText = superTip != null ? string.Join("\n", new[] { superTip.GetTitle(), superTip.GetText() }.Where(s => !string.IsNullOrEmpty(s))) : null;
            ti.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            var app = r.Host == LinkHost.Menu ? ItemInMenuAppearance : ItemAppearance;
            // Only the Normal and Disabled appearances are used here, and of them only the font.
            // DevExpress also applies the Hovered and Pressed states and the colours.
            var state = Enabled ? app.Normal : app.Disabled;
            if (state.Options.UseFont) ti.Font = state.Font;
            Image image;
            ti.DisplayStyle = GetDisplayStyle(r, out image);
            ti.ImageScaling = ToolStripItemImageScaling.None;
            ti.Image = image;
            ti.TextImageRelation = r.Host == LinkHost.Ribbon && ti.DisplayStyle == ToolStripItemDisplayStyle.ImageAndText && image == ImageOptions.LargeImage
                ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
        }

        /// <summary>Text, image or both, from the paint style (bars) or the ribbon style (ribbon).</summary>
        internal ToolStripItemDisplayStyle GetDisplayStyle(ToolRef r, out Image image)
        {
            Image small = ImageOptions.GetImage(), large = ImageOptions.LargeImage;
            bool showText = true, showImage = true;
            image = small;
            if (r.Host == LinkHost.Ribbon)
            {
                var rs = RibbonStyle;
                bool big = (rs & (RibbonItemStyles.Large | RibbonItemStyles.LargeWithoutText)) != 0 || (rs == RibbonItemStyles.Default && large != null);
                if (big) image = large ?? small;
                showText = (rs & (RibbonItemStyles.Large | RibbonItemStyles.SmallWithText | RibbonItemStyles.SmallWithTextAndListBox)) != 0 || rs == RibbonItemStyles.Default;
            }
            else if (r.Host == LinkHost.Bar || r.Host == LinkHost.Status)
            {
                var ps = r.Link != null && (r.Link.UserDefine & BarLinkUserDefines.PaintStyle) != 0 ? r.Link.UserPaintStyle : PaintStyle;
                showText = ps == BarItemPaintStyle.Caption || ps == BarItemPaintStyle.CaptionGlyph || ps == BarItemPaintStyle.WithCaption || image == null;
                showImage = ps != BarItemPaintStyle.Caption;
            }
            if (!showImage || image == null) { image = null; return ToolStripItemDisplayStyle.Text; }
            return showText && !string.IsNullOrEmpty(r.Link != null ? r.Link.DisplayCaption : Caption) ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
        }

        /// <summary>Replaces target's items with the ToolStrip items of links.</summary>
        internal static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, LinkHost host)
        {
            Clear(target);
            AddLinks(target, links, host);
        }

        internal static void Clear(ToolStripItemCollection target, bool disposeNow = false)
        {
            foreach (ToolStripItem old in target.Cast<ToolStripItem>().ToArray()) Release(old, disposeNow);
            target.Clear();
        }

        /// <summary>Adds the ToolStrip items of links to target, a separator before each group after the first.</summary>
        internal static void AddLinks(ToolStripItemCollection target, IEnumerable<BarItemLink> links, LinkHost host)
        {
            int start = target.Count;
            foreach (var l in links.ToArray())
            {
                if (l.BeginGroup && target.Count > start) target.Add(new ToolStripSeparator());
                l.Item.AddTools(target, l, host);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Manager?.Items.Remove(this);
            base.Dispose(disposing);
        }
    }

    /// <summary>The images of a bar item: small (Image/ImageIndex), large, and the image-list index when disabled.</summary>
    public class BarItemImageOptions : ImageOptions
    {
        Image largeImage;
        int disabledImageIndex = -1;
        public Image LargeImage { get { return largeImage; } set { largeImage = value; OnChanged(); } }
        public int DisabledImageIndex { get { return disabledImageIndex; } set { disabledImageIndex = value; OnChanged(); } }
    }
}
