/*
 * Wraps a Struttura passed at construction and exposes it read-only through the Struttura
 * property.
 */
namespace Applicazione.Common.V6 {
    public class FrequenzaDannoPage {
        private readonly Struttura struttura;

        public FrequenzaDannoPage(Struttura struttura) {
            this.struttura = struttura;
        }

        public Struttura Struttura => this.struttura;
    }
}
