// Stand-in for the DevExpress vertical grid rows (BaseRow, EditorRow, CategoryRow, their properties and
// collections), built on WinForms: the rows a vertical grid shows, each bound to a field of its object.
using System.Collections.Generic;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        public bool ReadOnly { get; set; }
        public RepositoryItem RowEdit { get; set; }
    }

    public abstract class BaseRow
    {
        protected BaseRow() { ChildRows = new BaseRowCollection(this); }
        public string Name { get; set; }
        public RowProperties Properties { get; } = new RowProperties();
        public BaseRowCollection ChildRows { get; }
        internal BaseRow ParentRow { get; set; }
    }

    public class EditorRow : BaseRow
    {
    }

    public class CategoryRow : BaseRow
    {
    }

    public class BaseRowCollection : List<BaseRow>
    {
        readonly BaseRow parent;
        internal BaseRowCollection(BaseRow parent) { this.parent = parent; }

        public void AddRange(BaseRow[] rows)
        {
            foreach (BaseRow r in rows) { r.ParentRow = parent; Add(r); }
        }
    }
}
