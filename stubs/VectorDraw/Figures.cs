// Stand-in for the entity classes of the VectorDraw CAD engine (007_Applicazione): each holds the
// data the code gives it and computes what the code reads back (lengths, areas, segments, boxes).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using VectorDraw.Geometry;
using VectorDraw.Professional.Constants;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;

namespace VectorDraw.Professional.vdFigures
{
	public class vdPolyline : vdCurve
	{
		private Vertexes vertexList = new Vertexes();

		public Vertexes VertexList
		{
			get { return vertexList; }
			set { vertexList = value ?? new Vertexes(); }
		}

		public VdConstPlineFlag Flag { get; set; }
		/// <summary>
		/// In this stub the extrusion vector is only stored, saved and loaded; Build and Flatten
		/// use the vertexes as plain XY(Z) points, unlike VectorDraw, which places the polyline in
		/// the plane this vector defines.
		/// </summary>
		public Vector ExtrusionVector { get; set; }

		internal bool IsClosed
		{
			get { return (Flag & VdConstPlineFlag.PlineCLOSED) != 0; }
		}

		/// <summary>The vertexes with arc segments (bulges) turned into short straight ones.</summary>
		internal List<gPoint> Flatten()
		{
			List<gPoint> pts = new List<gPoint>();
			int n = vertexList.Count;
			for (int i = 0; i < n; i++)
			{
				Vertex v = vertexList[i];
				pts.Add(v);
				if (v.bulge != 0 && (i < n - 1 || IsClosed)) pts.AddRange(ArcPoints(v, vertexList[(i + 1) % n], v.bulge));
			}
			return pts;
		}

		/// <summary>Inner points of the arc from a to b whose bulge is given.</summary>
		private static IEnumerable<gPoint> ArcPoints(gPoint a, gPoint b, double bulge)
		{
			double theta = 4 * Math.Atan(bulge);
			double chord = a.Distance2D(b);
			if (chord < 1e-12) yield break;
			double r = chord / (2 * Math.Sin(Math.Abs(theta) / 2));
			double mid = a.GetAngle(b) * Math.PI / 180;
			double h = r * Math.Cos(theta / 2) * Math.Sign(bulge);
			double cx = (a.x + b.x) / 2 - h * Math.Sin(mid), cy = (a.y + b.y) / 2 + h * Math.Cos(mid);
			double start = Math.Atan2(a.y - cy, a.x - cx);
			const int steps = 32;
			for (int i = 1; i < steps; i++)
			{
				double t = start + theta * i / steps;
				yield return new gPoint(cx + r * Math.Cos(t), cy + r * Math.Sin(t), a.z);
			}
		}

		internal override void Build(List<Prim> prims)
		{
			if (vertexList.Count == 0) return;
			prims.Add(new Prim { Points = Flatten().ToArray(), Closed = IsClosed, Filled = IsClosed });
		}

		internal override IList<gPoint> GripPoints()
		{
			return vertexList.Cast<gPoint>().ToList();
		}

		/// <summary>Clockwise in the XY plane (y up).</summary>
		public bool IsClockwise()
		{
			return SignedArea(Flatten()) < 0;
		}

		public void Reverse()
		{
			vertexList.Reverse();
		}

		private int SegmentCount
		{
			get { return vertexList.Count < 2 ? 0 : (IsClosed ? vertexList.Count : vertexList.Count - 1); }
		}

		/// <summary>The segment from vertex index to the next one, as a line (null past the last).</summary>
		public vdFigure GetFigureAtSegmentIndex(int index)
		{
			if (index < 0 || index >= vertexList.Count || vertexList.Count < 2) return null;
			vdLine line = new vdLine();
			line.SetUnRegisterDocument(Document);
			line.Layer = Layer;
			line.PenColor = new vdColor(PenColor.SystemColor);
			line.StartPoint = vertexList[index].VertexPoint;
			line.EndPoint = vertexList[(index + 1) % vertexList.Count].VertexPoint;
			return line;
		}

		/// <summary>Index of the segment (closing one included) nearest to p within distance, -1 when none.</summary>
		public int SegmentIndexFromPoint(gPoint p, double distance)
		{
			int best = -1;
			double bestDist = distance;
			for (int i = 0; i < vertexList.Count && vertexList.Count > 1; i++)
			{
				double d = DistanceToSegment(p, vertexList[i], vertexList[(i + 1) % vertexList.Count]);
				if (d <= bestDist) { bestDist = d; best = i; }
			}
			return best;
		}

