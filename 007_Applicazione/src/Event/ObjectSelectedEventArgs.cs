using System;

namespace Applicazione.Event
{
	/// <summary>
	/// Argomenti dell'evento di selezione: l'oggetto selezionato, aggiunto o eliminato.
	/// </summary>
	public class ObjectSelectedEventArgs : EventArgs
	{
		public ObjectSelectedEventArgs(object obj)
		{
			this.Object = obj;
		}

		/// <summary>
		/// Oggetto selezionato (null se nessuno).
		/// </summary>
		public object Object { get; private set; }
	}
}
