namespace Solrozo.Base.UI.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un nome di membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResDocumentChecker {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResDocumentChecker() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.Base.UI.Language.ResDocumentChecker", typeof(ResDocumentChecker).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche delle risorse che utilizzano questa classe di risorse fortemente tipizzata.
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
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile caricare il file in {0}. Il documento non appartiene a questo paese..
        /// </summary>
        internal static string ECountryDocNonSupportata {
            get {
                return ResourceManager.GetString("ECountryDocNonSupportata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file {0} è in uso..
        /// </summary>
        internal static string FileInUso {
            get {
                return ResourceManager.GetString("FileInUso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file {0} non esiste..
        /// </summary>
        internal static string FileInesistente {
            get {
                return ResourceManager.GetString("FileInesistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile caricare il file {0}. Il file (versione {2}) non è un file compatibile con {1}..
        /// </summary>
        internal static string FileNonCompatibile {
            get {
                return ResourceManager.GetString("FileNonCompatibile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile caricare il file {0}. Il file non appartiene all'applicazione {1}..
        /// </summary>
        internal static string FileNonDiApplicazione {
            get {
                return ResourceManager.GetString("FileNonDiApplicazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file da aprire ({1}) è stato salvato con una versione di {0} più aggiornata di quella in uso. Il file non può essere aperto..
        /// </summary>
        internal static string FileVersioneAggiornata {
            get {
                return ResourceManager.GetString("FileVersioneAggiornata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file è stato creato con la versione Educational e non può essere aperto con questa versione..
        /// </summary>
        internal static string MessaggioNotOPENFileEDU {
            get {
                return ResourceManager.GetString("MessaggioNotOPENFileEDU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file è stato salvato con la versione {0} di {1}, mentre è in uso la versione {2}. Il file verrà convertito. Vuoi proseguire nell'apertura del file?.
        /// </summary>
        internal static string QConversioneFile {
            get {
                return ResourceManager.GetString("QConversioneFile", resourceCulture);
            }
        }
    }
}
