/*
 * Saves the active VectorDraw document through a save dialog, or exports it to a given path with a
 * temporary frame. Save unlocks every layer and, for filter entries 3 and 4, rewrites raster image
 * paths to bare file names. It then calls StoreCADManager.SaveVdraw and copies the images beside
 * the saved file. Locks and paths are restored in a finally block. For the duration of a dialog
 * save, progress reported by the control is forwarded through ProgressBarEvent to a progress form.
 * Errors are shown to the user in a message box rather than rethrown.
 */
using System;
using VectorDraw.Professional.vdFigures;
using System.Windows.Forms;
using Solrozo.Base.UI.ProgressBars;
using Solrozo.Base.UI.Utility;
using System.Drawing;
using System.Drawing.Imaging;

using VectorDraw.Professional.Control;
using VectorDraw.Professional.vdPrimaries;
using System.IO;
using VectorDraw.Professional.vdObjects;
using Applicazione.DrawStates;
using Applicazione.Event;
using System.Threading;

namespace Applicazione.Actions
{
	public class ActionSave : BaseAction
	{
		#region Constructors

		/// <summary>
		/// Used for dialog saves: saveDefaultName prefills the dialog's file name.
		/// </summary>
		public ActionSave(string title, string saveDefaultName)
		{
			this.title = title;
			this.saveDefaultName = saveDefaultName;
		}

		/// <summary>
		/// Export-mode constructor: saveDefaultName stays empty, so a Save call made on this
		/// instance opens the dialog with no suggested name.
		/// </summary>
		public ActionSave(string title, bool export, string filePath)
		{
			this.title = title;
			this.filePath = filePath;
			this.export = export;
		}

		/// <summary>
		/// Chains to the title and default-name constructor, then stores the layout values in
		/// readonly fields.
		/// </summary>
		public ActionSave(string title, string saveDefaultName, bool landScape, double dxIniziale, double dyFinale, string formato, double width, double height) : this(title, saveDefaultName)
		{
			this.landScape = landScape;
			this.dxIniziale = dxIniziale;
			this.dyFinale = dyFinale;
			this.formato = formato;
			this.width = width;
			this.height = height;
		}

		#endregion Constructors

		#region Properties

		public bool Export
		{
			get { return export; }
			set { export = value; }
		}

		public string FilePath
		{
			get { return filePath; }
			set { filePath = value; }
		}

		#endregion Properties

		#region Public Methods

		/// <summary>
		/// Stores the control for later use, then asks for a target file; the save runs only on OK,
		/// so cancelling the dialog does nothing.
		/// </summary>
		public void Save(VectorDrawBaseControl vdraw)
		{
			this.vdraw = vdraw;
			using (SaveFileDialog dlgSave = new SaveFileDialog())
			{
				dlgSave.Title = Applicazione.Language.Actions.ResActionSave.SaveTitle;
				dlgSave.FileName = saveDefaultName;
				dlgSave.Filter = DrawStates.StoreCADManager.GetFilter();
				dlgSave.RestoreDirectory = true;
				dlgSave.OverwritePrompt = true;
				if (dlgSave.ShowDialog() == DialogResult.OK)
				{
					using (FrmProgressBar frm = new FrmProgressBar())
					{
						frm.Message = string.Format(Applicazione.Language.Actions.ResActionSave.SalvataggioMessage, Path.GetFileName(dlgSave.FileName));
						frm.Show();
						frm.Refresh();
						// Both subscriptions are removed in the outer finally, so the control does
						// not keep calling a disposed progress form on later saves.
						ProgressBarEvent += frm.ProgressBarEvent;
						vdraw.Progress += vdraw_Progress;
						// The model background is set to white before saving and is not set back
						// afterwards.
						vdraw.ActiveDocument.Model.BkColorEx = Color.White;
						try
						{
							string fullPath = dlgSave.FileName;
							// FilterIndex is 1-based, so this picks the third and fourth entries
							// of the filter returned by GetFilter.
							bool isHVDraw = dlgSave.FilterIndex == 3 || dlgSave.FilterIndex == 4;
							if (isHVDraw)
							{
								// When there are images, the file goes into a subfolder named
								// after it: saving dir\plan.ext yields dir\plan\plan.ext, and the
								// images are later copied to dir\plan. Without images, the chosen
								// path is used as is.
								if (vdraw.ActiveDocument.Images.Count > 0)
								{
									string fullDirectory = Path.GetDirectoryName(fullPath);
									string fileName = Path.GetFileNameWithoutExtension(fullPath);
									string directory = Path.Combine(fullDirectory, fileName);
									string file = Path.GetFileName(fullPath);
									if (!Directory.Exists(directory))
									{
										Directory.CreateDirectory(directory);
									}
									fullPath = Path.Combine(directory, file);
								}
							}

							// Prendo il percorso da cui SALVO
							string directoryPath = Path.GetDirectoryName(fullPath);

							// Original lock states are kept by index so that the finally block can
							// put each one back.
							int count = vdraw.ActiveDocument.Layers.Count;
							bool[] layerLocked = new bool[count];
							for (int i = 0; i < count; i++) // Rendo editabili tutti i layers
							{
								layerLocked[i] = vdraw.ActiveDocument.Layers[i].Lock;
								vdraw.ActiveDocument.Layers[i].Lock = false;
							}

							int countIm = vdraw.ActiveDocument.Images.Count;
							string[] pathImages = new string[countIm];
							if (isHVDraw)
							{
								// Prendo i percorsi delle immagini raster e cambio il percorso 
								// in base al percorso del file salvato
								for (int i = 0; i < countIm; i++) 
								{
									pathImages[i] = vdraw.ActiveDocument.Images[i].FileName;
									// The saved document thus references each image by file name
									// only, matching the copies placed next to it; the full paths
									// stay in pathImages for the copy and the restore.
									vdraw.ActiveDocument.Images[i].FileName = Path.GetFileName(pathImages[i]);
								}
							}

							// The images and locks are restored after this call and the image
							// copies, even when they throw.
							bool saved = false;
							try
							{
							// An exception here or in the copy still runs the restore below and
							// then reaches the outer catch; saved stays false if SaveVdraw throws.
							saved = StoreCADManager.SaveVdraw(this.vdraw.ActiveDocument, dlgSave.FilterIndex, fullPath);

							if (saved && isHVDraw)
							{
								// Copio le immagini raster nella cartella di salvataggio
								for (int i = 0; i < pathImages.Length; i++)
								{
									string pathOut = Path.Combine(directoryPath, Path.GetFileName(pathImages[i]));
									// The copy is skipped when the source already is the target,
									// for example when saving again into the same folder; an image
									// file that is already in the target folder is overwritten.
									Applicazione.Utility.FileUtility.CopyUnlessSameFile(pathImages[i], pathOut);
								}
							}
							}
							finally
							{
							// Ripristino i lock
							for (int i = 0; i < count; i++)
							{
								vdraw.ActiveDocument.Layers[i].Lock = layerLocked[i]; 
							}

							// Ripristino i percorsi delle immagini raster
							if (isHVDraw)
							{
								for (int i = 0; i < countIm; i++)
								{
									vdraw.ActiveDocument.Images[i].FileName = pathImages[i];
								}
							}
							}
							// The success message names fullPath, which may include the added
							// subfolder; the failure message names the path picked in the dialog.
							if (saved)
							{
								WinMsg.Msg(string.Format(Applicazione.Language.ResSave.FileSalvatoCorrettamente, fullPath));
							}
							else
							{
								WinMsg.MsgError(string.Format(Applicazione.Language.ResSave.ErroreSalvataggioFile, dlgSave.FileName));
							}
						}
						catch (Exception ex)
						{
							WinMsg.MsgError(string.Format(Applicazione.Language.ResSave.ErroreSalvataggioFileConDettagli, dlgSave.FileName, ex.Message));
						}
						finally
						{
							ProgressBarEvent -= frm.ProgressBarEvent;
							vdraw.Progress -= vdraw_Progress;
						}
					}
				}
			}
		}

