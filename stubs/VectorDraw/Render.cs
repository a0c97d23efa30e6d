// Stand-in for the render (view) of the VectorDraw CAD engine (007_Applicazione): it maps drawing
// units to pixels for a top view or a 3D view direction, draws figures with GDI+ and picks them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using VectorDraw.Geometry;
using VectorDraw.Professional.Constants;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;

namespace VectorDraw.Render
{
	/// <summary>
	/// Projects a drawing point to pixels by taking its components along the right and up axes,
	/// subtracting the view centre (cx, cy) and scaling by pixel height over ViewSize, so one
	/// ViewSize spans the window height; PixelToWorld reverses this onto the plane through the
	/// origin. SetViewDirection and Orbit rebuild the right and up axes from the view direction,
	/// and the view counts as a top view while that direction's z component exceeds 0.999999.
	/// ZoomScale, ZoomExtents and ZoomWindow push the current centre and size onto a stack that
	/// ZoomPrevious pops, while Pan and ZoomAt push nothing. DrawAll stores the Graphics that Draw
	/// needs and paints figures in list order in a top view, otherwise far to near by the depth of
	/// each bounding box's midpoint. Hits reports a pixel within pickSize of an edge, inside a
	/// closed filled outline by even-odd crossing, or inside a text box padded by pickSize.
	/// </summary>
	public class vdRender
	{
		public enum DrawStatus
		{
			Success,
			Failed
		}

		public enum Mode
		{
			Wire2d,
			Render
		}

		public enum HatchingMethod
		{
			angle45
		}

		public class RenderProperties
		{
			/// <summary>Pick distance in pixels.</summary>
			public int PickSize { get; set; } = 6;
		}

		private readonly vdDocument document;
		private Stack<double[]> previous = new Stack<double[]>();
		private double cx, cy;
		// View direction (towards the viewer) and the screen axes in drawing units.
		private double[] dir = { 0, 0, 1 }, right = { 1, 0, 0 }, up = { 0, 1, 0 };
		private Size size = new Size(800, 600);

		internal vdRender(vdDocument document)
		{
			this.document = document;
		}

		public RenderProperties GlobalProperties { get; } = new RenderProperties();

		/// <summary>Height of the view in drawing units.</summary>
		public double ViewSize { get; set; } = 100;

		internal Graphics Graphics { get; set; }

		internal Size PixelSize
		{
			get { return size; }
			set { if (value.Width > 0 && value.Height > 0) size = value; }
		}

		internal bool IsTopView
		{
			get { return dir[2] > 0.999999; }
		}

		private double Scale
		{
			get { return size.Height / Math.Max(ViewSize, 1e-9); }
		}

		internal vdRender CopyFor(Size pixels)
		{
			vdRender r = (vdRender)MemberwiseClone();
			r.size = pixels;
			r.previous = new Stack<double[]>();
			return r;
		}

		#region Projection
		private static double Dot(double[] a, gPoint p)
		{
			return a[0] * p.x + a[1] * p.y + a[2] * p.z;
		}

		internal PointF ToPixel(gPoint p)
		{
			double s = Scale;
			return new PointF((float)(size.Width / 2.0 + (Dot(right, p) - cx) * s), (float)(size.Height / 2.0 - (Dot(up, p) - cy) * s));
		}

		public Point View2PixelI(gPoint p)
		{
			PointF f = ToPixel(p);
			return new Point((int)Math.Round(f.X), (int)Math.Round(f.Y));
		}

		/// <summary>The drawing point under a pixel, on the plane through the origin facing the viewer.</summary>
		internal gPoint PixelToWorld(Point pt)
		{
			double s = Scale;
			double vx = cx + (pt.X - size.Width / 2.0) / s, vy = cy - (pt.Y - size.Height / 2.0) / s;
			return new gPoint(vx * right[0] + vy * up[0], vx * right[1] + vy * up[1], vx * right[2] + vy * up[2]);
		}

		internal double PixelsToUnits(double pixels)
		{
			return pixels / Scale;
		}

		internal double Depth(gPoint p)
		{
			return Dot(dir, p);
		}

		/// <summary>Looks at the drawing from the direction (x, y, z).</summary>
		internal void SetViewDirection(double x, double y, double z)
		{
			double len = Math.Sqrt(x * x + y * y + z * z);
			dir = new[] { x / len, y / len, z / len };
			double[] f = { -dir[0], -dir[1], -dir[2] };
			double[] up0 = Math.Abs(dir[2]) > 0.999999 ? new double[] { 0, 1, 0 } : new double[] { 0, 0, 1 };
			right = Normalize(Cross(f, up0));
			up = Cross(right, f);
		}

