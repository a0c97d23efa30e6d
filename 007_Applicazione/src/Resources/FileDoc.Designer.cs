namespace Applicazione.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class FileDoc {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal FileDoc() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Resources.FileDoc", typeof(FileDoc).Assembly);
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

        internal static string FileDisegnoStruttura {
            get {
                return ResourceManager.GetString("FileDisegnoStruttura", resourceCulture);
            }
        }

        internal static string FileDisegnoVDCL {
            get {
                return ResourceManager.GetString("FileDisegnoVDCL", resourceCulture);
            }
        }

        internal static string FileDocumento {
            get {
                return ResourceManager.GetString("FileDocumento", resourceCulture);
            }
        }

        internal static string FileRelazioneV6 {
            get {
                return ResourceManager.GetString("FileRelazioneV6", resourceCulture);
            }
        }

        internal static string FileRelazioneV7 {
            get {
                return ResourceManager.GetString("FileRelazioneV7", resourceCulture);
            }
        }

        internal static string FileVersione {
            get {
                return ResourceManager.GetString("FileVersione", resourceCulture);
            }
        }

        internal static string FolderStampe {
            get {
                return ResourceManager.GetString("FolderStampe", resourceCulture);
            }
        }

        internal static string FolderTestate {
            get {
                return ResourceManager.GetString("FolderTestate", resourceCulture);
            }
        }
    }
}
