// Stand-in for the VectorDraw CAD control (007_Applicazione): it paints the active document's
// entities with GDI+, zooms and pans with the wheel and middle button, selects and grip-edits
// figures, and waits for the points the drawing commands ask for, raising the mouse and action
// events the code handles.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using VectorDraw.Actions;
using VectorDraw.Geometry;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Render;

namespace VectorDraw.Professional.Control
{
	public delegate void ActionDrawEventHandler(object sender, object action, bool isHideMode, ref bool cancel);
	public delegate void MouseMoveEventHandler(MouseEventArgs e, ref bool cancel);
	public delegate void ProgressEventHandler(object sender, long percent, string jobDescription);

	public class VectorDrawBaseControl : System.Windows.Forms.Control
	{
		private const int GripPixels = 7;
		private vdDocument document;
		private ActionGetPoint action;
		private bool waiting, rotating, done, cancelled;
		private gPoint snapMarker;
		private Point lastMouse;

		public VectorDrawBaseControl()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
			base.Cursor = Cursors.Cross;
			EnsureDocument();
		}

		public vdDocument ActiveDocument
		{
			get { return document; }
		}

		public bool DisableVdrawDxf { get; set; }
		/// <summary>Clicking a figure puts it in the grip selection; dragging its grips moves its points.</summary>
		public bool EnableAutoGripOn { get; set; }

		public event ActionDrawEventHandler ActionDraw;
		public event MouseMoveEventHandler vdMouseMove;
		public event ProgressEventHandler Progress;

		public void EnsureDocument()
		{
			if (document == null) document = new vdDocument();
			document.Control = this;
		}

		/// <summary>Shows the given pointer (the drawing cross when null).</summary>
		public void SetCustomMousePointer(Cursor cursor)
		{
			Cursor = cursor ?? Cursors.Cross;
		}

		internal void RaiseProgress(long percent, string job)
		{
			Progress?.Invoke(this, percent, job);
		}

		private vdRender Render
		{
			get { return document.ActiveRender; }
		}

		private bool CanInteract
		{
			get { return IsHandleCreated && !IsDisposed && Visible; }
		}

		#region Waiting for the user
		private bool Wait()
		{
			done = cancelled = false;
			waiting = true;
			// the button whose click started the command may still hold the mouse: take it and let it go
			Capture = true;
			Capture = false;
			try
			{
				while (!done && !cancelled && CanInteract)
				{
					Application.DoEvents();
					Thread.Sleep(10);
				}
			}
			finally
			{
				waiting = false;
				Invalidate();
			}
			return done && !cancelled;
		}

		/// <summary>Waits for a click and gives its point (null when cancelled, or when the control is not shown).</summary>
		internal object GetPoint(ActionGetPoint request)
		{
			if (waiting || !CanInteract) return null;
			action = request;
			action.Render = Render;
			Track(lastMouse);
			try
			{
				return Wait() ? action.Value : null;
			}
			finally
			{
				action = null;
				snapMarker = null;
			}
		}

		internal StatusCode DynamicRotation()
		{
			if (waiting || !CanInteract) return StatusCode.Cancel;
			rotating = true;
			try
			{
				return Wait() ? StatusCode.Success : StatusCode.Cancel;
			}
			finally
			{
				rotating = false;
			}
		}

		internal void CancelWait()
		{
			if (waiting) cancelled = true;
		}

		/// <summary>Moves the pending action to the pointer, with the document's snaps applied.</summary>
		private void Track(Point pt)
		{
			gPoint raw = Render.PixelToWorld(pt);
			gPoint reference = action.Origin;
			gPoint p = OsnapPoint(pt, reference);
			snapMarker = p;
			if (p == null)
			{
				p = new gPoint(raw);
				if (document.SnapMode) { p.x = Math.Round(p.x); p.y = Math.Round(p.y); }
			}
			ActionGetRefPoint refAction = action as ActionGetRefPoint;
			if (reference != null)
			{
				gPoint ortho = Math.Abs(p.x - reference.x) >= Math.Abs(p.y - reference.y) ? new gPoint(p.x, reference.y, reference.z) : new gPoint(reference.x, p.y, reference.z);
				if (refAction != null) refAction.OrthoPoint = ortho;
				if (document.OrthoMode) p = new gPoint(ortho);
				else if (document.SnapAngle > 0 && snapMarker == null)
				{
					double a = Math.Round(reference.GetAngle(p) / document.SnapAngle) * document.SnapAngle;
					p = reference.Polar(a, reference.Distance2D(p));
				}
			}
			action.MouseLocation = raw;
			action.Value = p;
			action.Update();
		}

