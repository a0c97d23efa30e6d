using System.Collections.Generic;
using Applicazione.Biz;
using Applicazione.Common;

namespace Applicazione.UserControls.V7
{
    /// <summary>
    /// Stato del programma che decide che cosa le pagine V7 lasciano modificare.
    /// </summary>
    public static class AppInformations
    {
        /// <summary>
        /// I pulsanti che modificano i dati (calcola, importa, ProDiS) sono mostrati e attivi.
        /// </summary>
        public static bool AllowEditing { get; set; } = true;

        /// <summary>
        /// Valore di sola lettura dei campi che l'utente può ritoccare (aree, NG, magliatura):
        /// false lascia i campi modificabili.
        /// </summary>
        public static bool GestioneModificheUtente { get; set; } = false;
    }

    /// <summary>
    /// Chiavi della configurazione delle funzioni della pagina dei risultati.
    /// </summary>
    public sealed class ConfigurationKeys
    {
        private static readonly ConfigurationKeys current = new ConfigurationKeys();

        private ConfigurationKeys()
        {
        }

        /// <summary>
        /// Configurazione in uso.
        /// </summary>
        public static ConfigurationKeys Current()
        {
            return current;
        }

        /// <summary>
        /// Chiave della funzione: nome, sezioni in cui compare, sezioni escluse.
        /// Es. Build("RIS-RIS-SummaryTS1", { "Result" }, { }) = "RIS-RIS-SummaryTS1[Result][]".
        /// </summary>
        public string Build(string nome, string[] sezioni, string[] escluse)
        {
            return nome + "[" + string.Join(",", sezioni) + "][" + string.Join(",", escluse) + "]";
        }
    }

    /// <summary>
    /// Funzioni abilitate del lavoro corrente; una funzione non abilitata resta nascosta.
    /// </summary>
    public static class JobConfiguration
    {
        private static readonly HashSet<string> abilitate = new HashSet<string>();

        public static bool IsEnabled(string chiave)
        {
            return abilitate.Contains(chiave);
        }
    }

    /// <summary>
    /// Valori standard del sistema di allarme (TWS) delle soluzioni: quelli di una struttura senza
    /// TWS (FTWR = PODx = 1) e il valore da cui si sottrae PODx, come in Struttura.PTWS
    /// (PTWS = max(FTWR, 1 − PODx)).
    /// </summary>
    public static class Conf
    {
        public const double COD_FTWR_STANDARD = 1.0;
        public const double COD_PODX_STANDARD = 1.0;
        public const double COD_PTWS_STANDARD = 1.0;
    }

    /// <summary>
    /// Modo delle finestre di dialogo aperte dalle pagine delle soluzioni: con la girata attiva la
    /// finestra è modificabile, con margini e a dimensione fissa.
    /// </summary>
    public static class GirataLocale
    {
        public static bool GirataAttiva { get; set; } = true;
    }

    /// <summary>
    /// Valori delle righe delle misure di protezione della zona.
    /// </summary>
    public static class FormattatoriDrawStep
    {
        /// <summary>
        /// Fattore di ogni misura presente: Pam si moltiplica per 0,95 a ogni misura (vedi
        /// PamData.GetValue).
        /// </summary>
        public const double Default = 0.95;
    }

    /// <summary>
    /// Tipi di LPS V7 che le pagine riconoscono.
    /// </summary>
    public static class TipologieLPSV7
    {
        /// <summary>
        /// LPS di classe IV (codice 1 della tabella TipiLPS7): con questo LPS la pagina
        /// dell'impianto avvisa, come fa la pagina V6 per lo stesso tipo. Null se l'elenco dei tipi
        /// non lo contiene.
        /// </summary>
        public static Tipologia LPSAutoIsolante
        {
            get { return FulminiTipologie.TipiLPS7.Find(x => x.Codice == 1); }
        }
    }
}
