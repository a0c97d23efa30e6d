namespace Applicazione.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class FileAsys {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal FileAsys() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Resources.FileAsys", typeof(FileAsys).Assembly);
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

        internal static string File_Dati_Comuni {
            get {
                return ResourceManager.GetString("File_Dati_Comuni", resourceCulture);
            }
        }

        internal static string File_Dati_VariabiliTE {
            get {
                return ResourceManager.GetString("File_Dati_VariabiliTE", resourceCulture);
            }
        }

        internal static string File_Disegno {
            get {
                return ResourceManager.GetString("File_Disegno", resourceCulture);
            }
        }

        internal static string Immagini_SfondoEDU {
            get {
                return ResourceManager.GetString("Immagini_SfondoEDU", resourceCulture);
            }
        }
    }
}