		/// <summary>The object snap point near the pixel (end, intersection, middle, perpendicular, nearest), or null.</summary>
		private gPoint OsnapPoint(Point pt, gPoint reference)
		{
			OsnapMode mode = document.osnapMode;
			if (mode == OsnapMode.NONE) return null;
			int pick = Render.GlobalProperties.PickSize * 2;
			var segments = new List<gPoint[]>();
			foreach (vdFigure f in document.ActiveLayOut.Entities)
			{
				if (!f.IsDrawn) continue;
				foreach (Prim p in f.GetPrims())
				{
					if (p.Points == null) continue;
					int n = p.Points.Length;
					for (int i = 0; i < (p.Closed ? n : n - 1); i++)
					{
						gPoint a = p.Points[i], b = p.Points[(i + 1) % n];
						if (vdRender.SegmentDistance(pt, Render.ToPixel(a), Render.ToPixel(b)) <= pick) segments.Add(new[] { a, b });
					}
				}
			}
			var found = new List<gPoint>[5];
			for (int k = 0; k < 5; k++) found[k] = new List<gPoint>();
			foreach (gPoint[] s in segments)
			{
				if ((mode & OsnapMode.END) != 0) { found[0].Add(s[0]); found[0].Add(s[1]); }
				if ((mode & OsnapMode.MID) != 0) found[2].Add(Lerp(s[0], s[1], 0.5));
				if ((mode & OsnapMode.PER) != 0 && reference != null) found[3].Add(Lerp(s[0], s[1], Param(reference, s[0], s[1])));
				if ((mode & OsnapMode.NEA) != 0) found[4].Add(Lerp(s[0], s[1], Param(Render.PixelToWorld(pt), s[0], s[1])));
			}
			if ((mode & OsnapMode.INTERS) != 0)
				for (int i = 0; i < segments.Count; i++)
					for (int j = i + 1; j < segments.Count; j++)
					{
						gPoint x = Intersection(segments[i], segments[j]);
						if (x != null) found[1].Add(x);
					}
			foreach (List<gPoint> list in found)
			{
				gPoint best = list.Where(q => Distance(pt, q) <= pick).OrderBy(q => Distance(pt, q)).FirstOrDefault();
				if (best != null) return new gPoint(best);
			}
			return null;
		}

		private double Distance(Point pt, gPoint q)
		{
			PointF p = Render.ToPixel(q);
			return Math.Sqrt((p.X - pt.X) * (p.X - pt.X) + (p.Y - pt.Y) * (p.Y - pt.Y));
		}

		private static gPoint Lerp(gPoint a, gPoint b, double t)
		{
			return new gPoint(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}

		private static double Param(gPoint p, gPoint a, gPoint b)
		{
			double dx = b.x - a.x, dy = b.y - a.y, l2 = dx * dx + dy * dy;
			return l2 < 1e-24 ? 0 : Math.Max(0, Math.Min(1, ((p.x - a.x) * dx + (p.y - a.y) * dy) / l2));
		}

		private static gPoint Intersection(gPoint[] s1, gPoint[] s2)
		{
			double d1x = s1[1].x - s1[0].x, d1y = s1[1].y - s1[0].y, d2x = s2[1].x - s2[0].x, d2y = s2[1].y - s2[0].y;
			double den = d1x * d2y - d1y * d2x;
			if (Math.Abs(den) < 1e-12) return null;
			double t = ((s2[0].x - s1[0].x) * d2y - (s2[0].y - s1[0].y) * d2x) / den;
			double u = ((s2[0].x - s1[0].x) * d1y - (s2[0].y - s1[0].y) * d1x) / den;
			return t < 0 || t > 1 || u < 0 || u > 1 ? null : Lerp(s1[0], s1[1], t);
		}
		#endregion

		#region Grips
		private vdSelection GripSelection
		{
			get { return document.Selections.FindName(vdDocument.GripSelectionName); }
		}

		private IEnumerable<Tuple<vdFigure, gPoint>> Grips()
		{
			foreach (vdSelection s in document.Selections)
			{
				if (!s.GripsShown) continue;
				foreach (vdFigure f in s)
					if (f.ShowGrips && f.IsDrawn)
						foreach (gPoint p in f.GripPoints()) yield return Tuple.Create(f, p);
			}
		}

		/// <summary>Drags a grip point of a figure: ActionStart, a reference point request, OnMoveGripPointsAt, then ActionEnd.</summary>
		private void EditGrip(vdFigure figure, gPoint grip)
		{
			string name = vdDocument.MoveGripPointsActionName;
			if (!document.RaiseActionStart(name)) return;
			gPoint target = GetPoint(new ActionGetRefPoint { ReferencePoint = new gPoint(grip) }) as gPoint;
			if (target != null)
			{
				double dx = target.x - grip.x, dy = target.y - grip.y;
				int index = figure.GripPoints().IndexOf(grip);
				if (document.RaiseMoveGripPoints(figure, index, dx, dy, 0)) { grip.x += dx; grip.y += dy; }
			}
			document.RaiseActionEnd(name);
			document.NotifyChanged();
		}

		private void AutoGrip(Point pt)
		{
			vdSelection grips = GripSelection;
			if (grips == null) return;
			vdFigure hit = document.ActiveLayOut.GetEntityFromPoint(pt, Render.GlobalProperties.PickSize, true);
			if (hit != null && !grips.Contains(hit))
			{
				grips.AddItem(hit);
				grips.ShowGrips(true);
				document.RaiseGripSelectionModified(grips);
			}
			else if (hit == null && grips.Count > 0)
			{
				grips.RemoveAll();
				document.RaiseGripSelectionModified(grips);
			}
		}
		#endregion

		#region Mouse, keys and painting
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			Render.PixelSize = ClientSize;
		}

