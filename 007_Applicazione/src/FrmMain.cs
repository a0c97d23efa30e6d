/*
 * Main ribbon window of an MDI application. It sets up the ribbon, backstage tabs and license
 * labels from configuration and license state, then opens documents as MDI children. Paths come
 * from the recent-files and recent-folders lists or from other running instances over a CopyData
 * channel tied to this window's handle. Each of these routes ends in ApriFile, which activates an
 * open child for the same path or loads a new one. EnableToolbar derives button state from the
 * active FrmDoc child and its current control, so it reflects only the state at the moment it is
 * called.
 */
using Solrozo.Base;
using Solrozo.Base.UI;
using Solrozo.Base.UI.Utility;
using Solrozo.Stampa;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Global;
using Applicazione.Language;
using Applicazione.UserControls.CtrlsHome;
using Applicazione.Utility;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Applicazione
{
	using static Applicazione.Global.Core;

	public partial class FrmMain : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		#region Variabili di stato locali
		/// <summary>
		/// Paths received by the constructor, stored as given without any null or empty check.
		/// </summary>
		string[] filesToOpen;
		/// <summary>
		/// Listener on this form's window handle that raises DataReceived for messages sent by
		/// other instances on the two channels registered in the constructor.
		/// </summary>
		Solrozo.Base.UI.Common.CopyData localCopyData;
		
		/// <summary>
		/// Look-and-feel and skin objects created at the start of the constructor, before
		/// InitializeComponent builds the controls.
		/// </summary>
		DefaultLookAndFeelExt defaultLookAndFeelExt;
		SkinRegistration skinRegistration;
		#endregion

		#region Controlli
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
		private System.Windows.Forms.Label lblApplicationName;
		private DevExpress.XtraBars.BarSubItem menuFile;
		private DevExpress.XtraBars.BarButtonItem btnNuovo;
		private DevExpress.XtraBars.BarButtonItem btnApri;
		private DevExpress.XtraBars.BarButtonItem btnSalva;
		private DevExpress.XtraBars.BarButtonItem btnSalvaConNome;
		private DevExpress.XtraBars.BarButtonItem btnUndo;
		private DevExpress.XtraBars.BarSubItem menuArchivi;
		private DevExpress.XtraBars.BarSubItem menuStrumenti;
		private DevExpress.XtraBars.BarSubItem menuFinestra;
		private DevExpress.XtraBars.BarSubItem menuHelp;
		private DevExpress.XtraBars.BarButtonItem btnSovrapponi;
		private DevExpress.XtraBars.BarButtonItem btnAffiancaOriz;
		private DevExpress.XtraBars.BarButtonItem btnAffiancaVert;
		private DevExpress.XtraBars.BarButtonItem btnMinimizza;
		private DevExpress.XtraBars.BarButtonItem btnChiudiTutto;
		private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem;
		private DevExpress.XtraBars.BarButtonItem btnSommario;
		private DevExpress.XtraBars.BarButtonItem btnVideoTutorial;
		private DevExpress.XtraBars.BarButtonItem btnAggiornamenti;
		private DevExpress.XtraBars.BarButtonItem btnInformazioni;
		private DevExpress.XtraBars.BarSubItem menuServizi;
		private DevExpress.XtraBars.BarButtonItem btnAmicus;
		private DevExpress.XtraBars.BarButtonItem btnBIMSoftwareTraining;
		private DevExpress.Utils.DefaultToolTipController defaultToolTipController;
		private Solrozo.Base.UI.Editors.RibbonControlCode.RibbonControlEx ribbonControl;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgServizi;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgHelp;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
		private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl;
		private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bsNuovo;
		private DevExpress.XtraEditors.PanelControl pnlNuovo;
		private DevExpress.XtraEditors.PanelControl pnlNuovoContent;
		protected DevExpress.XtraEditors.LabelControl lblNuovo;
		private DevExpress.XtraEditors.SimpleButton btnNuovoVR;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabNuovo;
		private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bsApri;
		private DevExpress.XtraEditors.PanelControl pnlApri;
		protected DevExpress.XtraEditors.LabelControl lblApri;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabApri;
		private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem btnChiudiHome;
		private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem btnSalvaHome;
		private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem btnSalvaConNomeHome;
		private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem btnEsciHome;
		private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bsInfoSistema;
		private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabInfoSistema;
		private DevExpress.XtraEditors.PanelControl pnlInfoSistema;
		protected DevExpress.XtraEditors.LabelControl lblInfoSistema;
		private Solrozo.Base.UI.HwInfo.CtrlHardwareInfo ctrlHardwareInfo;
		private Applicazione.UserControls.CtrlsHome.CtrlHomeApri ctrlHomeApri;
		private DevExpress.XtraBars.Ribbon.RibbonPage rpFinestra;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFinestra;
		private DevExpress.XtraBars.Ribbon.RibbonPage rpServizi;
		private DevExpress.XtraBars.Ribbon.RibbonPage rpHelp;
		private DevExpress.XtraBars.BarButtonItem btnForum;
		private Applicazione.UserControls.CtrlsHome.CtrlHomeRight ctrlHomeRight;
		private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem btnImpostaStampante;
		private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bsOpzioni;
		private DevExpress.XtraEditors.PanelControl pnlOpzioni;
		protected DevExpress.XtraEditors.LabelControl lblOpzioni;
		private Applicazione.UserControls.CtrlOpzioni ctrlOpzioni;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabOpzioni;
		/// <summary>
		/// Save-reminder timer. The constructor sets it up from the options, and the same instance
		/// is passed to ctrlOpzioni.
		/// </summary>
		private System.Windows.Forms.Timer timerSalvataggio;
		private DevExpress.XtraBars.BarStaticItem bsiDescrizioneLicenza;
		private DevExpress.XtraBars.BarButtonItem btnHelp;
		private DevExpress.XtraBars.BarButtonItem btnAggiungiZona;
		private DevExpress.XtraBars.BarButtonItem btnEliminaZona;
		private DevExpress.XtraBars.BarButtonItem btnAggiungiLinea;
		private DevExpress.XtraBars.BarButtonItem btnEliminaLinea;
		private DevExpress.XtraBars.BarButtonItem btnAggiungiImpianto;
		private DevExpress.XtraBars.BarButtonItem btnEliminaImpianto;
		private DevExpress.XtraBars.Ribbon.RibbonPage rpDati;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDati;
		private DevExpress.XtraBars.BarButtonItem btnAggiungiSoluzione;
		private DevExpress.XtraBars.BarButtonItem btnEliminaSoluzione;
		private DevExpress.XtraBars.BarButtonItem btnArchivioSPD;
		private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bsLicenzaEducational;
		private DevExpress.XtraEditors.PanelControl pnlLicenzaEducational;
		private DevExpress.XtraEditors.LabelControl lblDescrizioneEducational;
		protected DevExpress.XtraEditors.LabelControl lblLicenzaEducational;
		private DevExpress.XtraEditors.LabelControl lblScadenzaLicenzaEducational;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabLicenzaEducational;
		private DevExpress.XtraBars.BarButtonItem btnGestioneDocumenti;
		private DevExpress.XtraBars.BarButtonItem btnGestioneTestate;
		private DevExpress.XtraBars.Ribbon.BackstageViewClientControl bsLicenza;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem tabLicenza;
		private DevExpress.XtraEditors.PanelControl pnlLicenza;
		protected DevExpress.XtraEditors.LabelControl lblLicenza;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiLicenza;
		private DevExpress.XtraEditors.SimpleButton btnSpostaLicenza;
		private DevExpress.XtraEditors.LabelControl lblDatiLicenza;
		private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard;
		private DevExpress.XtraEditors.SimpleButton btnNuovoFull;
		private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
		private DevExpress.XtraEditors.PanelControl pnlApriHomeRight;
		private DevExpress.XtraEditors.PanelControl pnlNuovoHomeRight;
		private DevExpress.XtraEditors.PanelControl pnlInfoSistemaHomeRight;
		private DevExpress.XtraEditors.PanelControl pnlOpzioniHomeRight;
		private DevExpress.XtraEditors.PanelControl pnlLicenzaEducationalHomeRight;
		private DevExpress.XtraEditors.PanelControl pnlLicenzaHomeRight;
		private Solrozo.TORVIDEX.UserControls.CtrlHomeRight ctrlHomeRightCEI;
		private DevExpress.XtraBars.BarStaticItem bsAccount;
		private DevExpress.XtraEditors.LabelControl lblLicenzaId;
		private DevExpress.XtraBars.BarButtonItem btnArchivioConsultazioni;
		private DevExpress.XtraEditors.SimpleButton btnNuovoV6;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		/// <summary>
		/// Popup entries for creating a document in the V7 or V6 format; the matching helpers are
		/// NuovoDocumento and NuovoDocumentoV6.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barBtnNuovoDocumentoV7;
		private DevExpress.XtraBars.BarButtonItem barBtnNuovoDocumentoV6;
		#endregion

		// ---------------------------------------------------------------------
		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="files">Eventuali files da aprire</param>
		public FrmMain(string[] files)
		{
			// The default skin name is assigned before InitializeComponent, so the ribbon and
			// backstage are created after the skin is chosen.
			defaultLookAndFeelExt = new DefaultLookAndFeelExt();
			skinRegistration = new SkinRegistration();
			defaultLookAndFeelExt.LookAndFeel.SkinName = SkinstManager.SkinNameDefault;

			//
			// Richiesta necessaria per la finestra progettazione
			//
			InitializeComponent();

			// Backstage tabs and panels are shown or hidden by configuration flags, license mode
			// and the application's edition flags.
			tabInfoSistema.Visible = Configurazione.DiagnosticaHwActived;
			ctrlHomeRight.Visible = Configurazione.EsterniActived;
			// The news panel URL is built by appending the full application version to the news
			// start page root.
			ctrlHomeRightCEI.SetURL(URLRootEsterni.NewsStartPageV2 + ApplicationInfo.ApplicationFullVersion);
			// Sets the initial enabled and visible state of the ribbon buttons; with no MDI child
			// open yet, all document commands start disabled.
			ImpostaToolbar();
			this.Text = ApplicationInfo.ApplicationFormTitle;
			lblApplicationName.Text = ApplicationInfo.ApplicationNameForLabel;
			tabLicenza.Visible = Configurazione.LicenzeActived;
			btnSpostaLicenza.Visible = Configurazione.LicenzeNetMode;
			tabLicenzaEducational.Visible = ApplicationInfo.IsEducationalVersion;

			// The same license description is shown both in the status bar and on the license
			// backstage page.
			bsiDescrizioneLicenza.Caption = Global.Core.License.DescrizioneLicenza;
			lblDatiLicenza.Text = Global.Core.License.DescrizioneLicenza;
			// The expiry date is formatted into the localized duration string for the
			// educational-license page.
			lblScadenzaLicenzaEducational.Text = string.Format(ResStringhe.DurataLicenza, Global.Core.License.DataScadenzaLicenza);

			btnNuovoVR.Visible = ApplicationInfo.IsVersioneVR;
			btnNuovoFull.Visible = ApplicationInfo.IsVersioneFull;

			//Salvo i file da aprire
			filesToOpen = files;

			//Imposto i Filtri del FileDialogOpen
			openFileDialog.Filter = ApplicationInfo.FileTypeFilterString;

			//Inizializzo CopyData per l'apertura di nuove istanze
			//dell' applicazione
			localCopyData = new Solrozo.Base.UI.Common.CopyData();
			// Reading this.Handle makes sure the form has a window handle before the listener is
			// attached. Messages from other instances can only be received once this is done.
			localCopyData.AssignHandle(this.Handle);
			localCopyData.Channels.Add(Costanti.CopyDataNuovaIstanza);
			localCopyData.Channels.Add(Costanti.CopyDataOperazioneGiaAttiva);

			localCopyData.DataReceived += new Solrozo.Base.UI.Common.DataReceivedEventHandler(copyData_DataReceived);

			// The handler is detached while the Apri tab is selected in code, so the initial
			// selection does not run backstageViewControl_SelectedTabChanged. It is attached again
			// right afterwards.
			backstageViewControl.SelectedTabChanged -= backstageViewControl_SelectedTabChanged;
			backstageViewControl.SelectedTab = tabApri;
			backstageViewControl.SelectedTabChanged += backstageViewControl_SelectedTabChanged;

			// The selection handler is subscribed before LoadData, so any selection raised while
			// the list loads is already handled.
			ctrlHomeApri.SelectedObject += ctrlManagerImpianti_SelectedObject;
			ctrlHomeApri.LoadData();
			ctrlHardwareInfo.SetData(ApplicationInfo.ApplicationName, 
				ApplicationInfo.ApplicationFullVersion, 
				Configurazione.DiagnosticaHwOpenurl);

			// The reminder interval is stored in minutes and converted to milliseconds, for
			// example 5 minutes gives 5 * 60 * 1000 = 300000 ms. When the reminder option is off,
			// the timer keeps its designer settings.
			if (ApplicationOptions.AvvisoSalvataggioAttivo)
			{
				timerSalvataggio.Interval = ApplicationOptions.AvvisoSalvataggioIntervallo * 60 * 1000;
				timerSalvataggio.Enabled = true;
			}
			// ctrlOpzioni receives the options object and this form's own timer instance, not a
			// copy of its settings.
			ctrlOpzioni.SetData(ApplicationOptions, timerSalvataggio);

			this.Icon = ResIconeCEI.Applicazione;

			// Refreshes the account shown in the status bar once all other controls are
			// initialized.
			UpdateKeyAccount();
		}//Fine del costruttore

		// ---------------------------------------------------------------------
		/// <summary>
		/// Imposta lo stato visuale della toolbar
		/// </summary>
		public void ImpostaToolbar()
		{
			// Public entry point for refreshing ribbon state; it simply runs EnableToolbar.
			EnableToolbar();
		}//Fine funzione

		/// <summary>
		/// Callers pass whether the document has unsaved changes; Undo is enabled exactly when that
		/// flag is true.
		/// </summary>
		public void EnableUndoButton(bool modified)
		{
			btnUndo.Enabled = modified;
		}

		/// <summary>
		/// Apre una nuova finestra di documento vuota
		/// </summary>
		private async void NuovoDocumento()
		{
			// Creates a blank document in the V7 format by awaiting the overload that takes a
			// DocVersion.
			await NuovoDocumento(Documento.DocVersion.V7);
		}

		/// <summary>
		/// Apre una nuova finestra di documento vuota
		/// </summary>
		private async void NuovoDocumentoV6()
		{
			// Same as NuovoDocumento, but the new document uses the V6 format.
			await NuovoDocumento(Documento.DocVersion.V6);
		}

		// ---------------------------------------------------------------------
		/// <summary>
		/// Gestisce i messaggi ricevuti dalle altre istanze dell'applicazione
		/// </summary>
		void copyData_DataReceived(object sender, Solrozo.Base.UI.Common.DataReceivedEventArgs e)
		{
			// Se la licenza non e' valida torna subito.
			if (LicenseWeb.Status != (int)LicenseCheckResults.Valida)
			{
				// While the web license status is anything other than Valida, every message from
				// other instances is ignored, including file-open requests and activation pings.
				return;
			}

			// On the new-instance channel the payload is a file path. It is converted to its long
			// form before ApriFile, so the already-open check in ApriFile compares paths in the
			// same form.
			if (e.ChannelName.Equals(Costanti.CopyDataNuovaIstanza))
			{
				string filePath = FileUtility.ConvertToLongPathName((string)e.Data);
				ApriFile(filePath);
			}//Fine if
			else if (e.ChannelName.Equals(Costanti.CopyDataOperazioneGiaAttiva))
			{
				//Rigenera la finestra principale se nessun'altra funzione è attiva
				if (((string)e.Data).Equals(Costanti.PingMessage))
				{
					// A ping on the already-active channel brings this window to the front and
					// restores it to normal size; payloads other than the ping string are ignored.
					this.Activate();
					bool focus = this.Focus();
					this.WindowState = FormWindowState.Normal;
					this.Update();
				}
			}//Fine if
		}//Fine funzione
		#region FUNZIONI DI SERVIZIO

		private void EnableToolbar()
		{
			// BeginInit and EndInit wrap every enable and visibility change below into a single
			// ribbon update.
			this.ribbonControl.BeginInit();

			// Document commands need the active MDI child to be a FrmDoc. With no child, or a
			// child of another type, enabled is false.
			FrmDoc form = this.ActiveMdiChild as FrmDoc;

			bool enabled = (form != null);
			btnSalva.Enabled = enabled;
			btnSalvaConNome.Enabled = enabled;

			btnSovrapponi.Enabled = enabled;
			btnAffiancaOriz.Enabled = enabled;
			btnAffiancaVert.Enabled = enabled;
			btnMinimizza.Enabled = enabled;
			btnChiudiTutto.Enabled = enabled;

			btnChiudiHome.Enabled = enabled;
			btnSalvaHome.Enabled = enabled;
			btnSalvaConNomeHome.Enabled = enabled;

			btnAggiungiZona.Enabled = enabled;
			btnAggiungiLinea.Enabled = enabled;
			btnAggiungiImpianto.Enabled = enabled;
			btnAggiungiSoluzione.Enabled = enabled;

			// The delete buttons also depend on which control the active document is currently
			// showing. Both the V7 and V6 control types are tested, because one window can hold
			// either format.
			if (enabled)
			{
				#region Gestione abilitazione pulsanti di eliminazione di impianto, linea, zona o soluzioni.
				// N.B. le condizioni di abilitazione e di visibilita' dei vari bottoni sono le stesse
				// sia per V6 che per V7, per questo si controlla ogni volta il tipo di controllo V7 o V6.
				#region btnEliminaImpianto
				btnEliminaImpianto.Enabled =
					form.CurrentControl is UserControls.V7.CtrlImpianto
					||
					form.CurrentControl is UserControls.V6.CtrlImpianto;
				#endregion
				#region btnEliminaLinea
				// Deleting a line is offered only while a line control is the current control of
				// the active document.
				btnEliminaLinea.Enabled =
					form.CurrentControl is UserControls.V7.CtrlLinea
					||
					form.CurrentControl is UserControls.V6.CtrlLinea;
				#endregion
				#region btnEliminaZona
				// Deleting a zone also needs more than one zone in the document's structure. With
				// 2 zones the button is enabled; with 1 it is disabled, so the last zone cannot be
				// removed from the ribbon.
				btnEliminaZona.Enabled =
					(form.CurrentControl is UserControls.V7.CtrlZona &&
					form.DocManager.Documento.DatiV7.Struttura.Zone.Count > 1)
					||
					(form.CurrentControl is UserControls.V6.CtrlZona &&
					form.DocManager.Documento.DatiV6.Struttura.Zone.Count > 1);
				#endregion
				#region btnEliminaSoluzione
				// Deleting a solution follows the same rule for the solution controls of either
				// format.
				btnEliminaSoluzione.Enabled =
					form.CurrentControl is UserControls.V7.CtrlSoluzione
					||
					form.CurrentControl is UserControls.V6.CtrlSoluzione;
				#endregion
				#endregion

				//Seleziona il primo tab della barra se non selezionato
				ribbonControl.SelectedPage = ribbonControl.Pages[0];

				//Forzo il refresh perche' altrimenti a volte non lo fa appena lo metto a true
				ribbonControl.Refresh();
			}//Fine if
			else
			{
				// With no document open, all four delete buttons are disabled, whatever state they
				// had before.
				btnEliminaImpianto.Enabled = false;
				btnEliminaLinea.Enabled = false;
				btnEliminaZona.Enabled = false;
				btnEliminaSoluzione.Enabled = false;
			}//Fine else

			#region Disabilitazione bottoni se applicazione di tipo VR
			// The SPD archive and the add/delete solution buttons are visible only in the full
			// version. This is set on every call, independently of whether a document is open.
			btnArchivioSPD.Visibility = ApplicationInfo.IsVersioneFull ? DevExpress.XtraBars.BarItemVisibility.Always :
				DevExpress.XtraBars.BarItemVisibility.Never;
			btnAggiungiSoluzione.Visibility = ApplicationInfo.IsVersioneFull ? DevExpress.XtraBars.BarItemVisibility.Always :
				DevExpress.XtraBars.BarItemVisibility.Never;
			btnEliminaSoluzione.Visibility = ApplicationInfo.IsVersioneFull ? DevExpress.XtraBars.BarItemVisibility.Always :
				DevExpress.XtraBars.BarItemVisibility.Never;
			#endregion

			#region Gestione pagina "Servizi" in barra in alto.
			// The Servizi page and its forum, video and update buttons follow their own
			// configuration flags, one flag per item.
			rpServizi.Visible = Configurazione.ServiziActived;
			btnForum.Visibility = Configurazione.ForumActived ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			btnVideoTutorial.Visibility = Configurazione.VideoInternetActived ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			btnAggiornamenti.Visibility = Configurazione.AggiornamentiActived ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			#endregion

			#region Gestione pagina "Help" in barra in alto
			// Product documentation and technical help buttons are shown or hidden by separate
			// configuration flags.
			btnSommario.Visibility = Configurazione.DocumentazioneProdottoActived ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			btnHelp.Visibility = Configurazione.DocumentazioneTecnicaActived ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			// Elimino il pulsante "Licenses & Standings" dalla versione internazionale.
			if (ApplicationInfo.IsInternationalVersion)
			{
				btnArchivioConsultazioni.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
			else
			{
				btnArchivioConsultazioni.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			}
			#endregion

			this.ribbonControl.EndInit();
		}//Fine funzione

		private void ApriFile(string filePath)
		{
			// The license is recalculated before any open attempt, including when the file turns
			// out to be already open.
			Global.Core.License.Calcola();

			bool alreadyOpened = false;

			// Verifico che il documento non sia gia' aperto
			for (int i = 0; i < MdiChildren.Length && !alreadyOpened; ++i)
			{
				// The comparison is an exact, case-sensitive string match. The loop stops at the
				// first child with the same path, restores it from minimized if needed and
				// activates it instead of loading a second copy.
				if ((MdiChildren[i] as FrmDoc).DocManager.FilePath.Equals(filePath))
				{
					// Verifico se la form e' minimizzata
					if (MdiChildren[i].WindowState == FormWindowState.Minimized)
					{
						MdiChildren[i].WindowState = FormWindowState.Normal;
					}
					MdiChildren[i].Activate();
					alreadyOpened = true;
				}//Fine if
			}//Fine for

			//Se il documento non e' gia' aperto lo carico e lo inserisco nell'MDI
			if (!alreadyOpened)
			{
				// Se il file e' in sola lettura chiedo subito conferma all'utente.
				if (!FileDialogManager.IsFileLocked(filePath))
				{
					// The original attributes are kept so they can be written back after the open
					// attempt. The read-only flag is tested with a bit mask because other
					// attributes may also be set.
					FileAttributes originalFileAttributes = File.GetAttributes(filePath);
					bool bReadOnly = (originalFileAttributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly;
					// Il file e' in sola lettura?
					if (bReadOnly)
					{
						// Tolgo temporaneamente l'attributo di sola lettura.
						File.SetAttributes(filePath, FileAttributes.Normal);
					}

					// DocManager.CheckFile runs while the read-only bit is cleared. Only if it
					// accepts the file is the user asked to confirm opening in read-only mode.
					bool aprire = DocManager.CheckFile(filePath);
					if (aprire && bReadOnly)
					{
						// Chiedo se vuole procedere con l'apertura del file in sola lettura.
						aprire = WinMsg.MsgQuestionWarning(string.Format(ResQuestions.AprireInSolaLettra, filePath)) == DialogResult.Yes;
					}
					if (aprire)
					{
						// The read-only flag is passed to LoadDocumento. Only a non-null result
						// updates the default folder to the file's directory.
						if (LoadDocumento(filePath, true, bReadOnly) != null)
						{
							//Ricerco ed aggiorno il percorso di lavoro corrente
							Global.Core.ApplicationData.DefaultFolder = Path.GetDirectoryName(filePath);
						}
					}
					// Ripristino gli attributi originali del file.
					File.SetAttributes(filePath, originalFileAttributes);
				}
				else
				{
					// A locked file is not touched at all: its attributes stay unchanged and only
					// an alert is shown.
					WinMsg.MsgAlert(ResErrorMessages.AFileInUso);
				}
			}//Fine if
		}//Fine funzione

		private void OpenRecentFile(Solrozo.Base.RecentFileCode.RecentFile recentFile)
		{
			// An empty result from the long-path conversion is treated as a missing file. The
			// entry is then removed from the recent list using its stored path, not the converted
			// one.
			string path = FileUtility.ConvertToLongPathName(recentFile.FilePath);
			if (path.Equals(string.Empty))
			{
				WinMsg.MsgError(ResErrorMessages.EFileNonEsiste);
				Global.ApplicationData.RecentFilesManager.RemoveRecentFile(recentFile.FilePath);
				return;
			}
			ApriFile(path);
		}//Fine funzione

		private void OpenRecentFolder(Solrozo.Base.RecentFolderCode.RecentFolder recentFolder)
		{
			// The folder is checked the same way; a missing folder is reported and removed from
			// the recent-folders list before any dialog opens.
			if (FileUtility.ConvertToLongPathName(recentFolder.FolderPath).Equals(string.Empty))
			{
				WinMsg.MsgError(ResErrorMessages.EFolderNonEsiste);
				Global.ApplicationData.RecentFoldersManager.RemoveRecentFolder(recentFolder.FolderPath);
				return;
			}

			// Apro la dialog di selezionare il file da aprire
			OpenFileDialog dlgOpen = FileDialogManager.GetOpenFileDialogDocumento();
			// The open dialog starts in the recent folder's stored path.
			dlgOpen.InitialDirectory = recentFolder.FolderPath;

			// Apro il file
			if (dlgOpen.ShowDialog() == DialogResult.OK)
			{
				// The form is repainted after the dialog closes and before the possibly slow file
				// load starts.
				this.Refresh();

				// The chosen file name is converted to its long form. If that yields an empty
				// string, an error names the file as typed and nothing is opened.
				string path = FileUtility.ConvertToLongPathName(dlgOpen.FileName);
				if (path.Equals(string.Empty))
				{
					WinMsg.MsgError(string.Format(ResMessages.FileNonTrovatoFormat, dlgOpen.FileName));
					return;
				}
				ApriFile(path);
			}//Fine if
		}//Fine funzione

		/// <summary>
		/// Chiude la finestra MDI child attiva.
		/// </summary>
		private void ChiudiDocumento()
		{
			// Closing goes through Form.Close, so the child's own closing handlers still run.
			// Nothing happens when there is no active FrmDoc.
			FrmDoc form = this.ActiveMdiChild as FrmDoc;
			if (form != null)
			{
				form.Close();
			}
		}//Fine funzione
		#endregion
	}//Fine classe
}//Fine namespace
