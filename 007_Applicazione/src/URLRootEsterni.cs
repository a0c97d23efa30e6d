namespace Applicazione.Global
{
	/// <summary>
	/// Indirizzi delle pagine esterne mostrate nella pagina iniziale.
	/// </summary>
	internal static class URLRootEsterni
	{
		/// <summary>
		/// Radice della pagina delle notizie, a cui si aggiunge la versione del programma.
		/// Vuota: nessun indirizzo esterno è configurato.
		/// </summary>
		internal static string NewsStartPageV2
		{
			get { return string.Empty; }
		}
	}
}
