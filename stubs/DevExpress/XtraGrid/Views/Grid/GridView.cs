// Stand-in for the DevExpress GridView (with its option groups, appearances, events and enumerations),
// built on WinForms: shows the GridControl's DataSource in the control's DataGridView through the view's
// columns, sorted and grouped by SortInfo/GroupCount, edits the cells and raises the view's events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { Default, None, CellFocus, RowFocus, RowFullFocus }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }

    /// <summary>
    /// Of these appearances, GridView reads only Empty, Row, HeaderPanel, FocusedRow and GroupRow.
    /// FocusedCell, EvenRow, OddRow, SelectedRow and the rest change nothing this class draws.
    /// </summary>
    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject DetailTip { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    /// <summary>
    /// GridView reads ShowIndicator, ShowColumnHeaders, AllowHtmlDrawHeaders, AllowCellMerge,
    /// RowAutoHeight and the two line options. It reads neither ShowGroupPanel, ShowFilterPanelMode
    /// nor ShowButtonMode, so it draws no group panel, even though ShowGroupPanel defaults to true
    /// as in DevExpress.
    /// </summary>
    public class GridOptionsView
    {
        public bool ShowIndicator { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool RowAutoHeight { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
    }

    /// <summary>
    /// GridView reads AllowSort, AllowColumnMoving and AllowColumnResizing, but not AllowFilter,
    /// AllowGroup or AllowQuickHideColumns. Its header clicks only sort.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
    }

    /// <summary>
    /// GridView reads only EnableAppearanceFocusedRow. EnableAppearanceFocusedCell has no effect in
    /// this stub.
    /// </summary>
    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    /// <summary>
    /// GridView reads neither EnableMasterViewMode nor EnableColumnMenu.
    /// </summary>
    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; }
    public class GridOptionsNavigation { public bool UseTabKey { get; set; } = true; }

    public class GridView : ColumnView
    {
        const int Invalid = GridControl.InvalidRowHandle;

        /// <summary>A group row: the rows [First, Last] (row handles) that share Value in Column.</summary>
        class GroupRow { public int Level, First, Last; public GridColumn Column; public object Value; public string Key; }

        IList list = new object[0];
        object boundSource;
        readonly List<int> order = new List<int>();          // row handle -> data source index
        readonly List<int> rows = new List<int>();           // grid row -> row handle (group rows < 0)
        readonly List<GroupRow> groups = new List<GroupRow>();  // group row handle -1-i -> groups[i]
        readonly HashSet<string> expanded = new HashSet<string>();
        List<GridColumn> shown = new List<GridColumn>(), grouped = new List<GridColumn>();
        readonly Dictionary<Type, PropertyDescriptorCollection> props = new Dictionary<Type, PropertyDescriptorCollection>();
        protected DataGridView grid;
        InplaceEditorHost inplace;
        int focused = Invalid, groupCount;
        bool building, expandAll, populating, inGridEvent, rebuildPending;

        public GridView()
        {
            SortInfo = new GridColumnSortInfoCollection(() => OnColumnChanged(null));
        }

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        /// <summary>
        /// GridView keeps FocusRectStyle but never reads it. The focus look comes from the
        /// DataGridView's own drawing.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();

        /// <summary>How many of the first SortInfo columns group the rows.</summary>
        public int GroupCount { get { return groupCount; } set { groupCount = Math.Max(0, value); OnColumnChanged(null); } }

        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event RowCellStyleEventHandler RowCellStyle;

        #region Rows

        /// <summary>Rows shown: data rows and group rows.</summary>
        public int RowCount => rows.Count;

        public int FocusedRowHandle { get { return focused; } set { SetFocus(value); } }

        public object GetRow(int rowHandle) { return rowHandle >= 0 && rowHandle < order.Count ? list[order[rowHandle]] : null; }
        public object GetFocusedRow() { return GetRow(focused); }
        public int ViewRowHandleToDataSourceIndex(int rowHandle) { return rowHandle >= 0 && rowHandle < order.Count ? order[rowHandle] : -1; }
        public int GetRowHandle(int dataSourceIndex) { int h = order.IndexOf(dataSourceIndex); return h < 0 ? Invalid : h; }

        /// <summary>The first row in view, by its position among the shown rows.</summary>
        public int TopRowIndex
        {
            get { return grid != null ? Math.Max(0, grid.FirstDisplayedScrollingRowIndex) : 0; }
            set { if (grid != null && value >= 0 && value < grid.RowCount && grid.IsHandleCreated) grid.FirstDisplayedScrollingRowIndex = value; }
        }

        public void RefreshRow(int rowHandle)
        {
            int r = rows.IndexOf(rowHandle);
            if (r < 0 || grid == null || r >= grid.RowCount) return;
            ReadRow(r, -1);
            grid.InvalidateRow(r);
        }

        public void ExpandAllGroups()
        {
            expandAll = true;
            try { LayoutChanged(); } finally { expandAll = false; }
        }

        /// <summary>Writes the value in the editor to the row at once.</summary>
        public bool PostEditor()
        {
            inplace?.Post();
            return grid == null || !grid.IsCurrentCellInEditMode || grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Only RowHandle, InRow and InRowCell are filled in this stub. A point on a column header,
        /// on the empty area or on any part that is not a row gives an empty hit info. DevExpress
        /// also reports the column and the kind of area hit.
        /// </summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo info = CreateHitInfo();
            if (grid == null) return info;
            DataGridView.HitTestInfo ht = grid.HitTest(pt.X - grid.Left, pt.Y - grid.Top);
            if (ht.RowIndex < 0 || ht.RowIndex >= rows.Count) return info;
            if (ht.Type != DataGridViewHitTestType.Cell && ht.Type != DataGridViewHitTestType.RowHeader) return info;
            info.RowHandle = rows[ht.RowIndex];
            info.InRow = true;
            info.InRowCell = ht.Type == DataGridViewHitTestType.Cell && info.RowHandle >= 0;
            return info;
        }

        protected virtual GridHitInfo CreateHitInfo() { return new GridHitInfo(); }

        #endregion

        #region Data

        static IList ToList(object source)
        {
            if (source is IListSource ls) source = ls.GetList();
            if (source is IList l) return l;
            if (source is IEnumerable e) return e.Cast<object>().ToList();
            return new object[0];
        }

        PropertyDescriptor Property(object item, string name)
        {
            if (item == null || string.IsNullOrEmpty(name)) return null;
            PropertyDescriptorCollection pdc;
            if (item is ICustomTypeDescriptor) pdc = TypeDescriptor.GetProperties(item);
            else if (!props.TryGetValue(item.GetType(), out pdc)) props[item.GetType()] = pdc = TypeDescriptor.GetProperties(item.GetType());
            return pdc.Find(name, false);
        }

        /// <summary>The value of a field, following dotted paths such as "Zona.Descrizione".</summary>
        internal object GetValue(object item, string field)
        {
            if (string.IsNullOrEmpty(field)) return null;
            foreach (string part in field.Split('.'))
            {
                PropertyDescriptor pd = Property(item, part);
                if (pd == null) return null;
                item = pd.GetValue(item);
            }
            return item;
        }

        void SetValue(object item, string field, object value)
        {
            string[] parts = field.Split('.');
            for (int i = 0; i < parts.Length - 1 && item != null; i++) item = Property(item, parts[i])?.GetValue(item);
            PropertyDescriptor pd = Property(item, parts[parts.Length - 1]);
            if (pd == null || pd.IsReadOnly) return;
            pd.SetValue(item, ConvertTo(value, pd.PropertyType));
        }

        Type FieldType(object item, string field)
        {
            string[] parts = field.Split('.');
            for (int i = 0; i < parts.Length - 1 && item != null; i++) item = Property(item, parts[i])?.GetValue(item);
            return Property(item, parts[parts.Length - 1])?.PropertyType;
        }

        static object ConvertTo(object value, Type type)
        {
            if (type == null || value == null || type.IsInstanceOfType(value)) return value;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (value is string s)
            {
                if (s.Trim().Length == 0 && (!t.IsValueType || t != type)) return null;
                if (t.IsEnum) return Enum.Parse(t, s, true);
            }
            if (t.IsInstanceOfType(value)) return value;
            if (typeof(IConvertible).IsAssignableFrom(t) && value is IConvertible) return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            return TypeDescriptor.GetConverter(t).ConvertFrom(null, CultureInfo.CurrentCulture, value);
        }

        /// <summary>A view with no columns makes one for each field of its data when first bound.</summary>
        void PopulateColumns()
        {
            populating = true;
            try
            {
                int i = 0;
                foreach (PropertyDescriptor pd in ListBindingHelper.GetListItemProperties(list))
                    if (pd.IsBrowsable) Columns.AddRange(new[] { new GridColumn { FieldName = pd.Name, Caption = pd.DisplayName, VisibleIndex = i++ } });
            }
            finally { populating = false; }
        }

        internal override Type FieldTypeOf(string field)
        {
            PropertyDescriptorCollection pdc = ListBindingHelper.GetListItemProperties(list);
            Type t = typeof(object);
            foreach (string part in field.Split('.'))
            {
                PropertyDescriptor pd = pdc.Find(part, false);
                if (pd == null) return typeof(object);
                t = pd.PropertyType;
                pdc = TypeDescriptor.GetProperties(t);
            }
            return t;
        }

        internal object CellValue(int rowHandle, GridColumn column) { return GetValue(GetRow(rowHandle), column.FieldName); }

        /// <summary>Orders values as the grid sorts them: empty first, then by their own comparison.</summary>
        internal static int Compare(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                try { return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b)); } catch (Exception) { }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        class ValueComparer : IComparer<object> { public int Compare(object a, object b) { return GridView.Compare(a, b); } }

        void BuildOrder()
        {
            order.Clear();
            IEnumerable<int> q = Enumerable.Range(0, list.Count);
            IOrderedEnumerable<int> sorted = null;
            var cmp = new ValueComparer();
            foreach (GridColumnSortInfo s in SortInfo)
            {
                if (s.Column == null || s.SortOrder == ColumnSortOrder.None) continue;
                GridColumn c = s.Column;
                Func<int, object> key = i => GetValue(list[i], c.FieldName);
                bool desc = s.SortOrder == ColumnSortOrder.Descending;
                sorted = sorted == null ? (desc ? q.OrderByDescending(key, cmp) : q.OrderBy(key, cmp))
                                        : (desc ? sorted.ThenByDescending(key, cmp) : sorted.ThenBy(key, cmp));
            }
            order.AddRange(sorted ?? q);
        }

        void BuildRows()
        {
            rows.Clear();
            groups.Clear();
            AddLevel(0, 0, order.Count - 1, "");
        }

        void AddLevel(int level, int first, int last, string parentKey)
        {
            if (level >= grouped.Count)
            {
                for (int h = first; h <= last; h++) rows.Add(h);
                return;
            }
            GridColumn col = grouped[level];
            for (int i = first; i <= last;)
            {
                object v = CellValue(i, col);
                int j = i;
                while (j < last && Compare(CellValue(j + 1, col), v) == 0) j++;
                var g = new GroupRow { Level = level, Column = col, Value = v, First = i, Last = j, Key = parentKey + "\u0001" + Convert.ToString(v, CultureInfo.InvariantCulture) };
                groups.Add(g);
                rows.Add(-groups.Count);
                if (expandAll) expanded.Add(g.Key);
                if (expanded.Contains(g.Key)) AddLevel(level + 1, i, j, g.Key);
                i = j + 1;
            }
        }

        #endregion

        #region Text

        internal static string StripHtml(string s) { return ToolTipController.StripHtml(s); }

        internal string HeaderText(GridColumn c) { return OptionsView.AllowHtmlDrawHeaders ? StripHtml(c.GetCaption()) : c.GetCaption(); }

        static readonly Dictionary<string, string> rtfText = new Dictionary<string, string>();

        /// <summary>The text a cell shows for a value, as its column and its editor format it.</summary>
        internal string DisplayText(GridColumn col, object v)
        {
            if (v == null || v == DBNull.Value) return "";
            RepositoryItem ed = col.ColumnEdit;
            string text;
            if (!string.IsNullOrEmpty(col.DisplayFormat.FormatString) && col.DisplayFormat.FormatType != FormatType.None) text = col.DisplayFormat.GetDisplayText(v);
            else if (ed is RepositoryItemRichTextEdit && v is string rtf)
            {
                // Reading RTF is slow and cells are drawn often: the texts are kept.
                if (!rtfText.TryGetValue(rtf, out text))
                {
                    if (rtfText.Count > 500) rtfText.Clear();
                    rtfText[rtf] = text = ed.GetDisplayText(v).TrimEnd();
                }
            }
            else if (ed != null) text = ed.GetDisplayText(v);
            else if (v is Color c) text = c.IsNamedColor ? c.Name : c.R + "; " + c.G + "; " + c.B;
            else text = Convert.ToString(v, CultureInfo.CurrentCulture);
            // When the editor allows HTML, this stub removes the tags and shows plain text.
            // DevExpress draws the HTML formatting instead.
            return ed?.AllowHtmlDraw == DefaultBoolean.True ? StripHtml(text) : text;
        }

        string GroupText(GroupRow g)
        {
            string text = HeaderText(g.Column) + ": " + DisplayText(g.Column, g.Value);
            foreach (GridGroupSummaryItem s in GroupSummary)
            {
                object value = Summary(s, g);
                if (value != null) text += " " + (string.IsNullOrEmpty(s.DisplayFormat) ? Convert.ToString(value) : string.Format(CultureInfo.CurrentCulture, s.DisplayFormat, value));
            }
            return text;
        }

        object Summary(GridGroupSummaryItem s, GroupRow g)
        {
            int count = g.Last - g.First + 1;
            if (s.SummaryType == SummaryItemType.Count) return count;
            var values = new List<double>();
            for (int h = g.First; h <= g.Last; h++)
            {
                object v = GetValue(GetRow(h), s.FieldName);
                if (v is IConvertible && !(v is string)) values.Add(Convert.ToDouble(v));
            }
            if (values.Count == 0) return null;
            switch (s.SummaryType)
            {
                case SummaryItemType.Sum: return values.Sum();
                case SummaryItemType.Min: return values.Min();
                case SummaryItemType.Max: return values.Max();
                case SummaryItemType.Average: return values.Average();
                // Custom and any other summary kind give no value here, so nothing is added to the
                // group text. DevExpress works out Custom summaries through its
                // CustomSummaryCalculate event.
                default: return null;
            }
        }

        #endregion

        #region Layout

        internal override void Attach(GridControl control)
        {
            if (grid != control.Grid)
            {
                grid = control.Grid;
                inplace = new InplaceEditorHost(control, grid);
                grid.CellBeginEdit += OnCellBeginEdit;
                grid.AllowUserToAddRows = grid.AllowUserToDeleteRows = grid.AllowUserToResizeRows = false;
                grid.MultiSelect = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                grid.BackgroundColor = SystemColors.Window;
                grid.CellFormatting += OnCellFormatting;
                grid.CellParsing += OnCellParsing;
                grid.CellValueChanged += OnCellValueChanged;
                grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
                grid.CurrentCellChanged += (s, e) => { if (!building && !(grid is GridDataView g && g.Restoring)) InGridEvent(UpdateFocus); };
                grid.CellMouseClick += OnCellMouseClick;
                grid.CellClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && !grid[e.ColumnIndex, e.RowIndex].ReadOnly && !(grid[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell)) grid.BeginEdit(true); };
                grid.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
                grid.CellPainting += OnCellPainting;
                grid.RowPrePaint += OnRowPrePaint;
                grid.DataError += (s, e) => e.ThrowException = false;
                grid.MouseMove += (s, e) => RaiseMouseMove(e);
                grid.MouseEnter += (s, e) => RaiseMouseEnter(e);
                grid.MouseLeave += (s, e) => RaiseMouseLeave(e);
                grid.DoubleClick += (s, e) => RaiseDoubleClick(e);
                grid.Paint += (s, e) => OnGridPaint(e);
            }
            LayoutChanged();
        }

        internal override void LayoutChanged() { Rebuild(null); }

        /// <summary>Reads the data again and fills the grid; focuses wantHandle, or keeps the focused row.</summary>
        void Rebuild(int? wantHandle)
        {
            if (IsInitializing || grid == null || GridControl?.MainView != this) return;
            if (inGridEvent && grid.IsHandleCreated)
            {
                // Asked from a handler of the grid's own cell events: the grid can't be refilled there.
                if (!rebuildPending) { rebuildPending = true; grid.BeginInvoke(new Action(() => { rebuildPending = false; Rebuild(wantHandle); })); }
                return;
            }
            inplace.Close(true, false);
            object source = GridControl.DataSource;
            bool newSource = !ReferenceEquals(source, boundSource);
            if (newSource) { expanded.Clear(); boundSource = source; }
            string focusKey = focused < 0 && -focused - 1 < groups.Count ? groups[-focused - 1].Key : null;
            int keep = Math.Max(0, rows.IndexOf(focused));
            list = ToList(source);
            if (Columns.Count == 0 && source != null) PopulateColumns();
            grouped = SortInfo.Take(groupCount).Where(s => s.Column != null).Select(s => s.Column).ToList();
            shown = GetShownColumns();
            BuildOrder();
            BuildRows();
            building = true;
            try
            {
                grid.CancelEdit();
                grid.CurrentCell = null;
                grid.Rows.Clear();
                ApplyViewOptions();
                if (!SameColumns()) BuildColumns();
                grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                grid.ColumnHeadersHeight = HeaderHeight();
                if (grid.ColumnCount > 0 && rows.Count > 0)
                {
                    grid.RowCount = rows.Count;
                    for (int r = 0; r < rows.Count; r++) ReadRow(r, -1);
                }
            }
            finally { building = false; }
            int group = focusKey == null ? -1 : groups.FindIndex(g => g.Key == focusKey);
            if (group >= 0 && !newSource && wantHandle == null) focused = -group - 1;
            int want = wantHandle ?? (newSource ? (rows.Count > 0 ? rows[0] : Invalid)
                : rows.Contains(focused) ? focused : rows.Count > 0 ? rows[Math.Min(keep, rows.Count - 1)] : Invalid);
            ApplyFocus(want);
        }

        internal override void RefreshData() { LayoutChanged(); }

        protected GridColumn ShownColumn(int index) { return index >= 0 && index < shown.Count ? shown[index] : null; }

        protected virtual List<GridColumn> GetShownColumns()
        {
            return Columns.Where(c => c.Visible && !grouped.Contains(c)).OrderBy(c => c.SortIndex).ToList();
        }

        bool SameColumns()
        {
            if (grid.ColumnCount != shown.Count) return false;
            for (int i = 0; i < shown.Count; i++)
                if (!(grid.Columns[i].Tag is ColumnState st) || st.Column != shown[i] || st.Version != columnVersion) return false;
            return true;
        }

        class ColumnState { public GridColumn Column; public int Version; }
        int columnVersion;

        internal protected override void OnColumnChanged(GridColumn column)
        {
            if (populating) return;
            columnVersion++;
            base.OnColumnChanged(column);
        }

        void BuildColumns()
        {
            grid.Columns.Clear();
            foreach (GridColumn c in shown)
            {
                RepositoryItem ed = c.ColumnEdit;
                DataGridViewColumn dc = ed is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn()
                    : ed is RepositoryItemPictureEdit ? new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom }
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                if (dc is DataGridViewImageColumn) dc.DefaultCellStyle.NullValue = null;
                dc.Tag = new ColumnState { Column = c, Version = columnVersion };
                dc.Name = c.Name;
                dc.HeaderText = HeaderText(c);
                dc.ToolTipText = c.ToolTip;
                dc.ReadOnly = !c.OptionsColumn.AllowEdit || ed is RepositoryItemRichTextEdit || ed is RepositoryItemHypertextLabel || (ed?.ReadOnly ?? false);
                dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                dc.MinimumWidth = Math.Max(2, c.MinWidth);
                if (c.OptionsColumn.FixedWidth || c.MaxWidth > 0)
                {
                    dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    dc.Width = Math.Max(dc.MinimumWidth, c.MaxWidth > 0 ? Math.Min(c.Width, c.MaxWidth) : c.Width);
                }
                else
                {
                    dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dc.FillWeight = Math.Max(1, Math.Min(c.Width, 1000));
                }
                dc.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth && OptionsCustomization.AllowColumnResizing ? DataGridViewTriState.True : DataGridViewTriState.False;
                ApplyAppearance(c.AppearanceCell, dc.DefaultCellStyle);
                ApplyAppearance(c.AppearanceHeader, dc.HeaderCell.Style);
                if (OptionsView.RowAutoHeight) dc.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                foreach (GridColumnSortInfo s in SortInfo)
                    if (s.Column == c) dc.HeaderCell.SortGlyphDirection = s.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : s.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.None;
                grid.Columns.Add(dc);
            }
        }

        /// <summary>Height of the column headers: room for the captions' lines.</summary>
        protected virtual int HeaderHeight()
        {
            int lines = Math.Max(1, shown.Select(c => HeaderText(c).Split('\n').Length).DefaultIfEmpty(1).Max());
            return lines * (grid.ColumnHeadersDefaultCellStyle.Font ?? grid.Font).Height + 8;
        }

        protected virtual void ApplyViewOptions()
        {
            grid.RowHeadersVisible = OptionsView.ShowIndicator;
            grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            grid.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            grid.ReadOnly = !OptionsBehavior.Editable;
            grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            grid.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
            grid.StandardTab = OptionsBehavior.FocusLeaveOnTab || !OptionsNavigation.UseTabKey;
            grid.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            // Always is treated like Auto here, because the DataGridView shows its vertical bar
            // only when the rows overflow. Only Never hides the bar.
            grid.ScrollBars = VertScrollVisibility == ScrollVisibility.Never ? ScrollBars.Horizontal : ScrollBars.Both;
            grid.BorderStyle = BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            bool h = OptionsView.ShowHorizontalLines != DefaultBoolean.False, v = OptionsView.ShowVerticalLines != DefaultBoolean.False;
            grid.CellBorderStyle = h && v ? DataGridViewCellBorderStyle.Single : h ? DataGridViewCellBorderStyle.SingleHorizontal
                : v ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
            if (Appearance.Empty.Options.UseBackColor && !Appearance.Empty.BackColor.IsEmpty) grid.BackgroundColor = Appearance.Empty.BackColor;
            ApplyAppearance(Appearance.Row, grid.DefaultCellStyle);
            ApplyAppearance(Appearance.HeaderPanel, grid.ColumnHeadersDefaultCellStyle);
            grid.EnableHeadersVisualStyles = !Appearance.HeaderPanel.Options.UseBackColor;
            DataGridViewCellStyle st = grid.DefaultCellStyle;
            AppearanceObject f = Appearance.FocusedRow;
            bool showFocus = OptionsSelection.EnableAppearanceFocusedRow;
            st.SelectionBackColor = !showFocus ? (st.BackColor.IsEmpty ? SystemColors.Window : st.BackColor) : f.Options.UseBackColor && !f.BackColor.IsEmpty ? f.BackColor : SystemColors.Highlight;
            st.SelectionForeColor = !showFocus ? (st.ForeColor.IsEmpty ? SystemColors.WindowText : st.ForeColor) : f.Options.UseForeColor && !f.ForeColor.IsEmpty ? f.ForeColor
                : f.Options.UseBackColor && !f.BackColor.IsEmpty ? (st.ForeColor.IsEmpty ? SystemColors.WindowText : st.ForeColor) : SystemColors.HighlightText;
        }

        internal static void ApplyAppearance(AppearanceObject a, DataGridViewCellStyle st)
        {
            if (a.Options.UseFont) st.Font = a.GetFont();
            if (!a.BackColor.IsEmpty) st.BackColor = a.BackColor;
            if (!a.ForeColor.IsEmpty) st.ForeColor = a.ForeColor;
            if (a.TextOptions.WordWrap == WordWrap.Wrap) st.WrapMode = DataGridViewTriState.True;
            TextOptions t = a.TextOptions;
            if (t.HAlignment == HorzAlignment.Default && t.VAlignment == VertAlignment.Default) return;
            int col = t.HAlignment == HorzAlignment.Center ? 1 : t.HAlignment == HorzAlignment.Far ? 2 : 0;
            int row = t.VAlignment == VertAlignment.Top ? 0 : t.VAlignment == VertAlignment.Bottom ? 2 : 1;
            st.Alignment = (DataGridViewContentAlignment)(1 << (row * 4 + col));
        }

        /// <summary>Puts the values of a grid row's cells, but the one at skipColumn, from its data row.</summary>
        void ReadRow(int r, int skipColumn)
        {
            int h = rows[r];
            bool was = building;
            building = true;
            try
            {
                DataGridViewRow row = grid.Rows[r];
                if (h < 0) { row.ReadOnly = true; return; }
                for (int c = 0; c < shown.Count; c++)
                {
                    if (c == skipColumn) continue;
                    object v = CellValue(h, shown[c]);
                    if (row.Cells[c] is DataGridViewCheckBoxCell) v = v is bool ? v : false;
                    else if (row.Cells[c] is DataGridViewImageCell && !(v is Image)) v = v is byte[] b ? Image.FromStream(new System.IO.MemoryStream(b)) : null;
                    row.Cells[c].Value = v;
                }
            }
            finally { building = was; }
        }

        #endregion

        #region Focus

        void SetFocus(int handle)
        {
            if (grid == null) return;
            if (rows.Contains(handle) || handle < 0 || handle >= order.Count) { ApplyFocus(handle); return; }
            // A data row inside collapsed groups: open them, from the outer level in.
            for (int i = 0; i < grouped.Count && !rows.Contains(handle); i++)
            {
                foreach (GroupRow g in groups) if (handle >= g.First && handle <= g.Last) expanded.Add(g.Key);
                BuildRows();
            }
            Rebuild(handle);
        }

        void ApplyFocus(int handle)
        {
            int r = rows.IndexOf(handle), c = 0;
            while (c < shown.Count && !shown[c].OptionsColumn.AllowFocus) c++;
            if (c >= grid.ColumnCount) c = 0;
            building = true;
            try { grid.CurrentCell = r >= 0 && r < grid.RowCount && grid.ColumnCount > 0 ? grid[c, r] : null; }
            catch (InvalidOperationException) { }
            finally { building = false; }
            UpdateFocus();
        }

        void UpdateFocus()
        {
            int r = grid.CurrentCell?.RowIndex ?? -1;
            int h = r >= 0 && r < rows.Count ? rows[r] : Invalid;
            if (h == focused) return;
            int prev = focused;
            focused = h;
            RaiseFocusedRowChanged(new FocusedRowChangedEventArgs(prev, h));
        }

        #endregion

        #region Grid events

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= rows.Count || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count) return;
            int h = rows[e.RowIndex];
            if (h < 0) return;
            GridColumn col = shown[e.ColumnIndex];
            if (!(grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) && !(grid.Columns[e.ColumnIndex] is DataGridViewImageColumn))
            {
                e.Value = DisplayText(col, e.Value);
                e.FormattingApplied = true;
            }
            var app = new AppearanceObject();
            foreach (GridFormatRule rule in FormatRules)
                if ((rule.ApplyToRow || rule.Column == col) && rule.Matches(this, h))
                {
                    AppearanceObject ra = rule.Rule.Appearance;
                    app.FontStyleDelta |= ra.FontStyleDelta;
                    if (!ra.BackColor.IsEmpty) app.BackColor = ra.BackColor;
                    if (!ra.ForeColor.IsEmpty) app.ForeColor = ra.ForeColor;
                }
            // The handler gets a new appearance that holds only what matching format rules set,
            // not the cell's full appearance as DevExpress passes it. Afterwards, only its
            // BackColor, ForeColor and FontStyleDelta reach the cell.
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(h, col, app));
            if (!app.BackColor.IsEmpty) { e.CellStyle.BackColor = app.BackColor; if (!OptionsSelection.EnableAppearanceFocusedRow) e.CellStyle.SelectionBackColor = app.BackColor; }
            if (!app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
            if (app.FontStyleDelta != FontStyle.Regular) e.CellStyle.Font = StyledFont(e.CellStyle.Font ?? grid.Font, app.FontStyleDelta);
        }

        static readonly Dictionary<Tuple<Font, FontStyle>, Font> fonts = new Dictionary<Tuple<Font, FontStyle>, Font>();
        static Font StyledFont(Font f, FontStyle delta)
        {
            var key = Tuple.Create(f, delta);
            if (!fonts.TryGetValue(key, out Font styled)) fonts[key] = styled = new Font(f, f.Style | delta);
            return styled;
        }

        void OnCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            int h = e.RowIndex < rows.Count ? rows[e.RowIndex] : -1;
            if (h < 0) return;
            object old = grid[e.ColumnIndex, e.RowIndex].Value;
            try { e.Value = ConvertTo(e.Value, FieldType(GetRow(h), shown[e.ColumnIndex].FieldName)); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException || ex is NotSupportedException) { e.Value = old; }
            e.ParsingApplied = true;
        }

        void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (building || e.RowIndex < 0 || e.RowIndex >= rows.Count || e.ColumnIndex < 0) return;
            int h = rows[e.RowIndex];
            if (h < 0) return;
            GridColumn col = shown[e.ColumnIndex];
            object v = grid[e.ColumnIndex, e.RowIndex].Value;
            SetValue(GetRow(h), col.FieldName, v);
            InGridEvent(() =>
            {
                if (col.ColumnEdit is RepositoryItemCheckEdit check)
                {
                    BaseEdit editor = inplace.Editor(check);
                    check.RaiseEditValueChanged(editor, EventArgs.Empty);
                    check.RaiseCheckedChanged(editor, EventArgs.Empty);
                }
                RaiseCellValueChanged(new CellValueChangedEventArgs(h, col, v));
            });
            if (e.RowIndex < grid.RowCount && rows.Count > e.RowIndex && rows[e.RowIndex] == h) ReadRow(e.RowIndex, e.ColumnIndex);
        }

        void InGridEvent(Action action)
        {
            bool was = inGridEvent;
            inGridEvent = true;
            try { action(); } finally { inGridEvent = was; }
        }

        /// <summary>Opens the column's own editor over the cell instead of the grid's text box.</summary>
        void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex >= rows.Count || rows[e.RowIndex] < 0) { e.Cancel = true; return; }
            GridColumn col = ShownColumn(e.ColumnIndex);
            if (col == null || !InplaceEditorHost.Hosts(col.ColumnEdit)) return;
            e.Cancel = true;
            int h = rows[e.RowIndex];
            object item = GetRow(h);
            inplace.Show(col.ColumnEdit, e.RowIndex, e.ColumnIndex, GetValue(item, col.FieldName), v => PostValue(item, h, col, v));
        }

        /// <summary>Writes an edited value to its row and tells of the change, when it is a change.</summary>
        void PostValue(object item, int h, GridColumn col, object v)
        {
            object nv;
            try { nv = ConvertTo(v, FieldType(item, col.FieldName)); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException || ex is NotSupportedException) { return; }
            if (Equals(GetValue(item, col.FieldName), nv)) return;
            SetValue(item, col.FieldName, nv);
            RaiseCellValueChanged(new CellValueChangedEventArgs(h, col, nv));
            int r = GetRow(h) == item ? rows.IndexOf(h) : -1;
            if (r >= 0 && r < grid.RowCount) ReadRow(r, -1);
        }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= rows.Count) return;
            int h = rows[e.RowIndex];
            if (h < 0)
            {
                GroupRow g = groups[-h - 1];
                // Any click on a group row, with any mouse button, opens or closes the group in
                // this stub. DevExpress toggles a group from its expand button or from a double
                // click.
                if (!expanded.Remove(g.Key)) expanded.Add(g.Key);
                LayoutChanged();
                return;
            }
            Rectangle cell = grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            var me = new MouseEventArgs(e.Button, e.Clicks, cell.X + e.X + grid.Left, cell.Y + e.Y + grid.Top, e.Delta);
            if (e.ColumnIndex >= 0 && e.ColumnIndex < shown.Count) RowCellClick?.Invoke(this, new RowCellClickEventArgs(me, h, shown[e.ColumnIndex]));
            RowClick?.Invoke(this, new RowClickEventArgs(me, h));
        }

        void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A left click always makes this column the single sort after the grouping columns,
            // flipping between Ascending and Descending. There is no Shift click to add a sort
            // column and no Ctrl click to clear one, as DevExpress has.
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count || !OptionsCustomization.AllowSort) return;
            GridColumn col = shown[e.ColumnIndex];
            if (col.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            GridColumnSortInfo current = SortInfo.Skip(groupCount).FirstOrDefault(s => s.Column == col);
            ColumnSortOrder next = current?.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            SortInfo.RemoveRange(Math.Min(groupCount, SortInfo.Count), SortInfo.Count - Math.Min(groupCount, SortInfo.Count));
            SortInfo.AddRange(new[] { new GridColumnSortInfo(col, next) });
        }

        bool SameAsAbove(int r, int c)
        {
            if (r <= 0 || r >= rows.Count || rows[r] < 0 || rows[r - 1] < 0) return false;
            return Compare(CellValue(rows[r], shown[c]), CellValue(rows[r - 1], shown[c])) == 0;
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count || !OptionsView.AllowCellMerge) return;
            if (shown[e.ColumnIndex].OptionsColumn.AllowMerge == DefaultBoolean.False) return;
            bool up = SameAsAbove(e.RowIndex, e.ColumnIndex), down = SameAsAbove(e.RowIndex + 1, e.ColumnIndex);
            if (down) e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;
            if (!up) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border | DataGridViewPaintParts.SelectionBackground);
            e.Handled = true;
        }

        void OnRowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= rows.Count || rows[e.RowIndex] >= 0) return;
            GroupRow g = groups[-rows[e.RowIndex] - 1];
            Rectangle b = e.RowBounds;
            AppearanceObject a = Appearance.GroupRow;
            bool focusedRow = grid.CurrentCell?.RowIndex == e.RowIndex;
            Color back = focusedRow ? grid.DefaultCellStyle.SelectionBackColor : a.BackColor.IsEmpty ? SystemColors.Control : a.BackColor;
            Color fore = focusedRow ? grid.DefaultCellStyle.SelectionForeColor : a.ForeColor.IsEmpty ? SystemColors.ControlText : a.ForeColor;
            using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, b);
            e.Graphics.DrawLine(SystemPens.ControlDark, b.Left, b.Bottom - 1, b.Right, b.Bottom - 1);
            int x = b.X + (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0) - grid.HorizontalScrollingOffset + 4 + g.Level * 16;
            var box = new Rectangle(x, b.Y + (b.Height - 9) / 2, 8, 8);
            e.Graphics.FillRectangle(SystemBrushes.Window, box);
            e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, box);
            e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
            if (!expanded.Contains(g.Key)) e.Graphics.DrawLine(SystemPens.ControlText, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
            Font font = a.Options.UseFont ? a.GetFont() : StyledFont(grid.DefaultCellStyle.Font ?? grid.Font, FontStyle.Bold);
            var text = new Rectangle(box.Right + 6, b.Y, Math.Max(1, b.Right - box.Right - 6), b.Height);
            TextRenderer.DrawText(e.Graphics, GroupText(g), font, text, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            e.Handled = true;
        }

        protected virtual void OnGridPaint(PaintEventArgs e) { }

        #endregion

        #region Export and print

        internal GridExporter.Table Snapshot(bool values)
        {
            var t = new GridExporter.Table { Header = shown.Select(HeaderText).ToArray() };
            foreach (int h in rows)
            {
                if (h < 0) { t.AddGroup(GroupText(groups[-h - 1])); continue; }
                t.Rows.Add(shown.Select(c =>
                {
                    object v = CellValue(h, c);
                    if (v is bool) return v.ToString();
                    return values && (v is IConvertible && !(v is string) && !(v is DateTime) && !(v is Enum)) && c.ColumnEdit == null ? v : DisplayText(c, v);
                }).ToArray());
            }
            return t;
        }

        public void ExportToXls(string filePath, XlsExportOptions options) { GridExporter.WriteXls(filePath, Snapshot(options?.TextExportMode == TextExportMode.Value), options?.ShowGridLines ?? true); }
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { GridExporter.WriteXlsx(filePath, Snapshot(options?.TextExportMode == TextExportMode.Value), options?.ShowGridLines ?? true); }
        public void ExportToPdf(string filePath) { GridExporter.WritePdf(filePath, Snapshot(false)); }
        public void ExportToRtf(string filePath) { GridExporter.WriteRtf(filePath, Snapshot(false)); }
        public void Print() { GridExporter.Print(Snapshot(false), false); }
        public void ShowPrintPreview() { GridExporter.Print(Snapshot(false), true); }

        #endregion
    }
}
