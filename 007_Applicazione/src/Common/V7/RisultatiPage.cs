/*
 * Defines the four result view modes of VisteRischi, numbered 0 to 3, and a settable VistaRischi
 * holding the current one.
 */
namespace Applicazione.Common.V7
{
    public class RisultatiPage
    {
        // Modalità visualizzazione
        public enum VisteRischi
        {
            SOMMA = 0,
            DETTAGLIO_SINGOLO = 1,
            RL1 = 2,
            RL2 = 3
        };

        public VisteRischi VistaRischi { get; set; }

        public RisultatiPage()
        {
        }
    }
}
