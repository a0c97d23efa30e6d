// Stand-in for the document objects of the VectorDraw CAD engine (007_Applicazione): the document
// keeps its layers, blocks, selections and entities, and saves/opens them in a plain XML file of
// this stand-in's own, or saves a picture of them when given an image file name.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using VectorDraw.Geometry;
using VectorDraw.Professional.ActionUtilities;
using VectorDraw.Professional.Control;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Render;

namespace VectorDraw.Professional.vdObjects
{
	[Flags]
	public enum OsnapMode
	{
		NONE = 0,
		END = 1,
		MID = 2,
		PER = 4,
		INTERS = 8,
		NEA = 16
	}

	public enum DWGVERSION
	{
		AutoCAD2004
	}

	public static class Enumerators
	{
		public enum ZoomConst
		{
			vdAll,
			vdXtents,
			vdWindow,
			vdPrevious,
			vdInscale
		}
	}

	public delegate void GripSelectionModifiedEventHandler(object sender, vdLayout layout, vdSelection gripSelection);
	public delegate void ActionStartEventHandler(object sender, string actionName, ref bool cancel);
	public delegate void ActionEndEventHandler(object sender, string actionName);
	public delegate void MoveGripPointsEventHandler(object sender, Int32Array indexes, double dx, double dy, double dz, ref bool cancel);

	public class vdLayer
	{
		public string Name { get; set; }
		/// <summary>Kept with the layer; the stand-in still shows and picks its figures.</summary>
		public bool Frozen { get; set; }
		/// <summary>Figures of a locked layer are not grip-selected or grip-edited.</summary>
		public bool Lock { get; set; }
		public vdDocument Document { get; private set; }

		public bool SetUnRegisterDocument(vdDocument document)
		{
			Document = document;
			return document != null;
		}

		public bool setDocumentDefaults()
		{
			return Document != null;
		}
	}

	public class vdLineType
	{
		public string Name { get; set; }
	}

	public class vdImageDef
	{
		private Image bitmap;

		public string FileName { get; set; }

		/// <summary>The picture of FileName, read once (null when it is not a readable picture).</summary>
		internal Image Bitmap
		{
			get
			{
				if (bitmap == null && File.Exists(FileName))
				{
					try
					{
						using (Image read = Image.FromStream(new MemoryStream(File.ReadAllBytes(FileName)))) bitmap = new Bitmap(read);
					}
					catch (ArgumentException) { }
				}
				return bitmap;
			}
		}
	}

	public class vdPalette
	{
		public Color Background { get; set; } = Color.White;
	}

	public class vdDimStyle
	{
		public int DecimalPrecision { get; set; } = 2;
	}

	public class vdHatchProperties
	{
		public vdHatchProperties() { }

		public vdHatchProperties(Constants.VdConstFill fillMode)
		{
			FillMode = fillMode;
		}

		public Constants.VdConstFill FillMode { get; set; }
		/// <summary>Fill colour; while it is empty the figure's pen colour fills it.</summary>
		public vdColor FillColor { get; set; } = new vdColor(Color.Empty);
		public vdColor FillBkColor { get; set; }
		/// <summary>Transparency of the fill in percent (0 opaque, 100 invisible).</summary>
		public byte Solid2dTransparency { get; set; }
		public vdRender.HatchingMethod HatchMode { get; set; }

		internal vdHatchProperties Copy()
		{
			vdHatchProperties h = (vdHatchProperties)MemberwiseClone();
			if (FillColor != null) h.FillColor = new vdColor(FillColor.SystemColor);
			return h;
		}
	}

	public class vdBlock
	{
		public string Name { get; set; }
		public gPoint Origin { get; set; }
		public vdEntities Entities { get; } = new vdEntities();

		public void Update() { }

		public Box BoundingBox()
		{
			return Entities.GetBoundingBox(false);
		}
	}

	/// <summary>The model space: its entities and the view (render) they are shown in.</summary>
	public class vdLayout
	{
		internal vdLayout(vdDocument document)
		{
			Entities = new vdEntities { Owner = document };
			Render = new vdRender(document);
		}

		public vdEntities Entities { get; private set; }
		public vdRender Render { get; private set; }
		/// <summary>Background of saved pictures; when not set the palette background is used.</summary>
		public Color BkColorEx { get; set; }

		/// <summary>The topmost drawn figure within pickSize pixels of a point of the control.</summary>
		public vdFigure GetEntityFromPoint(Point location, int pickSize, bool selectableOnly)
		{
			foreach (vdFigure f in Render.DrawOrder(Entities).Reverse())
			{
				if (selectableOnly && f.Layer != null && f.Layer.Lock) continue;
				if (Render.Hits(f, location, pickSize)) return f;
			}
			return null;
		}
	}

	public class vdDocument
	{
		internal const string GripSelectionName = "GripSet";
		internal const string MoveGripPointsActionName = "MoveGripPointsAt";

		private gPoint cursor = new gPoint();
		internal bool suspendNotify;

