namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResExportManager {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResExportManager() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResExportManager", typeof(ResExportManager).Assembly);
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

        internal static string ChartSaveFileFilter {
            get {
                return ResourceManager.GetString("ChartSaveFileFilter", resourceCulture);
            }
        }

        internal static string ChartSaveFileTitle {
            get {
                return ResourceManager.GetString("ChartSaveFileTitle", resourceCulture);
            }
        }

        internal static string ESalvataggioFile {
            get {
                return ResourceManager.GetString("ESalvataggioFile", resourceCulture);
            }
        }





        internal static string FilterExport {
            get {
                return ResourceManager.GetString("FilterExport", resourceCulture);
            }
        }

        internal static string MessaggioNotExecuteEDU {
            get {
                return ResourceManager.GetString("MessaggioNotExecuteEDU", resourceCulture);
            }
        }

        internal static string TitleExport {
            get {
                return ResourceManager.GetString("TitleExport", resourceCulture);
            }
        }
    }
}
