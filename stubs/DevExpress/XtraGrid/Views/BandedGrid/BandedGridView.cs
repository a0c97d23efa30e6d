// Stand-in for the DevExpress BandedGridView family (BandedGridView, GridBand, BandedGridColumn and their
// collections, BandedGridHitInfo), built on WinForms: a grid view whose columns sit under bands, drawn as
// captions above the column headers of the DataGridView.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        /// <summary>The band the column sits in.</summary>
        internal GridBand OwnerBand { get; set; }
    }

    public class GridBand
    {
        string caption = "";
        int visibleIndex;
        bool visible = true;

        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this);
        }

        internal BandedGridView View { get; set; }
        internal GridBand ParentBand { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; }

        internal BandedGridView OwnerView => View ?? ParentBand?.OwnerView;
        internal void Changed() { OwnerView?.OnBandsChanged(); }

        /// <summary>Shown children, in order.</summary>
        internal IEnumerable<GridBand> ShownChildren => Children.Where(b => b.Visible && b.VisibleIndex >= 0).OrderBy(b => b.VisibleIndex);

        /// <summary>Levels of bands from this one down.</summary>
        internal int Depth => 1 + (ShownChildren.Any() ? ShownChildren.Max(b => b.Depth) : 0);
    }

    public class GridBandColumnCollection : List<BandedGridColumn>
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }

        public new void Add(BandedGridColumn column)
        {
            column.OwnerBand?.Columns.Remove(column);
            column.OwnerBand = band;
            base.Add(column);
            band.Changed();
        }
    }

    /// <summary>
    /// Only AddRange ties a band to its view or parent band in this stub. A band put in through the
    /// inherited List Add stays unlinked, so its changes set off no new layout. The DevExpress
    /// collection's own Add does link the band.
    /// </summary>
    public class GridBandCollection : List<GridBand>
    {
        readonly BandedGridView view;
        readonly GridBand parent;
        internal GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand b in bands)
            {
                b.View = view;
                b.ParentBand = parent;
                Add(b);
            }
            (view ?? parent?.OwnerView)?.OnBandsChanged();
        }
    }

    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this, null); }

        public GridBandCollection Bands { get; }

        public new BandedGridHitInfo CalcHitInfo(Point pt) { return (BandedGridHitInfo)base.CalcHitInfo(pt); }
        protected override GridHitInfo CreateHitInfo() { return new BandedGridHitInfo(); }

        internal void OnBandsChanged() { OnColumnChanged(null); }

        IEnumerable<GridBand> ShownBands => Bands.Where(b => b.Visible && b.VisibleIndex >= 0).OrderBy(b => b.VisibleIndex);

        /// <summary>Columns band by band, each band's columns in their order.</summary>
        protected override List<GridColumn> GetShownColumns()
        {
            var result = new List<GridColumn>();
            foreach (GridBand b in ShownBands) AddColumns(b, result);
            List<GridColumn> grid = base.GetShownColumns();
            return result.Where(grid.Contains).ToList();
        }

        static void AddColumns(GridBand band, List<GridColumn> result)
        {
            if (band.Children.Count > 0) foreach (GridBand b in band.ShownChildren) AddColumns(b, result);
            result.AddRange(band.Columns.Where(c => c.Visible).OrderBy(c => c.SortIndex));
        }

        int BandHeight => (grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font).Height + 8;
        int BandLevels => ShownBands.Any() ? ShownBands.Max(b => b.Depth) : 0;

        protected override int HeaderHeight() { return BandHeight * BandLevels + base.HeaderHeight(); }

        /// <summary>Draws the band captions over the upper part of the column headers.</summary>
        protected override void OnGridPaint(PaintEventArgs e)
        {
            if (!grid.ColumnHeadersVisible || grid.ColumnCount == 0) return;
            int levels = BandLevels, top = BandHeight * levels;
            foreach (GridBand b in ShownBands) PaintBand(e.Graphics, b, 0, levels);
            // The column captions go in the strip under the bands.
            for (int i = 0; i < grid.ColumnCount; i++)
            {
                Rectangle r = grid.GetColumnDisplayRectangle(i, false);
                if (r.Width <= 0) continue;
                var rect = new Rectangle(r.X, top, r.Width - 1, grid.ColumnHeadersHeight - top - 1);
                GridColumn c = ShownColumn(i);
                DataGridViewCellStyle st = grid.Columns[i].HeaderCell.InheritedStyle;
                using (var brush = new SolidBrush(st.BackColor.IsEmpty ? SystemColors.Control : st.BackColor)) e.Graphics.FillRectangle(brush, rect);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, rect);
                TextFormatFlags align = c.AppearanceHeader.TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right
                    : c.AppearanceHeader.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
                TextRenderer.DrawText(e.Graphics, HeaderText(c), st.Font ?? grid.Font, Rectangle.Inflate(rect, -2, 0), st.ForeColor.IsEmpty ? SystemColors.ControlText : st.ForeColor,
                    align | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
        }

        void PaintBand(Graphics g, GridBand band, int level, int levels)
        {
            var cols = new List<GridColumn>();
            AddColumns(band, cols);
            Rectangle r = Rectangle.Empty;
            for (int i = 0; i < grid.ColumnCount; i++)
            {
                if (!cols.Contains(ShownColumn(i))) continue;
                Rectangle cr = grid.GetColumnDisplayRectangle(i, false);
                if (cr.Width > 0) r = r.IsEmpty ? cr : Rectangle.Union(r, cr);
            }
            if (!r.IsEmpty)
            {
                int h = BandHeight;
                int bottom = band.ShownChildren.Any() ? (level + 1) * h : levels * h;
                var rect = new Rectangle(r.X, level * h, r.Width - 1, bottom - level * h - 1);
                AppearanceObject a = band.AppearanceHeader;
                using (var brush = new SolidBrush(a.BackColor.IsEmpty ? SystemColors.Control : a.BackColor)) g.FillRectangle(brush, rect);
                g.DrawRectangle(SystemPens.ControlDark, rect);
                int x = rect.X + 2;
                Image img = band.ImageOptions.Image;
                if (img != null)
                {
                    int ih = Math.Min(img.Height, rect.Height - 2), iw = img.Height > 0 ? img.Width * ih / img.Height : 0;
                    g.DrawImage(img, new Rectangle(x, rect.Y + (rect.Height - ih) / 2, iw, ih));
                    x += iw + 2;
                }
                Font font = a.Options.UseFont ? a.GetFont() : grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font;
                TextFormatFlags align = a.TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right
                    : a.TextOptions.HAlignment == HorzAlignment.Near ? TextFormatFlags.Left : TextFormatFlags.HorizontalCenter;
                // With AllowHtmlDrawHeaders on, this stub removes the tags and draws the band
                // caption as plain text. DevExpress draws the HTML formatting instead.
                string text = OptionsView.AllowHtmlDrawHeaders ? StripHtml(band.Caption) : band.Caption;
                TextRenderer.DrawText(g, text, font, new Rectangle(x, rect.Y, Math.Max(1, rect.Right - x), rect.Height),
                    a.ForeColor.IsEmpty ? SystemColors.ControlText : a.ForeColor, align | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
            foreach (GridBand child in band.ShownChildren) PaintBand(g, child, level + 1, levels);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    /// <summary>
    /// This stub adds nothing to the grid hit info, so no band is ever reported. The DevExpress
    /// class also tells which band lies under the point.
    /// </summary>
    public class BandedGridHitInfo : GridHitInfo
    {
    }
}
