namespace Applicazione.SPD.Common.V7
{
	/// <summary>
	/// Nomi dei nodi XML dei dati SPD di una linea (gli stessi della versione 6).
	/// </summary>
	internal static class XmlConstants2014
	{
		public const string _CEISPD_IDLINEA = "IdLinea";
		public const string _CEISPD_DENOMINAZIONELINEA = "DenominazioneLinea";
		public const string _CEISPD_NDNLNDJ = "NDNL";
		public const string _CEISPD_TIPOLINEA = "TipoLinea";
		public const string _CEISPD_NUMCONDUTTORI = "NumConduttoriAttivi";
		public const string _CEISPD_TENSIONETERRA = "TensioneTerra";
		public const string _CEISPD_TIPOSISTEMA = "TipoSistema";
		public const string _CEISPD_MATERIALECONDUTTORE = "MaterialeConduttore";
		public const string _CEISPD_SEZIONECONDUTTORE = "SezioneConduttore";
		public const string _CEISPD_LUNGHEZZA = "LunghezzaTratto";
		public const string _CEISPD_SCHERMATURE = "SchermaturaTratto";
		public const string _CEISPD_IMPIANTI_INSTALLAZIONE = "InstallazioneSPD";
		public const string _CEISPD_IMPIANTI = "Impianti";
		public const string _CEISPD_IMPIANTO = "Impianto";
	}

	/// <summary>
	/// Fattori di conversione delle unità di misura.
	/// </summary>
	internal static class FisicaConversioneUnita
	{
		/// <summary>Metri in un metro: la larghezza del circuito è già data in metri.</summary>
		public const double ME = 1;
	}
}