		internal static double DistanceToSegment(gPoint p, gPoint a, gPoint b)
		{
			double dx = b.x - a.x, dy = b.y - a.y, len2 = dx * dx + dy * dy;
			double t = len2 < 1e-24 ? 0 : Math.Max(0, Math.Min(1, ((p.x - a.x) * dx + (p.y - a.y) * dy) / len2));
			double px = a.x + t * dx - p.x, py = a.y + t * dy - p.y;
			return Math.Sqrt(px * px + py * py);
		}

		/// <summary>One figure a segment: straight ones as lines, arc ones as polylines of their points.</summary>
		public override vdEntities Explode()
		{
			vdEntities result = new vdEntities();
			int n = vertexList.Count;
			for (int i = 0; i < SegmentCount; i++)
			{
				Vertex a = vertexList[i], b = vertexList[(i + 1) % n];
				vdFigure piece;
				if (a.bulge == 0)
					piece = new vdLine { StartPoint = new gPoint(a), EndPoint = new gPoint(b) };
				else
				{
					vdPolyline arc = new vdPolyline();
					arc.VertexList.Add(new Vertex(a));
					foreach (gPoint p in ArcPoints(a, b, a.bulge)) arc.VertexList.Add(p);
					arc.VertexList.Add(new Vertex(b));
					piece = arc;
				}
				piece.SetUnRegisterDocument(Document);
				piece.Layer = Layer;
				piece.PenColor = new vdColor(PenColor.SystemColor);
				result.AddItem(piece);
			}
			return result;
		}

		protected override void CopyPoints()
		{
			Vertexes copy = new Vertexes();
			foreach (Vertex v in vertexList) copy.Add(new Vertex(v) { bulge = v.bulge });
			vertexList = copy;
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("Flag", (int)Flag);
			if (ExtrusionVector != null) e.SetAttributeValue("Extrusion", new gPoint(ExtrusionVector.x, ExtrusionVector.y, ExtrusionVector.z).Serialize());
			foreach (Vertex v in vertexList)
				e.Add(new XElement("V", new XAttribute("P", v.Serialize()), new XAttribute("B", v.bulge.ToString("R", CultureInfo.InvariantCulture))));
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			Flag = (VdConstPlineFlag)(int)e.Attribute("Flag");
			gPoint ext = P(e, "Extrusion");
			if (ext != null) ExtrusionVector = new Vector { x = ext.x, y = ext.y, z = ext.z };
			foreach (XElement v in e.Elements("V"))
				vertexList.Add(new Vertex(P(v, "P")) { bulge = double.Parse((string)v.Attribute("B"), CultureInfo.InvariantCulture) });
		}
	}

	public class vdRect : vdCurve
	{
		public gPoint InsertionPoint { get; set; } = new gPoint();
		public double Width { get; set; }
		public double Height { get; set; }

		internal gPoint[] Corners()
		{
			gPoint p = InsertionPoint;
			return new[] { new gPoint(p), new gPoint(p.x + Width, p.y, p.z), new gPoint(p.x + Width, p.y + Height, p.z), new gPoint(p.x, p.y + Height, p.z) };
		}

		internal override void Build(List<Prim> prims)
		{
			prims.Add(new Prim { Points = Corners(), Closed = true, Filled = true });
		}

		internal override IList<gPoint> GripPoints()
		{
			return new[] { InsertionPoint };
		}

		/// <summary>The rectangle as a closed polyline with the same layer, pen and fill.</summary>
		public vdPolyline AsPolyline()
		{
			vdPolyline p = new vdPolyline();
			p.SetUnRegisterDocument(Document);
			p.Layer = Layer;
			p.PenColor = new vdColor(PenColor.SystemColor);
			p.HatchProperties = HatchProperties?.Copy();
			p.Flag = VdConstPlineFlag.PlineCLOSED;
			foreach (gPoint c in Corners()) p.VertexList.Add(c);
			return p;
		}

		protected override void CopyPoints()
		{
			InsertionPoint = new gPoint(InsertionPoint);
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("P", InsertionPoint.Serialize());
			e.SetAttributeValue("Width", Width);
			e.SetAttributeValue("Height", Height);
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			InsertionPoint = P(e, "P");
			Width = (double)e.Attribute("Width");
			Height = (double)e.Attribute("Height");
		}
	}

	public class vdCircle : vdCurve
	{
		public gPoint Center { get; set; } = new gPoint();
		public double Radius { get; set; }

