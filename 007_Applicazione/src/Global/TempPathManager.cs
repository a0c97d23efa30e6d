/*
 * Builds the per-user folder paths the application uses, all rooted in LocalApplicationData under
 * the internal application name and its base version. Because the version is part of the root,
 * each base version gets its own tree. Every property recomputes its path on each read by chaining
 * down to FolderPathTemp. Nothing is cached and no directory is created or checked here. Under the
 * root sit Doc, Praticus, Archivi\Programma and Archivi\Utente. Each archive has testate and
 * documenti subfolders named by Resources.FileArchivio, and each of those holds relation folders
 * for V6 and V7.
 */
using System;
using System.IO;
using System.Windows.Forms;
using static Applicazione.Global.Core;

namespace Applicazione.Global
{
    internal static class TempPathManager
    {
        public static string FolderPathTemp
        {
            get
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\" + Core.ApplicationInfo.ApplicationNameInternal + "\\" + Core.ApplicationInfo.ApplicationBaseVersion;
            }
        }

        public static string FolderPathDoc
        {
            get
            {
                return Path.Combine(FolderPathTemp, "Doc");
            }
        }

        public static string FolderPathArchivioProgramma
        {                
            get
            {
                // The embedded backslash makes Path.Combine yield two levels, Archivi and then
                // Programma, written with the Windows separator.
                return Path.Combine(FolderPathTemp, "Archivi\\Programma");
            }
        }

        public static string FolderPathArchivioUtente
        {
            get
            {
                return Path.Combine(FolderPathTemp, "Archivi\\Utente");
            }

        }

        public static string FolderPathPraticus
        {
            get
            {
                return Path.Combine(FolderPathTemp, "Praticus");
            }

        }

        public static string FolderPathArchivioProgrammaTestate
        {
            get
            {
                // This nests on FolderPathArchivioProgramma. Reading it rebuilds the whole chain,
                // so a change to the root or the archive name moves every path below.
                return Path.Combine(FolderPathArchivioProgramma, Resources.FileArchivio.FolderTestate);
            }
        }

        public static string FolderPathArchivioProgrammaTestateRelazioneV6
        {
            get
            {
                return Path.Combine(FolderPathArchivioProgrammaTestate, Resources.FileArchivio.FolderRelazioneV6);
            }
        }
        public static string FolderPathArchivioProgrammaTestateRelazioneV7
        {
            get
            {
                return Path.Combine(FolderPathArchivioProgrammaTestate, Resources.FileArchivio.FolderRelazioneV7);
            }
        }
        public static string FolderPathArchivioProgrammaDocumenti
        {
            get
            {
                return Path.Combine(FolderPathArchivioProgramma, Resources.FileArchivio.FolderDocumenti);
            }
        }

        public static string FolderPathArchivioUtenteTestate
        {
            get
            {
                return Path.Combine(FolderPathArchivioUtente, Resources.FileArchivio.FolderTestate);
            }
        }

        public static string FolderPathArchivioUtenteTestateRelazioneV6
        {
            get
            {
                return Path.Combine(FolderPathArchivioUtenteTestate, Resources.FileArchivio.FolderRelazioneV6);
            }
        }
        public static string FolderPathArchivioUtenteTestateRelazioneV7
        {
            get
            {
                return Path.Combine(FolderPathArchivioUtenteTestate, Resources.FileArchivio.FolderRelazioneV7);
            }
        }
        /// <summary>
        /// The Old relation folder exists only on the Utente side, under both testate and
        /// documenti. The Programma archive has no counterpart.
        /// </summary>
        public static string FolderPathArchivioUtenteTestateRelazioneOld
        {
            get
            {
                return Path.Combine(FolderPathArchivioUtenteTestate, Resources.FileArchivio.FolderRelazioneOld);
            }
        }

        public static string FolderPathArchivioUtenteDocumenti
        {
            get
            {
                return Path.Combine(FolderPathArchivioUtente, Resources.FileArchivio.FolderDocumenti);
            }
        }
        /// <summary>
        /// The documenti relation paths mirror the testate ones and keep the same Programma/Utente
        /// split.
        /// </summary>
        public static string FolderPathArchivioProgrammaDocumentiRelazioneV6
        {
            get
            {
                return Path.Combine(FolderPathArchivioProgrammaDocumenti, Resources.FileArchivio.FolderRelazioneV6);
            }
        }
        public static string FolderPathArchivioUtenteDocumentiRelazioneV6
        {
            get
            {
                return Path.Combine(FolderPathArchivioUtenteDocumenti, Resources.FileArchivio.FolderRelazioneV6);
            }
        }
        public static string FolderPathArchivioProgrammaDocumentiRelazioneV7
        {
            get
            {
                return Path.Combine(FolderPathArchivioProgrammaDocumenti, Resources.FileArchivio.FolderRelazioneV7);
            }
        }
        public static string FolderPathArchivioUtenteDocumentiRelazioneV7
        {
            get
            {
                return Path.Combine(FolderPathArchivioUtenteDocumenti, Resources.FileArchivio.FolderRelazioneV7);
            }
        }
        /// <summary>
        /// This pairs with FolderPathArchivioUtenteTestateRelazioneOld, using the same Old folder
        /// name under documenti instead of testate.
        /// </summary>
        public static string FolderPathArchivioUtenteDocumentiRelazioneOld
        {
            get
            {
                return Path.Combine(FolderPathArchivioUtenteDocumenti, Resources.FileArchivio.FolderRelazioneOld);
            }
        }
    }
}
