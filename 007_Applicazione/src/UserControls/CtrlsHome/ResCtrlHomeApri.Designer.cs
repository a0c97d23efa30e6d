namespace Applicazione.Language.UserControls.CtrlsHome {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlHomeApri {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlHomeApri() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.CtrlsHome.ResCtrlHomeApri", typeof(ResCtrlHomeApri).Assembly);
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

        internal static string Computer {
            get {
                return ResourceManager.GetString("Computer", resourceCulture);
            }
        }

        internal static string DocumentiRecenti {
            get {
                return ResourceManager.GetString("DocumentiRecenti", resourceCulture);
            }
        }


        internal static string Esempi {
            get {
                return ResourceManager.GetString("Esempi", resourceCulture);
            }
        }

    }
}