		protected override bool IsInputKey(Keys keyData)
		{
			return true;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			Point last = lastMouse;
			lastMouse = e.Location;
			document.SetCursor(Render.PixelToWorld(e.Location));
			bool cancel = false;
			vdMouseMove?.Invoke(e, ref cancel);
			if (rotating && e.Button == MouseButtons.Left) { Render.Orbit(-(e.X - last.X) * 0.5, (e.Y - last.Y) * 0.5); Invalidate(); }
			else if (e.Button == MouseButtons.Middle) { Render.Pan(e.X - last.X, e.Y - last.Y); Invalidate(); }
			// once the click has landed, a later move (still queued) does not shift its point
			if (action != null && !done) { Track(e.Location); Invalidate(); }
			base.OnMouseMove(e);
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			Render.ZoomAt(e.Location, e.Delta > 0 ? 1.25 : 0.8);
			Invalidate();
			base.OnMouseWheel(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			Focus();
			bool idle = !waiting;
			if (waiting && action != null)
			{
				Track(e.Location);
				if (e.Button == MouseButtons.Left) done = true;
				else if (e.Button == MouseButtons.Right) cancelled = true;
			}
			else if (rotating && e.Button == MouseButtons.Right) done = true;
			base.OnMouseDown(e);
			if (!idle || e.Button != MouseButtons.Left || !EnableAutoGripOn) return;
			var grip = Grips().FirstOrDefault(g => (g.Item1.Layer == null || !g.Item1.Layer.Lock) && Distance(e.Location, g.Item2) <= GripPixels);
			if (grip != null) BeginInvoke((Action)(() => EditGrip(grip.Item1, grip.Item2)));
			else AutoGrip(e.Location);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (waiting && e.KeyCode == Keys.Escape) cancelled = true;
			else if (rotating && e.KeyCode == Keys.Enter) done = true;
			base.OnKeyDown(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(document.Palette.Background);
			Render.PixelSize = ClientSize;
			Render.DrawAll(g, document.ActiveLayOut.Entities);
			using (Brush b = new SolidBrush(Color.RoyalBlue))
				foreach (var grip in Grips())
				{
					PointF p = Render.ToPixel(grip.Item2);
					g.FillRectangle(b, p.X - GripPixels / 2f, p.Y - GripPixels / 2f, GripPixels, GripPixels);
				}
			if (document.ShowUCSAxis) DrawAxis(g);
			if (action != null)
			{
				bool cancel = false;
				// what the handlers change while the action is drawn is painted with it: no new paint
				document.suspendNotify = true;
				try { ActionDraw?.Invoke(this, action, false, ref cancel); }
				finally { document.suspendNotify = false; }
				Render.Graphics = g;
				if (!cancel) action.DrawRubber(Render);
				if (snapMarker != null)
				{
					PointF p = Render.ToPixel(snapMarker);
					g.DrawRectangle(Pens.Orange, p.X - 5, p.Y - 5, 10, 10);
				}
			}
			Render.Graphics = null;
			base.OnPaint(e);
		}

		private void DrawAxis(Graphics g)
		{
			PointF o = Render.ToPixel(new gPoint());
			PointF x = Render.ToPixel(new gPoint(Render.PixelsToUnits(40), 0, 0)), y = Render.ToPixel(new gPoint(0, Render.PixelsToUnits(40), 0));
			PointF origin = new PointF(20, ClientSize.Height - 20);
			using (Pen pen = new Pen(Color.Red, 2)) g.DrawLine(pen, origin, new PointF(origin.X + x.X - o.X, origin.Y + x.Y - o.Y));
			using (Pen pen = new Pen(Color.Green, 2)) g.DrawLine(pen, origin, new PointF(origin.X + y.X - o.X, origin.Y + y.Y - o.Y));
		}
		#endregion
	}
}
