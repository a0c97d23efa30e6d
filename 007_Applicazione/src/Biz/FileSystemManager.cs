using Applicazione.Global;
namespace Applicazione.Biz
{
    using System.IO;
    using Solrozo.Base.FileSystem;
    using static Applicazione.Global.Core;

    /// <summary>
    /// Gestione dei file di sistema
    /// </summary>
    public class FileSystemManager
    {
        public FileSystemManager()
        {
        }

        /// <summary>
        /// Chiude ed elimina i file temporanei che la procedura ha utilizzato
        /// </summary>
        public static void Closedown()
        {
            //compatta gli archivi
            FSUtility.Compatta(TempPathManager.FolderPathArchivioUtente, PathManager.FilePathArchivioUtente);
            // The program archive is written back only in the internal version.
            if (ApplicationInfo.IsInternalVersion)
            {
                bool esito = FSUtility.Compatta(TempPathManager.FolderPathArchivioProgramma, PathManager.FilePathArchivioProgramma);
            }

            CleanUp();
        }

        /// <summary>
        /// Elimina la cartella temporanea
        /// </summary>
        private static void CleanUp()
        {
            // Failures are ignored because the program is closing and the folder may still hold
            // open files.
            try
            {
                if (Directory.Exists(TempPathManager.FolderPathTemp))
                {
                    Directory.Delete(TempPathManager.FolderPathTemp, true);
                }
            }
            catch { } // niente da fare
        }
    }
}
