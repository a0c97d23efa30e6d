namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlStruttura {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlStruttura() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlStruttura", typeof(ResCtrlStruttura).Assembly);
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

        internal static string ImportazioneNG {
            get {
                return ResourceManager.GetString("ImportazioneNG", resourceCulture);
            }
        }

        internal static string MiglioreLPSSelezionato {
            get {
                return ResourceManager.GetString("MiglioreLPSSelezionato", resourceCulture);
            }
        }

        internal static string QAggiornareSPD {
            get {
                return ResourceManager.GetString("QAggiornareSPD", resourceCulture);
            }
        }

        internal static string QEliminaSPD {
            get {
                return ResourceManager.GetString("QEliminaSPD", resourceCulture);
            }
        }

        internal static string SelezionareComune {
            get {
                return ResourceManager.GetString("SelezionareComune", resourceCulture);
            }
        }
    }
}
