namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResSoluzioni {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResSoluzioni() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResSoluzioni", typeof(ResSoluzioni).Assembly);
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

        internal static string NoMigliorieComponenteImpianto {
            get {
                return ResourceManager.GetString("NoMigliorieComponenteImpianto", resourceCulture);
            }
        }

        internal static string NoMigliorieComponenteZona {
            get {
                return ResourceManager.GetString("NoMigliorieComponenteZona", resourceCulture);
            }
        }

        internal static string NoMigliorieTotale {
            get {
                return ResourceManager.GetString("NoMigliorieTotale", resourceCulture);
            }
        }

        internal static string NoMigliorieTotaleimpianto {
            get {
                return ResourceManager.GetString("NoMigliorieTotaleimpianto", resourceCulture);
            }
        }

        internal static string QRimozioneMiglioria {
            get {
                return ResourceManager.GetString("QRimozioneMiglioria", resourceCulture);
            }
        }

        internal static string SigleMigliorie {
            get {
                return ResourceManager.GetString("SigleMigliorie", resourceCulture);
            }
        }

        internal static string SigleMigliorieV7 {
            get {
                return ResourceManager.GetString("SigleMigliorieV7", resourceCulture);
            }
        }

        internal static string TitleFC {
            get {
                return ResourceManager.GetString("TitleFC", resourceCulture);
            }
        }

        internal static string TitleFM {
            get {
                return ResourceManager.GetString("TitleFM", resourceCulture);
            }
        }

        internal static string TitleFS2 {
            get {
                return ResourceManager.GetString("TitleFS2", resourceCulture);
            }
        }

        internal static string TitleFW {
            get {
                return ResourceManager.GetString("TitleFW", resourceCulture);
            }
        }

        internal static string TitleFZ {
            get {
                return ResourceManager.GetString("TitleFZ", resourceCulture);
            }
        }

        internal static string TitleRA {
            get {
                return ResourceManager.GetString("TitleRA", resourceCulture);
            }
        }

        internal static string TitleRB {
            get {
                return ResourceManager.GetString("TitleRB", resourceCulture);
            }
        }

        internal static string TitleRC {
            get {
                return ResourceManager.GetString("TitleRC", resourceCulture);
            }
        }

        internal static string TitleRCImpianto {
            get {
                return ResourceManager.GetString("TitleRCImpianto", resourceCulture);
            }
        }

        internal static string TitleRM {
            get {
                return ResourceManager.GetString("TitleRM", resourceCulture);
            }
        }

        internal static string TitleRU {
            get {
                return ResourceManager.GetString("TitleRU", resourceCulture);
            }
        }

        internal static string TitleRV {
            get {
                return ResourceManager.GetString("TitleRV", resourceCulture);
            }
        }

        internal static string TitleRW {
            get {
                return ResourceManager.GetString("TitleRW", resourceCulture);
            }
        }

        internal static string TitleRWImpianto {
            get {
                return ResourceManager.GetString("TitleRWImpianto", resourceCulture);
            }
        }

        internal static string TitleRZ {
            get {
                return ResourceManager.GetString("TitleRZ", resourceCulture);
            }
        }
    }
}
