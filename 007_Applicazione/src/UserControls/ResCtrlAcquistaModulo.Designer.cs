namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlAcquistaModulo {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlAcquistaModulo() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResCtrlAcquistaModulo", typeof(ResCtrlAcquistaModulo).Assembly);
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

        internal static string EmailCommercialeCyvelia {
            get {
                return ResourceManager.GetString("EmailCommercialeCyvelia", resourceCulture);
            }
        }

        internal static string IndirizzoWebCyvelia {
            get {
                return ResourceManager.GetString("IndirizzoWebCyvelia", resourceCulture);
            }
        }
    }
}
