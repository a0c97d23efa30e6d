using System;

namespace Applicazione.Event
{
	/// <summary>
	/// Notifica che la tensione di tenuta è stata modificata: non porta dati.
	/// </summary>
	public class TensioneTenutaModifyNotificationEventArgs : EventArgs
	{
	}
}
