namespace Applicazione.UserControls.V6
{
	/// <summary>
	/// Raggi proposti (in metri) per la distanza entro cui si raccolgono le informazioni di progetto
	/// sulla struttura.
	/// </summary>
	public static class RaggioInformazioniPerProgetto
	{
		/// <summary>
		/// Raggio di 500 m
		/// </summary>
		public const double Raggio500 = 500.0;

		/// <summary>
		/// Raggio di 350 m
		/// </summary>
		public const double Raggio350 = 350.0;
	}
}
