// Stand-in for the DevExpress bar paint styles (BarManagerPaintStyle, its collection, BarClassInfo,
// BarItemInfo), built on WinForms: a named paint style keeps the item kinds registered with it,
// each with its item, link and view-info types and the painter that draws its links.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.XtraBars.Painters;

namespace DevExpress.XtraBars.Styles
{
    public class BarManagerPaintStyle
    {
        public BarManagerPaintStyle(string name) { Name = name; }
        public string Name { get; }
        public Collection<BarClassInfo> ItemInfoCollection { get; } = new Collection<BarClassInfo>();
    }

    /// <summary>The paint styles by name; asking for a name not there yet adds it.</summary>
    public class BarManagerPaintStyleCollection
    {
        readonly List<BarManagerPaintStyle> styles = new List<BarManagerPaintStyle>();
        public BarManagerPaintStyle this[string name]
        {
            get
            {
                var s = styles.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
                if (s == null) styles.Add(s = new BarManagerPaintStyle(name));
                return s;
            }
        }
    }

    public class BarClassInfo
    {
        public BarClassInfo(string name, Type itemType, Type linkType, Type viewInfoType, BarLinkPainter painter)
        {
            Name = name; ItemType = itemType; LinkType = linkType; ViewInfoType = viewInfoType; Painter = painter;
        }
        internal string Name { get; }
        internal Type ItemType { get; }
        internal Type LinkType { get; }
        internal Type ViewInfoType { get; }
        internal BarLinkPainter Painter { get; }
    }

    public class BarItemInfo : BarClassInfo
    {
        public BarItemInfo(string name, string caption, int imageIndex, Type itemType, Type linkType, Type viewInfoType, BarLinkPainter painter, bool visible, bool visibleInRibbon)
            : base(name, itemType, linkType, viewInfoType, painter)
        {
            Caption = caption;
        }
        internal string Caption { get; }
    }
}
