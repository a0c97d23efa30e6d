// Stand-in for the DevExpress BarItemLink family (BarItemLink, BarButtonItemLink,
// BarItemLinkCollection, LinkPersistInfo and its collection), built on WinForms: a link is one place
// where an item shows (a bar, a menu, a ribbon group), drawn there as a ToolStrip item.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItemLink
    {
        internal ToolStripItem tool;
        internal bool beginGroup;
        bool visible = true;

        protected internal BarItemLink(BarItem item, BarItemLinkCollection owner) { Item = item; Links = owner; }

        public BarItem Item { get; }
        internal BarItemLinkCollection Links { get; }
        internal bool BeginGroup { get { return beginGroup; } set { beginGroup = value; Links?.OnChanged(); } }
        internal bool Visible { get { return visible; } set { visible = value; Links?.OnChanged(); } }
        internal BarLinkUserDefines UserDefine { get; set; }
        internal string UserCaption { get; set; }
        internal BarItemPaintStyle UserPaintStyle { get; set; }
        internal int UserWidth { get; set; }

        /// <summary>The caption shown: the link's own caption (empty hides it) when the link defines one, else the item's.</summary>
        public string DisplayCaption
        {
            get { return (UserDefine & BarLinkUserDefines.Caption) != 0 ? UserCaption ?? "" : Item.Caption; }
        }

        /// <summary>The link's rectangle in the coordinates of the bar or menu that shows it.</summary>
        public Rectangle Bounds { get { return tool != null && tool.Owner != null ? tool.Bounds : Rectangle.Empty; } }

        public bool IsVertical
        {
            get { return tool != null && tool.Owner != null && tool.Owner.Orientation == Orientation.Vertical && !(tool.Owner is ToolStripDropDown); }
        }

        public Point LinkPointToScreen(Point p) { return tool != null && tool.Owner != null ? tool.Owner.PointToScreen(p) : p; }
    }

    public class BarButtonItemLink : BarItemLink
    {
        protected internal BarButtonItemLink(BarItem item, BarItemLinkCollection owner) : base(item, owner) { }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> list = new List<BarItemLink>();
        int updating;
        bool pending;

        /// <summary>Raised after links are added, removed or changed, so the owner shows them again.</summary>
        internal event EventHandler Changed;

        public BarItemLink Add(BarItem item) { return Add(item, false); }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = item.CreateLink(this);
            link.beginGroup = beginGroup;
            list.Add(link);
            item.links.Add(link);
            OnChanged();
            return link;
        }

        /// <summary>Adds a link to info's item with info's own settings (caption, paint style, width, visibility).</summary>
        public BarItemLink Add(LinkPersistInfo info)
        {
            BeginUpdate();
            try
            {
                var l = Add(info.Item, info.BeginGroup);
                l.UserDefine = info.UserDefine; l.UserCaption = info.UserCaption; l.UserPaintStyle = info.UserPaintStyle;
                l.UserWidth = info.UserWidth;
                if (!info.Visible) l.Visible = false;
                return info.Link = l;
            }
            finally { EndUpdate(); }
        }

        internal void Remove(BarItemLink link)
        {
            if (link == null || !list.Remove(link)) return;
            link.Item.links.Remove(link);
            OnChanged();
        }

        internal void BeginUpdate() { updating++; }
        internal void EndUpdate() { if (--updating == 0 && pending) OnChanged(); }

        internal void OnChanged()
        {
            pending = updating > 0;
            if (!pending) Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator<BarItemLink> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>A link as the designer stores it: the item and the link's own settings.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle) : this(item)
        {
            UserDefine = userDefines; UserPaintStyle = paintStyle;
        }
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string userCaption, bool beginGroup, bool visible, bool mostRecentlyUsed, int userWidth)
            : this(userDefines, item, userCaption, beginGroup, visible, mostRecentlyUsed, userWidth, null, BarItemPaintStyle.Standard) { }
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string userCaption, bool beginGroup, bool visible, bool mostRecentlyUsed, int userWidth, string keyTip, BarItemPaintStyle paintStyle)
            : this(item, beginGroup)
        {
            UserDefine = userDefines; UserCaption = userCaption; Visible = visible; UserWidth = userWidth; UserPaintStyle = paintStyle;
        }

        internal BarItem Item { get; set; }
        internal bool BeginGroup { get; set; }
        internal bool Visible { get; set; } = true;
        internal BarLinkUserDefines UserDefine { get; set; }
        internal string UserCaption { get; set; }
        internal BarItemPaintStyle UserPaintStyle { get; set; }
        internal int UserWidth { get; set; }
        internal BarItemLink Link { get; set; }
    }

    /// <summary>The stored links of a bar, menu or sub-item; each one added shows as a link.</summary>
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public void AddRange(LinkPersistInfo[] items)
        {
            links.BeginUpdate();
            try { foreach (var i in items) Add(i); }
            finally { links.EndUpdate(); }
        }

        protected override void InsertItem(int index, LinkPersistInfo info)
        {
            base.InsertItem(index, info);
            if (info?.Item != null) links.Add(info);
        }

        protected override void RemoveItem(int index)
        {
            links.Remove(this[index].Link);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            links.BeginUpdate();
            foreach (var i in this) links.Remove(i.Link);
            links.EndUpdate();
            base.ClearItems();
        }
    }
}
