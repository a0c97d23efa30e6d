namespace Solrozo.TEControl.Language {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX e quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class Stringhe {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Stringhe() {
        }
        
        /// <summary>
        ///   Restituisce la copia nella cache dell'istanza di ResourceManager utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.TEControl.Language.Stringhe", typeof(Stringhe).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite tramite questa classe di risorse fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a Il file excel '{File}' non è accessibile.
        ///Aprire un nuovo file o continuare ?.
        /// </summary>
        internal static string AccessoFileNegato {
            get {
                return ResourceManager.GetString("AccessoFileNegato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a BLOCCHI.
        /// </summary>
        internal static string BlocchiContenuti {
            get {
                return ResourceManager.GetString("BlocchiContenuti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a OK.
        /// </summary>
        internal static string CANCELLARE {
            get {
                return ResourceManager.GetString("CANCELLARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a dati imposta.
        /// </summary>
        internal static string Colonna {
            get {
                return ResourceManager.GetString("Colonna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a COMMENTO.
        /// </summary>
        internal static string COMMENTO {
            get {
                return ResourceManager.GetString("COMMENTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a COMPOSIZIONE DOCUMENTO.
        /// </summary>
        internal static string ComposizioneDocumento {
            get {
                return ResourceManager.GetString("ComposizioneDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Contiene.
        /// </summary>
        internal static string Contiene {
            get {
                return ResourceManager.GetString("Contiene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non ci sono blocchi.
        /// </summary>
        internal static string ContieneNessunBlocco {
            get {
                return ResourceManager.GetString("ContieneNessunBlocco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E&apos; stato impossibile copiare il file con i dati di imposta sul file &apos; {File}: {Err}&apos;.
        ///Verificare che non sia bloccato da altri processi.
        ///L&apos;operazione verrà completata comunque.
        ///.
        /// </summary>
        internal static string CopyFileError {
            get {
                return ResourceManager.GetString("CopyFileError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a dd/MM/yyyy.
        /// </summary>
        internal static string DateFormat {
            get {
                return ResourceManager.GetString("DateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento è stato modificato.
        ///Salvare le modifiche prima di terminare.
        ///Si desidera salvare il documento?.
        /// </summary>
        internal static string DocumentoModificato {
            get {
                return ResourceManager.GetString("DocumentoModificato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il documento {0} è stato modificato.
        ///Salvare le modifiche prima di terminare.
        ///Si desidera salvare il documento?.
        /// </summary>
        internal static string DocumentoNomeModificato {
            get {
                return ResourceManager.GetString("DocumentoNomeModificato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lo stile {0} è già presente.
        /// </summary>
        internal static string DuplicazioneStile {
            get {
                return ResourceManager.GetString("DuplicazioneStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è stato possibile aprire il file: {0}.
        /// </summary>
        internal static string ErroreDuranteLaLetturaDelFile {
            get {
                return ResourceManager.GetString("ErroreDuranteLaLetturaDelFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esporta PDF.
        /// </summary>
        internal static string EsportaPDFTitle {
            get {
                return ResourceManager.GetString("EsportaPDFTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportazione su file: {File}.
        /// </summary>
        internal static string EsportazioneSuFile {
            get {
                return ResourceManager.GetString("EsportazioneSuFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ERRORE Esportazione Variabili.
        /// </summary>
        internal static string EsportazioneVariabiliErrore {
            get {
                return ResourceManager.GetString("EsportazioneVariabiliErrore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esportazione Variabili OK.
        /// </summary>
        internal static string EsportazioneVariabiliOk {
            get {
                return ResourceManager.GetString("EsportazioneVariabiliOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file &apos;{File}&apos;: non esiste.
        /// </summary>
        internal static string FileInesistente {
            get {
                return ResourceManager.GetString("FileInesistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file è stato correttamente salvato nel percorso: {0}.
        /// </summary>
        internal static string FileSalvatoCorrettamente {
            get {
                return ResourceManager.GetString("FileSalvatoCorrettamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il testo compilato contiene (da {0}):
        ///{1}.
        /// </summary>
        internal static string IlTestoCompilatoContiene {
            get {
                return ResourceManager.GetString("IlTestoCompilatoContiene", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserimento Immagini.
        /// </summary>
        internal static string InserimentoImmagini {
            get {
                return ResourceManager.GetString("InserimentoImmagini", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserimento Stile.
        /// </summary>
        internal static string InserimentoNuovoStile {
            get {
                return ResourceManager.GetString("InserimentoNuovoStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro incompleto (Nome dello stile).
        /// </summary>
        internal static string InserireNomeDelloStile {
            get {
                return ResourceManager.GetString("InserireNomeDelloStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro incompleto (Nome del nuovo stile).
        /// </summary>
        internal static string InserireNomeNuovoStile {
            get {
                return ResourceManager.GetString("InserireNomeNuovoStile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a dati imposta.
        /// </summary>
        internal static string Linea {
            get {
                return ResourceManager.GetString("Linea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a dati imposta.
        /// </summary>
        internal static string Linee {
            get {
                return ResourceManager.GetString("Linee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MANUALE.
        /// </summary>
        internal static string MANUAL {
            get {
                return ResourceManager.GetString("MANUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nasconde intestazione e pie di pagina.
        /// </summary>
        internal static string NascondiIntestazioneEPieDiPagina {
            get {
                return ResourceManager.GetString("NascondiIntestazioneEPieDiPagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile eliminare il nodo radice del blocco selezionato.
        ///Utilizzare il comando &apos;Elimina blocco&apos;.
        /// </summary>
        internal static string NoEliminaNodo {
            get {
                return ResourceManager.GetString("NoEliminaNodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NuovoStile.
        /// </summary>
        internal static string NuovoStileText {
            get {
                return ResourceManager.GetString("NuovoStileText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a pagina.
        /// </summary>
        internal static string Pagina {
            get {
                return ResourceManager.GetString("Pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Creazione PDF completata!
        ///File PDF creato: {0}.
        /// </summary>
        internal static string PDFCompleted {
            get {
                return ResourceManager.GetString("PDFCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si è verificato un errore nella creazione del file PDF!
        ///{0}.
        /// </summary>
        internal static string PDFError {
            get {
                return ResourceManager.GetString("PDFError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a dati imposta.
        /// </summary>
        internal static string Punti {
            get {
                return ResourceManager.GetString("Punti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PUNTI DI CANCELLAZIONE.
        /// </summary>
        internal static string PuntiDiCancellazione {
            get {
                return ResourceManager.GetString("PuntiDiCancellazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PUNTI DI INSERIMENTO MANUALE.
        /// </summary>
        internal static string PuntiDiInserimentoManuale {
            get {
                return ResourceManager.GetString("PuntiDiInserimentoManuale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Documento non salvato.
        ///Verificare.
        /// </summary>
        internal static string RelazioneRtf {
            get {
                return ResourceManager.GetString("RelazioneRtf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salvare le modifiche?.
        /// </summary>
        internal static string SalvaModifiche {
            get {
                return ResourceManager.GetString("SalvaModifiche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Salva su file: {File}.
        /// </summary>
        internal static string SalvaSuFile {
            get {
                return ResourceManager.GetString("SalvaSuFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Testo non trovato.
        /// </summary>
        internal static string TestoNonTrovato {
            get {
                return ResourceManager.GetString("TestoNonTrovato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Testo non trovato, il testo compilato viene svuotato.
        /// </summary>
        internal static string TestoNonTrovatoFine {
            get {
                return ResourceManager.GetString("TestoNonTrovatoFine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a hh:mm:ss.
        /// </summary>
        internal static string TimeFormat {
            get {
                return ResourceManager.GetString("TimeFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona file per esportazione PDF.
        /// </summary>
        internal static string TitleSelezionaFilePDF {
            get {
                return ResourceManager.GetString("TitleSelezionaFilePDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trova.
        /// </summary>
        internal static string Trova {
            get {
                return ResourceManager.GetString("Trova", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trova precedente.
        /// </summary>
        internal static string TrovaPrecedente {
            get {
                return ResourceManager.GetString("TrovaPrecedente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Testo non trovato.
        /// </summary>
        internal static string TrovaSostituisci {
            get {
                return ResourceManager.GetString("TrovaSostituisci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trova successivo.
        /// </summary>
        internal static string TrovaSuccessivo {
            get {
                return ResourceManager.GetString("TrovaSuccessivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Variabili.
        /// </summary>
        internal static string Variabili {
            get {
                return ResourceManager.GetString("Variabili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserito valore Empty per :{0} .
        /// </summary>
        internal static string VariabiliNONInizializzateEmpty {
            get {
                return ResourceManager.GetString("VariabiliNONInizializzateEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ERRORE: le variabili non sono riconosciute e NON saranno esportate in Excel: 
        ///{0}.
        /// </summary>
        internal static string VariabiliNONRiconosciuteErr {
            get {
                return ResourceManager.GetString("VariabiliNONRiconosciuteErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Visualizza intestazione e pie di pagina.
        /// </summary>
        internal static string VisualizzaIntestazioneEPieDiPagina {
            get {
                return ResourceManager.GetString("VisualizzaIntestazioneEPieDiPagina", resourceCulture);
            }
        }
        
    }
}
