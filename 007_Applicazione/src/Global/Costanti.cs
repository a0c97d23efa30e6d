using Applicazione.Common.V6;

namespace Applicazione
{
	/// <summary>
	/// Costanti di calcolo e di interfaccia dell'applicazione.
	/// </summary>
	internal static class Costanti
	{
		#region Valori numerici
		internal const double ZERO = 0.0;
		internal const int ZERO_INT = 0;
		/// <summary>Ore in un anno.</summary>
		internal const double ORE_ANNO = 8760;
		/// <summary>Ore in un giorno.</summary>
		internal const double HOURS = 24;
		/// <summary>I quattro calcoli dei rischi partono abilitati.</summary>
		internal const bool ER3_6 = true;
		#endregion

		#region Rischi
		/// <summary>Rischio tollerabile R1 (perdita di vite umane).</summary>
		internal const double RT1_Min = 1e-5;
		/// <summary>Valore di riferimento delle percentuali dei rischi R1, R2, R3.</summary>
		internal const double ValMaxRischio = 1e-5;
		/// <summary>Soglia di cL4 (perdita di animali) fino a cui RA e RU non contano per R4.</summary>
		internal const double LosL4Max0 = 0;

		// Presenza iniziale delle componenti di rischio, per le zone e per il totale della struttura.
		internal const bool INIT_RA = true;
		internal const bool INIT_RB = true;
		internal const bool INIT_RC = true;
		internal const bool INIT_RM = true;
		internal const bool INIT_RU = true;
		internal const bool INIT_RV = true;
		internal const bool INIT_RW = true;
		internal const bool INIT_RZ = true;
		internal const bool INIT_RA_TOT = true;
		internal const bool INIT_RB_TOT = true;
		internal const bool INIT_RC_TOT = true;
		internal const bool INIT_RM_TOT = true;
		internal const bool INIT_RU_TOT = true;
		internal const bool INIT_RV_TOT = true;
		internal const bool INIT_RW_TOT = true;
		internal const bool INIT_RZ_TOT = true;

		// Presenza imposta delle componenti dove il rischio non le prevede: RA e RU riguardano le
		// persone (e gli animali per R4), RC, RM, RW, RZ il guasto degli impianti; RB e RV ci sono sempre.
		internal const bool INIT_VALORE_RA_PRESENTE = false;
		internal const bool INIT_VALORE_RB_PRESENTE = true;
		internal const bool INIT_VALORE_RC_PRESENTE = false;
		internal const bool INIT_VALORE_RM_PRESENTE = false;
		internal const bool INIT_VALORE_RU_PRESENTE = false;
		internal const bool INIT_VALORE_RV_PRESENTE = true;
		internal const bool INIT_VALORE_RW_PRESENTE = false;
		internal const bool INIT_VALORE_RZ_PRESENTE = false;

		// Esito iniziale delle verifiche (verificato finché non si confronta).
		internal const bool INIT_VERIFICA_RA = true;
		internal const bool INIT_VERIFICA_RB = true;
		internal const bool INIT_VERIFICA_RC = true;
		internal const bool INIT_VERIFICA_RM = true;
		internal const bool INIT_VERIFICA_RU = true;
		internal const bool INIT_VERIFICA_RV = true;
		internal const bool INIT_VERIFICA_RW = true;
		internal const bool INIT_VERIFICA_RZ = true;
		internal const bool INIT_VERIFICA_R1 = true;
		internal const bool INIT_VERIFICA_R2 = true;
		internal const bool INIT_VERIFICA_R3 = true;

		// Esito del confronto "valore minore o uguale al tollerabile" che vale come verificato.
		internal const bool INIT_VERIFICA_RA_VAL = true;
		internal const bool INIT_VERIFICA_RB_VAL = true;
		internal const bool INIT_VERIFICA_RC_VAL = true;
		internal const bool INIT_VERIFICA_RM_VAL = true;
		internal const bool INIT_VERIFICA_RU_VAL = true;
		internal const bool INIT_VERIFICA_RV_VAL = true;
		internal const bool INIT_VERIFICA_RW_VAL = true;
		internal const bool INIT_VERIFICA_RZ_VAL = true;

