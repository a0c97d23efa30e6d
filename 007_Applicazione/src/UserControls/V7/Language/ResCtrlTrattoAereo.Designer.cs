namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlTrattoAereo {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlTrattoAereo() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlTrattoAereo", typeof(ResCtrlTrattoAereo).Assembly);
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

        internal static string CliccaAbilitare {
            get {
                return ResourceManager.GetString("CliccaAbilitare", resourceCulture);
            }
        }

        internal static string CliccaDisabilitare {
            get {
                return ResourceManager.GetString("CliccaDisabilitare", resourceCulture);
            }
        }
    }
}
