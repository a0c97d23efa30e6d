// Stand-in for the commands of the VectorDraw CAD engine (007_Applicazione): drawing commands ask
// the user for the points they are not given, through the control; zoom and view commands.
using System;
using System.Drawing;
using System.Windows.Forms;
using VectorDraw.Actions;
using VectorDraw.Geometry;
using VectorDraw.Professional.CommandActions;
using VectorDraw.Professional.Constants;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;

namespace VectorDraw.Professional.ActionUtilities
{
	/// <summary>Asks the user for points on the document's control (null when cancelled or no control is shown).</summary>
	public class vdActionUtility
	{
		private readonly vdDocument document;

		internal vdActionUtility(vdDocument document)
		{
			this.document = document;
		}

		public object getUserPoint()
		{
			return document.Control?.GetPoint(new ActionGetPoint());
		}

		public object getUserRefPoint(gPoint reference)
		{
			return document.Control?.GetPoint(new ActionGetRefPoint { ReferencePoint = reference });
		}

		/// <summary>Lets the user turn the 3D view by dragging, until Enter or the right button (Esc cancels).</summary>
		public StatusCode getUserDynamicRot()
		{
			return document.Control?.DynamicRotation() ?? StatusCode.Cancel;
		}
	}

	public class vdCommandAction
	{
		private readonly vdDocument document;

		internal vdCommandAction(vdDocument document)
		{
			this.document = document;
		}

		/// <summary>Ends the point request that is running, if any.</summary>
		public void Cancel()
		{
			document.Control?.CancelWait();
		}

		private gPoint Pick(object given, gPoint reference)
		{
			if (given is gPoint) return (gPoint)given;
			return (reference == null ? document.ActionUtility.getUserPoint() : document.ActionUtility.getUserRefPoint(reference)) as gPoint;
		}

		private T Add<T>(T figure) where T : vdFigure
		{
			figure.SetUnRegisterDocument(document);
			figure.setDocumentDefaults();
			return figure;
		}

		/// <summary>Adds a rectangle between two corners; the corners not given are picked.</summary>
		public bool CmdRect(object corner1, object corner2)
		{
			gPoint p1 = Pick(corner1, null);
			if (p1 == null) return false;
			vdRect rect = Add(new vdRect { InsertionPoint = new gPoint(p1) });
			gPoint p2 = corner2 as gPoint ?? document.Control?.GetPoint(new ActionRect(rect)) as gPoint;
			if (p2 == null) return false;
			rect.Width = p2.x - p1.x;
			rect.Height = p2.y - p1.y;
			document.ActiveLayOut.Entities.AddItem(rect);
			return true;
		}

		/// <summary>Adds a circle; the center and the radius not given are picked.</summary>
		public bool CmdCircle(object center, object radius)
		{
			gPoint c = Pick(center, null);
			if (c == null) return false;
			vdCircle circle = Add(new vdCircle { Center = new gPoint(c) });
			if (radius is double) circle.Radius = (double)radius;
			else
			{
				gPoint p = document.Control?.GetPoint(new ActionCircle(circle)) as gPoint;
				if (p == null) return false;
				circle.Radius = p.Distance2D(c);
			}
			document.ActiveLayOut.Entities.AddItem(circle);
			return true;
		}

		/// <summary>Adds a text; the point and the text not given are asked for.</summary>
		public bool CmdText(object text, object insertionPoint, object height)
		{
			gPoint p = Pick(insertionPoint, null);
			if (p == null) return false;
			string s = text as string ?? AskText();
			if (string.IsNullOrEmpty(s)) return false;
			vdText t = Add(new vdText { InsertionPoint = new gPoint(p), TextString = s });
			t.Height = height is double ? (double)height : document.ActiveRender.ViewSize / 40;
			document.ActiveLayOut.Entities.AddItem(t);
			return true;
		}

