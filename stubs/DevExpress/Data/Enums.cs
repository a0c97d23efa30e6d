// Stand-in for the DevExpress.Data enumerations (sort order, summary kinds), built on WinForms.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}
