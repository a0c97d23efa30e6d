namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlCaratteristicheSchermo {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlCaratteristicheSchermo() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlCaratteristicheSchermo", typeof(ResCtrlCaratteristicheSchermo).Assembly);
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

        internal static string ItemComboCaviNonSchermatiOSchermati {
            get {
                return ResourceManager.GetString("ItemComboCaviNonSchermatiOSchermati", resourceCulture);
            }
        }

        internal static string Schermatura {
            get {
                return ResourceManager.GetString("Schermatura", resourceCulture);
            }
        }
    }
}
