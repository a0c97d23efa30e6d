using System;

namespace Solrozo.Base.Events
{
	/// <summary>
	/// Oggetto che contiene le informazioni
	/// relative all'evento utilizzato per notificare
	/// la variazione del nome assegnato ad un'oggetto di
	/// tipo DataBase
	/// </summary>
	public class NameChangedEventArgs : EventArgs
	{
		/// <summary>
		/// Carries no data; handlers have to read the new name from the sender.
		/// </summary>
		public NameChangedEventArgs() :
			base ()
		{
		}
	}
}
