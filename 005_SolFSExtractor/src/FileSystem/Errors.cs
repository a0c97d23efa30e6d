/*
 * Turns negative library error codes into readable messages using two static 201-slot tables.
 * Messages come either from the Italian resource strings or from built-in English text, depending
 * on the chosen culture. Init allocates the tables and sets Italian as the default culture.
 * SetCultureInfo fills the message table for one culture. GetError runs both of these lazily on
 * its first call and then indexes by the negated code. FSException pairs such a code with its
 * text.
 */
namespace SolFSExtractor.FileSystem
{
    using System;
    using System.Globalization;
    using SolFSExtractor.Language;

    /// <summary>
    /// All state is in static fields, so one culture choice applies to every caller in the process.
    /// </summary>
    public class Errors
    {
        /// <summary>
        /// Culture applied last; Init sets it to it-IT, so a first GetError call without an earlier
        /// SetCultureInfo fills messages from the resource branch.
        /// </summary>
        private static CultureInfo currentCultureInfo;
        /// <summary>
        /// Code names indexed by the positive code; its null state is the flag both public methods
        /// test before running Init.
        /// </summary>
        private static string[] errors;
        /// <summary>
        /// Text for each code at the same indices as errors; filled only by SetCultureInfo, never
        /// by Init.
        /// </summary>
        private static string[] messages;

        private static void Init()
        {
            // 0xc9 is 201 slots, indices 0 to 200, so -200 is the lowest code that can be read;
            // slot 0 and slots 33 to 199 stay null.
            Errors.errors = new string[0xc9];
            Errors.messages = new string[0xc9];
            // Default used when GetError triggers initialization before any SetCultureInfo call.
            currentCultureInfo = new CultureInfo("it-IT");
            Errors.errors[1] = "errInvalidStorageFile";
            Errors.errors[2] = "errInvalidPageSize";
            Errors.errors[3] = "errStorageFileCorrupted";
            Errors.errors[4] = "errTooManyTransactionsCommiting";
            Errors.errors[5] = "errFileOrDirectoryAlreadyExists";
            Errors.errors[6] = "errExitsActiveTransactions";
            Errors.errors[7] = "errTagAlreadyExistInFile";
            Errors.errors[8] = "errFileNotFound";
            Errors.errors[9] = "errPathNotFound";
            Errors.errors[10] = "errSharingViolation";
            Errors.errors[11] = "errSeekBeyondEOF";
            Errors.errors[12] = "errNoMoreFiles";
            Errors.errors[13] = "errInvalidFileName";
            Errors.errors[14] = "errStorageActive";
            Errors.errors[15] = "errStorageNotActive";
            Errors.errors[0x10] = "errInvalidPassword";
            Errors.errors[0x11] = "errStorageReadOnly";
            Errors.errors[0x12] = "errNoEncryptionHandlers";
            Errors.errors[0x13] = "errOutOfMemory";
            Errors.errors[20] = "errLinkDestinationNotFound";
            Errors.errors[0x15] = "errFileIsNotSymLink";
            Errors.errors[0x16] = "errBufferTooSmall";
            Errors.errors[0x17] = "errBadCompressedData";
            Errors.errors[0x18] = "errInvalidParameter";
            Errors.errors[0x19] = "errStorageFull";
            Errors.errors[0x1a] = "errInterruptedByUser";
            Errors.errors[0x1b] = "errTagNotFound";
            Errors.errors[0x1c] = "errDirectoryNotEmpty";
            Errors.errors[0x1d] = "errHandleClosed";
            Errors.errors[30] = "errInvalidStreamHandle";
            Errors.errors[0x1f] = "errFileAccessDenied";
            Errors.errors[0x20] = "errNoCompressionHandlers";
            Errors.errors[200] = "errInternalError";
        }

        public static string GetError(int errorValue)
        {
            // Init fills only the code names, so the first lookup also fills the messages using
            // the default culture set by Init.
            if (Errors.errors == null)
            {
                Init();
                SetCultureInfo(currentCultureInfo);
            }
            // Library error codes arrive negative and are negated to index the table: an error
            // value of -8 reads messages[8]. A positive value or one below -200 throws
            // IndexOutOfRangeException. Codes without an entry, such as -33, return null.
            return Errors.messages[-errorValue];
        }

