namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlPam {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlPam() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlPam", typeof(ResCtrlPam).Assembly);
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

        internal static string CartelloAvvertimento {
            get {
                return ResourceManager.GetString("CartelloAvvertimento", resourceCulture);
            }
        }

        internal static string Equipotenzializzazione {
            get {
                return ResourceManager.GetString("Equipotenzializzazione", resourceCulture);
            }
        }

        internal static string IsolamentoElettrico {
            get {
                return ResourceManager.GetString("IsolamentoElettrico", resourceCulture);
            }
        }

        internal static string LPSNaturale {
            get {
                return ResourceManager.GetString("LPSNaturale", resourceCulture);
            }
        }

        internal static string LimitazioneAccesso {
            get {
                return ResourceManager.GetString("LimitazioneAccesso", resourceCulture);
            }
        }

        internal static string Multiselezione {
            get {
                return ResourceManager.GetString("Multiselezione", resourceCulture);
            }
        }

        internal static string NessunaProtezione {
            get {
                return ResourceManager.GetString("NessunaProtezione", resourceCulture);
            }
        }
    }
}
