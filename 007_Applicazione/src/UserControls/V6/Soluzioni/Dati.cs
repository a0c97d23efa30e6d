namespace Applicazione.UserControls.V6.Soluzioni
{
	/// <summary>
	/// Dati del prodotto installato che decidono quali pannelli mostrano i dialoghi delle soluzioni.
	/// </summary>
	internal static class Dati
	{
		internal static class General
		{
			/// <summary>
			/// Categoria del prodotto: l'edizione completa mostra i dati di ingresso e delle zone,
			/// l'edizione VR (sola valutazione del rischio) no.
			/// </summary>
			internal static class CatProdottoVer7
			{
				/// <summary>
				/// Dati di ingresso dell'impianto nel dialogo della soluzione
				/// </summary>
				internal static bool ShowFulminiDatiIngresso
				{
					get { return Global.Core.ApplicationInfo.IsVersioneFull; }
				}

				/// <summary>
				/// Caratteristiche della zona nel dialogo della soluzione
				/// </summary>
				internal static bool ShowFulminiDatiZone
				{
					get { return Global.Core.ApplicationInfo.IsVersioneFull; }
				}
			}
		}
	}
}