		internal static gPoint[] ArcPoints(gPoint c, double r, double startDeg, double endDeg, int steps)
		{
			gPoint[] pts = new gPoint[steps + 1];
			for (int i = 0; i <= steps; i++) pts[i] = c.Polar(startDeg + (endDeg - startDeg) * i / steps, r);
			return pts;
		}

		internal override void Build(List<Prim> prims)
		{
			gPoint[] pts = ArcPoints(Center, Radius, 0, 360, 72);
			prims.Add(new Prim { Points = pts.Take(72).ToArray(), Closed = true, Filled = true });
		}

		internal override IList<gPoint> GripPoints()
		{
			return new[] { Center };
		}

		/// <summary>The circle as a closed polyline of two half-circle arcs (from 0° and from 180°).</summary>
		public override vdEntities Explode()
		{
			vdPolyline p = new vdPolyline();
			p.SetUnRegisterDocument(Document);
			p.Layer = Layer;
			p.PenColor = new vdColor(PenColor.SystemColor);
			p.HatchProperties = HatchProperties?.Copy();
			p.Flag = VdConstPlineFlag.PlineCLOSED;
			p.VertexList.Add(new Vertex(Center.Polar(0, Radius)) { bulge = 1 });
			p.VertexList.Add(new Vertex(Center.Polar(180, Radius)) { bulge = 1 });
			vdEntities result = new vdEntities();
			result.AddItem(p);
			return result;
		}

		protected override void CopyPoints()
		{
			Center = new gPoint(Center);
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("Center", Center.Serialize());
			e.SetAttributeValue("Radius", Radius);
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			Center = P(e, "Center");
			Radius = (double)e.Attribute("Radius");
		}
	}

	/// <summary>An arc from StartAngle to EndAngle (degrees, counter-clockwise).</summary>
	public class vdArc : vdCircle
	{
		public double StartAngle { get; set; }
		public double EndAngle { get; set; }

		internal override void Build(List<Prim> prims)
		{
			double end = EndAngle < StartAngle ? EndAngle + 360 : EndAngle;
			prims.Add(new Prim { Points = ArcPoints(Center, Radius, StartAngle, end, 48), Closed = false });
		}

		public override vdEntities Explode()
		{
			return new vdEntities();
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("Start", StartAngle);
			e.SetAttributeValue("End", EndAngle);
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			StartAngle = (double)e.Attribute("Start");
			EndAngle = (double)e.Attribute("End");
		}
	}

	public class vdLine : vdFigure
	{
		public gPoint StartPoint { get; set; } = new gPoint();
		public gPoint EndPoint { get; set; } = new gPoint();

		internal override void Build(List<Prim> prims)
		{
			prims.Add(new Prim { Points = new[] { StartPoint, EndPoint } });
		}

		internal override IList<gPoint> GripPoints()
		{
			return new[] { StartPoint, EndPoint };
		}

		protected override void CopyPoints()
		{
			StartPoint = new gPoint(StartPoint);
			EndPoint = new gPoint(EndPoint);
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("Start", StartPoint.Serialize());
			e.SetAttributeValue("End", EndPoint.Serialize());
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			StartPoint = P(e, "Start");
			EndPoint = P(e, "End");
		}
	}

	public class vdText : vdFigure
	{
		public gPoint InsertionPoint { get; set; } = new gPoint();
		public double Height { get; set; } = 1;
		public string TextString { get; set; } = string.Empty;
		public VdConstHorJust HorJustify { get; set; }
		public VdConstVerJust VerJustify { get; set; }

		internal override void Build(List<Prim> prims)
		{
			prims.Add(new Prim { Text = TextString, TextPoint = InsertionPoint, TextHeight = Height, HorJust = HorJustify, VerJust = VerJustify });
		}

		internal override IList<gPoint> GripPoints()
		{
			return new[] { InsertionPoint };
		}

		protected override void CopyPoints()
		{
			InsertionPoint = new gPoint(InsertionPoint);
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("P", InsertionPoint.Serialize());
			e.SetAttributeValue("Height", Height);
			e.SetAttributeValue("Text", TextString);
			e.SetAttributeValue("Hor", HorJustify);
			e.SetAttributeValue("Ver", VerJustify);
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			InsertionPoint = P(e, "P");
			Height = (double)e.Attribute("Height");
			TextString = (string)e.Attribute("Text");
			HorJustify = (VdConstHorJust)Enum.Parse(typeof(VdConstHorJust), (string)e.Attribute("Hor"));
			VerJustify = (VdConstVerJust)Enum.Parse(typeof(VdConstVerJust), (string)e.Attribute("Ver"));
		}
	}