		private string AskText()
		{
			using (Form f = new Form { Text = "Testo", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(320, 70), MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
			{
				TextBox box = new TextBox { Location = new Point(10, 10), Width = 300 };
				Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(154, 38) };
				Button cancel = new Button { Text = "Annulla", DialogResult = DialogResult.Cancel, Location = new Point(235, 38) };
				f.Controls.AddRange(new System.Windows.Forms.Control[] { box, ok, cancel });
				f.AcceptButton = ok;
				f.CancelButton = cancel;
				return f.ShowDialog(document.Control) == DialogResult.OK ? box.Text : null;
			}
		}

		/// <summary>Adds a dimension; the two measured points and the dimension line position not given are picked.</summary>
		public bool CmdDim(VdConstDimType type, object point1, object point2, object linePosition)
		{
			gPoint p1 = Pick(point1, null);
			gPoint p2 = p1 == null ? null : Pick(point2, p1);
			gPoint lp = p2 == null ? null : Pick(linePosition, p2);
			if (lp == null) return false;
			double size = document.ActiveRender.ViewSize;
			vdDimension d = Add(new vdDimension { DefPoint1 = new gPoint(p1), DefPoint2 = new gPoint(p2), LinePosition = new gPoint(lp), TextHeight = size / 50, ArrowSize = size / 80 });
			document.ActiveLayOut.Entities.AddItem(d);
			return true;
		}

		public bool CmdMove(vdFigure figure, gPoint from, gPoint to)
		{
			if (figure == null || from == null || to == null) return false;
			figure.Move(to.x - from.x, to.y - from.y, to.z - from.z);
			document.NotifyChanged();
			return true;
		}

		/// <summary>
		/// Zooms: to the extents ("E", "A", "", vdAll, vdXtents), to a picked window ("W", vdWindow),
		/// back to the previous view ("P", vdPrevious), or by the scale factor given as first value.
		/// </summary>
		public bool Zoom(object command, object value1, object value2)
		{
			string cmd = command is Enumerators.ZoomConst ? ((Enumerators.ZoomConst)command).ToString() : (command as string ?? string.Empty).ToUpperInvariant();
			var render = document.ActiveRender;
			bool hasFactor = value1 is IConvertible && !(value1 is string);
			if (cmd == "vdWindow" || cmd == "W")
			{
				gPoint a = document.ActionUtility.getUserPoint() as gPoint;
				vdRect window = Add(new vdRect { InsertionPoint = a ?? new gPoint() });
				window.PenColor = new vdColor(Color.Gray);
				gPoint b = a == null ? null : document.Control?.GetPoint(new ActionRect(window)) as gPoint;
				if (b == null) return false;
				render.ZoomWindow(a, b);
			}
			else if (cmd == "vdPrevious" || cmd == "P") render.ZoomPrevious();
			else if (cmd == "vdInscale" || hasFactor) render.ZoomScale(Convert.ToDouble(value1));
			else render.ZoomExtents(document.ActiveLayOut.Entities, 1.0);
			document.NotifyChanged();
			return true;
		}

		private static void View(vdDocument document, double x, double y, double z)
		{
			document.ActiveRender.SetViewDirection(x, y, z);
			document.NotifyChanged();
		}

		public static void View3D_VTop(vdDocument document) { View(document, 0, 0, 1); }
		public static void View3D_VBottom(vdDocument document) { View(document, 0, 0, -1); }
		public static void View3D_VLeft(vdDocument document) { View(document, -1, 0, 0); }
		public static void View3D_VRight(vdDocument document) { View(document, 1, 0, 0); }
		public static void View3D_VFront(vdDocument document) { View(document, 0, -1, 0); }
		public static void View3D_VBack(vdDocument document) { View(document, 0, 1, 0); }
		public static void View3D_VISW(vdDocument document) { View(document, -1, -1, 1); }
		public static void View3D_VISE(vdDocument document) { View(document, 1, -1, 1); }
		public static void View3D_VINE(vdDocument document) { View(document, 1, 1, 1); }
		public static void View3D_VINW(vdDocument document) { View(document, -1, 1, 1); }
	}
}
