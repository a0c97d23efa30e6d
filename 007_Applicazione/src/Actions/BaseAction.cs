/*
 * Base for actions; holds only a settable Handled flag, false until set.
 */
using VectorDraw.Professional.Control;
using VectorDraw.Actions;

namespace Applicazione.Actions
{
	public class BaseAction
	{
		public BaseAction() { }

		private bool handled = false;
		public bool Handled
		{
			get { return handled; }
			set { handled = value; }
		}
	}
}
