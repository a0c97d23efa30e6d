namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResFormule {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResFormule() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResFormule", typeof(ResFormule).Assembly);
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

        internal static string LegendaEntries {
            get {
                return ResourceManager.GetString("LegendaEntries", resourceCulture);
            }
        }

        internal static string LegendaFinale {
            get {
                return ResourceManager.GetString("LegendaFinale", resourceCulture);
            }
        }

        internal static string LegendaTollerabile {
            get {
                return ResourceManager.GetString("LegendaTollerabile", resourceCulture);
            }
        }

        internal static string LegendaTotale {
            get {
                return ResourceManager.GetString("LegendaTotale", resourceCulture);
            }
        }

        internal static string R1_R4_R2_LineaUnica {
            get {
                return ResourceManager.GetString("R1_R4_R2_LineaUnica", resourceCulture);
            }
        }

        internal static string R1_R4_R2_MoltepliciLinee {
            get {
                return ResourceManager.GetString("R1_R4_R2_MoltepliciLinee", resourceCulture);
            }
        }

        internal static string RA_R1 {
            get {
                return ResourceManager.GetString("RA_R1", resourceCulture);
            }
        }

        internal static string RA_R4 {
            get {
                return ResourceManager.GetString("RA_R4", resourceCulture);
            }
        }

        internal static string RB_ALTRI_R {
            get {
                return ResourceManager.GetString("RB_ALTRI_R", resourceCulture);
            }
        }

        internal static string RB_R1 {
            get {
                return ResourceManager.GetString("RB_R1", resourceCulture);
            }
        }

        internal static string RB_R4 {
            get {
                return ResourceManager.GetString("RB_R4", resourceCulture);
            }
        }

        internal static string RC_R1 {
            get {
                return ResourceManager.GetString("RC_R1", resourceCulture);
            }
        }

        internal static string RC_R2_4 {
            get {
                return ResourceManager.GetString("RC_R2_4", resourceCulture);
            }
        }

        internal static string RM_R1 {
            get {
                return ResourceManager.GetString("RM_R1", resourceCulture);
            }
        }

        internal static string RM_R1_2 {
            get {
                return ResourceManager.GetString("RM_R1_2", resourceCulture);
            }
        }

        internal static string RM_R2_4 {
            get {
                return ResourceManager.GetString("RM_R2_4", resourceCulture);
            }
        }

        internal static string RM_R2_4_2 {
            get {
                return ResourceManager.GetString("RM_R2_4_2", resourceCulture);
            }
        }
    }
}
