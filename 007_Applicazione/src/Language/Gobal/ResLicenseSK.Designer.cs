namespace Applicazione.Language.Gobal {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResLicenseSK {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResLicenseSK() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.Gobal.ResLicenseSK", typeof(ResLicenseSK).Assembly);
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

        internal static string EDUCATIONALVersion {
            get {
                return ResourceManager.GetString("EDUCATIONALVersion", resourceCulture);
            }
        }

        internal static string HomeInfo1 {
            get {
                return ResourceManager.GetString("HomeInfo1", resourceCulture);
            }
        }

        internal static string HomeInfo2 {
            get {
                return ResourceManager.GetString("HomeInfo2", resourceCulture);
            }
        }

        internal static string Licenza0Di1 {
            get {
                return ResourceManager.GetString("Licenza0Di1", resourceCulture);
            }
        }

        internal static string TRIALVersion {
            get {
                return ResourceManager.GetString("TRIALVersion", resourceCulture);
            }
        }
    }
}
