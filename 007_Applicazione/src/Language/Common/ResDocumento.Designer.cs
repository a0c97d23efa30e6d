namespace Applicazione.Language.Common {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResDocumento {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResDocumento() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.Common.ResDocumento", typeof(ResDocumento).Assembly);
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

        internal static string QEliminaImpianto {
            get {
                return ResourceManager.GetString("QEliminaImpianto", resourceCulture);
            }
        }

        internal static string QEliminaLinea {
            get {
                return ResourceManager.GetString("QEliminaLinea", resourceCulture);
            }
        }

        internal static string QEliminaSoluzione {
            get {
                return ResourceManager.GetString("QEliminaSoluzione", resourceCulture);
            }
        }

        internal static string QEliminaZona {
            get {
                return ResourceManager.GetString("QEliminaZona", resourceCulture);
            }
        }

        internal static string StrutturaCorrente {
            get {
                return ResourceManager.GetString("StrutturaCorrente", resourceCulture);
            }
        }
    }
}
