/*
 * Contract for a container exposing its current CtrlBaseDoc and a change event.
 */
using System;
using Applicazione.UserControls;

namespace Applicazione.Interface
{
	interface IControlContainer
	{
		event EventHandler<EventArgs> ControlChanged;
		CtrlBaseDoc CurrentControl { get; }
	}
}
