// Stand-in for the user actions of the VectorDraw CAD engine (007_Applicazione): the objects the
// control passes to ActionDraw while it waits for the user to pick a point.
using System.Drawing;
using System.Drawing.Drawing2D;
using VectorDraw.Geometry;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Render;

namespace VectorDraw.Actions
{
	public enum StatusCode
	{
		Success,
		Cancel
	}

	/// <summary>Waiting for a point: MouseLocation is the pointer, Value the point it would give (after snaps).</summary>
	public class ActionGetPoint
	{
		public gPoint MouseLocation { get; internal set; }
		public object Value { get; internal set; }
		public vdRender Render { get; internal set; }
		public vdFigure Entity { get; internal set; }

		/// <summary>The point the rubber band starts from, if any.</summary>
		internal virtual gPoint Origin
		{
			get { return null; }
		}

		internal virtual void Update() { }

		/// <summary>Draws the rubber band from the origin to the point.</summary>
		internal virtual void DrawRubber(vdRender render)
		{
			gPoint to = Value as gPoint;
			if (Origin == null || to == null || render.Graphics == null) return;
			using (Pen pen = new Pen(Color.Gray) { DashStyle = DashStyle.Dash })
				render.Graphics.DrawLine(pen, render.ToPixel(Origin), render.ToPixel(to));
		}
	}

	/// <summary>Waiting for a point relative to ReferencePoint; OrthoPoint is the pointer kept horizontal or vertical from it.</summary>
	public class ActionGetRefPoint : ActionGetPoint
	{
		public gPoint ReferencePoint { get; internal set; }
		public gPoint OrthoPoint { get; internal set; }

		internal override gPoint Origin
		{
			get { return ReferencePoint; }
		}
	}
}

namespace VectorDraw.Professional.CommandActions
{
	using VectorDraw.Actions;
	using VectorDraw.Professional.vdFigures;

	/// <summary>Second corner of a rectangle: Entity is the rectangle from the first corner to the point.</summary>
	public class ActionRect : ActionGetPoint
	{
		internal ActionRect(vdRect rect)
		{
			Entity = rect;
		}

		internal override gPoint Origin
		{
			get { return ((vdRect)Entity).InsertionPoint; }
		}

		internal override void Update()
		{
			vdRect r = (vdRect)Entity;
			gPoint p = Value as gPoint;
			if (p == null) return;
			r.Width = p.x - r.InsertionPoint.x;
			r.Height = p.y - r.InsertionPoint.y;
		}

		internal override void DrawRubber(vdRender render)
		{
			render.Draw(Entity);
		}
	}

	/// <summary>Radius of a circle: Entity is the circle through the point.</summary>
	public class ActionCircle : ActionGetPoint
	{
		internal ActionCircle(vdCircle circle)
		{
			Entity = circle;
		}

		internal override gPoint Origin
		{
			get { return ((vdCircle)Entity).Center; }
		}

		internal override void Update()
		{
			gPoint p = Value as gPoint;
			if (p != null) ((vdCircle)Entity).Radius = p.Distance2D(Origin);
		}

		internal override void DrawRubber(vdRender render)
		{
			render.Draw(Entity);
			base.DrawRubber(render);
		}
	}
}
