namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlMisureProtezioneLinea {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlMisureProtezioneLinea() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlMisureProtezioneLinea", typeof(ResCtrlMisureProtezioneLinea).Assembly);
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

        internal static string Barriere {
            get {
                return ResourceManager.GetString("Barriere", resourceCulture);
            }
        }

        internal static string CartelliAmmonitori {
            get {
                return ResourceManager.GetString("CartelliAmmonitori", resourceCulture);
            }
        }

        internal static string IsolamentoElettrico {
            get {
                return ResourceManager.GetString("IsolamentoElettrico", resourceCulture);
            }
        }
    }
}
