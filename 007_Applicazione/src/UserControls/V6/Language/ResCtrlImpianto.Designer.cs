namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlImpianto {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlImpianto() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlImpianto", typeof(ResCtrlImpianto).Assembly);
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

        internal static string DatiGeneraliImpianto {
            get {
                return ResourceManager.GetString("DatiGeneraliImpianto", resourceCulture);
            }
        }

        internal static string NessunaLinea {
            get {
                return ResourceManager.GetString("NessunaLinea", resourceCulture);
            }
        }

        internal static string NumeroImpianto {
            get {
                return ResourceManager.GetString("NumeroImpianto", resourceCulture);
            }
        }
    }
}
