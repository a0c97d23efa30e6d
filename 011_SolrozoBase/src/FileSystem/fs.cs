/*
 * Maps numeric file-system error codes to localized messages, and defines an exception that
 * carries such a code with its text. Errors keeps static lookup tables that are built lazily. The
 * first GetError or SetCultureInfo call runs Init, and SetCultureInfo then fills the message table
 * with either Italian resource strings or built-in English text. Messages are looked up by
 * negating the code, so the codes handled are zero or negative. FSException pairs a code with a
 * message string and exposes the code read-only.
 */
#undef USE_VB
using System;
using System.Globalization;
using SolFS;
using ICSharpCode.SharpZipLib.Zip;

namespace Solrozo.Base.FileSystem
{
    /// <summary>
    /// All state is static and shared by every caller. The messages table only holds text after
    /// SetCultureInfo has run at least once, which GetError ensures on first use.
    /// </summary>
    public class Errors
    {
        /// <summary>
        /// Culture last applied to messages. Init resets it to neutral Italian, and GetError passes
        /// that to SetCultureInfo as the default on the first lookup.
        /// </summary>
        private static System.Globalization.CultureInfo currentCultureInfo = null;

        /// <summary>
        /// Code names indexed the same way as messages. Its null state also tells both public
        /// methods whether Init has run.
        /// </summary>
        private static string[] errors = null;
        /// <summary>
        /// Text for each code, indexed by the negated code. Entries 0 to 32 are filled and the
        /// remaining slots of the 42 stay null.
        /// </summary>
        private static string[] messages = null;

        /// <summary>
        /// Instances hold nothing; every member is static, so the constructor has no work to do.
        /// </summary>
        public Errors()
        {
        }

        /// <summary>
        /// Allocates both tables and sets the default culture but fills only the names. Calling it
        /// again would discard loaded messages, so both callers run it only while errors is null.
        /// </summary>
        private static void Init()
        {
            errors = new string[42];
            messages = new string[42];

            currentCultureInfo = new System.Globalization.CultureInfo("it");

            errors[0] = "E_FILE_INVALID";
            errors[1] = "E_PAGE_SIZE_INVALID";
            errors[2] = "E_THERE_ARE_ERRORS_IN_FILE";
            errors[3] = "E_TOO_MANY_TRANSACTIONS_OPEN_AT_SAME_TIME";
            errors[4] = "E_CREATE_FILE_OR_DIRECTORY_ALREADY_EXIST";
            errors[5] = "E_STORAGE_CLOSE_BUT_TRANSACTIONS_OPEN";
            errors[6] = "E_TAG_ALREADY_EXIST";
            errors[7] = "E_FILE_NOT_FOUND";
            errors[8] = "E_DIRECTORIES_NOT_FOUND";
            errors[9] = "E_FILE_ALREADY_OPEN_WITH_PREVENT_MODE";
            errors[10] = "E_SEEK_POSITION_PAST_EOF";
            errors[11] = "E_MORE_FILES";
            errors[12] = "E_FILENAME_INVALID_HIDDEN_CHARS";
            errors[13] = "E_STORAGE_ALREADY_OPEN";
            errors[14] = "E_STORAGE_NOT_OPEN";
            errors[15] = "E_PASSWORD_INVALID";
            errors[16] = "E_STORAGE_ALREADY_OPEN_IN_READ_ONLY";
            errors[17] = "E_CUSTOM_ENCRYPT_WITHOUT_HANDLERS";
            errors[18] = "E_NOT_ENOUGH_MEMORY";
            errors[19] = "E_BROKEN_SYMBOLIC_LINK";
            errors[20] = "E_NOT_A_LINK";
            errors[21] = "E_BUFFER_TOO_SMALL";
            errors[22] = "E_DECOMPRESS_ERROR";
            errors[23] = "E_INVALID_PARAMETER";
            errors[24] = "E_FIXED_SIZED_STORAGE_FULL";
            errors[25] = "E_USER_ABORTED";
            errors[26] = "E_TAG_NOT_FOUND";
            errors[27] = "E_DIRECTORY_NOT_EMPTY";
            errors[28] = "E_HANDLE_CLOSED";
            errors[29] = "E_STREAMHANDLE_INVALID";
            errors[30] = "E_ACCESS_DENIED";
            errors[31] = "E_CUSTOM_ENCRYPT_NOT_SET_ALL_HANDLERS";
            errors[32] = "E_INTERNAL";
        }

