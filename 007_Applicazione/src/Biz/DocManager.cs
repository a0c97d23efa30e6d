/*
 * Manages one document stored as a packed archive, from checking and opening it, through holding a
 * lock while it is open, to saving it back with an optional rotating backup. CheckFile extracts a
 * candidate archive into a throwaway temp folder and tests its version record against the running
 * application before anything is loaded. Load extracts the archive into its own folder under
 * TempPathManager.FolderPathDoc. It builds the document through DocStream, applies edition and
 * conversion rules, and stamps the current application version into both the header and
 * versionInfo. Save writes the document and versionInfo into the document's folders and packs them
 * into the target file. Between Load and Save, the open stream in fs acts as the lock, so Save
 * releases it before it tests or writes the file.
 */
using Applicazione.Global;
namespace Applicazione.Biz
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using Solrozo.Base.UI.Utility;
    using Applicazione.Common;
    using Applicazione.DAL;
    using Solrozo.Base.FileSystem;
    using Applicazione.Forms;
    using static Applicazione.Global.Core;
    using Applicazione.Language;
    using Applicazione.Language.Biz;
    using Applicazione.Resources;
    using Applicazione.Worker.Core;

    ///<summary>
    ///Manager del documento.
    ///</summary>
    public class DocManager
    {
        /// <summary>
        /// Shared by all instances and used to number unsaved new documents; the first gets the
        /// default name followed by 1, and the post-increment in Load moves it to 2.
        /// </summary>
        protected static int numNewDoc = 1;

        /// <summary>
        /// True while the document came from a model and has no file of its own yet; Save then
        /// always shows the Save As dialog and SaveBeforeClose always answers true.
        /// </summary>
        protected bool newDoc = false;
        protected BaseDocument documento;
        protected bool readOnly;

        protected VersionInfo versionInfo = new VersionInfo();

        /// <summary>
        /// Read stream opened by LockFile and held while the document is open; its presence is what
        /// makes the file look in use to other openers.
        /// </summary>
        protected FileStream fs;
        #region Construttore
        public DocManager()
        {
            // Starts with an empty Documento; Load replaces it with the one read from the archive.
            documento = new Documento();
        }
        public DocManager(Documento documento)
        {
            this.documento = documento;
        }
        #endregion
        #region Proprietà
        public string FilePath
        {
            get { return documento.FilePath; }
        }
        public string FolderPath
        {
            get { return documento.FolderPath; }
        }
        public string FileFullName
        {
            get { return documento.FileFullName; }
        }
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }
        public VersionInfo VersionInfo
        {
            get { return versionInfo; }
            set { versionInfo = value; }
        }
        public Documento Documento
        {
            get
            {
                // Exposes the base-typed field as the concrete Documento that the rest of the
                // application works with.
                return (Documento)documento;
            }
        }
        #endregion

        #region Metodi Pubblici

        public void LockFile()
        {
            // Nothing is opened when the document has no path yet.
            if (documento.FilePath != string.Empty)
            {
                // This File.Open overload shares nothing, so while fs is held, other opens of the
                // same file fail, including the probes in CheckFile and IsFileLocked.
                fs = File.Open(documento.FilePath, FileMode.Open, FileAccess.Read);
            }
        }
        public void UnlockFile()
        {
            if (fs != null)
            {
                fs.Close();
                // Clearing the field makes a second UnlockFile a no-op and lets LockFile open a
                // fresh stream later.
                fs = null;
            }
        }

        public void CloseDocument()
        {
            this.UnlockFile();
        }
        /// <summary>
        /// Tells the caller whether to offer saving: always for a new document, otherwise only when
        /// IsModified is set.
        /// </summary>
        public bool SaveBeforeClose()
        {
            if (newDoc)
            {
                return true;
            }
            else
            {
                return documento.IsModified;
            }
        }

        /// <summary>
        /// Probes by trying to open for writing; any exception, not only a sharing violation,
        /// counts as locked. OpenWrite creates a missing file, so Save calls this only after
        /// File.Exists.
        /// </summary>
        public static bool IsFileLocked(string fileName)
        {
            bool bFileLocked = true;
            FileStream fs = null;
            try
            {
                fs = File.OpenWrite(fileName);
                bFileLocked = false;
            }
            catch
            {
                bFileLocked = true;
            }
            finally
            {
                // fs is non-null exactly when the open succeeded, so it is closed only in that
                // case.
                if (!bFileLocked)
                    fs.Close();
            }
            return bFileLocked;
        }

        /// <summary>
        /// Each check that fails shows its own message and returns false. The checks run in this
        /// order: existence, in use, readable version record, software name, version, educational
        /// edition, country.
        /// </summary>
        public static bool CheckFile(string filePath)
        {
            if (!File.Exists(filePath))
            {
                WinMsg.MsgAlert(string.Format(ResDocManager.FileInesistente, filePath), false);
                return false;
            }

            //controllo se il file è già aperto
            try
            {
                // Fails if another process, or this application's own lock from LockFile, holds
                // the file.
                FileStream fs = File.Open(filePath, FileMode.Open, FileAccess.Read);
                fs.Close();
            }
            catch
            {
                WinMsg.MsgError(string.Format(ResDocManager.FileInUso, filePath), false);
                return false;
            }

            //controllo della versione del file
            bool bOk = false;
            VersionInfo vi = new VersionInfo();
            // A new GUID folder per call keeps concurrent checks apart; the finally block removes
            // it whatever the outcome.
            string folderPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            try
            {
                DirectoryInfo di = Directory.CreateDirectory(folderPath);
                bool esplodiOk = FSUtility.Esplodi(folderPath, filePath);
                bOk = vi.Load(Path.Combine(folderPath, FileDoc.FileVersione));
            }
            catch
            {
                bOk = false;
            }
            finally
            {
                Directory.Delete(folderPath, true);
            }

            if (bOk == false)
            {
                WinMsg.MsgError(string.Format(ResDocManager.FileNonCompatibile,
                    Path.GetFileName(filePath), Applicazione.Global.BaseCore.ApplicationInfo.ApplicationName, vi.FileVersion), false);
                return false;
            }

            if (vi.SoftwareName.Equals(Applicazione.Global.BaseCore.ApplicationInfo.ApplicationNameInternal) == false)
            {
                WinMsg.MsgError(string.Format(ResDocManager.FileNonDiApplicazione,
                    Path.GetFileName(filePath), Applicazione.Global.BaseCore.ApplicationInfo.ApplicationName), false);
                return false;
            }

            // A file saved by a newer application is rejected. An older one returns the user's
            // answer to the conversion question at once, so the educational and country checks
            // below are not reached for older files.
            if (vi.FileVersion > Applicazione.Global.BaseCore.ApplicationInfo.FileVersion)
            {
                WinMsg.MsgError(string.Format(ResDocManager.FileVersioneAggiornata,
                    Applicazione.Global.BaseCore.ApplicationInfo.ApplicationName, vi.FileVersion), false);
                return false;
            }
            else if (vi.FileVersion < Applicazione.Global.BaseCore.ApplicationInfo.FileVersion)
            {
                return (WinMsg.MsgQuestionWarning(string.Format(ResDocManager.ConvertireDocumento,
                    vi.SoftwareVersion, Applicazione.Global.BaseCore.ApplicationInfo.ApplicationName, Applicazione.Global.BaseCore.ApplicationInfo.ApplicationFullVersion), false) == System.Windows.Forms.DialogResult.Yes);
            }

            //controllo versione didattica
            if (vi.IsEducationalVersion)
            {
                if (Applicazione.Global.BaseCore.ApplicationInfo.IsEducationalVersion == false)
                {
                    WinMsg.MsgAlert(ResDocManager.MessaggioNotOPENFileEDU, false);
                    return false;
                }
            }

            //controllo Paese
            if (vi.CountryVersion != Applicazione.Global.BaseCore.ApplicationInfo.ApplicationCountryVersion)
            {
                WinMsg.MsgAlert(ResDocManager.CountryDiversa, false);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Throws when the file is missing, when extraction fails, or when this edition refuses the
        /// document; callers must expect exceptions rather than a result.
        /// </summary>
        public void Load(string filePath, bool newDoc, bool readOnly)
        {
            this.newDoc = newDoc;
            this.readOnly = readOnly;

            // Each load gets its own GUID subfolder, so several open documents never share
            // extracted files; the folder is not removed here.
            string folerPath = Path.Combine(TempPathManager.FolderPathDoc, Guid.NewGuid().ToString());
            if (File.Exists(filePath) == false)
            {
                throw new Exception(string.Format(ResErrorMessages.FileInesistente, filePath));
            }
            if (FSUtility.Esplodi(folerPath, filePath) == false)
            {
                throw new Exception(string.Format(ResErrorMessages.NellaScompattazioneFile, filePath));
            }

            string versionFilePath = Path.Combine(folerPath, FileDoc.FileVersione);
            // versionInfo now holds the stored file version, which selects how DocStream reads the
            // folder and, further down, whether conversion runs.
            bool esito = versionInfo.Load(versionFilePath);

            DocStream stream = new DocStream();
            documento = stream.LoadDocument(folerPath, versionInfo.FileVersion);
            if (newDoc)
            {
                // A new document gets a name that is not a real path, so Save has to ask for one;
                // with numNewDoc at 1 the name ends in 1.
                documento.FilePath = ResStringhe.DefaultDocumentName + numNewDoc++;
            }
            else
            {
                documento.FilePath = filePath;
            }

            // A new document takes the current country, the technician stored in the registry, and
            // the calculation type allowed by the running edition.
            if (newDoc == true)
            {
                documento.CountryVersion = Applicazione.Global.Core.ApplicationInfo.ApplicationCountryVersion;
                RegistryManager.LoadTecnico(this.Documento.Tecnico);
                this.Documento.TipoCalcolo = ApplicationInfo.IsVersioneFull ? Documento.TipiCalcolo.VERIFICA_PROTEZIONE : Documento.TipiCalcolo.SOLO_VERIFICA;
            }
            else
            {
                // The full edition silently upgrades verification-only documents after a notice.
                // Other editions refuse documents using the protection calculation: they show the
                // purchase dialog, then abort Load with an exception carrying an empty message.
                if (ApplicationInfo.IsVersioneFull)
                {
                    if (this.Documento.TipoCalcolo == Documento.TipiCalcolo.SOLO_VERIFICA)
                    {
                        WinMsg.MsgAlert(ResErrorMessages.ConversioneFileVR, false);
                        this.Documento.TipoCalcolo = Documento.TipiCalcolo.VERIFICA_PROTEZIONE;
                    }
                }
                else
                {
                    if (this.Documento.TipoCalcolo == Documento.TipiCalcolo.VERIFICA_PROTEZIONE)
                    {
                        using (FrmAcquistaModulo frmCAD = new FrmAcquistaModulo())
                        {
                            frmCAD.SetData(Applicazione.Global.Core.ApplicationInfo.ApplicationFullName,
                              ResDocManager.MsgAcquista,
                              ResDocManager.IndirizzoWebApplicazione,
                              ResDocManager.Attenzione,
                              1);
                            frmCAD.ShowDialog();
                        }
                        throw new Exception(string.Empty);
                    }
                }

                // Only user documents go into the recent file and folder lists.
                if (documento.TipoDocumento == Documento.TipiDocumento.Documento)
                {
                    Applicazione.Global.ApplicationData.RecentFilesManager.AddRecentFile(FilePath);
                    Applicazione.Global.ApplicationData.RecentFoldersManager.AddRecentFolder(FolderPath);
                }
            }

            // Cleared before conversion and again after it, so a freshly loaded or converted
            // document does not ask to be saved.
            documento.IsModified = false;

            // This comparison still sees the file's own version, because versionInfo is only
            // overwritten below; moving that block above this test would skip conversion.
            if (versionInfo.FileVersion < ApplicationInfo.FileVersion)
            {
                //Conversione dei file da versioni precedenti alla versione corrente.
                DocConverter.Convert(this);
                documento.IsModified = false;
            }

            documento.Intestazione.ApplicationVersion = Applicazione.Global.Core.ApplicationInfo.ApplicationFullVersion;
            documento.Intestazione.FileVersion = Applicazione.Global.Core.ApplicationInfo.FileVersion;

            // From here versionInfo describes the running application, so the next Save writes the
            // current version record into the archive.
            versionInfo.SoftwareName = ApplicationInfo.ApplicationNameInternal;
            versionInfo.SoftwareVersion = ApplicationInfo.ApplicationFullVersion;
            versionInfo.FileVersion = ApplicationInfo.FileVersion;
            versionInfo.IsEducationalVersion = ApplicationInfo.IsEducationalVersion;
            versionInfo.CountryVersion = Applicazione.Global.Core.ApplicationInfo.ApplicationCountryVersion;

            // Only existing files opened for writing are locked; new and read-only documents keep
            // fs null.
            if (this.newDoc == false)
            {

                if (this.readOnly == false)
                {
                    LockFile();
                }
            }
        }
        /// <summary>
        /// Return value: true when the document was saved or the user declines to save (the caller
        /// may go on, e.g. close); false when the user cancels or the save fails.
        /// </summary>
        public bool Save(bool bRichiestaConferma, bool bSalvaConNome)
        {
            // A modified read-only document is redirected to Save As so the original file is not
            // overwritten.
            if (readOnly == true)
            {
                if (documento.IsModified == true)
                {
                    bSalvaConNome = true;
                }
            }

            string filePath = documento.FilePath;
            string fileName = Path.GetFileNameWithoutExtension(documento.FilePath);

            if (bRichiestaConferma)
            {
                //Chiedo se salvare le modifiche apportate al documento.
                DialogResult dr = WinMsg.MsgQuestionWithCancel(string.Format(ResQuestions.SalvareFile, fileName), false);
                // Declining counts as success so the caller can go on, for example with closing;
                // Cancel stops it.
                if (dr == DialogResult.No)
                {
                    return true;
                }
                else if (dr == DialogResult.Cancel)
                {
                    return false;
                }
            }

            if (newDoc || bSalvaConNome)
            {
                //Chiedo file e directory
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.Filter = ApplicationInfo.FileTypeFilterString;
                sfd.Title = ResStringhe.SalvaConNome;
                sfd.InitialDirectory = Applicazione.Global.Core.ApplicationData.DefaultFolder;
                sfd.OverwritePrompt = true;
                sfd.FileName = fileName; //Comparirà nella casella "nomefile" del salvataggio

                using (sfd)
                {
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        filePath = sfd.FileName;
                        // A name typed without the application's extension gets it appended, so
                        // the archive always carries it.
                        if (Path.GetExtension(filePath) != ApplicationInfo.FileExtension)
                        {
                            filePath += ApplicationInfo.FileExtension;
                        }

                        //Registro l'ultima directory utillizata dall'utente.
                        Applicazione.Global.Core.ApplicationData.DefaultFolder = Path.GetDirectoryName(filePath);
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            //sblocco il file
            UnlockFile();

            //controllo readOnly
            if (File.Exists(filePath))
            {
                FileAttributes atts = File.GetAttributes(filePath);
                if ((atts & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                {
                    WinMsg.MsgError(string.Format(ResErrorMessages.NelSalvataggioFileInSolaLettura, filePath), false);
                    return false;
                }
                //controllo se già aperto
                if (IsFileLocked(filePath))
                {
                    WinMsg.MsgError(string.Format(ResErrorMessages.NelSalvataggioFileInUso, filePath), false);
                    return false;
                }
            }

            //backup
            if (ApplicationOptions.BackupAttivo && !newDoc && !readOnly && !bSalvaConNome)
            {
                Backup(filePath, ApplicationOptions.CartellaBackup, ApplicationOptions.NumeroStoricoBackup);
            }

            bool esito = false;
            try
            {
                DocStream stream = new DocStream();
                // The XML and version record are written into the document's folders first, then
                // packed into filePath; a failed pack throws into the catch below.
                stream.SaveDocument(this.Documento.FilePathDocumentoXml, this.Documento);

                versionInfo.Save(this.Documento.FilePathVersionInfo);

                if (FSUtility.Compatta(this.Documento.FolderPathBase, filePath) == false)
                {
                    throw new Exception(ResErrorMessages.NelSalvataggioDelDocumento);
                }
                // Path, flags and lock change only after a successful pack; after Save As the lock
                // moves to the new file. On any failure these steps are skipped and the file stays
                // unlocked.
                documento.FilePath = filePath;

                newDoc = false;
                readOnly = false;
                documento.IsModified = false;
                LockFile();

                Applicazione.Global.ApplicationData.RecentFilesManager.AddRecentFile(FilePath);
                Applicazione.Global.ApplicationData.RecentFoldersManager.AddRecentFolder(FolderPath);
                esito = true;
            }
            catch (Exception ex)
            {
                WinMsg.MsgError(ex.Message, false);
                esito = false;
            }

            return esito;
        }
        #endregion
        #region Metodi Privati
        /// <summary>
        /// Rotates numbered copies before a save. With numBackup 3, "name (3)" is deleted, (2)
        /// moves to (3) and (1) to (2), and the file on disk is copied to (1), which thus holds the
        /// version before this save. Any error is swallowed.
        /// </summary>
        protected static void Backup(string filePath, string folderPathBackup, int numBackup)
        {
            try
            {
                // An empty backup folder setting turns backups off.
                if (folderPathBackup.Length == 0)
                {
                    return;
                }

                DirectoryInfo di = new DirectoryInfo(folderPathBackup);
                if (di.Exists == false)
                {
                    di.Create();
                }

                string fileName = Path.GetFileNameWithoutExtension(filePath);
                string sFileName = Path.Combine(folderPathBackup, fileName);

                int i = numBackup;
                string ifileName = string.Format("{0} ({1}){2}", sFileName, i, ApplicationInfo.FileExtension);
                if (File.Exists(ifileName))
                {
                    try
                    {
                        File.Delete(ifileName);
                    }
                    catch { }
                }

                // Runs from the highest index down, so each move targets a name already freed;
                // with numBackup 0 or less nothing moves and nothing is copied.
                for (i -= 1; i > 0; i--)
                {
                    ifileName = string.Format("{0} ({1}){2}", sFileName, i, ApplicationInfo.FileExtension);
                    if (File.Exists(ifileName))
                    {
                        string idestFileName = string.Format("{0} ({1}){2}", sFileName, i + 1, ApplicationInfo.FileExtension);
                        File.Move(ifileName, idestFileName);
                    }
                }

                if (numBackup > 0)
                {
                    string destFileName = string.Format("{0} (1){1}", sFileName, ApplicationInfo.FileExtension);
                    File.Copy(filePath, destFileName, true);
                }
            }
            catch { }
        }
        #endregion
    }
}
