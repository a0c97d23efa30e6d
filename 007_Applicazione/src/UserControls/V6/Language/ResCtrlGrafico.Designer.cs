namespace Applicazione.Language.UserControls {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResCtrlGrafico {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResCtrlGrafico() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.UserControls.ResCtrlGrafico", typeof(ResCtrlGrafico).Assembly);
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

        internal static string GraficoComponenti {
            get {
                return ResourceManager.GetString("GraficoComponenti", resourceCulture);
            }
        }

        internal static string GraficoComponentiRischio {
            get {
                return ResourceManager.GetString("GraficoComponentiRischio", resourceCulture);
            }
        }

        internal static string LimiteGraficoR1 {
            get {
                return ResourceManager.GetString("LimiteGraficoR1", resourceCulture);
            }
        }

        internal static string LimiteGraficoR2 {
            get {
                return ResourceManager.GetString("LimiteGraficoR2", resourceCulture);
            }
        }

        internal static string LimiteGraficoR3 {
            get {
                return ResourceManager.GetString("LimiteGraficoR3", resourceCulture);
            }
        }
    }
}