		/// <summary>Esito iniziale della verifica del rischio totale.</summary>
		internal const bool INIT_TIRS = true;
		/// <summary>Valore da cui parte la somma del rischio totale.</summary>
		internal const double INIT_TIR = 0.0;
		#endregion

		#region Migliorie abilitate (1 = abilitata)
		internal const int IsMiglioriaAbilitata = 1;
		internal const int IsMiglioriaRAAbilitata = 1;
		internal const int IsMiglioriaRBAbilitata = 1;
		internal const int IsMiglioriaRCAbilitata = 1;
		internal const int IsMiglioriaRMAbilitata = 1;
		internal const int IsMiglioriaRUAbilitata = 1;
		internal const int IsMiglioriaRVAbilitata = 1;
		internal const int IsMiglioriaRWAbilitata = 1;
		internal const int IsMiglioriaRZAbilitata = 1;
		internal const int IsMiglioriaFS1Abilitata = 1;
		internal const int IsMiglioriaFS2Abilitata = 1;
		internal const int IsMiglioriaFS3Abilitata = 1;
		#endregion

		#region Correnti di fulmine (kA)
		/// <summary>Corrente di picco del primo colpo per LPL I, II, III-IV.</summary>
		internal const double CorrenteDiFulminePreferenzialeLPLI = 200;
		internal const double CorrenteDiFulminePreferenzialeLPLII = 150;
		internal const double CorrenteDiFulminePreferenzialeLPLIII_IV = 100;
		/// <summary>Struttura senza LPS: si usa il valore del livello più basso.</summary>
		internal const double CorrenteDiFulminePreferenzialeStrutturaAutonoma = 100;

