using System;

namespace Solrozo.Base.Events
{
	/// <summary>
	/// Oggetto che contiene le informazioni
	/// relative all'evento utilizzato per notificare eventuali variazioni apportate
	/// ad un oggetto 
	/// </summary>
	public class ObjectEventArgs : EventArgs
	{
		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="obj">Riferimento all'oggetto che ha modificato i suoi dati</param>
		public ObjectEventArgs(object obj)
		{
			// The object reference is fixed at construction and cannot be reassigned.
			this.Obj = obj;
		}

		/// <summary>
		/// Proprieta' che definisce se l'evento è cancellato
		/// </summary>
		public bool Canceled { get; set; }

		/// <summary>
		/// Proprietà che definisce l'oggetto che ha scatenato l'evento
		/// </summary>
		public object Obj { get; } = null;

		/// <summary>
		/// Free slot a handler can use to hand data back to whoever raised the event, alongside
		/// Canceled.
		/// </summary>
		public object Data { get; set; } = null;
	}
}
