namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResFrequenzaDanno {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResFrequenzaDanno() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResFrequenzaDanno", typeof(ResFrequenzaDanno).Assembly);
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

        internal static string CalcoloFrequenzaDannoImpianto {
            get {
                return ResourceManager.GetString("CalcoloFrequenzaDannoImpianto", resourceCulture);
            }
        }

        internal static string CalcoloFrequenzaDannoImpiantoZona {
            get {
                return ResourceManager.GetString("CalcoloFrequenzaDannoImpiantoZona", resourceCulture);
            }
        }

        internal static string CalcoloFrequenzaDannoZona {
            get {
                return ResourceManager.GetString("CalcoloFrequenzaDannoZona", resourceCulture);
            }
        }

        internal static string Zona {
            get {
                return ResourceManager.GetString("Zona", resourceCulture);
            }
        }
    }
}
