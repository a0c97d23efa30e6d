using System;

namespace Applicazione.Event
{
	/// <summary>
	/// Notifica che una superficie è stata modificata: non porta dati.
	/// </summary>
	public class SurfaceModifyNotificationEventArgs : EventArgs
	{
	}
}
