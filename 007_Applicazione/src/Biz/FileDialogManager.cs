/*
 * Hands out shared, lazily created instances of the document save and open dialogs, the backup
 * folder browser and the print dialog, and checks whether a file can be opened exclusively. Each
 * dialog is built in a static field on its first request and reused afterwards, so state left by
 * earlier uses carries over, while each getter resets only the values passed in as arguments.
 */
using System.IO;
using System.Windows.Forms;

namespace Applicazione.Biz
{
    public static class FileDialogManager
    {
        /// <summary>
        /// These fields hold the shared dialogs. They are created on first use and never disposed
        /// or cleared.
        /// </summary>
        private static SaveFileDialog saveFileDialogDocumento;
        private static OpenFileDialog openFileDialogDocumento;
        private static FolderBrowserDialog folderBrowserBackup;
        private static PrintDialog printDialog;

        public static SaveFileDialog GetSaveFileDialogDocumento(string fileName)
        {
            // Filter, title and overwrite prompt are set only when the dialog is created.
            if (saveFileDialogDocumento == null)
            {
                saveFileDialogDocumento = new SaveFileDialog();
                saveFileDialogDocumento.Filter = Global.BaseCore.ApplicationInfo.FileTypeFilterString;
                saveFileDialogDocumento.Title = Language.ResBiz.SalvaConNome;
                saveFileDialogDocumento.OverwritePrompt = true;
            }
            // The file name is replaced on every call, so a name typed during an earlier use does
            // not persist.
            saveFileDialogDocumento.FileName = fileName;

            return saveFileDialogDocumento;
        }

        public static OpenFileDialog GetOpenFileDialogDocumento()
        {
            if (openFileDialogDocumento == null)
            {
                openFileDialogDocumento = new OpenFileDialog();
                openFileDialogDocumento.ValidateNames = true;
                openFileDialogDocumento.Title = Language.ResBiz.ApriDocumento;
                openFileDialogDocumento.Filter = Global.BaseCore.ApplicationInfo.FileTypeFilterString;
            }

            return openFileDialogDocumento;
        }

        /// <summary>
        /// Tries to open the file for read/write with FileShare.None, and returns true if any
        /// IOException occurs. Because FileNotFoundException derives from IOException, a missing
        /// path also returns true. Other exceptions, such as UnauthorizedAccessException, are not
        /// caught and reach the caller.
        /// </summary>
        public static bool IsFileLocked(string path)
        {
            FileInfo file = new FileInfo(path);
            FileStream stream = null;

            try
            {
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException)
            {
                //the file is unavailable because it is:
                //still being written to
                //or being processed by another thread
                //or does not exist (has already been processed)
                return true;
            }
            finally
            {
                // Releases the probe handle right away so that the check itself does not leave the
                // file locked.
                if (stream != null)
                    stream.Close();
            }

            //file is not locked
            return false;
        }
        
        /// <summary>
        /// Reuses one folder browser and sets its starting selection to selectedPath on every call.
        /// </summary>
        public static FolderBrowserDialog GetFolderBrowserDialogOpzioni(string selectedPath)
        {
            if (folderBrowserBackup == null)
            {
                folderBrowserBackup = new FolderBrowserDialog();
                folderBrowserBackup.Description = Language.ResBiz.SelezionaCartellaBackup;
            }
            folderBrowserBackup.SelectedPath = selectedPath;
            return folderBrowserBackup;
        }

        /// <summary>
        /// Attaches the given PrintDocument to the shared print dialog. UseEXDialog, set only at
        /// creation, selects the extended Windows print dialog.
        /// </summary>
        public static PrintDialog GetPrinDialog(System.Drawing.Printing.PrintDocument printDocument, string documentName)
        {
            if (printDialog == null)
            {
                printDialog = new PrintDialog();
                printDialog.UseEXDialog = true;
            }
            // The caller's document is renamed and becomes the dialog's document, replacing
            // whichever document a previous call attached.
            printDocument.DocumentName = documentName;
            printDialog.Document = printDocument;
            return printDialog;
        }       
    }
}