        /// <summary>
        /// Example: GetError(-7) negates to index 7 and returns the file-not-found text in the
        /// current culture. A positive code gives a negative index and throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string GetError(int errorValue)
        {
            // Init fills only the code names, so the first lookup also fills the messages using
            // the default culture set by Init.
            if (errors == null)
            {
                Init();
                SetCultureInfo(currentCultureInfo);
            }

            // The index is the negated code, so 0 maps to slot 0 and -32 to slot 32. Codes from
            // -33 to -41 land on unfilled slots and return null.
            return messages[-errorValue];
        }

        /// <summary>
        /// Can be called before any lookup because it runs Init itself. GetError only applies the
        /// default culture while errors is null, so a culture chosen here first then sticks. Each
        /// call rewrites every filled slot, so switching cultures repeatedly works.
        /// </summary>
        public static void SetCultureInfo(System.Globalization.CultureInfo cultureInfo)
        {
            if (errors == null)
                Init();

            string cn;

            // Stored before branching so that currentCultureInfo always matches the loaded texts.
            // A null argument throws NullReferenceException on the Name read below, after the
            // field has already been set to null.
            currentCultureInfo = cultureInfo;
            cn = currentCultureInfo.Name;

            // The neutral "it" and the three regional names it-IT, it-CH and it-SM get the
            // resource strings. Every other culture, English ones included, takes the English
            // branch.
            if (cn == "it" || cn == "it-IT" || cn == "it-CH" || cn == "it-SM")
            {
                // Slot order must match the errors names, since both language branches write the
                // same indexes 0 to 32.
                messages[0] = Solrozo.Base.Language.ResFileSystem.FileNonValido;
                messages[1] = Solrozo.Base.Language.ResFileSystem.PageSizeNonValida;
                messages[2] = Solrozo.Base.Language.ResFileSystem.CiSonoErroriNelFile;
                messages[3] = Solrozo.Base.Language.ResFileSystem.TroppeTransactionsAperteContemporaneamente;
                messages[4] = Solrozo.Base.Language.ResFileSystem.EStatoFattoUnTentativoDiCreareUnFileOUnaDirectoryGiàEsistente;
                messages[5] = Solrozo.Base.Language.ResFileSystem.CiSonoTransazioniAperteConStorageChiuso;
                messages[6] = Solrozo.Base.Language.ResFileSystem.IlTagÈGiàPresenteNelFile;
                messages[7] = Solrozo.Base.Language.ResFileSystem.FileNonTrovato;
                messages[8] = Solrozo.Base.Language.ResFileSystem.AlcuneDirectoriesNonSonoStateTrovate;
                messages[9] = Solrozo.Base.Language.ResFileSystem.IlFileÈGiàApertoConModalitàDaImpedireAltreOperazioniSulloStesso;
                messages[10] = Solrozo.Base.Language.ResFileSystem.LaPosizioneSpecificataNellOperazioneDiSeekÈOltreLaFineDelFile;
                messages[11] = Solrozo.Base.Language.ResFileSystem.LeOperazioniFindFirstFindNextNonHannoTrovatoUlterioriFilesSecondoICriteriDiRicercaScelti;
                messages[12] = Solrozo.Base.Language.ResFileSystem.NomeDelFileNonValidoContieneCaratteriNascosti;
                messages[13] = Solrozo.Base.Language.ResFileSystem.LoStorageÈAperto;
                messages[14] = Solrozo.Base.Language.ResFileSystem.LoStorageNonÈAperto;
                messages[15] = Solrozo.Base.Language.ResFileSystem.LaPasswordSpecificataNonÈValida;
                messages[16] = Solrozo.Base.Language.ResFileSystem.LoStorageÈApertoInSolaLettura;
                messages[17] = Solrozo.Base.Language.ResFileSystem.RichiestaLEncryptionPersonalizzataMaGliHandlersDellEncryptionNonSonoStatiSettati;
                messages[18] = Solrozo.Base.Language.ResFileSystem.NonCÈAbbastanzaMemoriaPerCompletareLOperazione;
                messages[19] = Solrozo.Base.Language.ResFileSystem.SymbolicLinkRotto;
                messages[20] = Solrozo.Base.Language.ResFileSystem.LOggettoNonÈUnSymbolicLink;
                messages[21] = Solrozo.Base.Language.ResFileSystem.IlBufferÈTroppoPiccoloPerCompletareLOperazione;
                messages[22] = Solrozo.Base.Language.ResFileSystem.ErroreDuranteLaDecompressioneLoStorageÈProbabilmenteCorrotto;
                messages[23] = Solrozo.Base.Language.ResFileSystem.ParametroSpecificatoNonValido;
                messages[24] = Solrozo.Base.Language.ResFileSystem.IlFixedSizedStorageÈPieno;
                messages[25] = Solrozo.Base.Language.ResFileSystem.OperazioneInterrottaDallUtente;
                messages[26] = Solrozo.Base.Language.ResFileSystem.TagNonTrovato;
                messages[27] = Solrozo.Base.Language.ResFileSystem.LaDirectoryContieneFilesOAltreDirectories;
                messages[28] = Solrozo.Base.Language.ResFileSystem.LHandleSpecificatoÈStatoChiuso;
                messages[29] = Solrozo.Base.Language.ResFileSystem.StreamHandleNonValido;
                messages[30] = Solrozo.Base.Language.ResFileSystem.AccessoAlFileNonPermesso;
                messages[31] = Solrozo.Base.Language.ResFileSystem.HandlersPersonalizzatiDellEncryptionNonSettati;
                messages[32] = Solrozo.Base.Language.ResFileSystem.ErroreInterno;
            }
            else
            {
                // Slot order mirrors the Italian branch one for one, so a given code names the
                // same condition in either language.
                messages[0] = "File not valid.";
                messages[1] = "PageSize not valid.";
                messages[2] = "There are errors in file.";
                messages[3] = "Too many transactions opened.";
                messages[4] = "The file or directory already exists.";
                messages[5] = "There are open transactions with storage closed.";
                messages[6] = "The tag is in file already.";
                messages[7] = "File not found.";
                messages[8] = "Some directories are not founded.";
                messages[9] = "File already open in sole read or write.";
                messages[10] = "The position of the seek is after of the end file.";
                messages[11] = "Find First, Find Next: there aren't more files in file system.";
                messages[12] = "Filename not valid: it contains hidden chars.";
                messages[13] = "The storage is open.";
                messages[14] = "The storage isn't open.";
                messages[15] = "The password is wrong.";
                messages[16] = "The storage is open but in sole read.";
                messages[17] = "Custom encryption requested, but user not implements encrypt and decrypt handlers.";
                messages[18] = "Not enough memory.";
                messages[19] = "Broken link.";
                messages[20] = "Not a link.";
                messages[21] = "Buffer too small.";
                messages[22] = "Uncompressing error (source data is corrupted?).";
                messages[23] = "Invalid parameter.";
                messages[24] = "Fixed storage full.";
                messages[25] = "User has aborted the operation.";
                messages[26] = "Tag doesn't exist.";
                messages[27] = "Directory not empty.";
                messages[28] = "Handle is closed.";
                messages[29] = "Stream handle is not valid.";
                messages[30] = "Access to file not allowed.";
                messages[31] = "Custom encryption requested, but user not provide all handlers.";
                messages[32] = "Internal error.";
            }
        }
    }


    /// <summary>
    /// Exception carrying a numeric code next to its message text.
    /// </summary>
    public class FSException : Exception
    {
        public FSException(int errorCode, string message)
            : base(message)
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Get-only auto-property, assignable only in the constructor. It holds whatever code the
        /// caller passed, with no check against the Errors tables.
        /// </summary>
        public int ErrorCode
        {
            get;
        }        
    }

}
