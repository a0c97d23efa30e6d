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
        /// Prepara la cartella temporanea: esplode gli archivi che stanno accanto al programma
        /// (file di calcolo, archivio del programma, archivio dell'utente) nelle cartelle di
        /// TempPathManager e AsysPathManager, da cui Closedown li ricompatta.
        /// </summary>
        public static void Initialise()
        {
            // Una cartella temporanea rimasta da una sessione interrotta viene rifatta da capo.
            CleanUp();
            Directory.CreateDirectory(TempPathManager.FolderPathDoc);

            Esplodi(PathManager.FilePathAsys, AsysPathManager.FolderPathAsys);
            Esplodi(PathManager.FilePathArchivioProgramma, TempPathManager.FolderPathArchivioProgramma);

            // Al primo avvio l'archivio dell'utente non c'è ancora: si parte da quello della
            // versione precedente, se c'è, altrimenti dal modello; Closedown lo crea accanto al
            // programma.
            string archivioUtente = PathManager.FilePathArchivioUtente;
            if (!File.Exists(archivioUtente))
            {
                archivioUtente = File.Exists(PathManager.FilePathArchivioUtenteOLD) ? PathManager.FilePathArchivioUtenteOLD : PathManager.FilePathArchivioUtenteTemplateCEI;
            }
            if (File.Exists(archivioUtente))
            {
                Esplodi(archivioUtente, TempPathManager.FolderPathArchivioUtente);
            }

            // Le cartelle che l'applicazione legge esistono anche quando un archivio non le contiene.
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioProgrammaTestateRelazioneV6);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioProgrammaTestateRelazioneV7);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioProgrammaDocumentiRelazioneV6);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioProgrammaDocumentiRelazioneV7);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioUtenteTestateRelazioneV6);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioUtenteTestateRelazioneV7);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioUtenteTestateRelazioneOld);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioUtenteDocumentiRelazioneV6);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioUtenteDocumentiRelazioneV7);
            Directory.CreateDirectory(TempPathManager.FolderPathArchivioUtenteDocumentiRelazioneOld);
        }

        /// <summary>
        /// Esplode l'archivio nella cartella; un archivio mancante o illeggibile interrompe l'avvio.
        /// </summary>
        private static void Esplodi(string filePathArchivio, string folderPath)
        {
            if (!File.Exists(filePathArchivio) || !FSUtility.Esplodi(folderPath, filePathArchivio))
            {
                throw new IOException(string.Format(Language.ResErrorMessages.ECaricamentoFile_pErr, filePathArchivio));
            }
        }

        /// <summary>
        /// Chiude ed elimina i file temporanei che la procedura ha utilizzato
        /// </summary>
        public static void Closedown()
        {
            //compatta gli archivi
            bool esitoUtente = FSUtility.Compatta(TempPathManager.FolderPathArchivioUtente, PathManager.FilePathArchivioUtente);
            // The program archive is written back only in the internal version.
            if (ApplicationInfo.IsInternalVersion)
            {
                bool esito = FSUtility.Compatta(TempPathManager.FolderPathArchivioProgramma, PathManager.FilePathArchivioProgramma);
            }

            if (esitoUtente)
            {
                CleanUp();
            }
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
