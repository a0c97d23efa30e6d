namespace Solrozo.TORVIDEX
{
    /// <summary>
    /// Identificativi dei programmi licenziati e modalità di esecuzione della libreria.
    /// </summary>
    internal static class Program
    {
        /// <summary>Identificativo del programma Flash presso il servizio licenze.</summary>
        public const string FLASH_UID = "FLASH";
        /// <summary>Identificativo del programma Dico presso il servizio licenze.</summary>
        public const string DICO_UID = "DICO";
        /// <summary>Identificativo del programma ProgEx presso il servizio licenze.</summary>
        public const string PROGEX_UID = "PROGEX";

        /// <summary>
        /// Vero nella compilazione di debug: i messaggi di errore del servizio licenze vengono mostrati.
        /// </summary>
#if DEBUG
        public const bool DEBUG_MODE = true;
#else
        public const bool DEBUG_MODE = false;
#endif
    }
}
