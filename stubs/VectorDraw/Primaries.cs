// Stand-in for the base entity classes of the VectorDraw CAD engine (007_Applicazione): a figure
// holds its layer, pen, fill and extra properties, and turns itself into outlines, fills and
// texts (Prim) that the render draws and the layout picks.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Linq;
using VectorDraw.Geometry;
using VectorDraw.Professional.Constants;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Render;

namespace VectorDraw.Professional.vdPrimaries
{
	public class vdColor
	{
		public vdColor() : this(Color.Black) { }

		public vdColor(Color color)
		{
			SystemColor = color;
		}

		public Color SystemColor { get; set; }

		public void FromSystemColor(Color color)
		{
			SystemColor = color;
		}
	}

	/// <summary>A named value attached to a figure.</summary>
	public class vdXProperty
	{
		public string Name { get; set; }
		public object PropValue { get; set; }
	}

	/// <summary>Piece of a figure as drawn: a point list (open or closed, maybe filled) or a text.</summary>
	internal sealed class Prim
	{
		public gPoint[] Points;
		public bool Closed;
		public bool Filled;
		public string Text;
		/// <summary>A picture laid on Points (lower-left, lower-right, upper-right, upper-left).</summary>
		public vdImageDef Image;
		public gPoint TextPoint;
		public double TextHeight;
		public VdConstHorJust HorJust = VdConstHorJust.vdAlignLeft;
		public VdConstVerJust VerJust = VdConstVerJust.vdAlignBaseLine;
	}

	public abstract class vdFigure
	{
		public enum VisibilityEnum
		{
			Visible1,
			Invisible
		}

		private bool deleted;

		protected vdFigure()
		{
			PenColor = new vdColor();
			XProperties = new vdXProperties();
		}

		public vdDocument Document { get; private set; }
		public vdLayer Layer { get; set; }
		public vdColor PenColor { get; set; }
		public double PenWidth { get; set; }
		public vdLineType LineType { get; set; }
		public string ToolTip { get; set; }
		public bool ShowGrips { get; set; } = true;
		public VisibilityEnum visibility { get; set; }
		public vdXProperties XProperties { get; private set; }

		public bool Deleted
		{
			get { return deleted; }
			set { deleted = value; Invalidate(); }
		}

		public bool SetUnRegisterDocument(vdDocument document)
		{
			Document = document;
			return document != null;
		}

		/// <summary>Takes the document's current layer, a black pen and the by-layer line type.</summary>
		public bool setDocumentDefaults()
		{
			if (Document == null) return false;
			Layer = Document.Layers.Count > 0 ? Document.Layers[0] : null;
			PenColor = new vdColor();
			LineType = Document.LineTypes.ByLayer;
			return true;
		}

		public virtual void Update()
		{
			Invalidate();
		}

		public void Invalidate()
		{
			Document?.NotifyChanged();
		}

		/// <summary>A copy of the figure (points included) for the given document.</summary>
		public virtual vdFigure Clone(vdDocument document)
		{
			vdFigure copy = (vdFigure)MemberwiseClone();
			copy.Document = document;
			copy.deleted = false;
			copy.PenColor = new vdColor(PenColor.SystemColor);
			copy.XProperties = new vdXProperties();
			foreach (vdXProperty p in XProperties) copy.XProperties.Add(p.Name).PropValue = p.PropValue;
			copy.CopyPoints();
			return copy;
		}

		/// <summary>Gives the copy made by Clone its own point objects.</summary>
		protected virtual void CopyPoints() { }

		/// <summary>Breaks the figure into simpler figures; those that are already simple give none.</summary>
		public virtual vdEntities Explode()
		{
			return new vdEntities();
		}

		public Box BoundingBox
		{
			get
			{
				Box box = new Box();
				foreach (Prim p in GetPrims())
				{
					if (p.Points != null) foreach (gPoint pt in p.Points) box.AddPoint(pt);
					if (p.TextPoint != null) box.AddPoint(p.TextPoint);
				}
				return box;
			}
		}

		/// <summary>Draws the figure with the render's current graphics.</summary>
		public vdRender.DrawStatus Draw(vdRender render)
		{
			if (render == null || !render.Draw(this)) return vdRender.DrawStatus.Failed;
			return vdRender.DrawStatus.Success;
		}

		internal bool IsDrawn
		{
			get { return !deleted && visibility != VisibilityEnum.Invisible; }
		}

		internal List<Prim> GetPrims()
		{
			List<Prim> prims = new List<Prim>();
			Build(prims);
			return prims;
		}

