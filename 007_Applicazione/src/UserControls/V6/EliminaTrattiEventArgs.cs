using System;
using Applicazione.Interface;

namespace Applicazione.Event
{
	/// <summary>
	/// Dati dell'evento EliminaTratti: la linea tiene il solo tratto indicato ed elimina gli altri
	/// tratti aerei e interrati.
	/// </summary>
	public class EliminaTrattiEventArgs : EventArgs
	{
		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="trattoDaMantenere">Tratto che resta nella linea</param>
		public EliminaTrattiEventArgs(ITratto trattoDaMantenere)
		{
			TrattoDaMantenere = trattoDaMantenere;
		}

		/// <summary>
		/// Tratto che resta nella linea
		/// </summary>
		public ITratto TrattoDaMantenere { get; private set; }
	}
}
