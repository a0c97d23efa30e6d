namespace Applicazione.Language.Biz {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca delle stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResDocManager {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResDocManager() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Applicazione.Language.Biz.ResDocManager", typeof(ResDocManager).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a Attention!.
        /// </summary>
        internal static string Attenzione {
            get {
                return ResourceManager.GetString("Attenzione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento non è aggiornato alla versione corrente di ImpiantUS. Avviare la funzione Riparazione amministrativa.
        /// </summary>
        internal static string ConvertireDocumento {
            get {
                return ResourceManager.GetString("ConvertireDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Country diversa.
        /// </summary>
        internal static string CountryDiversa {
            get {
                return ResourceManager.GetString("CountryDiversa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file non è stato trovato.
        /// </summary>
        internal static string FileInesistente {
            get {
                return ResourceManager.GetString("FileInesistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Documento in uso.
        /// </summary>
        internal static string FileInUso {
            get {
                return ResourceManager.GetString("FileInUso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento non è di tipo &apos;.edx&apos;.
        /// </summary>
        internal static string FileNonCompatibile {
            get {
                return ResourceManager.GetString("FileNonCompatibile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento non è valido.
        /// </summary>
        internal static string FileNonDiApplicazione {
            get {
                return ResourceManager.GetString("FileNonDiApplicazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento non è aggiornato alla versione corrente di ImpiantUS. Occorre avviare Assistibus sulla stazione di aggiornamento e su questa.
        /// </summary>
        internal static string FileVersioneAggiornata {
            get {
                return ResourceManager.GetString("FileVersioneAggiornata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile all'indirizzo web dell'applicazione.
        /// </summary>
        internal static string IndirizzoWebApplicazione {
            get {
                return ResourceManager.GetString("IndirizzoWebApplicazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si sta tentando di aprire un file EDU mediante ImpiantUS Full. Il file indicato può essere aperto mediante Assistibus.
        /// </summary>
        internal static string MessaggioNotOPENFileEDU {
            get {
                return ResourceManager.GetString("MessaggioNotOPENFileEDU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il software è disponibile esclusivamente in versione Full.
        /// </summary>
        internal static string MsgAcquista {
            get {
                return ResourceManager.GetString("MsgAcquista", resourceCulture);
            }
        }
    }
}
