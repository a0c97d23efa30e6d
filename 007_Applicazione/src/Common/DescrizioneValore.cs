/*
 * Holds a description, a numeric value and a selection flag; only changing the flag through
 * Selezionato raises ModifiedValue, which carries the new flag value in its event arguments.
 */
namespace Applicazione.Common
{
    using System;

    public class DescrizioneValore
    {
        private System.String descrizione = String.Empty;
        private System.Boolean selezionato;
        private System.Double valore;

        public DescrizioneValore(System.Boolean selezionato, System.String descrizione, System.Double valore)
        {
            this.selezionato = selezionato;
            this.descrizione = descrizione;
            this.valore = valore;
        }

        public System.Boolean Selezionato
        {
            get { return selezionato; }
            // The event is raised on every assignment, even when the new value equals the old one;
            // the constructor writes the field directly and raises nothing.
            set
            {
                selezionato = value;
                OnModifiedValue(new Solrozo.Base.Events.ModifiedDataEventArgs(selezionato));
            }
        }

        public System.String Descrizione
        {
            get { return descrizione; }
            set { descrizione = value; }
        }

        public System.Double Valore
        {
            get { return valore; }
            set { valore = value; }
        }

        public event System.EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs> ModifiedValue;

        private void OnModifiedValue(Solrozo.Base.Events.ModifiedDataEventArgs e)
        {
            System.EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs> modifiedValue = ModifiedValue;
            // Handlers receive null as the sender, so they cannot tell from it which instance
            // changed.
            if (modifiedValue != null) modifiedValue(null, e);
        }
    }
}
