namespace Solrozo.TEControl.Modelli.Language {
    /// <summary>
    ///   Classe di risorsa fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Stringhe {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Stringhe() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.TEControl.Modelli.Language.Stringhe", typeof(Stringhe).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorsa fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a Attenzione.
        /// </summary>
        internal static string ATTENZIONE {
            get {
                return ResourceManager.GetString("ATTENZIONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia.
        /// </summary>
        internal static string Copia {
            get {
                return ResourceManager.GetString("Copia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Copia in....
        /// </summary>
        internal static string CopiaIn {
            get {
                return ResourceManager.GetString("CopiaIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dimensione file: {0} MB.
        /// </summary>
        internal static string DimensioneFile {
            get {
                return ResourceManager.GetString("DimensioneFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elenco Documenti.
        /// </summary>
        internal static string ElencoDocumenti {
            get {
                return ResourceManager.GetString("ElencoDocumenti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elenco Modelli.
        /// </summary>
        internal static string ElencoModelli {
            get {
                return ResourceManager.GetString("ElencoModelli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elenco Testate.
        /// </summary>
        internal static string ElencoTestate {
            get {
                return ResourceManager.GetString("ElencoTestate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        internal static string ERRORE {
            get {
                return ResourceManager.GetString("ERRORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore in ShowHelp: {0}\n\nSolrozoGestioneModelli.
        /// </summary>
        internal static string ErroreInShowHelp0SolrozoGestioneModelli {
            get {
                return ResourceManager.GetString("ErroreInShowHelp0SolrozoGestioneModelli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gestione Documenti.
        /// </summary>
        internal static string GestioneDocumenti {
            get {
                return ResourceManager.GetString("GestioneDocumenti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gestione Modelli.
        /// </summary>
        internal static string GestioneModelli {
            get {
                return ResourceManager.GetString("GestioneModelli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gestione Testate.
        /// </summary>
        internal static string GestioneTestate {
            get {
                return ResourceManager.GetString("GestioneTestate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile copiare il modello specificato.
        /// </summary>
        internal static string ImpossibileCopiareModello {
            get {
                return ResourceManager.GetString("ImpossibileCopiareModello", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile eliminare la cartella Programma.
        /// </summary>
        internal static string ImpossibileEliminareCartellaProgramma {
            get {
                return ResourceManager.GetString("ImpossibileEliminareCartellaProgramma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile rinominare la cartella.
        /// </summary>
        internal static string ImpossibileRinominareCartella {
            get {
                return ResourceManager.GetString("ImpossibileRinominareCartella", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile rinominare il modello specificato.
        /// </summary>
        internal static string ImpossibileRinominareModello {
            get {
                return ResourceManager.GetString("ImpossibileRinominareModello", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile spostare la cartella specificata.
        /// </summary>
        internal static string ImpossibileSpostareCartella {
            get {
                return ResourceManager.GetString("ImpossibileSpostareCartella", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nuova cartella.
        /// </summary>
        internal static string NuovaCartella {
            get {
                return ResourceManager.GetString("NuovaCartella", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nuova Cartella_{0}.
        /// </summary>
        internal static string NuovaCartella_n {
            get {
                return ResourceManager.GetString("NuovaCartella_n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nuova Testata.
        /// </summary>
        internal static string NuovaTestata {
            get {
                return ResourceManager.GetString("NuovaTestata", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nuova Testata_{0}.
        /// </summary>
        internal static string NuovaTestata_n {
            get {
                return ResourceManager.GetString("NuovaTestata_n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nuovo Modello.
        /// </summary>
        internal static string NuovoModello {
            get {
                return ResourceManager.GetString("NuovoModello", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nuovo Modello_{0}.
        /// </summary>
        internal static string NuovoModello_n {
            get {
                return ResourceManager.GetString("NuovoModello_n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Personalizzati.
        /// </summary>
        internal static string PERSONALIZZATI {
            get {
                return ResourceManager.GetString("PERSONALIZZATI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Personalizzato.
        /// </summary>
        internal static string Personalizzato {
            get {
                return ResourceManager.GetString("Personalizzato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riservati.
        /// </summary>
        internal static string RISERVATI {
            get {
                return ResourceManager.GetString("RISERVATI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riservato.
        /// </summary>
        internal static string Riservato {
            get {
                return ResourceManager.GetString("Riservato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a .rtf.
        /// </summary>
        internal static string RTFExtension {
            get {
                return ResourceManager.GetString("RTFExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Specificare un nome per il modello.
        /// </summary>
        internal static string SpecificareUnNomePerIlModello {
            get {
                return ResourceManager.GetString("SpecificareUnNomePerIlModello", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sposta in....
        /// </summary>
        internal static string SpostaIn {
            get {
                return ResourceManager.GetString("SpostaIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si desidera eliminare la cartella {0} e tutto il contenuto?.
        /// </summary>
        internal static string VuoiEliminareCartella {
            get {
                return ResourceManager.GetString("VuoiEliminareCartella", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si desidera eliminare il modello{0}?.
        /// </summary>
        internal static string VuoiEliminareModello {
            get {
                return ResourceManager.GetString("VuoiEliminareModello", resourceCulture);
            }
        }
    }
}
