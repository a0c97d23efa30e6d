namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResBiz {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResBiz() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResBiz", typeof(ResBiz).Assembly);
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

        internal static string ApriDocumento {
            get {
                return ResourceManager.GetString("ApriDocumento", resourceCulture);
            }
        }

        internal static string SalvaConNome {
            get {
                return ResourceManager.GetString("SalvaConNome", resourceCulture);
            }
        }

        internal static string SelezionaCartellaBackup {
            get {
                return ResourceManager.GetString("SelezionaCartellaBackup", resourceCulture);
            }
        }
    }
}
