namespace Solrozo.Stampa.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class Stringhe {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Stringhe() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Solrozo.Stampa.Language.Stringhe", typeof(Stringhe).Assembly);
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

        internal static string CANCELLARE {
            get {
                return ResourceManager.GetString("CANCELLARE", resourceCulture);
            }
        }

        internal static string MANUAL {
            get {
                return ResourceManager.GetString("MANUAL", resourceCulture);
            }
        }

        internal static string ComposizioneDocumento {
            get {
                return ResourceManager.GetString("ComposizioneDocumento", resourceCulture);
            }
        }

        internal static string Contiene {
            get {
                return ResourceManager.GetString("Contiene", resourceCulture);
            }
        }

        internal static string ContieneNessunBlocco {
            get {
                return ResourceManager.GetString("ContieneNessunBlocco", resourceCulture);
            }
        }
    }
}
