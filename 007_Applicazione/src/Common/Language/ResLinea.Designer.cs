namespace Applicazione.Language.Common {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResLinea {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResLinea() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.Common.ResLinea", typeof(ResLinea).Assembly);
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

        internal static string FormatNoADJ_RTF_DETTAGLIO {
            get {
                return ResourceManager.GetString("FormatNoADJ_RTF_DETTAGLIO", resourceCulture);
            }
        }

        internal static string Rurale {
            get {
                return ResourceManager.GetString("Rurale", resourceCulture);
            }
        }

        internal static string Suburbano {
            get {
                return ResourceManager.GetString("Suburbano", resourceCulture);
            }
        }

        internal static string Urbano {
            get {
                return ResourceManager.GetString("Urbano", resourceCulture);
            }
        }

        internal static string UrbanoEdificiAlti {
            get {
                return ResourceManager.GetString("UrbanoEdificiAlti", resourceCulture);
            }
        }
    }
}
