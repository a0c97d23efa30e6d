/*
 * Contract for a control that raises RisultatiModified as a plain EventHandler event.
 */
using System;

namespace Applicazione.Interface
{
	interface ICtrlModifyRisultati
	{
		event EventHandler RisultatiModified;
	}
}