		private static double[] Cross(double[] a, double[] b)
		{
			return new[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };
		}

		private static double[] Normalize(double[] a)
		{
			double l = Math.Sqrt(a[0] * a[0] + a[1] * a[1] + a[2] * a[2]);
			return new[] { a[0] / l, a[1] / l, a[2] / l };
		}

		/// <summary>Turns the view direction by the given degrees around the vertical and up/down.</summary>
		internal void Orbit(double turn, double tilt)
		{
			double az = Math.Atan2(dir[1], dir[0]) + turn * Math.PI / 180;
			double el = Math.Asin(Math.Max(-1, Math.Min(1, dir[2]))) + tilt * Math.PI / 180;
			el = Math.Max(-1.55, Math.Min(1.55, el));
			SetViewDirection(Math.Cos(el) * Math.Cos(az), Math.Cos(el) * Math.Sin(az), Math.Sin(el));
		}
		#endregion

		#region Zoom
		private void PushView()
		{
			previous.Push(new[] { cx, cy, ViewSize });
		}

		internal void ZoomScale(double factor)
		{
			if (factor <= 0) return;
			PushView();
			ViewSize /= factor;
		}

		/// <summary>Shows every drawn figure, the view being 1/fill times their size.</summary>
		internal void ZoomExtents(vdEntities entities, double fill)
		{
			double minX = double.MaxValue, minY = double.MaxValue, maxX = double.MinValue, maxY = double.MinValue;
			foreach (vdFigure f in entities)
			{
				if (!f.IsDrawn) continue;
				foreach (Prim p in f.GetPrims())
					foreach (gPoint q in p.Points ?? new[] { p.TextPoint })
					{
						double x = Dot(right, q), y = Dot(up, q);
						minX = Math.Min(minX, x); maxX = Math.Max(maxX, x); minY = Math.Min(minY, y); maxY = Math.Max(maxY, y);
					}
			}
			if (minX > maxX) return;
			PushView();
			cx = (minX + maxX) / 2;
			cy = (minY + maxY) / 2;
			double h = Math.Max(maxY - minY, (maxX - minX) * size.Height / size.Width);
			ViewSize = Math.Max(h, 1e-6) / fill;
		}

		internal void ZoomWindow(gPoint a, gPoint b)
		{
			PushView();
			double ax = Dot(right, a), ay = Dot(up, a), bx = Dot(right, b), by = Dot(up, b);
			cx = (ax + bx) / 2;
			cy = (ay + by) / 2;
			ViewSize = Math.Max(Math.Max(Math.Abs(ay - by), Math.Abs(ax - bx) * size.Height / size.Width), 1e-6);
		}

		internal void ZoomPrevious()
		{
			if (previous.Count == 0) return;
			double[] v = previous.Pop();
			cx = v[0]; cy = v[1]; ViewSize = v[2];
		}

		internal void Pan(int dxPixels, int dyPixels)
		{
			cx -= dxPixels / Scale;
			cy += dyPixels / Scale;
		}

		/// <summary>Zooms by factor keeping the drawing point under the pixel where it is.</summary>
		internal void ZoomAt(Point pt, double factor)
		{
			double ox = (pt.X - size.Width / 2.0), oy = (pt.Y - size.Height / 2.0);
			double vx = cx + ox / Scale, vy = cy - oy / Scale;
			ViewSize /= factor;
			cx = vx - ox / Scale;
			cy = vy + oy / Scale;
		}
		#endregion

		#region Drawing and picking
		/// <summary>Figures in the order they are painted: as listed in 2D, far to near in 3D.</summary>
		internal IEnumerable<vdFigure> DrawOrder(vdEntities entities)
		{
			IEnumerable<vdFigure> figures = entities.Where(f => f.IsDrawn);
			return IsTopView ? figures.ToList() : figures.OrderBy(f => Depth(f.BoundingBox.MidPoint)).ToList();
		}

		internal void DrawAll(Graphics g, vdEntities entities)
		{
			Graphics = g;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			foreach (vdFigure f in DrawOrder(entities)) Draw(f);
		}

		private static Color WithTransparency(Color c, byte percent)
		{
			return Color.FromArgb(c.A * (100 - Math.Min((int)percent, 100)) / 100, c);
		}

