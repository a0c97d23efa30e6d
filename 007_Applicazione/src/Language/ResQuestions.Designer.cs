namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResQuestions {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResQuestions() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResQuestions", typeof(ResQuestions).Assembly);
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

        internal static string AprireInSolaLettra {
            get {
                return ResourceManager.GetString("AprireInSolaLettra", resourceCulture);
            }
        }

        internal static string EliminareLogo {
            get {
                return ResourceManager.GetString("EliminareLogo", resourceCulture);
            }
        }

        internal static string MessaggioSalvataggioTecnicoDefault {
            get {
                return ResourceManager.GetString("MessaggioSalvataggioTecnicoDefault", resourceCulture);
            }
        }

        internal static string QEliminareMigliorie {
            get {
                return ResourceManager.GetString("QEliminareMigliorie", resourceCulture);
            }
        }

        internal static string SalvareFile {
            get {
                return ResourceManager.GetString("SalvareFile", resourceCulture);
            }
        }

        internal static string SostituireLogo {
            get {
                return ResourceManager.GetString("SostituireLogo", resourceCulture);
            }
        }

        internal static string SpostaLicenza {
            get {
                return ResourceManager.GetString("SpostaLicenza", resourceCulture);
            }
        }
    }
}
