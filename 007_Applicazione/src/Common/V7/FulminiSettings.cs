namespace Applicazione.Common.V7
{
    /// <summary>
    /// Impostazioni del calcolo del rischio (edizione V7): soglia del rischio tollerabile e
    /// frequenza di danno tollerabile proposta per le nuove zone.
    /// </summary>
    internal sealed class FulminiSettings : global::System.Configuration.ApplicationSettingsBase
    {
        private static FulminiSettings defaultInstance = ((FulminiSettings)(Synchronized(new FulminiSettings())));

        public static FulminiSettings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Rischio tollerabile RT con cui si verificano RL1 e RL2 (i valori si leggono in 10^-5,
        /// ResStringhe.CaptionValoriEMeno5).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1E-05")]
        public double RSoglia
        {
            get
            {
                return ((double)(this["RSoglia"]));
            }
        }

        /// <summary>
        /// Frequenza di danno tollerabile FT di una nuova zona: il primo dei valori proposti nella
        /// maschera della zona (1 x 10^-5).
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1E-05")]
        public double FrequenzaDannoTollerabile
        {
            get
            {
                return ((double)(this["FrequenzaDannoTollerabile"]));
            }
        }
    }
}