		internal bool Draw(vdFigure f)
		{
			if (Graphics == null) return false;
			Color penColor = f.PenColor.SystemColor;
			VdConstFill fill = f.FillMode;
			Color fillColor = WithTransparency(f.FillColor, f.Transparency);
			float width = (float)Math.Max(1, f.PenWidth * Scale);
			using (Pen pen = new Pen(penColor, width))
			{
				foreach (Prim p in f.GetPrims())
				{
					if (p.Text != null) { DrawText(p, penColor); continue; }
					PointF[] pts = p.Points.Select(ToPixel).ToArray();
					if (p.Image != null)
					{
						if (p.Image.Bitmap != null && pts.Length == 4) Graphics.DrawImage(p.Image.Bitmap, new[] { pts[3], pts[2], pts[0] });
						continue;
					}
					if (pts.Length < 2) continue;
					if (p.Closed && p.Filled && fill != VdConstFill.VdFillModeNone && pts.Length > 2 && fillColor.A > 0)
					{
						using (Brush b = fill == VdConstFill.VdConstFillNormal ? new HatchBrush(HatchStyle.ForwardDiagonal, fillColor, Color.Transparent) : (Brush)new SolidBrush(fillColor))
							Graphics.FillPolygon(b, pts);
					}
					if (penColor.A == 0) continue;
					if (p.Closed && pts.Length > 2) Graphics.DrawPolygon(pen, pts); else Graphics.DrawLines(pen, pts);
				}
			}
			return true;
		}

		private RectangleF TextBounds(Prim p, out Font font)
		{
			float px = (float)(p.TextHeight * Scale);
			font = px >= 1 && px < 2000 ? new Font(FontFamily.GenericSansSerif, px, GraphicsUnit.Pixel) : null;
			PointF at = ToPixel(p.TextPoint);
			float w = px * 0.6f * (p.Text ?? string.Empty).Length, h = px * 1.2f;
			float x = p.HorJust == VdConstHorJust.vdAlignCenter ? at.X - w / 2 : p.HorJust == VdConstHorJust.vdAlignRight ? at.X - w : at.X;
			float y = p.VerJust == VdConstVerJust.vdAlignMiddle ? at.Y - h / 2 : p.VerJust == VdConstVerJust.vdAlignTop ? at.Y : at.Y - h;
			return new RectangleF(x, y, w, h);
		}

		private void DrawText(Prim p, Color color)
		{
			Font font;
			RectangleF r = TextBounds(p, out font);
			if (font == null || color.A == 0) return;
			using (font)
			using (Brush b = new SolidBrush(color))
			using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
				Graphics.DrawString(p.Text, font, b, new PointF(r.X + r.Width / 2, r.Y + r.Height / 2), sf);
		}

		/// <summary>Whether a pixel is within pickSize of the figure's outline, inside its fill or on its text.</summary>
		internal bool Hits(vdFigure f, Point pt, int pickSize)
		{
			foreach (Prim p in f.GetPrims())
			{
				if (p.Text != null)
				{
					Font font;
					RectangleF r = TextBounds(p, out font);
					font?.Dispose();
					r.Inflate(pickSize, pickSize);
					if (r.Contains(pt)) return true;
					continue;
				}
				PointF[] pts = p.Points.Select(ToPixel).ToArray();
				int n = pts.Length;
				bool inside = false;
				for (int i = 0, j = n - 1; i < n; j = i++)
				{
					if (i > 0 || p.Closed)
					{
						PointF a = pts[j], b = pts[i];
						if (SegmentDistance(pt, a, b) <= pickSize) return true;
						if ((a.Y > pt.Y) != (b.Y > pt.Y) && pt.X < (b.X - a.X) * (pt.Y - a.Y) / (b.Y - a.Y) + a.X) inside = !inside;
					}
				}
				if (n == 1 && SegmentDistance(pt, pts[0], pts[0]) <= pickSize) return true;
				if (inside && p.Closed && p.Filled && f.FillMode != VdConstFill.VdFillModeNone) return true;
			}
			return false;
		}

		internal static double SegmentDistance(PointF p, PointF a, PointF b)
		{
			double dx = b.X - a.X, dy = b.Y - a.Y, l2 = dx * dx + dy * dy;
			double t = l2 < 1e-9 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / l2));
			double x = a.X + t * dx - p.X, y = a.Y + t * dy - p.Y;
			return Math.Sqrt(x * x + y * y);
		}
		#endregion
	}
}
