using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Solrozo.Base.Events;
using Solrozo.Base.UI.Utility;
using Applicazione.Biz;
using Applicazione.Forms;
using Applicazione.Global;
using Applicazione.Utility;

namespace Applicazione
{
	using static Applicazione.Global.Core;

	public partial class FrmMain
	{
		#region Documenti

		/// <summary>
		/// Apre il modello come nuovo documento.
		/// </summary>
		private FrmDoc LoadDocumento(string filePathModello)
		{
			return LoadDocumento(filePathModello, false, false);
		}

		/// <summary>
		/// Carica un documento e lo mostra in una nuova finestra MDI. Con esistente il file stesso
		/// diventa il documento; altrimenti fa da modello a un documento nuovo, ancora senza file.
		/// Restituisce null se il caricamento non riesce; un errore con messaggio vuoto chiude il
		/// caricamento senza avvisi.
		/// </summary>
		private FrmDoc LoadDocumento(string filePath, bool esistente, bool readOnly)
		{
			DocManager docManager = CaricaDocManager(filePath, esistente, readOnly);
			return docManager != null ? MostraDocumento(docManager) : null;
		}

		private DocManager CaricaDocManager(string filePath, bool esistente, bool readOnly)
		{
			DocManager docManager = new DocManager();
			Cursor cursor = this.Cursor;
			try
			{
				this.Cursor = Cursors.WaitCursor;
				docManager.Load(filePath, !esistente, readOnly);
			}
			catch (Exception ex)
			{
				if (ex.Message != string.Empty)
				{
					WinMsg.MsgError(ex.Message);
				}
				docManager = null;
			}
			finally
			{
				this.Cursor = cursor;
			}
			return docManager;
		}

		private FrmDoc MostraDocumento(DocManager docManager)
		{
			FrmDoc frmDoc = new FrmDoc(docManager);
			frmDoc.MdiParent = this;
			// Chiuso l'ultimo documento Mono non segnala MdiChildActivate: lo si gestisce qui, a
			// chiusura finita.
			frmDoc.FormClosed += (s, e) => BeginInvoke(new Action(() => FrmMain_MdiChildActivate(this, EventArgs.Empty)));
			frmDoc.Show();

			// Con un documento aperto la pagina iniziale si chiude e si torna alla barra.
			ribbonControl.HideApplicationButtonContentControl();
			EnableToolbar();
			return frmDoc;
		}

		/// <summary>
		/// Nuovo documento dal modello, nella norma della versione scelta; poi aggiorna la licenza.
		/// </summary>
		private async Task NuovoDocumento(Documento.DocVersion versione)
		{
			DocManager docManager = CaricaDocManager(PathManager.FilePathTemplate, false, false);
			if (docManager != null)
			{
				docManager.Documento.Versione = versione;
				MostraDocumento(docManager);
				await Global.Core.LicenseWeb.UpdateLicenza(false);
			}
		}

		/// <summary>
		/// Salva il documento attivo senza chiedere conferma.
		/// </summary>
		private void SalvaDocumento()
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			if (form != null)
			{
				form.Salva(false);
				EnableUndoButton(form.DocManager.Documento.IsModified);
			}
		}

