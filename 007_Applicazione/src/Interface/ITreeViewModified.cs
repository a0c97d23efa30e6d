/*
 * Contract for a control that raises ObjectSelected through an ObjectSelectedHandler delegate.
 */
using Applicazione.Event;

namespace Applicazione.Interface
{
	interface ITreeViewModified
	{
		event ObjectSelectedHandler ObjectSelected;
	}
}
