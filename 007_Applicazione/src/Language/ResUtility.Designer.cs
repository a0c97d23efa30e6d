namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class ResUtility {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal ResUtility() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.ResUtility", typeof(ResUtility).Assembly);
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

        internal static string DocNonValidoNodoAssente {
            get {
                return ResourceManager.GetString("DocNonValidoNodoAssente", resourceCulture);
            }
        }

        internal static string DocNonValidoNodoPrincipaleAssente {
            get {
                return ResourceManager.GetString("DocNonValidoNodoPrincipaleAssente", resourceCulture);
            }
        }

        internal static string ErrXmlNodeNotBase64 {
            get {
                return ResourceManager.GetString("ErrXmlNodeNotBase64", resourceCulture);
            }
        }

        internal static string ErrXmlNodeNotBool {
            get {
                return ResourceManager.GetString("ErrXmlNodeNotBool", resourceCulture);
            }
        }

        internal static string ErrXmlNodeNotDouble {
            get {
                return ResourceManager.GetString("ErrXmlNodeNotDouble", resourceCulture);
            }
        }

        internal static string ErrXmlNodeNotInt {
            get {
                return ResourceManager.GetString("ErrXmlNodeNotInt", resourceCulture);
            }
        }

        internal static string ErrXmlNodeNotUInt {
            get {
                return ResourceManager.GetString("ErrXmlNodeNotUInt", resourceCulture);
            }
        }

        internal static string ErrXmlNodeNull {
            get {
                return ResourceManager.GetString("ErrXmlNodeNull", resourceCulture);
            }
        }

        internal static string ErrXmlNodeOverflowInt {
            get {
                return ResourceManager.GetString("ErrXmlNodeOverflowInt", resourceCulture);
            }
        }

        internal static string FileInesistente {
            get {
                return ResourceManager.GetString("FileInesistente", resourceCulture);
            }
        }

        internal static string NelCaricamentoFile {
            get {
                return ResourceManager.GetString("NelCaricamentoFile", resourceCulture);
            }
        }
    }
}
