namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResTreeViewManager {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResTreeViewManager() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResTreeViewManager", typeof(ResTreeViewManager).Assembly);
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

        internal static string Committente {
            get {
                return ResourceManager.GetString("Committente", resourceCulture);
            }
        }

        internal static string DatiGenerali {
            get {
                return ResourceManager.GetString("DatiGenerali", resourceCulture);
            }
        }

        internal static string FrequenzaDanno {
            get {
                return ResourceManager.GetString("FrequenzaDanno", resourceCulture);
            }
        }

        internal static string Impianti {
            get {
                return ResourceManager.GetString("Impianti", resourceCulture);
            }
        }

        internal static string Linee {
            get {
                return ResourceManager.GetString("Linee", resourceCulture);
            }
        }

        internal static string Perdite {
            get {
                return ResourceManager.GetString("Perdite", resourceCulture);
            }
        }

        internal static string R {
            get {
                return ResourceManager.GetString("R", resourceCulture);
            }
        }

        internal static string R1 {
            get {
                return ResourceManager.GetString("R1", resourceCulture);
            }
        }

        internal static string R2 {
            get {
                return ResourceManager.GetString("R2", resourceCulture);
            }
        }

        internal static string R3 {
            get {
                return ResourceManager.GetString("R3", resourceCulture);
            }
        }

        internal static string R4 {
            get {
                return ResourceManager.GetString("R4", resourceCulture);
            }
        }

        internal static string Rischi {
            get {
                return ResourceManager.GetString("Rischi", resourceCulture);
            }
        }

        internal static string Risultati {
            get {
                return ResourceManager.GetString("Risultati", resourceCulture);
            }
        }

        internal static string SPD {
            get {
                return ResourceManager.GetString("SPD", resourceCulture);
            }
        }

        internal static string Soluzioni {
            get {
                return ResourceManager.GetString("Soluzioni", resourceCulture);
            }
        }

        internal static string Struttura {
            get {
                return ResourceManager.GetString("Struttura", resourceCulture);
            }
        }

        internal static string Tecnico {
            get {
                return ResourceManager.GetString("Tecnico", resourceCulture);
            }
        }

        internal static string VerificheSPD {
            get {
                return ResourceManager.GetString("VerificheSPD", resourceCulture);
            }
        }

        internal static string Zone {
            get {
                return ResourceManager.GetString("Zone", resourceCulture);
            }
        }
    }
}
