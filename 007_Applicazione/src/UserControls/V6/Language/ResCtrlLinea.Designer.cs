namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlLinea {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlLinea() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlLinea", typeof(ResCtrlLinea).Assembly);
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

        internal static string NumeroLinea {
            get {
                return ResourceManager.GetString("NumeroLinea", resourceCulture);
            }
        }

        internal static string QEliminare {
            get {
                return ResourceManager.GetString("QEliminare", resourceCulture);
            }
        }

        internal static string Sezione {
            get {
                return ResourceManager.GetString("Sezione", resourceCulture);
            }
        }

        internal static string SezioniLinea {
            get {
                return ResourceManager.GetString("SezioniLinea", resourceCulture);
            }
        }

        internal static string StrutturaAdiacente {
            get {
                return ResourceManager.GetString("StrutturaAdiacente", resourceCulture);
            }
        }

        internal static string Trasformatore {
            get {
                return ResourceManager.GetString("Trasformatore", resourceCulture);
            }
        }

        internal static string WarningSchermaturaLineaComposta {
            get {
                return ResourceManager.GetString("WarningSchermaturaLineaComposta", resourceCulture);
            }
        }
    }
}
