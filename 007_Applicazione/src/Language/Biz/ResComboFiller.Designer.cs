namespace Applicazione.Language.Biz {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResComboFiller {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResComboFiller() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.Biz.ResComboFiller", typeof(ResComboFiller).Assembly);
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

        internal static string Programma {
            get {
                return ResourceManager.GetString("Programma", resourceCulture);
            }
        }

        internal static string Utente {
            get {
                return ResourceManager.GetString("Utente", resourceCulture);
            }
        }

        internal static string UtenteProgramma {
            get {
                return ResourceManager.GetString("UtenteProgramma", resourceCulture);
            }
        }
    }
}
