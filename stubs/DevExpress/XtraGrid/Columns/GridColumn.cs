// Stand-in for the DevExpress GridColumn family (GridColumn, its option groups, GridColumnCollection,
// GridColumnSortInfo), built on WinForms: a column of a grid view, shown as a DataGridView column.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        string fieldName = "", caption = "", toolTip = "";
        int visibleIndex = -1, width = 75, minWidth = 20, maxWidth;
        bool indexSet;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn(Changed);
            OptionsFilter = new OptionsColumnFilter();
            AppearanceCell.Changed += (s, e) => Changed();
            AppearanceHeader.Changed += (s, e) => Changed();
        }

        /// <summary>The view the column belongs to, set when it is added to the view's Columns.</summary>
        public ColumnView View { get; internal set; }
        public string Name { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string ToolTip { get { return toolTip; } set { toolTip = value ?? ""; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get { return minWidth; } set { minWidth = value; Changed(); } }
        public int MaxWidth { get { return maxWidth; } set { maxWidth = value; Changed(); } }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; }
        public OptionsColumnFilter OptionsFilter { get; }

        /// <summary>Position among the shown columns; -1 hides the column. A column whose position is
        /// never set (the forms set it from their resources) shows after the placed ones, in the order
        /// of the view's Columns.</summary>
        public int VisibleIndex { get { return indexSet ? visibleIndex : -1; } set { visibleIndex = value < 0 ? -1 : value; indexSet = true; Changed(); } }

        public bool Visible
        {
            // A column whose VisibleIndex was never set counts as visible here, although
            // VisibleIndex still reads -1. In DevExpress such a column stays hidden until Visible
            // or VisibleIndex is set.
            get { return !indexSet || visibleIndex >= 0; }
            set
            {
                if (indexSet && value == Visible) return;
                int next = 0;
                if (value && View != null) foreach (GridColumn c in View.Columns) if (c.indexSet) next = Math.Max(next, c.visibleIndex + 1);
                VisibleIndex = value ? next : -1;
            }
        }

        /// <summary>The key the shown columns are ordered by.</summary>
        internal int SortIndex => indexSet ? visibleIndex : 100000 + (View?.Columns.IndexOf(this) ?? 0);

        /// <summary>The type of the column's field in the bound data.</summary>
        public Type ColumnType => View?.FieldTypeOf(FieldName) ?? typeof(object);

        /// <summary>The caption shown in the header: the field name when no caption is set.</summary>
        internal string GetCaption() { return caption.Length > 0 ? caption : fieldName; }

        internal void Changed() { View?.OnColumnChanged(this); }
    }

    public class OptionsColumn
    {
        readonly Action changed;
        bool allowEdit = true, allowFocus = true, allowMove = true, allowSize = true, fixedWidth;
        DefaultBoolean allowSort = DefaultBoolean.Default, allowGroup = DefaultBoolean.Default, allowMerge = DefaultBoolean.Default;
        internal OptionsColumn(Action changed) { this.changed = changed; }
        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; changed(); } }
        public bool AllowFocus { get { return allowFocus; } set { allowFocus = value; changed(); } }
        public bool AllowMove { get { return allowMove; } set { allowMove = value; changed(); } }
        public bool AllowSize { get { return allowSize; } set { allowSize = value; changed(); } }
        public bool FixedWidth { get { return fixedWidth; } set { fixedWidth = value; changed(); } }
        public DefaultBoolean AllowSort { get { return allowSort; } set { allowSort = value; changed(); } }
        public DefaultBoolean AllowGroup { get { return allowGroup; } set { allowGroup = value; changed(); } }
        public DefaultBoolean AllowMerge { get { return allowMerge; } set { allowMerge = value; changed(); } }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
    }

    /// <summary>
    /// Only AddRange sets each column's View and tells the view. The Add and Insert inherited from
    /// List leave the column without a View here, unlike DevExpress, where Columns.Add attaches the
    /// column to the view.
    /// </summary>
    public class GridColumnCollection : List<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns)
            {
                if (c == null || Contains(c)) continue;
                c.View = view;
                base.Add(c);
            }
            view.OnColumnChanged(null);
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly Action changed;
        internal GridColumnSortInfoCollection(Action changed) { this.changed = changed; }
        public void AddRange(GridColumnSortInfo[] items) { base.AddRange(items); changed(); }
    }
}
