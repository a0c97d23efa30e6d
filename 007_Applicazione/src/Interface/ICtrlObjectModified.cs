/*
 * Contract for a control that raises ObjectModified through an ObjectSelectedHandler delegate.
 */
using Applicazione.Event;

namespace Applicazione.Interface
{
	interface ICtrlObjectModified
	{
		event ObjectSelectedHandler ObjectModified;
	}
}
