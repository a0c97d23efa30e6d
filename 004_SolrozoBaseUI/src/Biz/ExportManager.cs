/*
 * Exports DevExpress charts, tree lists, grids and vertical grids to files the user picks, and
 * sends grid views to print or print preview. Each export method follows the same path. It shows
 * an alert and stops when the educational flag is set; otherwise it opens a save dialog in
 * baseApplicationData.DirDefault, writes the chosen folder back into that shared field, and picks
 * the output format from the dialog's FilterIndex. Any exception on that path is caught and
 * reported with an error message. ExportToPng works without a dialog: it renders a resized copy of
 * a chart into an in-memory PNG image.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Solrozo.Base.Global;
using Solrozo.Base.UI.Language;
using Solrozo.Base.UI.Utility;
using DevExpress.Export;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;

namespace Solrozo.Base.UI.Biz
{
	/// <summary>
	/// Every member is static, so an instance carries no state.
	/// </summary>
	public class ExportManager
	{
		public ExportManager()
		{
		}

		#region EXPORT CHART
		public static void ExportChart(ChartControl chartControl, string fileName, bool isEducational, BaseApplicationData baseApplicationData)
		{
			// Educational mode stops the export before any dialog opens, and the alert is its only
			// effect.
			if (isEducational)
			{
				WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
				return;
			}

			try
			{
				using SaveFileDialog saveFileDialog = new()
				{
					Title = ResExportManager.ChartSaveFileTitle,
					FileName = fileName,
					Filter = ResExportManager.ChartSaveFileFilter,
					RestoreDirectory = true,
					OverwritePrompt = true,
					InitialDirectory = baseApplicationData?.DirDefault
				};

				// Cancelling the dialog leaves both DirDefault and the file system unchanged.
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					// The folder is stored before the export runs, so it is kept even if writing
					// the file then fails, and the next export dialog from any method here opens
					// in it.
					if (baseApplicationData != null)
						baseApplicationData.DirDefault = Path.GetDirectoryName(saveFileDialog.FileName);

					// FilterIndex is one-based and counts the filter pairs in ChartSaveFileFilter,
					// so each EnumChartExportType value must equal the position of its format in
					// that string. An index that matches no case writes nothing and shows no
					// message.
					int index = saveFileDialog.FilterIndex;
					switch (index)
					{
						case (int)EnumChartExportType.Jpg:
							chartControl.ExportToImage(saveFileDialog.FileName, DevExpress.Drawing.DXImageFormat.Jpeg);
							break;

						case (int)EnumChartExportType.Bmp:
							chartControl.ExportToImage(saveFileDialog.FileName, DevExpress.Drawing.DXImageFormat.Bmp);
							break;

						case (int)EnumChartExportType.Emf:
							chartControl.ExportToImage(saveFileDialog.FileName, DevExpress.Drawing.DXImageFormat.Emf);
							break;

						case (int)EnumChartExportType.Gif:
							chartControl.ExportToImage(saveFileDialog.FileName, DevExpress.Drawing.DXImageFormat.Gif);
							break;

						case (int)EnumChartExportType.Png:
							chartControl.ExportToImage(saveFileDialog.FileName, DevExpress.Drawing.DXImageFormat.Png);
							break;
					}
				}
			}
			catch
			{
				// The message shows the suggested fileName, not the path the user actually chose.
				WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
			}
		}
		#endregion

		#region EXPORT TREELIST

		/// <summary>
		/// Static readonly fields read the resource strings once, when the type is initialised, so
		/// a later change of UI culture does not update them.
		/// </summary>
		public static readonly string ExportTooltip = ResExportManager.EsportaInFormatoXLSXLSXPDFRTFTitle;
		public static readonly string MessaggioNotExecuteEDU = ResExportManager.MessaggioNotExecuteEDU;

		public static void ExportTreeList(TreeList treeList, string fileName, bool isEducational, BaseApplicationData baseApplicationData)
		{
			if (isEducational)
			{
				WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
				return;
			}

			try
			{
				using SaveFileDialog saveFileDialog = new()
				{
					Title = ExportTooltip,
					FileName = fileName,
					Filter = ResExportManager.ExportaInFormatoXLSXLSXPDFRTFFilter,
					RestoreDirectory = true,
					OverwritePrompt = true,
					InitialDirectory = baseApplicationData?.DirDefault
				};

				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					if (baseApplicationData != null)
						baseApplicationData.DirDefault = Path.GetDirectoryName(saveFileDialog.FileName);

					// The format positions in ExportaInFormatoXLSXLSXPDFRTFFilter must match the
					// EnumTreeListExportType values. ExportGrid and ExportVGridControl use the
					// same filter, each with its own enum.
					int index = saveFileDialog.FilterIndex;
					switch (index)
					{
						case (int)EnumTreeListExportType.Xls:
							// TextExportMode.Value writes cell values rather than their display
							// text, and sheet grid lines are turned off.
							XlsExportOptions xlsExportOptions = new()
							{
								ShowGridLines = false,
								TextExportMode = TextExportMode.Value
							};
							treeList.ExportToXls(saveFileDialog.FileName, xlsExportOptions);
							break;

						case (int)EnumTreeListExportType.Xlsx:
							XlsxExportOptions xlsxExportOptions = new()
							{
								ShowGridLines = false,
								TextExportMode = TextExportMode.Value
							};
							treeList.ExportToXlsx(saveFileDialog.FileName, xlsxExportOptions);
							break;

						case (int)EnumTreeListExportType.Pdf:
							treeList.ExportToPdf(saveFileDialog.FileName);
							break;

						case (int)EnumTreeListExportType.Rtf:
							treeList.ExportToRtf(saveFileDialog.FileName);
							break;
					}
				}
			}
			catch
			{
				WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
			}
		}

		/// <summary>
		/// This variant exports spreadsheets only: its filter offers just the two Excel formats,
		/// numbered by EnumTreeListExportTypeEx.
		/// </summary>
		public static void ExportTreeListXLS(TreeList treeList, string fileName, bool isEducational, BaseApplicationData baseApplicationData)
		{
			if (isEducational)
			{
				WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
				return;
			}

			try
			{
				using SaveFileDialog saveFileDialog = new()
				{
					Title = ResExportManager.EsportaInFormatoXLSXLSXTitle,
					FileName = fileName,
					Filter = ResExportManager.ExportaInFormatoXLSXLSXFilter,
					RestoreDirectory = true,
					OverwritePrompt = true,
					InitialDirectory = baseApplicationData?.DirDefault
				};

				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					if (baseApplicationData != null)
						baseApplicationData.DirDefault = Path.GetDirectoryName(saveFileDialog.FileName);

					int index = saveFileDialog.FilterIndex;
					switch (index)
					{
						case (int)EnumTreeListExportTypeEx.Xls:
							// ExportType.WYSIWYG is fixed here, whereas ExportGrid takes the
							// export type from its caller.
							XlsExportOptionsEx xlsExportOptions = new()
							{
								ShowGridLines = false,
								TextExportMode = TextExportMode.Value,
								ExportType = ExportType.WYSIWYG
							};
							treeList.ExportToXls(saveFileDialog.FileName, xlsExportOptions);
							break;

						case (int)EnumTreeListExportTypeEx.Xlsx:
							XlsxExportOptionsEx xlsxExportOptions = new()
							{
								ShowGridLines = false,
								TextExportMode = TextExportMode.Value,
								ExportType = ExportType.WYSIWYG
							};
							treeList.ExportToXlsx(saveFileDialog.FileName, xlsxExportOptions);
							break;
					}
				}
			}
			catch
			{
				WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
			}
		}
		#endregion

		#region EXPORT GRID

		/// <summary>
		/// Returns the full path the user saved to. It returns an empty string when educational
		/// mode blocks the export, the dialog is cancelled, or the export throws, because the path
		/// is assigned only after the switch completes.
		/// </summary>
		public static string ExportGrid(GridView gridView, string fileName, bool isEducational, BaseApplicationData baseApplicationData, ExportType exportType = ExportType.Default)
		{
			string savedFileName = string.Empty;
			if (isEducational)
			{
				WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
			}
			else
			{
				try
				{
					using (SaveFileDialog saveFileDialog = new()
					{
						Title = ExportTooltip,
						FileName = fileName,
						Filter = ResExportManager.ExportaInFormatoXLSXLSXPDFRTFFilter,
						RestoreDirectory = true,
						OverwritePrompt = true,
						InitialDirectory = baseApplicationData?.DirDefault
					})
					{
						if (saveFileDialog.ShowDialog() == DialogResult.OK)
						{
							if (baseApplicationData != null)
								baseApplicationData.DirDefault = Path.GetDirectoryName(saveFileDialog.FileName);

							int index = saveFileDialog.FilterIndex;
							switch (index)
							{
								case (int)EnumGridView.Xls:
									// exportType comes from the caller. Its default,
									// ExportType.Default, leaves the choice between data-aware and
									// WYSIWYG export to the library's global setting.
									XlsExportOptionsEx xlsExportOptions = new()
									{
										ShowGridLines = false,
										TextExportMode = TextExportMode.Value,
										ExportType = exportType
									};
									gridView.ExportToXls(saveFileDialog.FileName, xlsExportOptions);
									break;

								case (int)EnumGridView.Xlsx:
									XlsxExportOptionsEx xlsxExportOptions = new()
									{
										ShowGridLines = false,
										TextExportMode = TextExportMode.Value,
										ExportType = exportType
									};
									gridView.ExportToXlsx(saveFileDialog.FileName, xlsxExportOptions);
									break;

								// PDF and RTF use the library's default options, so exportType
								// affects only the two spreadsheet formats.
								case (int)EnumGridView.Pdf:
									gridView.ExportToPdf(saveFileDialog.FileName);
									break;

								case (int)EnumGridView.Rtf:
									gridView.ExportToRtf(saveFileDialog.FileName);
									break;
							}

							savedFileName = saveFileDialog.FileName;
						}
					}
				}
				catch
				{
					WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
				}
			}
			return savedFileName;
		}

		#endregion

		#region EXPORT VGRID

		/// <summary>
		/// Follows the same flow and filter as ExportTreeList, with EnumVGridView numbering the
		/// formats.
		/// </summary>
		public static void ExportVGridControl(VGridControl vGridControl, string fileName, bool isEducational, BaseApplicationData baseApplicationData)
		{
			if (isEducational)
			{
				WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
				return;
			}

			try
			{
				using SaveFileDialog saveFileDialog = new()
				{
					Title = ExportTooltip,
					FileName = fileName,
					Filter = ResExportManager.ExportaInFormatoXLSXLSXPDFRTFFilter,
					RestoreDirectory = true,
					OverwritePrompt = true,
					InitialDirectory = baseApplicationData?.DirDefault
				};

				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					if (baseApplicationData != null)
						baseApplicationData.DirDefault = Path.GetDirectoryName(saveFileDialog.FileName);

					int index = saveFileDialog.FilterIndex;
					switch (index)
					{
						case (int)EnumVGridView.Xls:
							XlsExportOptions xlsExportOptions = new()
							{
								ShowGridLines = false,
								TextExportMode = TextExportMode.Value
							};
							vGridControl.ExportToXls(saveFileDialog.FileName, xlsExportOptions);
							break;

						case (int)EnumVGridView.Xlsx:
							XlsxExportOptions xlsxExportOptions = new()
							{
								ShowGridLines = false,
								TextExportMode = TextExportMode.Value
							};
							vGridControl.ExportToXlsx(saveFileDialog.FileName, xlsxExportOptions);
							break;

						case (int)EnumVGridView.Pdf:
							vGridControl.ExportToPdf(saveFileDialog.FileName);
							break;

						case (int)EnumVGridView.Rtf:
							vGridControl.ExportToRtf(saveFileDialog.FileName);
							break;
					}
				}
			}
			catch
			{
				WinMsg.MsgError(string.Format(ResExportManager.ESalvataggioFile, fileName));
			}
		}
		#endregion

		#region PRINT GRID

		/// <summary>
		/// Print and preview share the educational check with the exports but show no save dialog
		/// and catch no exceptions.
		/// </summary>
		public static void ShowPrintPreviewGrid(GridView gridView, bool isEducational)
		{
			if (isEducational)
			{
				WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
			}
			else
			{
				gridView.ShowPrintPreview();
			}
		}

		public static void PrintGrid(GridView gridView, bool isEducational)
		{
			if (isEducational)
			{
				WinMsg.MsgAlert(ResExportManager.MessaggioNotExecuteEDU);
			}
			else
			{
				gridView.Print();
			}
		}

		#endregion

		#region EXPORT IMAGE

		/// <summary>
		/// Works on a clone, so resizing never affects the chart shown on screen. The returned
		/// Image belongs to the caller, who must dispose it.
		/// </summary>
		public static Image ExportToPng(ChartControl chartControl, Size maxSizeTwips)
		{
			using MemoryStream stream = new();

			ChartControl CC = (ChartControl)chartControl.Clone();

			// A fixed 96 dpi turns twips (1440 per inch) into pixels: pixels = twips × 96 / 1440.
			int dpi = 96;

			// Only one side of maxSizeTwips is applied, and the other side follows the chart's
			// aspect ratio: a landscape or square chart fits the width, a portrait chart the
			// height. For example, a width of 14400 twips gives 14400 × 96 / 1440 = 960 px, and an
			// 800×400 chart then gets a height of 960 × 400 / 800 = 480.
			if (CC.Width >= CC.Height)
			{
				int imageWidth = (int)((double)maxSizeTwips.Width * (double)dpi / 1440.0);
				int imageHeight = (int)((double)imageWidth * (double)CC.Size.Height / CC.Size.Width);
				CC.Size = new Size(imageWidth, imageHeight);
			}
			else
			{
				// For a 300×600 chart with a height of 7200 twips: height = 7200 × 96 / 1440 = 480
				// px, width = 480 × 300 / 600 = 240 px.
				int imageHeight = (int)((double)maxSizeTwips.Height * (double)dpi / 1440.0);
				int imageWidth = (int)((double)imageHeight * (double)CC.Size.Width / CC.Size.Height);
				CC.Size = new Size(imageWidth, imageHeight);
			}

			// The clone is exported before it is disposed, and the stream stays open until the
			// bitmap copy below is made.
			CC.ExportToImage(stream, DevExpress.Drawing.DXImageFormat.Png);
			CC.Dispose();

			// Image.FromStream needs its stream open for the image's lifetime, and this stream is
			// disposed when the method returns, so a copy that does not depend on it is returned.
			using Image streamImage = Image.FromStream(stream);
			return new Bitmap(streamImage);
		}
		#endregion
	}
}
