using System;

namespace Solrozo.TORVIDEX.Utility
{
    /// <summary>
    /// Valori comuni della libreria letti dalla configurazione del programma.
    /// </summary>
    internal static class Cache
    {
        /// <summary>
        /// Indirizzi dei servizi remoti.
        /// </summary>
        public static class RemoteAppUrl
        {
            /// <summary>
            /// Indirizzo (con la barra finale) del portale che fornisce il servizio ProDiS. La variabile
            /// d'ambiente SOLROZO_PRODIS_URL, quando presente, lo sostituisce.
            /// </summary>
            public static string TORVIDEXPortale => Environment.GetEnvironmentVariable("SOLROZO_PRODIS_URL") ?? "https://portale.example/";
        }
    }
}
