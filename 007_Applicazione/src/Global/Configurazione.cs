using System.Configuration;

namespace Applicazione
{
	/// <summary>
	/// Funzioni del programma attivate dalla configurazione: ogni valore si legge dalle
	/// impostazioni (appSettings) del file di configurazione del programma con la chiave
	/// "Configurazione.&lt;nome&gt;"; se manca vale il default. Le funzioni che si appoggiano a servizi
	/// esterni (sito, forum, video, aggiornamenti, servizi) sono spente per default.
	/// </summary>
	internal static class Configurazione
	{
		/// <summary>Scheda delle informazioni sul sistema.</summary>
		internal static bool DiagnosticaHwActived { get { return Leggi("DiagnosticaHwActived", true); } }
		/// <summary>Gli indirizzi nelle informazioni sul sistema si aprono con un clic.</summary>
		internal static bool DiagnosticaHwOpenurl { get { return Leggi("DiagnosticaHwOpenurl", false); } }
		/// <summary>Pagina delle notizie dal sito esterno.</summary>
		internal static bool EsterniActived { get { return Leggi("EsterniActived", false); } }
		/// <summary>Scheda della licenza.</summary>
		internal static bool LicenzeActived { get { return Leggi("LicenzeActived", true); } }
		/// <summary>Licenza di rete: si può spostare su un altro computer.</summary>
		internal static bool LicenzeNetMode { get { return Leggi("LicenzeNetMode", false); } }
		/// <summary>Pagina dei servizi in linea.</summary>
		internal static bool ServiziActived { get { return Leggi("ServiziActived", false); } }
		internal static bool ForumActived { get { return Leggi("ForumActived", false); } }
		internal static bool VideoInternetActived { get { return Leggi("VideoInternetActived", false); } }
		internal static bool AggiornamentiActived { get { return Leggi("AggiornamentiActived", false); } }
		/// <summary>Documentazione del prodotto e guida in linea.</summary>
		internal static bool DocumentazioneProdottoActived { get { return Leggi("DocumentazioneProdottoActived", true); } }
		internal static bool DocumentazioneTecnicaActived { get { return Leggi("DocumentazioneTecnicaActived", true); } }

		private static bool Leggi(string nome, bool predefinito)
		{
			bool valore;
			string testo = ConfigurationManager.AppSettings["Configurazione." + nome];
			return bool.TryParse(testo, out valore) ? valore : predefinito;
		}
	}
}
