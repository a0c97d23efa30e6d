namespace Solrozo.TORVIDEX.Prodis
{
    /// <summary>
    /// Percorsi (relativi all'indirizzo del portale) delle chiamate REST del servizio ProDiS.
    /// </summary>
    internal static class RestApiZake
    {
        /// <summary>
        /// Consultazioni dei parametri di fulminazione per una posizione.
        /// </summary>
        public static class ParametriOrario
        {
            /// <summary>Dati della consultazione principale (alert) per latitudine e longitudine.</summary>
            public const string Get_AllDati = "api/Prodis/getalldata";
            /// <summary>Dati globali della consultazione per latitudine e longitudine.</summary>
            public const string Get_AllDatiGlobal = "api/Prodis/getglobaldata";
        }
    }
}