	/// <summary>A block reference: the block's figures moved from its origin to the insertion point and scaled.</summary>
	public class vdInsert : vdFigure
	{
		public vdBlock Block { get; set; }
		public gPoint InsertionPoint { get; set; } = new gPoint();
		public double Xscale { get; set; } = 1;
		public double Yscale { get; set; } = 1;

		internal override void Build(List<Prim> prims)
		{
			if (Block == null) return;
			gPoint o = Block.Origin ?? new gPoint();
			Func<gPoint, gPoint> map = p => new gPoint(InsertionPoint.x + (p.x - o.x) * Xscale, InsertionPoint.y + (p.y - o.y) * Yscale, InsertionPoint.z + p.z - o.z);
			foreach (vdFigure f in Block.Entities)
			{
				if (!f.IsDrawn) continue;
				foreach (Prim p in f.GetPrims())
				{
					if (p.Points != null) p.Points = p.Points.Select(map).ToArray();
					if (p.TextPoint != null) { p.TextPoint = map(p.TextPoint); p.TextHeight *= Math.Abs(Yscale); }
					prims.Add(p);
				}
			}
		}

		internal override IList<gPoint> GripPoints()
		{
			return new[] { InsertionPoint };
		}

		protected override void CopyPoints()
		{
			InsertionPoint = new gPoint(InsertionPoint);
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("Block", Block?.Name);
			e.SetAttributeValue("P", InsertionPoint.Serialize());
			e.SetAttributeValue("Xscale", Xscale);
			e.SetAttributeValue("Yscale", Yscale);
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			Block = document.Blocks.FindName((string)e.Attribute("Block"));
			InsertionPoint = P(e, "P");
			Xscale = (double)e.Attribute("Xscale");
			Yscale = (double)e.Attribute("Yscale");
		}
	}

	/// <summary>
	/// An aligned dimension: the distance between DefPoint1 and DefPoint2, drawn on a line parallel
	/// to them through LinePosition, with its text at TextPosition.
	/// </summary>
	public class vdDimension : vdFigure
	{
		public gPoint DefPoint1 { get; set; } = new gPoint();
		public gPoint DefPoint2 { get; set; } = new gPoint();
		public gPoint LinePosition { get; set; }
		public gPoint TextPosition { get; set; }
		public double TextDist { get; set; }
		public double TextHeight { get; set; } = 1;
		public double ArrowSize { get; set; } = 1;
		public int DimAdec { get; set; }
		/// <summary>Decimals of the measure; below 0 the document's dimension style decides.</summary>
		public int DecimalPrecision { get; set; } = -1;

		internal override void Build(List<Prim> prims)
		{
			gPoint a = DefPoint1, b = DefPoint2;
			double len = a.Distance2D(b);
			double ux = len < 1e-12 ? 1 : (b.x - a.x) / len, uy = len < 1e-12 ? 0 : (b.y - a.y) / len;
			double nx = -uy, ny = ux;
			gPoint lp = LinePosition ?? b;
			double off = (lp.x - a.x) * nx + (lp.y - a.y) * ny;
			gPoint a2 = new gPoint(a.x + nx * off, a.y + ny * off, a.z), b2 = new gPoint(b.x + nx * off, b.y + ny * off, b.z);
			prims.Add(new Prim { Points = new[] { a, a2 } });
			prims.Add(new Prim { Points = new[] { b, b2 } });
			prims.Add(new Prim { Points = new[] { a2, b2 } });
			double s = Math.Min(ArrowSize, len / 3), w = s / 3;
			prims.Add(new Prim { Points = new[] { a2, new gPoint(a2.x + ux * s + nx * w, a2.y + uy * s + ny * w, a.z), new gPoint(a2.x + ux * s - nx * w, a2.y + uy * s - ny * w, a.z) }, Closed = true, Filled = true });
			prims.Add(new Prim { Points = new[] { b2, new gPoint(b2.x - ux * s + nx * w, b2.y - uy * s + ny * w, b.z), new gPoint(b2.x - ux * s - nx * w, b2.y - uy * s - ny * w, b.z) }, Closed = true, Filled = true });
			int dec = DecimalPrecision >= 0 ? DecimalPrecision : (Document?.ActiveDimStyle.DecimalPrecision ?? 2);
			gPoint tp = TextPosition ?? new gPoint((a2.x + b2.x) / 2, (a2.y + b2.y) / 2, a.z);
			prims.Add(new Prim
			{
				Text = len.ToString("F" + dec),
				TextPoint = new gPoint(tp.x + nx * TextDist, tp.y + ny * TextDist, tp.z),
				TextHeight = TextHeight,
				HorJust = VdConstHorJust.vdAlignCenter,
				VerJust = VdConstVerJust.vdAlignMiddle
			});
		}

