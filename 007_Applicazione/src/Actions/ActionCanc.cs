/*
 * Declares an action class that adds nothing beyond a parameterless constructor.
 */
using System.Windows.Forms;

namespace Applicazione.Actions
{
	public class ActionCanc : BaseAction
	{
		public ActionCanc() { }
	}
}
