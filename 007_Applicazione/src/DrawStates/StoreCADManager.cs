/*
 * Exports a vector drawing through a list of save-dialog filters. GetFilter gives the dialog
 * filter string, while SaveVdraw maps the chosen one-based filter index to a format name, adds a
 * temporary white frame around the drawing, saves, and removes the frame. FilterManagerForDialog
 * holds the ordered filter entries, so the order of that list fixes which index means which
 * format.
 */
using System;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Geometry;
using System.Collections.Generic;
using VectorDraw.Professional.vdPrimaries;

namespace Applicazione.DrawStates
{
	public class StoreCADManager
	{
		public StoreCADManager()
		{
		}

		private static readonly FilterManagerForDialog filterManager = new FilterManagerForDialog();

		public static string GetFilter()
		{
			return StoreCADManager.filterManager.GetFilter();
		}

		public static bool SaveVdraw(vdDocument vdDoc, int filterIndex, string destinationFileName)
		{
			bool saved = false;
			string format = StoreCADManager.filterManager.GetFormat(filterIndex);
			// The frame is added before saving so the saved file includes a border with a margin
			// around the content, and it is removed afterwards so the open document is left as
			// before.
			vdRect vdRect = StoreCADManager.AddFrame(vdDoc);
			if (format != string.Empty)
			{
				saved = vdDoc.SaveAs(destinationFileName, null, format);
			}
			if (vdRect != null)
			{
				StoreCADManager.RemoveFrame(vdDoc, vdRect);
			}
			return saved;
		}

		public static vdRect AddFrame(vdDocument vdDoc)
		{
			Box boundingBox = vdDoc.ActiveLayOut.Entities.GetBoundingBox(true, false);
			vdRect vdRect = new vdRect();
			vdRect.SetUnRegisterDocument(vdDoc);
			vdRect.setDocumentDefaults();
			vdRect.PenColor = new vdColor(System.Drawing.Color.White);
			// The margin is 5% of each side. For example, a box 100 wide and 40 high at left 10
			// and bottom 0 gets margins 5 and 2, an insertion point of (5, -2), a width of 110 and
			// a height of 44.
			double x = System.Math.Abs(boundingBox.Width) * 0.05;
			double x2 = System.Math.Abs(boundingBox.Height) * 0.05;
			double x3 = boundingBox.Left - x;
			double x4 = boundingBox.Bottom - x2;
			vdRect.InsertionPoint = new gPoint(x3, x4);
			vdRect.Width = boundingBox.Width + 2.0 * x;
			vdRect.Height = boundingBox.Height + 2.0 * x2;
			vdDoc.ActiveLayOut.Entities.AddItem(vdRect);
			return vdRect;
		}
		public static void RemoveFrame(vdDocument vdDoc, vdRect rect)
		{
			vdDoc.ActiveLayOut.Entities.RemoveItem(rect);
		}
	}

	internal sealed class FilterManagerForDialog
	{
		private readonly List<FilterItem> filterList = new List<FilterItem>
		{
			new FilterItem("Ver 2 Image Formats (*.vdml)|*.vdml", "VDML"),
			new FilterItem("Ver 2 Image Formats (*.vdmf)|*.vdmf", "VDMF"),
			new FilterItem("Ver 2 Image Formats (*.vdcp)|*.vdcp", "VDCP"),
			new FilterItem("Ver 2 Image Formats (*.vdsc)|*.vdsc", "VDSC"),
			new FilterItem("Ver 2 Image Formats (*.vdlp)|*.vdlp", "VDLP"),
			new FilterItem("Ver 3 Image Formats (*.vdml)|*.vdml", "VDML"),
			new FilterItem("Ver 3 Image Formats (*.vdmf)|*.vdmf", "VDMF"),
			new FilterItem("Ver 3 Image Formats (*.vdcp)|*.vdcp", "VDCP"),
			new FilterItem("Ver 3 Image Formats (*.vdsc)|*.vdsc", "VDSC"),
			new FilterItem("Ver 3 Image Formats (*.vdlp)|*.vdlp", "VDLP"),
			new FilterItem("Dxf Formats (*.dxf)|*.dxf", "DXF"),
			new FilterItem("Dwg Formats (*.dwg)|*.dwg", "DWG"),
			new FilterItem("Dgn Formats (*.dgn)|*.dgn", "DGN"),
			new FilterItem("Dwf Formats (*.dwf)|*.dwf", "DWF"),
			new FilterItem("Pdf Formats (*.pdf)|*.pdf", "PDF")
		};


      internal string GetFilter()
		{
			string text = string.Empty;
			foreach (FilterItem filterItem in this.filterList)
			{
				text += filterItem._filter;
				// A separator goes only between entries, giving "Ver 2 Image Formats
				// (*.vdml)|*.vdml|Ver 2 Image Formats (*.vdmf)|*.vdmf|..." with no trailing bar.
				if (this.filterList.IndexOf(filterItem) < this.filterList.Count - 1)
				{
					text += "|";
				}
			}
			return text;
		}


		internal string GetFormat(int indexFilter)
		{
			// The index is one-based: 1 gives VDML from the first entry and 11 gives DXF. A value
			// of 0 or above 15 throws ArgumentOutOfRangeException.
			FilterItem filterItem = this.filterList[indexFilter - 1];
			return filterItem._format;
		}
	}

	internal struct FilterItem
	{
		public FilterItem(string filter, string format)
		{
			this._filter = filter;
			this._format = format;
		}

		public string _filter;

		public string _format;
	}
}