        /// <summary>
        /// Replaces every message for the given culture at once. Calling it before the first
        /// GetError makes this culture take the place of the Italian default, because GetError then
        /// skips its own initialization.
        /// </summary>
        public static void SetCultureInfo(CultureInfo cultureInfo)
        {
            if (Errors.errors == null)
            {
                // Only allocates the tables here; the default culture is not applied, because the
                // requested one is applied right after.
                Init();
            }
            currentCultureInfo = cultureInfo;
            string name = currentCultureInfo.Name;
            // Only the names en, en-GB and en-US reach the built-in English branch; any other name
            // takes the resource branch, including it-IT, en-AU or the empty name of the invariant
            // culture. Trace for fr-FR: the left side is true and it differs from en-US, so
            // resources are used.
            if (((name == "it-IT") || ((name != "en") && (name != "en-GB"))) && (name != "en-US"))
            {
                // ResFileSystem.Culture is not set from cultureInfo here, so each lookup lets the
                // ResourceManager choose the language from the thread's current UI culture.
                Errors.messages[1] = ResFileSystem.FileNonValido;
                Errors.messages[2] = ResFileSystem.PageSizeNonValida;
                Errors.messages[3] = ResFileSystem.CiSonoErroriNelFile;
                Errors.messages[4] = ResFileSystem.TroppeTransactionsAperteContemporaneamente;
                Errors.messages[5] = ResFileSystem.EStatoFattoUnTentativoDiCreareUnFileOUnaDirectoryGiàEsistente;
                Errors.messages[6] = ResFileSystem.CiSonoTransazioniAperteConStorageChiuso;
                Errors.messages[7] = ResFileSystem.IlTagÈGiàPresenteNelFile;
                Errors.messages[8] = ResFileSystem.FileNonTrovato;
                Errors.messages[9] = ResFileSystem.AlcuneDirectoriesNonSonoStateTrovate;
                Errors.messages[10] = ResFileSystem.IlFileÈGiàApertoConModalitàDaImpedireAltreOperazioniSulloStesso;
                Errors.messages[11] = ResFileSystem.LaPosizioneSpecificataNellOperazioneDiSeekÈOltreLaFineDelFile;
                Errors.messages[12] = ResFileSystem.LeOperazioniFindFirstFindNextNonHannoTrovatoUlterioriFilesSecondoICriteriDiRicercaScelti;
                Errors.messages[13] = ResFileSystem.NomeDelFileNonValidoContieneCaratteriNascosti;
                Errors.messages[14] = ResFileSystem.LoStorageÈAperto;
                Errors.messages[15] = ResFileSystem.LoStorageNonÈAperto;
                Errors.messages[0x10] = ResFileSystem.LaPasswordSpecificataNonÈValida;
                Errors.messages[0x11] = ResFileSystem.LoStorageÈApertoInSolaLettura;
                Errors.messages[0x12] = ResFileSystem.RichiestaLEncryptionPersonalizzataMaGliHandlersDellEncryptionNonSonoStatiSettati;
                Errors.messages[0x13] = ResFileSystem.NonCÈAbbastanzaMemoriaPerCompletareLOperazione;
                Errors.messages[20] = ResFileSystem.SymbolicLinkRotto;
                Errors.messages[0x15] = ResFileSystem.LOggettoNonÈUnSymbolicLink;
                Errors.messages[0x16] = ResFileSystem.IlBufferÈTroppoPiccoloPerCompletareLOperazione;
                Errors.messages[0x17] = ResFileSystem.ErroreDuranteLaDecompressioneLoStorageÈProbabilmenteCorrotto;
                Errors.messages[0x18] = ResFileSystem.ParametroSpecificatoNonValido;
                Errors.messages[0x19] = ResFileSystem.IlFixedSizedStorageÈPieno;
                Errors.messages[0x1a] = ResFileSystem.OperazioneInterrottaDallUtente;
                Errors.messages[0x1b] = ResFileSystem.TagNonTrovato;
                Errors.messages[0x1c] = ResFileSystem.LaDirectoryContieneFilesOAltreDirectories;
                Errors.messages[0x1d] = ResFileSystem.LHandleSpecificatoÈStatoChiuso;
                Errors.messages[30] = ResFileSystem.StreamHandleNonValido;
                Errors.messages[0x1f] = ResFileSystem.AccessoAlFileNonPermesso;
                Errors.messages[0x20] = ResFileSystem.HandlersPersonalizzatiDellEncryptionNonSettati;
                Errors.messages[200] = ResFileSystem.ErroreInterno;
            }
            else
            {
                // Both branches fill exactly the same 33 indices, so switching culture replaces
                // every message and never leaves a mix of languages.
                Errors.messages[1] = "The file is not valid";
                Errors.messages[2] = "Page size is not valid";
                Errors.messages[3] = "There are errors in the file";
                Errors.messages[4] = "Too many transactions are opened at the same time";
                Errors.messages[5] = "An attempt is done to create a file or directory with the name that is already taken";
                Errors.messages[6] = "There are open transactions when the storage is closed";
                Errors.messages[7] = "Specified tag is already present in a file";
                Errors.messages[8] = "File with given name has not been found";
                Errors.messages[9] = "Some directories of the specified path have not been found";
                Errors.messages[10] = "File is already opened in a mode that forbids other open operation in specified mode";
                Errors.messages[11] = "Position specified in Seek operation is beyond the end of file";
                Errors.messages[12] = "FindFirst/FindNext operation has not found more files that match the search criteria";
                Errors.messages[13] = "The file name is not valid (contains forbidden characters)";
                Errors.messages[14] = "Storage is opened";
                Errors.messages[15] = "Storage is not opened";
                Errors.messages[0x10] = "Specified password is not valid";
                Errors.messages[0x11] = "Storage is opened in read-only mode";
                Errors.messages[0x12] = "Custom encryption requested but encryption handlers were not set";
                Errors.messages[0x13] = "There was not enough memory to complete the operation";
                Errors.messages[20] = "Symbolic link is broken";
                Errors.messages[0x15] = "Object is not a symbolic link";
                Errors.messages[0x16] = "Specified buffer is too small to complete the operation";
                Errors.messages[0x17] = "There was an error during decompression. Storage is most likely corrupted";
                Errors.messages[0x18] = "Specified parameter is not valid";
                Errors.messages[0x19] = "Fixed-sized storage is full";
                Errors.messages[0x1a] = "Operation was interrupted by the user";
                Errors.messages[0x1b] = "Specified tag has not been found";
                Errors.messages[0x1c] = "Directory contains files or other directories";
                Errors.messages[0x1d] = "Specified handle has been closed";
                Errors.messages[30] = "Stream handle is not valid";
                Errors.messages[0x1f] = "File access is not allowed";
                Errors.messages[0x20] = "Custom compression handlers have not been set";
                Errors.messages[200] = "Oops";
            }
        }
    }

    /// <summary>
    /// Exception that keeps the numeric code next to its message; the code is set once in the
    /// constructor and cannot change afterwards.
    /// </summary>
    public class FSException : Exception
    {
        public FSException(int errorCode, string message) : base(message)
        {
            this.ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }

}
