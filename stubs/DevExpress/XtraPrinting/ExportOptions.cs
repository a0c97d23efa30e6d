// Stand-in for the DevExpress spreadsheet export options (XlsExportOptions, XlsxExportOptions and their
// Ex forms, TextExportMode), built on WinForms: the settings the exporting control reads.
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }

    public abstract class XlExportOptionsBase
    {
        public bool ShowGridLines { get; set; } = true;
        public TextExportMode TextExportMode { get; set; } = TextExportMode.Value;
    }

    public class XlsExportOptions : XlExportOptionsBase { }
    public class XlsxExportOptions : XlExportOptionsBase { }

    public class XlsExportOptionsEx : XlsExportOptions
    {
        public ExportType ExportType { get; set; }
    }

    public class XlsxExportOptionsEx : XlsxExportOptions
    {
        public ExportType ExportType { get; set; }
    }
}
