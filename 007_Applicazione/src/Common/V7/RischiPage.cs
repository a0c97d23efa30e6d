namespace Applicazione.Common.V7
{
	/// <summary>
	/// cPagina che funge da base per la struttura pagina della maschera dei rischi. Contiene tutti i dati che 
	/// servono per calcolare i valori dei danni e che non fanno parte delle relazioni delle strutture/zone
	/// </summary>
	public class RischiPage
	{
		/// <summary>
		/// This is the building that the page's risk data refer to. It can be replaced through the
		/// setter after construction.
		/// </summary>
		private Struttura struttura;
		public RischiPage(Struttura struttura) {this.struttura = struttura;}

		/// <summary>
		/// Ritorna la struttura alla quale appartengono i dati della pagina
		/// </summary>
		public Struttura Struttura
		{
			get {return struttura;}
            set {struttura = value;}
		}
	}
}
