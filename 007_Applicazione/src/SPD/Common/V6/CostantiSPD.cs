using System;
using System.Globalization;

using Applicazione.Properties;

namespace Applicazione.SPD.Common.V6
{
	/// <summary>
	/// Nomi dei nodi XML di un circuito protetto (gli stessi della versione 7).
	/// </summary>
	internal static class CircDati
	{
		public const string TensioneIndottaRilevante = "TensioneIndottaRilevante";
		public const string TipoLunghezzaCircuito = "TipoLunghezzaCircuito";
		public const string TipoCalateLPS = "CoefficienteCalateLPS";
		public const string TensioneTenutaComponentiImpiegati = "TensioneTenuta";
		public const string TensioneTenutaComponentiImpiegatiImpianto = "TensioneTenutaImpianto";
		public const string TensioneTenutaComponentiImpiegatiDaImpianto = "TensioneTenutaDaImpianto";
		public const string TipoCablaggioInterno = "CablaggioInterno";
		public const string TipoCablaggioInternoImpianto = "CablaggioInternoImpianto";
		public const string TipoCablaggioInternoDaImpianto = "CablaggioInternoDaImpianto";
		public const string TipoSchermo = "Schermo";
		public const string LatoMagliatura = "LatoMagliatura";
		public const string LungOriz = "LungOriz";
		public const string LungVert = "LungVert";
		public const string Distanza = "Distanza";
		public const string InstallazioneSPD = "InstallazioneSPD";
	}

	/// <summary>
	/// Codici delle tipologie dei circuiti protetti (FulminiTipologie).
	/// </summary>
	internal static class ConstTipi
	{
		public const int SPD_LUNGHEZZA_CIRCUITO_TRASCURABILE = 0;
		public const int SPD_LUNGHEZZA_CIRCUITO_CORTO = 1;
		public const int SPD_LUNGHEZZA_CIRCUITO_LUNGO = 2;
		public const int SPD_COEFFICIENTI_CALATE_LPS_CISPERA_CALATE = 0;
		public const int SPD_TENSIONE_TENUTA_NOMINALE = 0;
		public const int SPD_TENSIONE_TENUTA_IMPIANTO = 1;
		/// <summary>Schermo magliato: il fattore di schermatura va moltiplicato per il lato della maglia.</summary>
		public const int SPD_TIPO_Schermo_CON_MAGLIATURA = 1;
	}

	/// <summary>
	/// Codici dei sistemi di linea (FulminiTipologie.TipiSistema) proposti per tipo di linea.
	/// </summary>
	internal static class Ubicazioni
	{
		public const int FotovoltaicoTensioneSuperiore50V = 4;
		public const int TelecomunicazioniStrumentaliPersonaliDatiTermini = 6;
	}

	/// <summary>
	/// Opzioni SPD lette dalle impostazioni dell'applicazione: un'opzione non presente vale 0.
	/// </summary>
	internal static class SkOpzioni
	{
		public const string SKO_SPD_TIPO_TENSIONE_INDOTTA_PRIMARIA = "SPD_TipoTensioneIndottaPrimaria";
		public const string SKO_SPD_TIPO_TENSIONE_TENUTA_FORZATO = "SPD_TipoTensioneTenutaForzato";
		public const string SKO_SPD_TIPO_COLLEGAMENTO_INT = "SPD_TipoCollegamentoInt";
		public const string SKO_SPD_TIPO_COLLEGAMENTO_INT_IMPIANTO = "SPD_TipoCollegamentoIntImpianto";
		public const string SKO_SPD_TIPO_COLLEGAMENTO_INT_FORZATO = "SPD_TipoCollegamentoIntForzato";
		public const string SKO_SPD_TIPO_SCHERMO = "SPD_TipoSchermo";
		public const string SKO_SPD_LATO_MAGLIATURA = "SPD_LatoMagliatura";
		public const string SKO_SPD_LUNGH_ORIZ = "SPD_LunghezzaOrizzontale";
		public const string SKO_SPD_LUNGH_VERT = "SPD_LunghezzaVerticale";
		public const string SKO_SPD_DISTANZA = "SPD_Distanza";

		public static int GetSkOpzioneInt(string opzione)
		{
			return (int)GetSkOpzioneDouble(opzione);
		}

		public static double GetSkOpzioneDouble(string opzione)
		{
			if (Settings.Default.Properties[opzione] == null)
				return 0;
			return Convert.ToDouble(Settings.Default[opzione], CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// Cultura con cui si scrivono i valori mostrati.
	/// </summary>
	internal static class SkConfig
	{
		public static CultureInfo CULTURE => CultureInfo.CurrentCulture;
	}

	/// <summary>
	/// Formato dei valori calcolati mostrati nei campi di modifica.
	/// </summary>
	internal static class SkPseCommonUtility
	{
		public const string FORMAT_PARAM_EDIT_MAIN = "F0";
	}

	/// <summary>
	/// Coefficienti del campo (H) e della corrente (Q) di fulmine per livello di protezione: i
	/// suffissi 02, 07 e 10 corrispondono ai codici LPL 0, 1 e agli altri.
	/// </summary>
	internal static class SkSmooth
	{
		public const double H02 = 0.2;
		public const double H07 = 0.15;
		public const double H10 = 0.1;
		public const double Q02 = 1;
		public const double Q07 = 0.4;
		public const double Q10 = 0.6;
	}

	/// <summary>
	/// Valori iniziali dei dati della corrente di fulmine (CEI 81-10).
	/// </summary>
	internal static class CostantiSPD
	{
		public const int TIPO_LPL_I = 0;
		public const int TIPO_LPL_II = 1;
		public const int TIPO_LPL_III = 2;
		public const int TIPO_LPL_IV = 3;
		/// <summary>Struttura non protetta.</summary>
		public const int TIPO_LPL_NONPROTETTO = 4;
		public const int DEFAULT_LIVELLO_PROTEZIONE_DA_LPS = 1;
		public const int DEFAULT_CLASSELPS_DAL_LPS = 1;
		public const int DEFAULT_NUM_LINEEINTERR = 1;
		public const int DEFAULT_NUM_LINEEAEREE = 0;
		public const int DEFAULT_N1 = 1;
		public const int DEFAULT_N2 = 1;
		/// <summary>Lunghezza convenzionale delle linee interrate, in metri.</summary>
		public const double DEFAULT_LUNGHEZZA_INTERRATI = 1000;
		/// <summary>Resistività convenzionale del terreno, in ohm per metro.</summary>
		public const double DEFAULT_RESISTIVITA_TERRENO = 500;
	}
}
