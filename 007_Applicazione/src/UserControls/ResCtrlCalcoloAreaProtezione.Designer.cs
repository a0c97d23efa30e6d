namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlCalcoloAreaProtezione {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlCalcoloAreaProtezione() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlCalcoloAreaProtezione", typeof(ResCtrlCalcoloAreaProtezione).Assembly);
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

        internal static string FileError {
            get {
                return ResourceManager.GetString("FileError", resourceCulture);
            }
        }

        internal static string Filtro {
            get {
                return ResourceManager.GetString("Filtro", resourceCulture);
            }
        }

        internal static string Planimetria {
            get {
                return ResourceManager.GetString("Planimetria", resourceCulture);
            }
        }

        internal static string ProtezioneFulmini {
            get {
                return ResourceManager.GetString("ProtezioneFulmini", resourceCulture);
            }
        }

        internal static string SalvaDisegno {
            get {
                return ResourceManager.GetString("SalvaDisegno", resourceCulture);
            }
        }
    }
}
