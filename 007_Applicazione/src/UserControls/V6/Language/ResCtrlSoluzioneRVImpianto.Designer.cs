namespace Applicazione.Language.UserControls.Soluzioni {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlSoluzioneRVImpianto {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlSoluzioneRVImpianto() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.Soluzioni.ResCtrlSoluzioneRVImpianto", typeof(ResCtrlSoluzioneRVImpianto).Assembly);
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

        internal static string NessunaLinea {
            get {
                return ResourceManager.GetString("NessunaLinea", resourceCulture);
            }
        }
    }
}
