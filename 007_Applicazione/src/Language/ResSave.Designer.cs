namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResSave {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResSave() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResSave", typeof(ResSave).Assembly);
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

        internal static string ErroreSalvataggioFile {
            get {
                return ResourceManager.GetString("ErroreSalvataggioFile", resourceCulture);
            }
        }

        internal static string ErroreSalvataggioFileConDettagli {
            get {
                return ResourceManager.GetString("ErroreSalvataggioFileConDettagli", resourceCulture);
            }
        }

        internal static string FileSalvatoCorrettamente {
            get {
                return ResourceManager.GetString("FileSalvatoCorrettamente", resourceCulture);
            }
        }
    }
}
