namespace Solrozo.Base.Language {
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
    internal class ResFileSystem {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResFileSystem() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Solrozo.Base.Language.ResFileSystem", typeof(ResFileSystem).Assembly);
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
        ///   Cerca una stringa localizzata simile a Tentativo di accesso ad un file non permesso.
        /// </summary>
        internal static string AccessoAlFileNonPermesso {
            get {
                return ResourceManager.GetString("AccessoAlFileNonPermesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Alcune delle directories sulla quale eseguire l&apos;operazione specificata non sono state trovate.
        /// </summary>
        internal static string AlcuneDirectoriesNonSonoStateTrovate {
            get {
                return ResourceManager.GetString("AlcuneDirectoriesNonSonoStateTrovate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ci sono errori nel file.
        /// </summary>
        internal static string CiSonoErroriNelFile {
            get {
                return ResourceManager.GetString("CiSonoErroriNelFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ci sono delle transazioni aperte per il file, ma il file è stato chiuso..
        /// </summary>
        internal static string CiSonoTransazioniAperteConStorageChiuso {
            get {
                return ResourceManager.GetString("CiSonoTransazioniAperteConStorageChiuso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore durante la decompressione. Lo storage potrebbe essere corrotto..
        /// </summary>
        internal static string ErroreDuranteLaDecompressioneLoStorageÈProbabilmenteCorrotto {
            get {
                return ResourceManager.GetString("ErroreDuranteLaDecompressioneLoStorageÈProbabilmenteCorrotto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Oops.
        /// </summary>
        internal static string ErroreInterno {
            get {
                return ResourceManager.GetString("ErroreInterno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È stato fatto un tentativo di creare un file o una directory con lo stesso nome di un file o directory già esistente.
        /// </summary>
        internal static string EStatoFattoUnTentativoDiCreareUnFileOUnaDirectoryGiàEsistente {
            get {
                return ResourceManager.GetString("EStatoFattoUnTentativoDiCreareUnFileOUnaDirectoryGiàEsistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file specificato non esiste.
        /// </summary>
        internal static string FileNonTrovato {
            get {
                return ResourceManager.GetString("FileNonTrovato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file non è valido.
        /// </summary>
        internal static string FileNonValido {
            get {
                return ResourceManager.GetString("FileNonValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Richiesto un accesso agli stream ma l&apos;encryption alla base è stato specificato come personalizzato e gli handlers personalizzati per la encryption non sono stati ancora settati.
        /// </summary>
        internal static string HandlersPersonalizzatiDellEncryptionNonSettati {
            get {
                return ResourceManager.GetString("HandlersPersonalizzatiDellEncryptionNonSettati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il buffer passato non è abbastanza grande per contenere tutti i dati restituiti.
        /// </summary>
        internal static string IlBufferÈTroppoPiccoloPerCompletareLOperazione {
            get {
                return ResourceManager.GetString("IlBufferÈTroppoPiccoloPerCompletareLOperazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il file è già aperto dalla propria applicazione nella stessa transazione o da altre applicazioni, in una modalità che non permette specificate operazioni..
        /// </summary>
        internal static string IlFileÈGiàApertoConModalitàDaImpedireAltreOperazioniSulloStesso {
            get {
                return ResourceManager.GetString("IlFileÈGiàApertoConModalitàDaImpedireAltreOperazioniSulloStesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il fixed-sized storage è pieno e non può essere aggiunto altro stream.
        /// </summary>
        internal static string IlFixedSizedStorageÈPieno {
            get {
                return ResourceManager.GetString("IlFixedSizedStorageÈPieno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il tag specificato è già presente nel file.
        /// </summary>
        internal static string IlTagÈGiàPresenteNelFile {
            get {
                return ResourceManager.GetString("IlTagÈGiàPresenteNelFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La directory contiene files oppure altre directories.
        /// </summary>
        internal static string LaDirectoryContieneFilesOAltreDirectories {
            get {
                return ResourceManager.GetString("LaDirectoryContieneFilesOAltreDirectories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La password specificata non è valida.
        /// </summary>
        internal static string LaPasswordSpecificataNonÈValida {
            get {
                return ResourceManager.GetString("LaPasswordSpecificataNonÈValida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La posizione specificata nell&apos;operazione di seek è oltre la fine del file.
        /// </summary>
        internal static string LaPosizioneSpecificataNellOperazioneDiSeekÈOltreLaFineDelFile {
            get {
                return ResourceManager.GetString("LaPosizioneSpecificataNellOperazioneDiSeekÈOltreLaFineDelFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le operazioni di FindFirst/FindNext non hanno trovato ulteriori files con i criteri di ricerca specificati.
        /// </summary>
        internal static string LeOperazioniFindFirstFindNextNonHannoTrovatoUlterioriFilesSecondoICriteriDiRicercaScelti {
            get {
                return ResourceManager.GetString("LeOperazioniFindFirstFindNextNonHannoTrovatoUlterioriFilesSecondoICriteriDiRicercaScelti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;handle specificato è stato chiuso (oppure è stata chiusa la Transaction alla quale l&apos;handle appartiene).
        /// </summary>
        internal static string LHandleSpecificatoÈStatoChiuso {
            get {
                return ResourceManager.GetString("LHandleSpecificatoÈStatoChiuso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;oggetto non è un symbolic link.
        /// </summary>
        internal static string LOggettoNonÈUnSymbolicLink {
            get {
                return ResourceManager.GetString("LOggettoNonÈUnSymbolicLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lo storage è aperto.
        /// </summary>
        internal static string LoStorageÈAperto {
            get {
                return ResourceManager.GetString("LoStorageÈAperto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lo storage è aperto in sola lettura.
        /// </summary>
        internal static string LoStorageÈApertoInSolaLettura {
            get {
                return ResourceManager.GetString("LoStorageÈApertoInSolaLettura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lo storage non è aperto.
        /// </summary>
        internal static string LoStorageNonÈAperto {
            get {
                return ResourceManager.GetString("LoStorageNonÈAperto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il nome del file specificato non è valido (contiene caratteri non mostrabili o non ammessi).
        /// </summary>
        internal static string NomeDelFileNonValidoContieneCaratteriNascosti {
            get {
                return ResourceManager.GetString("NomeDelFileNonValidoContieneCaratteriNascosti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non c&apos;è abbastanza memoria per completare l&apos;operazione richiesta.
        /// </summary>
        internal static string NonCÈAbbastanzaMemoriaPerCompletareLOperazione {
            get {
                return ResourceManager.GetString("NonCÈAbbastanzaMemoriaPerCompletareLOperazione", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;operazione è stata interroper dal callback chiamato dal sistema..
        /// </summary>
        internal static string OperazioneInterrottaDallUtente {
            get {
                return ResourceManager.GetString("OperazioneInterrottaDallUtente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La PageSize specificata non è valida.
        /// </summary>
        internal static string PageSizeNonValida {
            get {
                return ResourceManager.GetString("PageSizeNonValida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il parametro `{0}&apos; specificato non è valido.
        /// </summary>
        internal static string ParametroSpecificatoNonValido {
            get {
                return ResourceManager.GetString("ParametroSpecificatoNonValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È stato richiesta la encryption personalizzata ma gli handlers della encryption non sono stati settati, prima di aprire il file e ancora non sono stati specificati, prima di creare il nuovo file.
        /// </summary>
        internal static string RichiestaLEncryptionPersonalizzataMaGliHandlersDellEncryptionNonSonoStatiSettati {
            get {
                return ResourceManager.GetString("RichiestaLEncryptionPersonalizzataMaGliHandlersDellEncryptionNonSonoStatiSettati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lo stream handle specificato non esiste oppure è stato chiuso prima con la chiamata StreamClose() oppure è stata chiusa la Transaction a cui appartiene.
        /// </summary>
        internal static string StreamHandleNonValido {
            get {
                return ResourceManager.GetString("StreamHandleNonValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il symbolic link specificato è rotto.
        /// </summary>
        internal static string SymbolicLinkRotto {
            get {
                return ResourceManager.GetString("SymbolicLinkRotto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il tag specificato non è stato trovato nel file.
        /// </summary>
        internal static string TagNonTrovato {
            get {
                return ResourceManager.GetString("TagNonTrovato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Troppe transactions aperte contemporaneamente. Chiudere le transaction per uno stesso file quando possibile.
        /// </summary>
        internal static string TroppeTransactionsAperteContemporaneamente {
            get {
                return ResourceManager.GetString("TroppeTransactionsAperteContemporaneamente", resourceCulture);
            }
        }
    }
}