		internal override Color FillColor
		{
			get { return PenColor.SystemColor; }
		}

		internal override VdConstFill FillMode
		{
			get { return VdConstFill.VdConstFillSolid; }
		}

		internal override IList<gPoint> GripPoints()
		{
			List<gPoint> pts = new List<gPoint> { DefPoint1, DefPoint2 };
			if (LinePosition != null) pts.Add(LinePosition);
			if (TextPosition != null && !pts.Contains(TextPosition)) pts.Add(TextPosition);
			return pts;
		}

		protected override void CopyPoints()
		{
			gPoint t = TextPosition;
			DefPoint1 = new gPoint(DefPoint1);
			DefPoint2 = new gPoint(DefPoint2);
			if (LinePosition != null) LinePosition = new gPoint(LinePosition);
			if (t != null) TextPosition = ReferenceEquals(t, DefPoint2) ? DefPoint2 : new gPoint(t);
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("P1", DefPoint1.Serialize());
			e.SetAttributeValue("P2", DefPoint2.Serialize());
			e.SetAttributeValue("Line", LinePosition?.Serialize());
			e.SetAttributeValue("Text", TextPosition?.Serialize());
			e.SetAttributeValue("TextDist", TextDist);
			e.SetAttributeValue("TextHeight", TextHeight);
			e.SetAttributeValue("Arrow", ArrowSize);
			e.SetAttributeValue("Dec", DecimalPrecision);
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			DefPoint1 = P(e, "P1");
			DefPoint2 = P(e, "P2");
			LinePosition = P(e, "Line");
			TextPosition = P(e, "Text");
			TextDist = (double)e.Attribute("TextDist");
			TextHeight = (double)e.Attribute("TextHeight");
			ArrowSize = (double)e.Attribute("Arrow");
			DecimalPrecision = (int)e.Attribute("Dec");
		}
	}

	/// <summary>A picture (image file) laid on the rectangle from InsertionPoint, Width by Height.</summary>
	internal class vdImage : vdFigure
	{
		public vdImageDef ImageDefinition { get; set; }
		public gPoint InsertionPoint { get; set; } = new gPoint();
		public double Width { get; set; }
		public double Height { get; set; }

		/// <summary>The picture of a file, one drawing unit a pixel, its definition kept by the document (null when not a picture).</summary>
		internal static vdImage FromFile(vdDocument document, string fileName)
		{
			vdImage image = new vdImage();
			image.SetUnRegisterDocument(document);
			image.setDocumentDefaults();
			image.ImageDefinition = Definition(document, fileName);
			Image bitmap = image.ImageDefinition.Bitmap;
			if (bitmap == null) return null;
			image.Width = bitmap.Width;
			image.Height = bitmap.Height;
			return image;
		}

		private static vdImageDef Definition(vdDocument document, string fileName)
		{
			vdImageDef def = document?.Images.FirstOrDefault(i => i.FileName == fileName);
			if (def == null)
			{
				def = new vdImageDef { FileName = fileName };
				document?.Images.AddItem(def);
			}
			return def;
		}

		internal override void Build(List<Prim> prims)
		{
			gPoint p = InsertionPoint;
			prims.Add(new Prim { Points = new[] { new gPoint(p), new gPoint(p.x + Width, p.y, p.z), new gPoint(p.x + Width, p.y + Height, p.z), new gPoint(p.x, p.y + Height, p.z) }, Closed = true, Image = ImageDefinition });
		}

		internal override IList<gPoint> GripPoints()
		{
			return new[] { InsertionPoint };
		}

		protected override void CopyPoints()
		{
			InsertionPoint = new gPoint(InsertionPoint);
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			e.SetAttributeValue("File", ImageDefinition?.FileName);
			e.SetAttributeValue("P", InsertionPoint.Serialize());
			e.SetAttributeValue("Width", Width);
			e.SetAttributeValue("Height", Height);
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			ImageDefinition = Definition(document, (string)e.Attribute("File"));
			InsertionPoint = P(e, "P");
			Width = (double)e.Attribute("Width");
			Height = (double)e.Attribute("Height");
		}
	}
}
