namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResGenerali {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResGenerali() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResGenerali", typeof(ResGenerali).Assembly);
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

        internal static string Documento {
            get {
                return ResourceManager.GetString("Documento", resourceCulture);
            }
        }

        internal static string VERSIONEINTERNA {
            get {
                return ResourceManager.GetString("VERSIONEINTERNA", resourceCulture);
            }
        }

        internal static string VERSIONEPROVA {
            get {
                return ResourceManager.GetString("VERSIONEPROVA", resourceCulture);
            }
        }

        internal static string VERSIONESTUDENTI {
            get {
                return ResourceManager.GetString("VERSIONESTUDENTI", resourceCulture);
            }
        }
    }
}