		private void SalvaDocumentoConNome()
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			if (form != null)
			{
				form.SalvaConNome();
				EnableUndoButton(form.DocManager.Documento.IsModified);
			}
		}

		/// <summary>
		/// Chiede il file da aprire nella cartella di lavoro corrente.
		/// </summary>
		private void ApriDocumento()
		{
			openFileDialog.InitialDirectory = Global.Core.ApplicationData.DefaultFolder;
			openFileDialog.FileName = string.Empty;
			if (openFileDialog.ShowDialog(this) == DialogResult.OK)
			{
				this.Refresh();
				string path = FileUtility.ConvertToLongPathName(openFileDialog.FileName);
				if (path.Equals(string.Empty))
				{
					WinMsg.MsgError(string.Format(Language.ResMessages.FileNonTrovatoFormat, openFileDialog.FileName));
					return;
				}
				ApriFile(path);
			}
		}

		/// <summary>
		/// Mostra l'account della licenza nella barra di stato; senza account la voce è nascosta.
		/// </summary>
		private void UpdateKeyAccount()
		{
			string keyAccount = Global.Core.License.KeyAccount;
			bsAccount.Caption = keyAccount ?? string.Empty;
			bsAccount.Visibility = string.IsNullOrEmpty(keyAccount) ? BarItemVisibility.Never : BarItemVisibility.Always;
		}

		#endregion

		#region Eventi della form

		/// <summary>
		/// Apre i file passati sulla riga di comando; senza file mostra la pagina iniziale.
		/// </summary>
		private void FrmMain_Load(object sender, EventArgs e)
		{
			bool aperto = false;
			if (filesToOpen != null)
			{
				foreach (string file in filesToOpen)
				{
					if (File.Exists(file))
					{
						ApriFile(FileUtility.ConvertToLongPathName(file));
						aperto = true;
					}
				}
			}
			if (!aperto)
			{
				ribbonControl.ShowApplicationButtonContentControl();
			}
			EnableToolbar();
		}

		/// <summary>
		/// La chiusura delle finestre dei documenti (con la richiesta di salvataggio) avviene prima;
		/// se una resta aperta la chiusura è già annullata.
		/// </summary>
		private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!e.Cancel)
			{
				timerSalvataggio.Enabled = false;
				localCopyData.Dispose();
			}
		}

		private void FrmMain_MdiChildActivate(object sender, EventArgs e)
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			EnableUndoButton(form != null && form.DocManager.Documento.IsModified);
			EnableToolbar();
		}

		/// <summary>
		/// Accetta il trascinamento di file.
		/// </summary>
		private void FrmMain_DragEnter(object sender, DragEventArgs e)
		{
			e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
		}

		/// <summary>
		/// Apre i file trascinati che hanno l'estensione dei documenti del programma.
		/// </summary>
		private void FrmMain_DragDrop(object sender, DragEventArgs e)
		{
			string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
			if (files != null)
			{
				foreach (string file in files)
				{
					if (string.Equals(Path.GetExtension(file), ApplicationInfo.FileExtension, StringComparison.OrdinalIgnoreCase))
					{
						ApriFile(FileUtility.ConvertToLongPathName(file));
					}
				}
			}
		}

		private void FrmMain_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			Solrozo.Base.UI.Biz.HelpManager.ShowHelp(Resources.HelpFiles.Benvenuto);
			hlpevent.Handled = true;
		}

		/// <summary>
		/// Voce scelta nella pagina Apri: un file recente o d'esempio, una cartella recente o il
		/// percorso scelto sfogliando.
		/// </summary>
		private void ctrlManagerImpianti_SelectedObject(object sender, ObjectEventArgs e)
		{
			if (e.Obj is Solrozo.Base.RecentFileCode.RecentFile)
			{
				OpenRecentFile((Solrozo.Base.RecentFileCode.RecentFile)e.Obj);
			}
			else if (e.Obj is Solrozo.Base.RecentFolderCode.RecentFolder)
			{
				OpenRecentFolder((Solrozo.Base.RecentFolderCode.RecentFolder)e.Obj);
			}
			else if (e.Obj is string)
			{
				string path = FileUtility.ConvertToLongPathName((string)e.Obj);
				if (path.Equals(string.Empty))
				{
					WinMsg.MsgError(Language.ResErrorMessages.EFileNonEsiste);
					return;
				}
				ApriFile(path);
			}
		}

		#endregion

		#region Pagina iniziale (backstage)

		/// <summary>
		/// Ogni apertura della pagina iniziale aggiorna i comandi del documento.
		/// </summary>
		private void ribbonControl_BeforeApplicationButtonContentControlShow(object sender, EventArgs e)
		{
			EnableToolbar();
		}

		/// <summary>
		/// Le schede Apri e Opzioni ricaricano i loro dati quando vengono scelte.
		/// </summary>
		private void backstageViewControl_SelectedTabChanged(object sender, BackstageViewItemEventArgs e)
		{
			if (e.Item == tabApri)
			{
				ctrlHomeApri.LoadData();
			}
			else if (e.Item == tabOpzioni)
			{
				ctrlOpzioni.LoadData();
			}
		}

		/// <summary>
		/// Alla riapertura della pagina iniziale sulla scheda Apri si aggiornano gli elenchi dei recenti.
		/// </summary>
		private void backstageViewControl_VisibleChanged(object sender, EventArgs e)
		{
			if (backstageViewControl.Visible && backstageViewControl.SelectedTab == tabApri)
			{
				ctrlHomeApri.LoadData();
			}
		}

		private void backstageViewControl_BackButtonClick(object sender, EventArgs e)
		{
			EnableToolbar();
		}

		private void backstageViewControl_Click(object sender, EventArgs e)
		{
		}

		private void backstageViewControl_DoubleClick(object sender, EventArgs e)
		{
		}

		private void btnNuovoDocumento_Click(object sender, EventArgs e)
		{
			NuovoDocumento();
		}

		private void btnNuovoV6_Click(object sender, EventArgs e)
		{
			NuovoDocumentoV6();
		}

		private void btnChiudiHome_ItemClick(object sender, BackstageViewItemEventArgs e)
		{
			ChiudiDocumento();
		}

		private void btnSalvaHome_ItemClick(object sender, BackstageViewItemEventArgs e)
		{
			SalvaDocumento();
		}

		private void btnSalvaConNomeHome_ItemClick(object sender, BackstageViewItemEventArgs e)
		{
			SalvaDocumentoConNome();
		}

		private void btnEsciHome_ItemClick(object sender, BackstageViewItemEventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Sceglie la stampante e le sue impostazioni per le stampe del programma.
		/// </summary>
		private void btnImpostaStampante_ItemClick(object sender, BackstageViewItemEventArgs e)
		{
			using (PrintDialog printDialog = new PrintDialog())
			{
				printDialog.UseEXDialog = true;
				if (Global.Core.ApplicationData.PrinterSettings != null)
				{
					printDialog.PrinterSettings = Global.Core.ApplicationData.PrinterSettings;
				}
				if (printDialog.ShowDialog(this) == DialogResult.OK)
				{
					Global.Core.ApplicationData.PrinterSettings = printDialog.PrinterSettings;
				}
			}
		}

		#endregion

		#region Barra dei comandi

		private void btnApri_ItemClick(object sender, ItemClickEventArgs e)
		{
			ApriDocumento();
		}

		private void btnSalva_ItemClick(object sender, ItemClickEventArgs e)
		{
			SalvaDocumento();
		}

		private void btnSalvaConNome_ItemClick(object sender, ItemClickEventArgs e)
		{
			SalvaDocumentoConNome();
		}

		/// <summary>
		/// Annulla le modifiche non ancora confermate della pagina attiva.
		/// </summary>
		private void btnAnnulla_ItemClick(object sender, ItemClickEventArgs e)
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			if (form != null)
			{
				form.Undo();
			}
		}

		private void barBtnNuovoDocumentoV7_ItemClick(object sender, ItemClickEventArgs e)
		{
			NuovoDocumento();
		}

		private void barBtnNuovoDocumentoV6_ItemClick(object sender, ItemClickEventArgs e)
		{
			NuovoDocumentoV6();
		}

		private void btnSovrapponi_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.LayoutMdi(MdiLayout.Cascade);
		}

		private void btnAffiancaOriz_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.LayoutMdi(MdiLayout.TileHorizontal);
		}

		private void btnAffiancaVert_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.LayoutMdi(MdiLayout.TileVertical);
		}

		/// <summary>
		/// Documento attivo, se la sua pagina corrente si convalida e si conferma.
		/// </summary>
		private Documento DocumentoConfermato()
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			if (form != null && form.ValidateAndCommit())
			{
				return form.DocManager.Documento;
			}
			return null;
		}

		/// <summary>
		/// Oggetto del nodo selezionato nell'albero del documento attivo.
		/// </summary>
		private object OggettoCorrente()
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			return (form != null && form.CurrentNode != null) ? form.CurrentNode.Tag : null;
		}

		private void btnAggiungiZona_ItemClick(object sender, ItemClickEventArgs e)
		{
			DocumentoConfermato()?.AggiungiZona();
		}

		private void btnAggiungiLinea_ItemClick(object sender, ItemClickEventArgs e)
		{
			DocumentoConfermato()?.AggiungiLinea();
		}

		private void btnAggiungiImpianto_ItemClick(object sender, ItemClickEventArgs e)
		{
			DocumentoConfermato()?.AggiungiImpianto();
		}

		private void btnAggiungiSoluzione_ItemClick(object sender, ItemClickEventArgs e)
		{
			DocumentoConfermato()?.AggiungiSoluzione();
		}

		private void btnEliminaZona_ItemClick(object sender, ItemClickEventArgs e)
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			object obj = OggettoCorrente();
			if (obj is Common.V7.Zona)
			{
				form.DocManager.Documento.RimuoviZona((Common.V7.Zona)obj);
			}
			else if (obj is Common.V6.Zona)
			{
				form.DocManager.Documento.RimuoviZona((Common.V6.Zona)obj);
			}
		}

		private void btnEliminaLinea_ItemClick(object sender, ItemClickEventArgs e)
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			object obj = OggettoCorrente();
			if (obj is Common.V7.Linea)
			{
				form.DocManager.Documento.RimuoviLinea((Common.V7.Linea)obj);
			}
			else if (obj is Common.V6.Linea)
			{
				form.DocManager.Documento.RimuoviLinea((Common.V6.Linea)obj);
			}
		}

		private void btnEliminaImpianto_ItemClick(object sender, ItemClickEventArgs e)
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			object obj = OggettoCorrente();
			if (obj is Common.V7.Impianto)
			{
				form.DocManager.Documento.RimuoviImpianto((Common.V7.Impianto)obj);
			}
			else if (obj is Common.V6.Impianto)
			{
				form.DocManager.Documento.RimuoviImpianto((Common.V6.Impianto)obj);
			}
		}

		private void btnEliminaSoluzione_ItemClick(object sender, ItemClickEventArgs e)
		{
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			object obj = OggettoCorrente();
			if (obj is Common.V7.Soluzioni.Soluzione)
			{
				form.DocManager.Documento.RimuoviSoluzione((Common.V7.Soluzioni.Soluzione)obj);
			}
			else if (obj is Common.V6.Soluzioni.Soluzione)
			{
				form.DocManager.Documento.RimuoviSoluzione((Common.V6.Soluzioni.Soluzione)obj);
			}
		}

		/// <summary>
		/// Archivio degli SPD (programma e utente) in una finestra di dialogo.
		/// </summary>
		private void btnArchivioSPD_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (SPD.UserControls.CtrlElencoSPD ctrlElencoSPD = new SPD.UserControls.CtrlElencoSPD())
			{
				ctrlElencoSPD.LoadData();
				using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrlElencoSPD, false, false, false))
				{
					frm.ShowDialog(this);
				}
			}
		}

		/// <summary>
		/// Archivio delle consultazioni acquisite in una finestra di dialogo.
		/// </summary>
		private void btnArchivioConsultazioni_ItemClick(object sender, ItemClickEventArgs e)
		{
			using (PRODIS.UserControls.CtrlElencoConsultazioni ctrlElencoConsultazioni = new PRODIS.UserControls.CtrlElencoConsultazioni())
			{
				ctrlElencoConsultazioni.LoadData();
				using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrlElencoConsultazioni, false, false, false))
				{
					frm.ShowDialog(this);
				}
			}
		}

		#endregion
	}
}
