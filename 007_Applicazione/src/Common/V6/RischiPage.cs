/*
 * Holds a reference to a Struttura, given at construction and replaceable through the Struttura
 * property.
 */
namespace Applicazione.Common.V6
{
    public class RischiPage
    {

        private Struttura struttura;

        public RischiPage(Struttura struttura)
        {
            this.struttura = struttura;
        }

        public Struttura Struttura
        {
            get
            {
                return this.struttura;
            }
            set
            {
                this.struttura = value;
            }
        }

    }
}
