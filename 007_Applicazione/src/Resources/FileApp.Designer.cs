namespace Applicazione.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class FileApp {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal FileApp() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Resources.FileApp", typeof(FileApp).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string FileArchivioProgramma {
            get {
                return ResourceManager.GetString("FileArchivioProgramma", resourceCulture);
            }
        }
        
        internal static string FileArchivioUtente {
            get {
                return ResourceManager.GetString("FileArchivioUtente", resourceCulture);
            }
        }
        
        internal static string FileArchivioUtenteOLD {
            get {
                return ResourceManager.GetString("FileArchivioUtenteOLD", resourceCulture);
            }
        }
        
        internal static string FileArchivioUtenteTemplateCEI {
            get {
                return ResourceManager.GetString("FileArchivioUtenteTemplateCEI", resourceCulture);
            }
        }
        
        internal static string FileAsys {
            get {
                return ResourceManager.GetString("FileAsys", resourceCulture);
            }
        }
        
        internal static string FileAsysCEI {
            get {
                return ResourceManager.GetString("FileAsysCEI", resourceCulture);
            }
        }
        
        internal static string FileTemplate {
            get {
                return ResourceManager.GetString("FileTemplate", resourceCulture);
            }
        }
        
        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        internal static string HelpJs {
            get {
                return ResourceManager.GetString("HelpJs", resourceCulture);
            }
        }
        
        internal static string Indispensabili {
            get {
                return ResourceManager.GetString("Indispensabili", resourceCulture);
            }
        }
        
        internal static string WebInfoNotLine {
            get {
                return ResourceManager.GetString("WebInfoNotLine", resourceCulture);
            }
        }
        
        internal static string WebInfoOnLine {
            get {
                return ResourceManager.GetString("WebInfoOnLine", resourceCulture);
            }
        }
    }
}