		public vdDocument()
		{
			Layers = new vdLayers { Owner = this };
			LineTypes = new vdLineTypes { Owner = this };
			Blocks = new vdBlocks { Owner = this };
			Selections = new vdSelections { Owner = this };
			Images = new vdImages { Owner = this };
			CommandAction = new vdCommandAction(this);
			ActionUtility = new vdActionUtility(this);
			New();
		}

		internal VectorDrawBaseControl Control { get; set; }

		public vdLayout ActiveLayOut { get; private set; }
		public vdLayout Model { get { return ActiveLayOut; } }
		public vdRender ActiveRender { get { return ActiveLayOut.Render; } }
		public vdLayers Layers { get; private set; }
		public vdLineTypes LineTypes { get; private set; }
		public vdBlocks Blocks { get; private set; }
		public vdSelections Selections { get; private set; }
		public vdImages Images { get; private set; }
		public vdCommandAction CommandAction { get; private set; }
		public vdActionUtility ActionUtility { get; private set; }
		public vdDimStyle ActiveDimStyle { get; private set; }
		public Stack<bool> FreezeEntityDrawEvents { get; } = new Stack<bool>();
		public vdPalette Palette { get; private set; }
		public bool SnapMode { get; set; }
		/// <summary>Angle step in degrees the pointer snaps to around the reference point (0: off).</summary>
		public double SnapAngle { get; set; }
		public OsnapMode osnapMode { get; set; }
		public bool OrthoMode { get; set; }
		public vdRender.Mode RenderMode { get; set; }
		public bool ShowUCSAxis { get; set; }
		/// <summary>Height in pixels of saved pictures.</summary>
		public int ImageSaveSize { get; set; } = 1000;

		public event GripSelectionModifiedEventHandler GripSelectionModified;
		public event ActionStartEventHandler ActionStart;
		public event ActionEndEventHandler ActionEnd;
		public event MoveGripPointsEventHandler OnMoveGripPointsAt;

		/// <summary>Empties the document: one layer "0", the grip selection, a fresh view.</summary>
		public void New()
		{
			suspendNotify = true;
			ActiveLayOut = new vdLayout(this);
			Layers.RemoveWhere(l => true);
			Blocks.RemoveWhere(b => true);
			Selections.RemoveWhere(s => true);
			Images.RemoveWhere(i => true);
			vdLayer layer0 = new vdLayer { Name = "0" };
			layer0.SetUnRegisterDocument(this);
			Layers.AddItem(layer0);
			Selections.AddItem(new vdSelection { Name = GripSelectionName, Owner = this });
			ActiveDimStyle = new vdDimStyle();
			Palette = new vdPalette();
			suspendNotify = false;
			NotifyChanged();
		}

		/// <summary>The last pointer position over the control, in drawing units.</summary>
		public gPoint CCS_CursorPos()
		{
			return new gPoint(cursor);
		}

		internal void SetCursor(gPoint p)
		{
			cursor = new gPoint(p);
		}

		internal void NotifyChanged()
		{
			if (!suspendNotify) Control?.Invalidate();
		}

		public void Update()
		{
			NotifyChanged();
		}

		public void Invalidate()
		{
			NotifyChanged();
		}

		public void Redraw(bool regen)
		{
			NotifyChanged();
		}

		/// <summary>Removes the deleted figures from the entities and from the selections.</summary>
		public void ClearEraseItems()
		{
			ActiveLayOut.Entities.RemoveWhere(f => f.Deleted);
			foreach (vdSelection s in Selections) s.RemoveWhere(f => f.Deleted);
			NotifyChanged();
		}

		#region Events
		internal void RaiseGripSelectionModified(vdSelection selection)
		{
			GripSelectionModified?.Invoke(this, ActiveLayOut, selection);
		}

		internal bool RaiseActionStart(string name)
		{
			bool cancel = false;
			ActionStart?.Invoke(this, name, ref cancel);
			return !cancel;
		}

		internal void RaiseActionEnd(string name)
		{
			ActionEnd?.Invoke(this, name);
		}

		internal bool RaiseMoveGripPoints(vdFigure figure, int index, double dx, double dy, double dz)
		{
			bool cancel = false;
			OnMoveGripPointsAt?.Invoke(figure, new Int32Array { index }, dx, dy, dz, ref cancel);
			return !cancel;
		}
		#endregion

		#region Files
		private static readonly string[] imageExtensions = { ".bmp", ".png", ".jpg", ".jpeg", ".gif", ".tif", ".tiff", ".emf", ".wmf" };
		private static readonly string[] foreignFormats = { ".dxf", ".dwg", ".dgn", ".dwf", ".pdf" };

		internal static bool IsImageFile(string fileName)
		{
			return imageExtensions.Contains(Path.GetExtension(fileName ?? string.Empty).ToLowerInvariant());
		}

		public bool SaveAs(string fileName)
		{
			return SaveAs(fileName, null, (string)null);
		}

		public bool SaveAs(string fileName, object saveOptions, DWGVERSION version)
		{
			return SaveAs(fileName, saveOptions, (string)null);
		}

