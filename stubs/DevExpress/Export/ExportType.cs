// Stand-in for the DevExpress ExportType, built on WinForms: how a grid is written to a spreadsheet.
namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}
