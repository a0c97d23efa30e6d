namespace Applicazione.Resources {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResRTF {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResRTF() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Resources.ResRTF", typeof(ResRTF).Assembly);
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

        internal static string DatiGenerali {
            get {
                return ResourceManager.GetString("DatiGenerali", resourceCulture);
            }
        }

        internal static string NomeTabellaImpianto {
            get {
                return ResourceManager.GetString("NomeTabellaImpianto", resourceCulture);
            }
        }

        internal static string Paragrafo {
            get {
                return ResourceManager.GetString("Paragrafo", resourceCulture);
            }
        }

        internal static string R1a {
            get {
                return ResourceManager.GetString("R1a", resourceCulture);
            }
        }

        internal static string R1b {
            get {
                return ResourceManager.GetString("R1b", resourceCulture);
            }
        }

        internal static string RTFBold {
            get {
                return ResourceManager.GetString("RTFBold", resourceCulture);
            }
        }

        internal static string RTFCRLF {
            get {
                return ResourceManager.GetString("RTFCRLF", resourceCulture);
            }
        }

        internal static string RTFCostoBeneficio {
            get {
                return ResourceManager.GetString("RTFCostoBeneficio", resourceCulture);
            }
        }

        internal static string RTFGrid {
            get {
                return ResourceManager.GetString("RTFGrid", resourceCulture);
            }
        }

        internal static string RTFGridSum {
            get {
                return ResourceManager.GetString("RTFGridSum", resourceCulture);
            }
        }

        internal static string RTFRiepilogo {
            get {
                return ResourceManager.GetString("RTFRiepilogo", resourceCulture);
            }
        }
    }
}
