namespace Applicazione.Common.V7
{
    /// <summary>
    /// Sessione di lavoro corrente: la configurazione con cui nascono i nuovi dati.
    /// </summary>
    internal static class SessioneCorrente
    {
        private static readonly ConfigurazioneSessione configurazioneCorrente = new ConfigurazioneSessione();

        internal static ConfigurazioneSessione ConfigurazioneCorrente
        {
            get { return configurazioneCorrente; }
        }
    }

    /// <summary>
    /// Impostazioni della sessione usate come valori iniziali delle nuove zone.
    /// </summary>
    internal sealed class ConfigurazioneSessione
    {
        /// <summary>
        /// Circostanza di rischio proposta per una nuova zona: diversa da 0 la zona calcola il
        /// rischio R (PerditeZona.CalcoloR), come fa per default la classe Perdite.
        /// </summary>
        internal int DefaultCircostanzaRischio { get; set; } = 1;
    }
}