		// Correnti attese sulle linee entranti (per conduttore): fulmine sulla struttura (IS1), vicino
		// alla struttura (ED), sulla linea (collegata) e vicino alla linea (collegata, interrata).
		internal const double CorrenteDiFulmineRealisticaLPLIILineaEnergiaEx = 10;
		internal const double CorrenteDiFulmineRealisticaLPLIIILineeEnergia = 7.5;
		internal const double CorrenteDiFulmineRealisticaLPLIVLineeEnergia = 5;
		internal const double CorrenteDiFulmineRealisticaLPSLineeEnergia = 5;
		internal const double CorrenteDiFulmineRealisticaLPLIILineaEnergia2 = 0.2;
		internal const double CorrenteDiFulmineRealisticaLPLIIILineaEnergiaED = 0.15;
		internal const double CorrenteDiFulmineRealisticaLPLIVLineaEnergiaED = 0.1;
		internal const double CorrenteDiFulmineRealisticaLPSLineaEnergiaED = 0.1;
		internal const double CorrenteDiFulmineRealisticaLPLIILineaEnergiaCollegata = 10;
		internal const double CorrenteDiFulmineRealisticaLPLIIILineaEnergiaCollegata = 7.5;
		internal const double CorrenteDiFulmineRealisticaLPLIVLineaEnergiaCollegata = 5;
		internal const double CorrenteDiFulmineRealisticaLPSLineaEnergiaCollegata = 5;
		internal const double CorrenteDiFulmineRealisticaLPLIILineaEnergiaCollegataInterr = 1;
		internal const double CorrenteDiFulmineRealisticaLPLIIILineaEnergiaCollegataInterr = 0.75;
		internal const double CorrenteDiFulmineRealisticaLPLIVLineaEnergiaCollegataInterr = 0.5;
		internal const double CorrenteDiFulmineRealisticaLPSLineaEnergiaCollegataInterr = 0.5;
		internal const double CorrenteDiFulmineRealisticaLPLIILineaTlcEx = 5;
		internal const double CorrenteDiFulmineRealisticaLPLIIILineeTlc = 3.75;
		internal const double CorrenteDiFulmineRealisticaLPLIVLineeTlc = 2.5;
		internal const double CorrenteDiFulmineRealisticaLPSLineeTlc = 2.5;
		internal const double CorrenteDiFulmineRealisticaLPLIILineaTlc2 = 0.02;
		internal const double CorrenteDiFulmineRealisticaLPLIIILineaTlcED = 0.015;
		internal const double CorrenteDiFulmineRealisticaLPLIVLineaTlcED = 0.01;
		internal const double CorrenteDiFulmineRealisticaLPSLineaTlcED = 0.01;
		internal const double CorrenteDiFulmineRealisticaLPLIILineaTlcCollegata = 2;
		internal const double CorrenteDiFulmineRealisticaLPLIIILineaTlcCollegata = 1.5;
		internal const double CorrenteDiFulmineRealisticaLPLIVLineaTlcCollegata = 1;
		internal const double CorrenteDiFulmineRealisticaLPSLineaTlcCollegata = 1;
		internal const double CorrenteDiFulmineRealisticaLPLIILineaTlcCollegataInterr = 0.2;
		internal const double CorrenteDiFulmineRealisticaLPLIIILineaTlcCollegataInterr = 0.15;
		internal const double CorrenteDiFulmineRealisticaLPLIVLineaTlcCollegataInterr = 0.1;
		internal const double CorrenteDiFulmineRealisticaLPSLineaTlcCollegataInterr = 0.1;
		/// <summary>Riduzione della corrente sui conduttori di una linea schermata.</summary>
		internal const double RiduzioneCorrenteMassimaSchermatura = 0.3;
		/// <summary>NSG = coefficiente × NG (fulmini al suolo nell'area).</summary>
		internal const double COEFFICIENTE_ARICO_AMPI = 2;
		#endregion

		#region Interfaccia
		/// <summary>Indici delle voci Sì/No (elencate No, Sì) delle tendine.</summary>
		internal const int ASSENTE = 0;
		internal const int PRESENTE = 1;
		internal const int NO = 0;
		internal const int YES = 1;
		internal const bool NO_BOOL = false;
		internal const bool YES_BOOL = true;
		/// <summary>Le modifiche segnalate dai controlli del livello più basso.</summary>
		internal const bool IsLastLevelForModifiedEvent = true;
		/// <summary>Tempo di evacuazione (ore) e presenza (ore) predefiniti della soluzione RW.</summary>
		internal const double FTWR_DEFAULT = 2;
		internal const double PODX_DEFAULT = 22.5;
		/// <summary>Distanza predefinita (m) della struttura.</summary>
		internal const double DISTANZA_STRUTTURA = 0;
		/// <summary>Larghezze (twip) delle due celle delle righe elenco della relazione.</summary>
		internal const int CELL_ASTE = 300;
		internal const int CELL_LAST_TEXT = 9300;
		internal const string FormatNZ6 = "{0:N6}";
		internal const string FormattazioneDistanzeSchermatura = "0.00";
		internal const string FormattazioneKs = "0.0000";
		#endregion

		#region Comunicazione tra istanze
		// I canali e il messaggio su cui Program invia alla copia già avviata (CanaleDati, CanaleFinestra, "Attiva").
		internal const string CopyDataNuovaIstanza = "CanaleDati";
		internal const string CopyDataOperazioneGiaAttiva = "CanaleFinestra";
		internal const string PingMessage = "Attiva";
		#endregion

		/// <summary>
		/// Tipi di zona con nome: la zona esterna non ha caratteristiche interne da modificare.
		/// </summary>
		internal static class egTipoZona
		{
			internal const Zona.TipiZona InternoRM = Zona.TipiZona.ESTERNA;
		}
	}
}
