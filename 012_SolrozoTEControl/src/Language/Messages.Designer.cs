namespace Solrozo.TEControl.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    public class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Messages() {
        }
        
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Solrozo.TEControl.Language.Messages", typeof(Messages).Assembly);
                }
                return resourceMan;
            }
        }
        
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string Errore {
            get {
                return ResourceManager.GetString("Errore", resourceCulture);
            }
        }

        public static string ErroreNellaLetturaDelFileXML {
            get {
                return ResourceManager.GetString("ErroreNellaLetturaDelFileXML", resourceCulture);
            }
        }

        public static string Informazione {
            get {
                return ResourceManager.GetString("Informazione", resourceCulture);
            }
        }
    }
}
