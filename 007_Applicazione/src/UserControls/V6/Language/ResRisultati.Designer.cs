namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResRisultati {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResRisultati() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResRisultati", typeof(ResRisultati).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string EsitoNegativoTooltip {
            get {
                return ResourceManager.GetString("EsitoNegativoTooltip", resourceCulture);
            }
        }

        internal static string EsitoPositivoTooltip {
            get {
                return ResourceManager.GetString("EsitoPositivoTooltip", resourceCulture);
            }
        }
    }
}
