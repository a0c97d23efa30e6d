namespace Applicazione.SPD.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlCercaSPD {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlCercaSPD() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.SPD.Language.UserControls.ResCtrlCercaSPD", typeof(ResCtrlCercaSPD).Assembly);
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

        internal static string SelezionareSPD {
            get {
                return ResourceManager.GetString("SelezionareSPD", resourceCulture);
            }
        }

        internal static string TutteMarche {
            get {
                return ResourceManager.GetString("TutteMarche", resourceCulture);
            }
        }
    }
}
