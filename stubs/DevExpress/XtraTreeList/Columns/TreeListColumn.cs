// Stand-in for the DevExpress TreeListColumn and its collection, built on WinForms: a column names one
// cell of every node (by position, FieldName or Name); the first column is the text the tree shows.
using System.Collections;
using System.Collections.Generic;
using DevExpress.Utils;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        internal int AbsoluteIndex { get; set; } = -1;
    }

    public class TreeListOptionsColumn
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowMoveToCustomizationForm { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class TreeListColumnCollection : IEnumerable
    {
        private readonly List<TreeListColumn> list = new List<TreeListColumn>();

        public int Count => list.Count;
        internal TreeListColumn Find(string fieldName) => list.Find(c => c.FieldName == fieldName);
        public IEnumerator GetEnumerator() => list.GetEnumerator();

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn c in columns)
            {
                c.AbsoluteIndex = list.Count;
                list.Add(c);
            }
        }
    }
}
