namespace Applicazione.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    internal class StringheFulmini7 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal StringheFulmini7() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Applicazione.Language.StringheFulmini7", typeof(StringheFulmini7).Assembly);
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

        internal static string AD1Formula {
            get {
                return ResourceManager.GetString("AD1Formula", resourceCulture);
            }
        }

        internal static string AD2Formula {
            get {
                return ResourceManager.GetString("AD2Formula", resourceCulture);
            }
        }

        internal static string AD3Formula {
            get {
                return ResourceManager.GetString("AD3Formula", resourceCulture);
            }
        }

        internal static string AD4Formula {
            get {
                return ResourceManager.GetString("AD4Formula", resourceCulture);
            }
        }

        internal static string AD5b5_1Formula {
            get {
                return ResourceManager.GetString("AD5b5_1Formula", resourceCulture);
            }
        }

        internal static string AD5b5_2Formula {
            get {
                return ResourceManager.GetString("AD5b5_2Formula", resourceCulture);
            }
        }

        internal static string AMStrutturaRegolareFormulaR1 {
            get {
                return ResourceManager.GetString("AMStrutturaRegolareFormulaR1", resourceCulture);
            }
        }

        internal static string AMStrutturaRegolareFormulaR2 {
            get {
                return ResourceManager.GetString("AMStrutturaRegolareFormulaR2", resourceCulture);
            }
        }

        internal static string CDRelazione {
            get {
                return ResourceManager.GetString("CDRelazione", resourceCulture);
            }
        }

        internal static string MQF {
            get {
                return ResourceManager.GetString("MQF", resourceCulture);
            }
        }

        internal static string MTF {
            get {
                return ResourceManager.GetString("MTF", resourceCulture);
            }
        }

        internal static string NDStrutturaFormulaR1 {
            get {
                return ResourceManager.GetString("NDStrutturaFormulaR1", resourceCulture);
            }
        }

        internal static string NDStrutturaFormulaR2 {
            get {
                return ResourceManager.GetString("NDStrutturaFormulaR2", resourceCulture);
            }
        }

        internal static string NMStrutturaFormulaR1 {
            get {
                return ResourceManager.GetString("NMStrutturaFormulaR1", resourceCulture);
            }
        }

        internal static string NMStrutturaFormulaR2 {
            get {
                return ResourceManager.GetString("NMStrutturaFormulaR2", resourceCulture);
            }
        }

        internal static string NMStrutturaFormulaR2b {
            get {
                return ResourceManager.GetString("NMStrutturaFormulaR2b", resourceCulture);
            }
        }

        internal static string NMStrutturaFormulaR2c {
            get {
                return ResourceManager.GetString("NMStrutturaFormulaR2c", resourceCulture);
            }
        }

        internal static string NSGFormula {
            get {
                return ResourceManager.GetString("NSGFormula", resourceCulture);
            }
        }

        internal static string rMFormula {
            get {
                return ResourceManager.GetString("rMFormula", resourceCulture);
            }
        }
    }
}