		/// <summary>
		/// Saves a picture for image file names, the stand-in's own XML drawing for any other name;
		/// other CAD formats (DXF, DWG, DGN, DWF, PDF) are not written and give false.
		/// </summary>
		public bool SaveAs(string fileName, object saveOptions, string format)
		{
			if (string.IsNullOrEmpty(fileName)) return false;
			string ext = Path.GetExtension(fileName).ToLowerInvariant();
			if (foreignFormats.Contains(ext) || (format != null && foreignFormats.Contains("." + format.ToLowerInvariant()))) return false;
			try
			{
				Control?.RaiseProgress(0, "Save");
				if (imageExtensions.Contains(ext)) SaveImage(fileName, ext);
				else ToXml().Save(fileName);
				Control?.RaiseProgress(100, "Save");
				return true;
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ExternalException)
			{
				return false;
			}
		}

		private void SaveImage(string fileName, string ext)
		{
			Box box = ActiveLayOut.Entities.GetBoundingBox(true);
			int height = Math.Max(1, ImageSaveSize);
			int width = box.IsEmpty || box.Height <= 0 ? height : (int)Math.Max(1, Math.Min(20000, height * box.Width / box.Height));
			using (Bitmap bmp = new Bitmap(width, height))
			{
				using (Graphics g = Graphics.FromImage(bmp))
				{
					Color back = ActiveLayOut.BkColorEx.IsEmpty ? Palette.Background : ActiveLayOut.BkColorEx;
					g.Clear(back);
					vdRender r = ActiveRender.CopyFor(new Size(width, height));
					r.ZoomExtents(ActiveLayOut.Entities, 1.0);
					r.DrawAll(g, ActiveLayOut.Entities);
				}
				ImageFormat f = ext == ".bmp" ? ImageFormat.Bmp : ext == ".gif" ? ImageFormat.Gif
					: ext == ".jpg" || ext == ".jpeg" ? ImageFormat.Jpeg : ext == ".tif" || ext == ".tiff" ? ImageFormat.Tiff : ImageFormat.Png;
				using (FileStream file = File.Create(fileName)) bmp.Save(file, f);
			}
		}

		private XDocument ToXml()
		{
			XElement root = new XElement("vdDrawing");
			foreach (vdLayer l in Layers)
				root.Add(new XElement("Layer", new XAttribute("Name", l.Name ?? string.Empty), new XAttribute("Frozen", l.Frozen), new XAttribute("Lock", l.Lock)));
			foreach (vdBlock b in Blocks)
				root.Add(new XElement("Block", new XAttribute("Name", b.Name ?? string.Empty), new XAttribute("Origin", (b.Origin ?? new gPoint()).Serialize()), Figures(b.Entities)));
			root.Add(new XElement("Entities", Figures(ActiveLayOut.Entities)));
			return new XDocument(root);
		}

		private static IEnumerable<XElement> Figures(vdEntities entities)
		{
			foreach (vdFigure f in entities)
			{
				if (f.Deleted) continue;
				XElement e = new XElement(f.GetType().Name);
				f.Save(e);
				yield return e;
			}
		}

		/// <summary>Opens a drawing saved by SaveAs in the stand-in's XML format.</summary>
		public bool Open(string fileName)
		{
			if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName)) return false;
			XElement root;
			try
			{
				root = XDocument.Load(fileName).Root;
			}
			catch (System.Xml.XmlException)
			{
				return false;
			}
			if (root == null || root.Name != "vdDrawing") return false;
			New();
			suspendNotify = true;
			foreach (XElement l in root.Elements("Layer"))
			{
				vdLayer layer = Layers.FindName((string)l.Attribute("Name"));
				if (layer == null)
				{
					layer = new vdLayer { Name = (string)l.Attribute("Name") };
					layer.SetUnRegisterDocument(this);
					Layers.AddItem(layer);
				}
				layer.Frozen = (bool)l.Attribute("Frozen");
				layer.Lock = (bool)l.Attribute("Lock");
			}
			foreach (XElement b in root.Elements("Block"))
			{
				vdBlock block = new vdBlock { Name = (string)b.Attribute("Name"), Origin = gPoint.Parse((string)b.Attribute("Origin")) };
				foreach (vdFigure f in ReadFigures(b)) block.Entities.AddItem(f);
				Blocks.AddItem(block);
			}
			foreach (vdFigure f in ReadFigures(root.Element("Entities"))) ActiveLayOut.Entities.AddItem(f);
			suspendNotify = false;
			NotifyChanged();
			return true;
		}

		private IEnumerable<vdFigure> ReadFigures(XElement parent)
		{
			if (parent == null) yield break;
			foreach (XElement e in parent.Elements())
			{
				Type t = typeof(vdPolyline).Assembly.GetType(typeof(vdPolyline).Namespace + "." + e.Name.LocalName);
				if (t == null || !typeof(vdFigure).IsAssignableFrom(t)) continue;
				vdFigure f = (vdFigure)Activator.CreateInstance(t);
				f.Load(e, this);
				yield return f;
			}
		}
		#endregion
	}
}
