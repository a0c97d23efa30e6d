/*
 * Manages one open document for the application: it exposes the document's path information, holds
 * a read handle on its file, decides whether closing may go ahead without saving, and delegates
 * file validation to an injected IDocumentChecker. The document and the file handle are shared
 * state that subclasses and the public methods rely on, so the document must be assigned before
 * any path property, LockFile or SaveBeforeClose is used. Backup is static and independent of any
 * instance: it rotates numbered copies of a file in a backup folder.
 */
using System;
using System.IO;

using Solrozo.Base.Global;
using Solrozo.Base.Common;
using Solrozo.Base.Helpers;

namespace Solrozo.Base.Documents
{
	public class BaseDocManager
    {
        protected static int numNewDoc = 0;

        /// <summary>
        /// Read by SaveBeforeClose, where a new document counts like a modified one.
        /// </summary>
        protected bool isNuovoDocumento = false;
        protected bool readOnly = false;

        //Informazioni di versione
        protected VersionInfo versionInfo = new VersionInfo();

        /// <summary>
        /// Read handle opened by LockFile; non-null means the file is currently held, and
        /// UnlockFile closes it and resets it to null.
        /// </summary>
        protected FileStream fs;

        /// <summary>
        /// Dereferenced by the path properties, LockFile and SaveBeforeClose, so it has to be set
        /// before any of them is called.
        /// </summary>
        protected BaseDocument documento;
        /// <summary>
        /// Stays null when the parameterless constructor is used, in which case CheckFile always
        /// returns false.
        /// </summary>
        private IDocumentChecker documentChecker;

        public BaseDocManager()
        {
        }

        public BaseDocManager(IDocumentChecker documentChecker)
        {
            this.documentChecker = documentChecker;
        }

        #region Eventi
        public event EventHandler<BaseDocManagerArgs> BaseDocManagerToConvert;

        /// <summary>
        /// Raises the event with this manager as sender, and only when at least one handler is
        /// attached.
        /// </summary>
        protected void OnBaseDocManagerToConvert(BaseDocManagerArgs e)
        {
            if (BaseDocManagerToConvert != null)
            {
                BaseDocManagerToConvert(this, e);
            }
        }
        #endregion Eventi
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

        public bool IsNuovoDocumento
        {
            get { return isNuovoDocumento; }
        }

        public VersionInfo VersionInfo
        {
            get { return versionInfo; }
            set { versionInfo = value; }
        }
        #endregion Proprietà
        #region Metodi
        #region Pubblici

        /// <summary>
        /// File.Open with only mode and access opens the file with no sharing, so other opens are
        /// refused while the handle is held; an empty path does nothing, and a missing file throws
        /// to the caller.
        /// </summary>
        public void LockFile()
        {
            if (!string.IsNullOrEmpty(documento.FilePath))
            {
                fs = File.Open(documento.FilePath, FileMode.Open, FileAccess.Read);
            }
        }

        /// <summary>
        /// Can be called any number of times, since a null handle is skipped.
        /// </summary>
        public void UnlockFile()
        {
            if (fs != null)
            {
                fs.Close();
                fs = null;
            }
        }

        /// <summary>
        /// The base version only releases the file handle; overrides can add their own closing
        /// steps.
        /// </summary>
        public virtual void CloseDocument()
        {
            UnlockFile();
        }

		/// <summary>
		/// Returns true straight away for an unchanged existing document; otherwise the result is
		/// the document's IsArchivioProgramma flag, so a modified ordinary document gives false.
		/// </summary>
		public bool SaveBeforeClose()
		{
			if ((isNuovoDocumento) || (documento.IsModified))
			{
				return documento.IsArchivioProgramma;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// Uses a fresh VersionInfo and turns off opening without the version warning.
		/// </summary>
		public bool CheckFile(string filePath, BaseApplicationInfo baseApplicationInfo)
		{
			return CheckFile(filePath, baseApplicationInfo, new VersionInfo(), false);
		}

		public bool CheckFile(string filePath, BaseApplicationInfo baseApplicationInfo, VersionInfo versionInfo, bool apriSenzaAvvisoVersione = false)
		{
			bool result = false;

			if (this.documentChecker != null)
			{
				result = this.documentChecker.CheckFile(filePath, baseApplicationInfo, versionInfo, apriSenzaAvvisoVersione);
			}

			return result;
		}

		/// <summary>
		/// Rotates numbered copies named name_N.ext: with numBackup 3, file Report.doc and
		/// extension "bak", Report_3.bak is deleted, Report_2 moves to Report_3, Report_1 to
		/// Report_2, and the source is copied to Report_1.bak, overwriting. The extension is passed
		/// without its dot. Every exception, including a null folder, is swallowed, so a failed
		/// backup goes unreported.
		/// </summary>
		public static void Backup(string filePath, string folderPathBackup, int numBackup, string fileExtension)
        {
            try
            {
                // An empty backup folder means backups are turned off.
                if (folderPathBackup.Length == 0)
                {
                    return;
                }
                DirectoryInfo dirInfo = new DirectoryInfo(folderPathBackup);
                //Se la cartella backup non esiste la creo
                if (!dirInfo.Exists)
                {
                    dirInfo.Create();
                }

                //Elimino l'ultimo backup
                string fileNamePath = Path.GetFileNameWithoutExtension(filePath);
                string path = Path.Combine(folderPathBackup, fileNamePath);
                int i = numBackup;
                string fileNameOld = string.Format("{0}_{1}.{2}", path, i, fileExtension);
                if (File.Exists(fileNameOld))
                {
                    // A failed delete is ignored here, but the later move onto that name then
                    // throws and the outer catch ends the whole backup.
                    try
                    {
                        File.Delete(fileNameOld);
                    }
                    catch
                    {
                    }
                }

                //Copio i backup precedenti
                for (int c = i - 1; c > 0; c--)
                {
                    string fileNameSource = string.Format("{0}_{1}.{2}", path, c, fileExtension);

                    if (File.Exists(fileNameSource))
                    {
                        string fileNameDest = string.Format("{0}_{1}.{2}", path, c + 1, fileExtension);
                        File.Move(fileNameSource, fileNameDest);
                    }
                }

                //Creo il backup
                if (i > 0)
                {
                    string fileNameSource = string.Format("{0}_1.{1}", path, fileExtension);
                    File.Copy(filePath, fileNameSource, true);
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion Pubblici
        #endregion Metodi
    }
}
