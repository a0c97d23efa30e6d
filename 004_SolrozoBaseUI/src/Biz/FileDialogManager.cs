/*
 * Builds each open, save, folder and print dialog once per instance and returns the same object on
 * later calls, refreshing only per-call values such as the file name, selected path or print
 * document. Initialise must run before the open or save dialog is first requested, because
 * building either one reads the filter and baseApplicationData.DirDefault.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using Solrozo.Base.Global;
using Solrozo.Base.UI.Language;

namespace Solrozo.Base.UI.Biz
{
	public class FileDialogManager
	{
		BaseApplicationData baseApplicationData = null;
		string fileTypeFilterString = string.Empty;
		SaveFileDialog saveFileDialogDocumento = null;
		OpenFileDialog openFileDialogDocumento = null;
		FolderBrowserDialog folderBrowserBackup = null;
		PrintDialog printDialog = null;

		public FileDialogManager()
		{
		}

		public void Initialise(string fileTypeFilterString, BaseApplicationData baseApplicationData)
		{
			this.fileTypeFilterString = fileTypeFilterString;
			this.baseApplicationData = baseApplicationData;
		}

		public SaveFileDialog GetSaveFileDialogDocumento(string fileName)
		{
			// The filter, title and initial directory are fixed when the dialog is first built, so
			// calling Initialise afterwards does not change them.
			if (saveFileDialogDocumento == null)
			{
				saveFileDialogDocumento = new()
				{
					Filter = fileTypeFilterString,
					Title = ResFileDialogManager.SalvaConNome,
					OverwritePrompt = true
				};
				// An empty DirDefault leaves InitialDirectory unset, so the dialog keeps its own
				// default folder.
				if (baseApplicationData.DirDefault.Length > 0)
				{
					saveFileDialogDocumento.InitialDirectory = baseApplicationData.DirDefault;
				}
			}
			saveFileDialogDocumento.FileName = fileName;
			return saveFileDialogDocumento;
		}

		public OpenFileDialog GetOpenFileDialogDocumento()
		{
			if (openFileDialogDocumento == null)
			{
				openFileDialogDocumento = new()
				{
					ValidateNames = true,
					Title = ResFileDialogManager.ApriDocumento,
					Filter = fileTypeFilterString
				};
				if (baseApplicationData.DirDefault.Length > 0)
				{
					openFileDialogDocumento.InitialDirectory = baseApplicationData.DirDefault;
				}
			}
			return openFileDialogDocumento;
		}

		public FolderBrowserDialog GetFolderBrowserDialogOpzioni(string selectedPath)
		{
			if (folderBrowserBackup == null)
			{
				folderBrowserBackup = new()
				{
					Description = ResFileDialogManager.SelezionaLaCartellaDiBackup
				};
			}
			folderBrowserBackup.SelectedPath = selectedPath;
			return folderBrowserBackup;
		}

		public PrintDialog GetPrinDialog(PrintDocument printDocument, string documentName)
		{
			if (printDialog == null)
			{
				printDialog = new()
				{
					UseEXDialog = true
				};
			}
			// The document's name is overwritten on every call, and the shared dialog always
			// points at the most recently passed document.
			printDocument.DocumentName = documentName;
			printDialog.Document = printDocument;

			return printDialog;
		}

	}
}