		/// <summary>
		/// Saves straight to filePath with no dialog or progress form, passing
		/// DWGVERSION.AutoCAD2004 as the version. Layers are unlocked and restored the same way as
		/// in Save.
		/// </summary>
		public void ExportImage(VectorDrawBaseControl vdraw, string filePath)
		{
			this.vdraw = vdraw;
			vdraw.ActiveDocument.Model.BkColorEx = Color.White;
			try
			{
				string directoryPath = Path.GetDirectoryName(filePath);

				int count = vdraw.ActiveDocument.Layers.Count;
				bool[] layerLocked = new bool[count];
				for (int i = 0; i < count; i++) // Rendo editabili tutti i layers
				{
					layerLocked[i] = vdraw.ActiveDocument.Layers[i].Lock;
					vdraw.ActiveDocument.Layers[i].Lock = false;
				}

				// AddFrame may return null, so the frame is removed only when one was added;
				// removal runs even if SaveAs throws.
				vdRect frame = StoreCADManager.AddFrame(vdraw.ActiveDocument);
				
				try
				{
				vdraw.ActiveDocument.SaveAs(filePath, null, DWGVERSION.AutoCAD2004);
				}
				finally
				{

				if(null!= frame)
				{
					StoreCADManager.RemoveFrame(vdraw.ActiveDocument, frame);
				}

				// Ripristino i lock
				for (int i = 0; i < count; i++)
				{
					vdraw.ActiveDocument.Layers[i].Lock = layerLocked[i]; 
				}
				}
			}
			catch (Exception ex)
			{
				WinMsg.MsgError(string.Format(Applicazione.Language.ResSave.ErroreSalvataggioFileConDettagli, filePath, ex.Message));
			}
		}

		#endregion Public Methods

		#region Private Methods

		/// <summary>
		/// Forwards the control's percentage into a ProgressBarEventArgs with a fixed description
		/// text.
		/// </summary>
		protected void vdraw_Progress(object sender, long percent, string jobDescription)
		{
			OnProgressBar(new ProgressBarEventArgs(string.Format(@"{0}%, Ordino i layer", percent), percent, false));
		}

		#endregion Private Methods

		#region Fields

		private VectorDrawBaseControl vdraw;
		private readonly bool landScape;
		private readonly double dxIniziale, dyFinale, width, height;
		private readonly string title = string.Empty;
		private readonly string saveDefaultName = string.Empty;
		private readonly string formato = string.Empty;
		private string filePath = string.Empty;

		private bool export;

		#endregion Fields

		#region ProgressBarEventArgs

		/// <summary>
		/// Raised with a null sender; the progress form is subscribed only while Save runs.
		/// </summary>
		protected event EventHandler<ProgressBarEventArgs> ProgressBarEvent; protected void OnProgressBar(ProgressBarEventArgs e) { ProgressBarEvent?.Invoke(null, e); }

		#endregion ProgressBarEventArgs
	}
}