		internal abstract void Build(List<Prim> prims);

		/// <summary>The live points a grip drag moves.</summary>
		internal virtual IList<gPoint> GripPoints()
		{
			return new gPoint[0];
		}

		internal virtual void Move(double dx, double dy, double dz)
		{
			foreach (gPoint p in GripPoints()) { p.x += dx; p.y += dy; p.z += dz; }
		}

		internal virtual Color FillColor
		{
			get { return PenColor.SystemColor; }
		}

		internal virtual VdConstFill FillMode
		{
			get { return VdConstFill.VdFillModeNone; }
		}

		internal virtual byte Transparency
		{
			get { return 0; }
		}

		internal virtual void Save(XElement e)
		{
			e.SetAttributeValue("Layer", Layer?.Name);
			e.SetAttributeValue("Pen", PenColor.SystemColor.ToArgb());
			e.SetAttributeValue("PenWidth", PenWidth);
			e.SetAttributeValue("ToolTip", ToolTip);
			foreach (vdXProperty p in XProperties)
				e.Add(new XElement("XProperty", new XAttribute("Name", p.Name), new XAttribute("Value", Convert.ToString(p.PropValue, System.Globalization.CultureInfo.InvariantCulture) ?? string.Empty)));
		}

		internal virtual void Load(XElement e, vdDocument document)
		{
			SetUnRegisterDocument(document);
			setDocumentDefaults();
			string layer = (string)e.Attribute("Layer");
			if (layer != null) Layer = document.Layers.FindName(layer) ?? Layer;
			PenColor = new vdColor(Color.FromArgb((int)e.Attribute("Pen")));
			PenWidth = (double)e.Attribute("PenWidth");
			ToolTip = (string)e.Attribute("ToolTip");
			foreach (XElement x in e.Elements("XProperty")) XProperties.Add((string)x.Attribute("Name")).PropValue = (string)x.Attribute("Value");
		}

		internal static gPoint P(XElement e, string name)
		{
			return gPoint.Parse((string)e.Attribute(name));
		}
	}

	/// <summary>A figure that can be filled (polyline, rectangle, circle, arc).</summary>
	public abstract class vdCurve : vdFigure
	{
		public vdHatchProperties HatchProperties { get; set; }

		internal override Color FillColor
		{
			get
			{
				Color? fill = HatchProperties?.FillColor?.SystemColor;
				return fill == null || fill.Value.IsEmpty ? PenColor.SystemColor : fill.Value;
			}
		}

		internal override VdConstFill FillMode
		{
			get { return HatchProperties?.FillMode ?? VdConstFill.VdFillModeNone; }
		}

		internal override byte Transparency
		{
			get { return HatchProperties?.Solid2dTransparency ?? 0; }
		}

		/// <summary>Area enclosed by the figure (always positive).</summary>
		public double Area()
		{
			double a = 0;
			foreach (Prim p in GetPrims()) if (p.Closed && p.Points != null) a += Math.Abs(SignedArea(p.Points));
			return a;
		}

		internal static double SignedArea(IList<gPoint> pts)
		{
			double s = 0;
			for (int i = 0; i < pts.Count; i++)
			{
				gPoint a = pts[i], b = pts[(i + 1) % pts.Count];
				s += a.x * b.y - b.x * a.y;
			}
			return s / 2;
		}

		public override vdFigure Clone(vdDocument document)
		{
			vdCurve copy = (vdCurve)base.Clone(document);
			if (HatchProperties != null) copy.HatchProperties = HatchProperties.Copy();
			return copy;
		}

		internal override void Save(XElement e)
		{
			base.Save(e);
			if (HatchProperties == null) return;
			e.SetAttributeValue("Fill", HatchProperties.FillMode);
			if (HatchProperties.FillColor != null && !HatchProperties.FillColor.SystemColor.IsEmpty) e.SetAttributeValue("FillColor", HatchProperties.FillColor.SystemColor.ToArgb());
			e.SetAttributeValue("Transparency", HatchProperties.Solid2dTransparency);
		}

		internal override void Load(XElement e, vdDocument document)
		{
			base.Load(e, document);
			string fill = (string)e.Attribute("Fill");
			if (fill == null) return;
			HatchProperties = new vdHatchProperties((VdConstFill)Enum.Parse(typeof(VdConstFill), fill));
			if (e.Attribute("FillColor") != null) HatchProperties.FillColor = new vdColor(Color.FromArgb((int)e.Attribute("FillColor")));
			HatchProperties.Solid2dTransparency = (byte)(int)e.Attribute("Transparency");
		}
	}
}
