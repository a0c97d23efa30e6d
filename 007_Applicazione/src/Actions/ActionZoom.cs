/*
 * Action that carries a zoom type chosen from a six-value enum; the type can be changed after
 * construction.
 */
using System.Windows.Forms;

namespace Applicazione.Actions
{
	public class ActionZoom : BaseAction
	{
		Zoom zoomType;

		public ActionZoom(Zoom zoomType)
		{
			this.zoomType = zoomType;
		}

		public Zoom ZoomType 
		{
			get { return zoomType; }
			set { zoomType = value; }
		}

		#region Zoom

		public enum Zoom { IN, OUT, A, W, P, E };

		#endregion
	}
}
