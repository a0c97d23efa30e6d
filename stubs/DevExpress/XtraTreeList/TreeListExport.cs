// Stand-in for the DevExpress TreeList export, built on WinForms: the nodes, depth first and indented
// by level, become the rows of a table that the grid stand-in's exporter writes as XLS, XLSX, PDF or RTF.
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList
    {
        private GridExporter.Table Snapshot()
        {
            GridExporter.Table table = new GridExporter.Table { Header = new string[Columns.Count] };
            foreach (TreeListColumn c in Columns)
                table.Header[c.AbsoluteIndex] = c.FieldName;
            AddRows(table, Nodes, 0);
            return table;
        }

        private void AddRows(GridExporter.Table table, TreeListNodes nodes, int level)
        {
            foreach (TreeListNode node in nodes)
            {
                object[] row = new object[System.Math.Max(1, Columns.Count)];
                for (int i = 0; i < row.Length; i++)
                    row[i] = node.GetValue(i);
                if (level > 0)
                    row[0] = new string(' ', level * 2) + table.Text(row[0]);
                table.Rows.Add(row);
                AddRows(table, node.Nodes, level + 1);
            }
        }

        public void ExportToXls(string filePath, XlsExportOptions options) => GridExporter.WriteXls(filePath, Snapshot(), options?.ShowGridLines ?? true);
        public void ExportToXlsx(string filePath, XlsxExportOptions options) => GridExporter.WriteXlsx(filePath, Snapshot(), options?.ShowGridLines ?? true);
        public void ExportToPdf(string filePath) => GridExporter.WritePdf(filePath, Snapshot());
        public void ExportToRtf(string filePath) => GridExporter.WriteRtf(filePath, Snapshot());
    }
}
