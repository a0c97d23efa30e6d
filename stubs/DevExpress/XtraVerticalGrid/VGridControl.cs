// Stand-in for the DevExpress vertical grids (VGridControl, PropertyGridControl, their options and
// PropertySort), built on WinForms: a DataGridView of two columns, the row captions and the values of the
// selected object's fields, edited in place; category rows head their child rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public enum PropertySort { NoSort, Alphabetical, Categorized, CategorizedAlphabetical }

    public class VGridOptionsBehavior
    {
        /// <summary>
        /// This stub never reads the setting, so rows keep the order in which they were added; the
        /// DevExpress property grid sorts its rows by it.
        /// </summary>
        public PropertySort PropertySort { get; set; } = PropertySort.Categorized;
    }

    public class VGridOptionsView
    {
        public int LevelIndent { get; set; } = -1;
    }

    public class VGridControl : Control, ISupportInitialize
    {
        readonly DataGridView grid = new GridDataView { Dock = DockStyle.Fill };
        readonly List<BaseRow> shownRows = new List<BaseRow>();
        readonly List<int> levels = new List<int>();
        readonly InplaceEditorHost inplace;
        Font categoryFont;
        int initCount;
        bool building;

        public VGridControl()
        {
            Rows = new BaseRowCollection(null);
            grid.AllowUserToAddRows = grid.AllowUserToDeleteRows = grid.AllowUserToResizeRows = false;
            grid.RowHeadersVisible = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            grid.EditMode = DataGridViewEditMode.EditOnEnter;
            grid.BackgroundColor = SystemColors.Window;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.ColumnHeadersVisible = false;
            grid.Columns.Add(new DataGridViewTextBoxColumn { ReadOnly = true, FillWeight = 45, SortMode = DataGridViewColumnSortMode.NotSortable });
            grid.Columns.Add(new DataGridViewTextBoxColumn { FillWeight = 55, SortMode = DataGridViewColumnSortMode.NotSortable });
            inplace = new InplaceEditorHost(this, grid);
            grid.CellBeginEdit += OnCellBeginEdit;
            grid.CellParsing += OnCellParsing;
            grid.CellValueChanged += OnCellValueChanged;
            grid.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(grid);
        }

        public BaseRowCollection Rows { get; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();

        /// <summary>The object whose fields the rows show.</summary>
        protected object Source { get; set; }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) FillRows(); }

        /// <summary>Re-reads the rows' values from the object.</summary>
        public override void Refresh() { FillRows(); base.Refresh(); }

        public bool PostEditor() { inplace.Post(); return !grid.IsCurrentCellInEditMode || grid.CommitEdit(DataGridViewDataErrorContexts.Commit); }

        static PropertyDescriptor Property(object item, string field)
        {
            return item == null || string.IsNullOrEmpty(field) ? null : TypeDescriptor.GetProperties(item).Find(field, false);
        }

        string ValueText(BaseRow row, object v)
        {
            if (v == null) return "";
            if (row.Properties.RowEdit != null) return row.Properties.RowEdit.GetDisplayText(v);
            if (v is Color c) return c.IsNamedColor ? c.Name : c.R + "; " + c.G + "; " + c.B;
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        void AddRows(IEnumerable<BaseRow> rows, int level)
        {
            foreach (BaseRow r in rows)
            {
                shownRows.Add(r);
                levels.Add(level);
                AddRows(r.ChildRows, level + 1);
            }
        }

        protected void FillRows()
        {
            if (initCount > 0) return;
            shownRows.Clear();
            levels.Clear();
            AddRows(Rows, 0);
            inplace.Close(true, false);
            building = true;
            try
            {
                grid.CancelEdit();
                grid.Rows.Clear();
                int indent = OptionsView.LevelIndent < 0 ? 12 : OptionsView.LevelIndent;
                for (int i = 0; i < shownRows.Count; i++)
                {
                    BaseRow r = shownRows[i];
                    PropertyDescriptor pd = Property(Source, r.Properties.FieldName);
                    object v = pd?.GetValue(Source);
                    int index = grid.Rows.Add(r.Properties.Caption, r is CategoryRow ? "" : ValueText(r, v));
                    DataGridViewRow gr = grid.Rows[index];
                    gr.Cells[0].Style.Padding = new Padding(levels[i] * indent, 0, 0, 0);
                    gr.Cells[1].ReadOnly = r is CategoryRow || r.Properties.ReadOnly || pd == null || pd.IsReadOnly;
                    // A category row here is only a bold heading and cannot be collapsed, whereas
                    // DevExpress category rows expand and collapse their child rows.
                    if (r is CategoryRow)
                    {
                        gr.DefaultCellStyle.BackColor = SystemColors.Control;
                        gr.DefaultCellStyle.Font = categoryFont ?? (categoryFont = new Font(grid.Font, FontStyle.Bold));
                    }
                }
            }
            finally { building = false; }
        }

        void OnCellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            PropertyDescriptor pd = Property(Source, shownRows[e.RowIndex].Properties.FieldName);
            if (pd == null) return;
            Type t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            try
            {
                e.Value = t.IsEnum ? Enum.Parse(t, Convert.ToString(e.Value), true)
                    : typeof(IConvertible).IsAssignableFrom(t) ? Convert.ChangeType(e.Value, t, CultureInfo.CurrentCulture)
                    : pd.Converter.ConvertFrom(null, CultureInfo.CurrentCulture, e.Value);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException || ex is NotSupportedException)
            {
                e.Value = pd.GetValue(Source);
            }
            e.ParsingApplied = true;
        }

        void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (building || e.RowIndex < 0 || e.ColumnIndex != 1) return;
            PostValue(Source, shownRows[e.RowIndex], grid[1, e.RowIndex].Value);
        }

        /// <summary>Opens the row's own editor over the value cell; a read-only row keeps only its buttons.</summary>
        void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            BaseRow row = shownRows[e.RowIndex];
            RepositoryItem ed = row.Properties.RowEdit;
            if (!InplaceEditorHost.Hosts(ed)) return;
            e.Cancel = true;
            if (row.Properties.ReadOnly && !(ed is RepositoryItemButtonEdit)) return;
            object target = Source;
            inplace.Show(ed, e.RowIndex, 1, Property(target, row.Properties.FieldName)?.GetValue(target), v => PostValue(target, row, v));
        }

        /// <summary>Writes an edited value to the object's field, then shows every row's value again.</summary>
        void PostValue(object target, BaseRow row, object v)
        {
            PropertyDescriptor pd = Property(target, row.Properties.FieldName);
            if (pd == null || pd.IsReadOnly || row.Properties.ReadOnly) return;
            Type t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            try { if (v != null && !t.IsInstanceOfType(v)) v = t.IsEnum ? Enum.ToObject(t, v) : Convert.ChangeType(v, t, CultureInfo.CurrentCulture); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException) { return; }
            if (Equals(pd.GetValue(target), v)) return;
            pd.SetValue(target, v);
            if (target != Source) return;
            building = true;
            try { for (int i = 0; i < shownRows.Count; i++) if (!(shownRows[i] is CategoryRow)) grid[1, i].Value = ValueText(shownRows[i], Property(Source, shownRows[i].Properties.FieldName)?.GetValue(Source)); }
            finally { building = false; }
        }

        GridExporter.Table Snapshot()
        {
            var t = new GridExporter.Table { Header = new[] { "", "" } };
            for (int i = 0; i < shownRows.Count; i++)
            {
                BaseRow r = shownRows[i];
                if (r is CategoryRow) t.AddGroup(r.Properties.Caption);
                else t.Rows.Add(new object[] { r.Properties.Caption, ValueText(r, Property(Source, r.Properties.FieldName)?.GetValue(Source)) });
            }
            return t;
        }

        public void ExportToXls(string filePath, XlsExportOptions options) { GridExporter.WriteXls(filePath, Snapshot(), options?.ShowGridLines ?? true); }
        public void ExportToXlsx(string filePath, XlsxExportOptions options) { GridExporter.WriteXlsx(filePath, Snapshot(), options?.ShowGridLines ?? true); }
        public void ExportToPdf(string filePath) { GridExporter.WritePdf(filePath, Snapshot()); }
        public void ExportToRtf(string filePath) { GridExporter.WriteRtf(filePath, Snapshot()); }
    }

    public class PropertyGridControl : VGridControl
    {
        /// <summary>
        /// Only the rows already in Rows are shown for the new object, whereas the DevExpress
        /// PropertyGridControl creates rows for the object's properties by itself.
        /// </summary>
        public object SelectedObject { get { return Source; } set { Source = value; FillRows(); } }
    }
}
