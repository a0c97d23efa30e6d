/*
 * Lets the user save a DevExpress chart, grid view, tree list or vertical grid to a file picked in
 * a save dialog, and opens a print preview for a grid view. Every method first checks
 * ApplicationInfo.IsEducationalVersion and, when it is set, only shows an alert and returns. The
 * export methods share one flow: they configure a SaveFileDialog, store the chosen folder in
 * ApplicationData.DefaultFolder, and then choose the output format from the 1-based FilterIndex of
 * the filter entry the user selected. Exceptions from the dialog or the export are caught and
 * shown through WinMsg.MsgError rather than rethrown, and no method returns a result, so callers
 * cannot tell a saved file from a cancelled or failed one.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraCharts;
using Applicazione.Language;
using Applicazione.Global;
using System.Drawing.Imaging;
using Solrozo.Base.UI.Utility;

namespace Applicazione.Biz
{
    using static Applicazione.Global.BaseCore;

    /// <summary>
    /// Gestisce l'esportazione degli oggetti dei vari Grid e TreeList
    /// </summary>
    public class ExportManager
    {       
        #region Public Methods

        /// <summary>
        /// Saves the chart as an image. The format comes from the selected filter entry, so the
        /// order of the entries in ResExportManager.ChartSaveFileFilter must match the cases below.
        /// </summary>
        public static void ExportChart(ChartControl chartControl, string initialDirectory, string fileName)
        {
            // In the educational build no dialog is shown and nothing is written.
            if (ApplicationInfo.IsEducationalVersion)
            {
                WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
                return;
            }

            try
            {
                // The dialog is created per call and disposed by the using block, so no settings
                // carry over between exports apart from what is passed in here.
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = ResExportManager.ChartSaveFileTitle;
                    sfd.FileName = fileName;
                    sfd.Filter = ResExportManager.ChartSaveFileFilter;
                    // Makes the dialog put the process current directory back after it closes, so
                    // browsing in the dialog does not change relative paths used elsewhere.
                    sfd.RestoreDirectory = true;
                    sfd.OverwritePrompt = true;
                    sfd.InitialDirectory = initialDirectory;
                    // On Cancel nothing happens and DefaultFolder keeps its previous value.
                    if (DialogResult.OK == sfd.ShowDialog())
                    {
                        // The folder is stored before the export runs, so it is remembered even if
                        // the export then throws.
                        ApplicationData.DefaultFolder = Path.GetDirectoryName(sfd.FileName);

                        // FilterIndex counts from 1. For example, choosing the third filter entry
                        // gives 3 and writes EMF, while 5 or any other unlisted index falls
                        // through to PNG.
                        switch (sfd.FilterIndex)
                        {
                            case 1:
                                {
                                    chartControl.ExportToImage(sfd.FileName, ImageFormat.Jpeg);
                                    break;
                                }
                            case 2:
                                {
                                    chartControl.ExportToImage(sfd.FileName, ImageFormat.Bmp);
                                    break;
                                }
                            case 3:
                                {
                                    chartControl.ExportToImage(sfd.FileName, ImageFormat.Emf);
                                    break;
                                }
                            case 4:
                                {
                                    chartControl.ExportToImage(sfd.FileName, ImageFormat.Gif);
                                    break;
                                }
                            default:
                                {
                                    chartControl.ExportToImage(sfd.FileName, ImageFormat.Png);
                                    break;
                                }
                        }
                    }
                }
            }
            catch
            {
                // Any failure ends here, including one inside ShowDialog. The message is formatted
                // with the fileName argument passed in, not with the path picked in the dialog.
                WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
            }
        }

        /// <summary>
        /// Exports the tree list with the shared TitleExport and FilterExport resources. These are
        /// also used by ExportGrid and ExportVGridControl, so changing the filter order changes the
        /// format mapping in all three: 1 is XLS, 2 is XLSX, 3 is PDF and any other index is RTF.
        /// </summary>
        public static void ExportTreeList(TreeList treeList, string initialDirectory, string fileName)
        {
            if (ApplicationInfo.IsEducationalVersion)
            {
                WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
                return;
            }

            try
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = ResExportManager.TitleExport;
                    sfd.FileName = fileName;
                    sfd.Filter = ResExportManager.FilterExport;
                    sfd.RestoreDirectory = true;
                    sfd.OverwritePrompt = true;
                    sfd.InitialDirectory = initialDirectory;
                    if (DialogResult.OK == sfd.ShowDialog())
                    {
                        ApplicationData.DefaultFolder = Path.GetDirectoryName(sfd.FileName);

                        switch (sfd.FilterIndex)
                        {
                            case 1:
                                {
                                    // Excel output keeps the grid lines visible.
                                    XlsExportOptions optXLS = new XlsExportOptions();
                                    optXLS.ShowGridLines = true;
                                    // TextExportMode.Value writes the underlying cell values
                                    // instead of the displayed text, so numbers and dates stay
                                    // typed in the spreadsheet.
                                    optXLS.TextExportMode = TextExportMode.Value;
                                    treeList.ExportToXls(sfd.FileName, optXLS);
                                    break;
                                }
                            case 2:
                                {
                                    XlsxExportOptions optXLSX = new XlsxExportOptions();
                                    optXLSX.ShowGridLines = true;
                                    optXLSX.TextExportMode = TextExportMode.Value;
                                    treeList.ExportToXlsx(sfd.FileName, optXLSX);
                                    break;
                                }
                            case 3:
                                {
                                    // PDF and RTF are written with the control's default export
                                    // options.
                                    treeList.ExportToPdf(sfd.FileName);
                                    break;
                                }
                            default:
                                {
                                    treeList.ExportToRtf(sfd.FileName);
                                    break;
                                }
                        }
                    }
                }
            }
            catch
            {
                // The error is swallowed after the message, so the caller continues as if the
                // export had finished.
                WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
            }
        }

        /// <summary>
        /// Follows the same steps and format mapping as ExportTreeList, applied to a GridView.
        /// </summary>
        public static void ExportGrid(GridView gridView, string initialDirectory, string fileName)
        {
            if (ApplicationInfo.IsEducationalVersion)
            {
                WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
                return;
            }

            try
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = ResExportManager.TitleExport;
                    sfd.FileName = fileName;
                    sfd.Filter = ResExportManager.FilterExport;
                    sfd.RestoreDirectory = true;
                    sfd.OverwritePrompt = true;
                    sfd.InitialDirectory = initialDirectory;
                    // Cancelling leaves both the file system and DefaultFolder untouched.
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        ApplicationData.DefaultFolder = Path.GetDirectoryName(sfd.FileName);

                        switch (sfd.FilterIndex)
                        {
                            case 1:
                                {
                                    XlsExportOptions optXLS = new XlsExportOptions();
                                    optXLS.ShowGridLines = true;
                                    optXLS.TextExportMode = TextExportMode.Value;
                                    gridView.ExportToXls(sfd.FileName, optXLS);
                                    break;
                                }
                            case 2:
                                {
                                    XlsxExportOptions optXLSX = new XlsxExportOptions();
                                    optXLSX.ShowGridLines = true;
                                    optXLSX.TextExportMode = TextExportMode.Value;
                                    gridView.ExportToXlsx(sfd.FileName, optXLSX);
                                    break;
                                }
                            case 3:
                                {
                                    gridView.ExportToPdf(sfd.FileName);
                                    break;
                                }
                            default:
                                {
                                    gridView.ExportToRtf(sfd.FileName);
                                    break;
                                }
                        }
                    }
                }
            }
            catch
            {
                // As in the other exports, the exception is not rethrown.
                WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
            }
        }

        /// <summary>
        /// Opens the grid view's print preview. Unlike the export methods, it has no try/catch, so
        /// an exception from the preview reaches the caller.
        /// </summary>
        public static void PrintGrid(GridView gridView)
        {
            if (ApplicationInfo.IsEducationalVersion)
            {
                WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
                return;
            }

            // Printing and any saving from the preview are left to the DevExpress preview window,
            // and DefaultFolder is not updated.
            gridView.ShowPrintPreview();
        }

        /// <summary>
        /// Follows the same steps and format mapping as ExportGrid, applied to a VGridControl.
        /// </summary>
        public static void ExportVGridControl(VGridControl vGridControl, string initialDirectory, string fileName)
        {
            if (ApplicationInfo.IsEducationalVersion)
            {
                WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
                return;
            }

            try
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = ResExportManager.TitleExport;
                    sfd.FileName = fileName;
                    sfd.Filter = ResExportManager.FilterExport;
                    sfd.RestoreDirectory = true;
                    sfd.OverwritePrompt = true;
                    sfd.InitialDirectory = initialDirectory;
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        ApplicationData.DefaultFolder = Path.GetDirectoryName(sfd.FileName);

                        // 1 is XLS, 2 is XLSX, 3 is PDF, and any other index, including a filter
                        // added after the third, is RTF.
                        switch (sfd.FilterIndex)
                        {
                            case 1:
                                {
                                    XlsExportOptions optXLS = new XlsExportOptions();
                                    optXLS.ShowGridLines = true;
                                    optXLS.TextExportMode = TextExportMode.Value;
                                    vGridControl.ExportToXls(sfd.FileName, optXLS);
                                    break;
                                }
                            case 2:
                                {
                                    XlsxExportOptions optXLSX = new XlsxExportOptions();
                                    optXLSX.ShowGridLines = true;
                                    optXLSX.TextExportMode = TextExportMode.Value;
                                    vGridControl.ExportToXlsx(sfd.FileName, optXLSX);
                                    break;
                                }
                            case 3:
                                {
                                    vGridControl.ExportToPdf(sfd.FileName);
                                    break;
                                }
                            default:
                                {
                                    vGridControl.ExportToRtf(sfd.FileName);
                                    break;
                                }
                        }
                    }
                }
            }
            catch
            {
                // A failed export only produces this message, and nothing is returned to the
                // caller.
                WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
            }
        }
        #endregion
    }
}
