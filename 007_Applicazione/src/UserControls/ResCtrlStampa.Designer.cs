namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlStampa {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlStampa() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResCtrlStampa", typeof(ResCtrlStampa).Assembly);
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

        internal static string AnnullareComposizione {
            get {
                return ResourceManager.GetString("AnnullareComposizione", resourceCulture);
            }
        }

        internal static string CaricamentoEditor {
            get {
                return ResourceManager.GetString("CaricamentoEditor", resourceCulture);
            }
        }

        internal static string ComposizioneDocumento {
            get {
                return ResourceManager.GetString("ComposizioneDocumento", resourceCulture);
            }
        }

        internal static string CreazionPDF {
            get {
                return ResourceManager.GetString("CreazionPDF", resourceCulture);
            }
        }

        internal static string ErroreCaricamentoFile {
            get {
                return ResourceManager.GetString("ErroreCaricamentoFile", resourceCulture);
            }
        }

        internal static string FileInesistente {
            get {
                return ResourceManager.GetString("FileInesistente", resourceCulture);
            }
        }
    }
}
