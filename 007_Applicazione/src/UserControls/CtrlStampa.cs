/*
 * Lets the user set up and compose one print of a document, then view and edit the composed
 * result. SetData installs a V6 or V7 RTF manager that holds the current document and print, and
 * the private Stampa and Documento properties read through it, so SetData must run before any
 * member that uses them. While Stampa.Generata is false the control shows the template, date,
 * place, style and header inputs. ComponiStampa commits those inputs, copies the chosen template
 * into the document's folder, composes the RTF through the embedded editor and saves it. From then
 * on the editor panel shows that file until EliminaStampa deletes it. A hash of the document taken
 * at composition drives a warning panel when the document later changes.
 */
using Applicazione.Global;
namespace Applicazione.UserControls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Threading;
    using System.Collections.Generic;
    using System.IO;
    using DevExpress.XtraTab;
    using Solrozo.ControlStyles.Editors;
    using Solrozo.Base.UI.Utility;
    using Solrozo.Base.UI.ProgressBars;
    using Solrozo.Base.UI.Common;
    using Solrozo.Stampa.Events;
    using Solrozo.Base.Events;
    using Solrozo.Stampa.Modelli.Common;
    using Solrozo.Stampa.Testate;
    using Solrozo.TEControl.Styles.Common;
    using Solrozo.TEControl.Testate.Controls;
    using Solrozo.TEControl.Events;
    using Solrozo.TEControl.Modelli.Forms;
    using Solrozo.TEControl.Modelli.Controls;
    using Solrozo.TEControl.Styles;
    using Solrozo.Stampa.RTF;
    using Applicazione.Common;
    using Applicazione.RTF;
    using Applicazione.Biz;
    using Applicazione.Interface;
    using Applicazione.Language;
    using static Applicazione.Global.Core;
    using Applicazione.Forms;

    /// <summary>
    /// pnlMain, ctrlHeader, pnlCenter2, isModified, baseDocument, helpFile, OnModifiedData and the
    /// style controllers are not declared here, so they come from CtrlBaseDocHeader.
    /// </summary>
    public class CtrlStampa : CtrlBaseDocHeader
    {
        private IExportDrawing drawExporter;
        /// <summary>
        /// Created on the first PDF Show and then reused. Hide only hides it and does not dispose
        /// it.
        /// </summary>
        private FrmProgressBar frmProgress;
        /// <summary>
        /// The worker and its thread exist only between the Show and Hide progress actions of a
        /// composition.
        /// </summary>
        private ProgressWorker workerObject;
        private Thread workerThread;

        private IContainer components;
        private Solrozo.TEControl.CtrlNoEditableTextEditor ctrlTextEditor;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblTariffaAcquisto;
        private DevExpress.XtraEditors.DateEdit dtDataDiStampa;
        private DevExpress.XtraEditors.LookUpEdit leLuogoDiStampa;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbListaDocumenti;
        private DevExpress.XtraEditors.PanelControl pnlDatiStampaCenter;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.PanelControl pnlComponi;
        private DevExpress.XtraEditors.PanelControl pnlContainerCenter;
        private DevExpress.XtraTab.XtraTabControl tabControlStampa;
        private DevExpress.XtraTab.XtraTabPage tabGenerale;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraTab.XtraTabPage tabStili;
        private DevExpress.XtraTab.XtraTabPage tabTestata;
        private Solrozo.TEControl.Styles.Controls.CtrlStyleManager ctrlStyleManager;
        private Solrozo.TEControl.Testate.Controls.CtrlTestata ctrlTestata;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.PanelControl pnlDatiStampa;
        private DevExpress.XtraEditors.PanelControl pnlTextEditor;
        private DevExpress.XtraEditors.PanelControl pnlAvviso;
        private DevExpress.XtraEditors.LabelControl labelControl15;

        /// <summary>
        /// Initialize installs a default V7 RTF manager, so RTFManager is non-null even before
        /// SetData replaces it.
        /// </summary>
        public CtrlStampa()
        {
            InitializeComponent();
            Initialize();
            ctrlTestata.ExecuteCommand += ctrlTestata_ExecuteCommand;
            helpFile = Resources.HelpFiles.CtrlStampa;
        }

        /// <summary>
        /// Only a Stampa argument does anything; any other object is ignored. The V6 or V7 manager
        /// is chosen from baseDocument, not from the print.
        /// </summary>
        public override void SetData(Object obj)
        {
            if (obj is Stampa stampa)
            {
                if (((Documento)baseDocument).IsV6)
                    ctrlTextEditor.RTFManager = new RTF.V6.RTFManager();
                else
                    ctrlTextEditor.RTFManager = new RTF.V7.RTFManager();

                // Stampa and Documento are read back through RTFManager, so both must be set here
                // before the lines below use them.
                RTFManager.Documento = baseDocument as Documento;
                RTFManager.Stampa = stampa;

                // The header folder is set before SetTestata, so the header control resolves files
                // inside this document's folder.
                Stampa.Testata.FolderTestata = Documento.FolderPathTestate;
                if (Stampa.UsaTestata)
                {
                    ctrlTestata.SetTestata(Stampa.Testata);
                    tabTestata.PageVisible = true;
                }
                else
                    tabTestata.PageVisible = false;
                LoadDocumento();
            }
        }

        /// <summary>
        /// For a composed print, only the editor text is saved, and only when it was modified; the
        /// date and place editors are not read. Otherwise the date and place are copied from the
        /// editors, and the inherited isModified flag decides whether the document is marked
        /// changed. The style is written back in both cases.
        /// </summary>
        public override void Commit()
        {
            if (Stampa.Generata)
            {
                if (ctrlTextEditor.Modified)
                {
                    // This is the same path that ComponiStampa writes and CaricaDocumento reads.
                    bool ret = ctrlTextEditor.SaveFile(Path.Combine(Documento.FolderPathStampe, Stampa.FileName));
                    Documento.IsModified = true;
                }
            }
            else
            {
                // The date cast relies on the DateEdit having AllowNullInput set to false. The
                // place editor's ValueMember is Id, so its EditValue is the Comune Id string.
                Stampa.DataDiStampa = (DateTime)dtDataDiStampa.EditValue;
                Stampa.CodiceComuneDiStampa = (String)leLuogoDiStampa.EditValue;

                if (isModified)
                {
                    Documento.IsModified = true;
                }
            }

            Stampa.StileStampa = StyleManager.StyleGroupCorrente;

            base.Commit();
        }

        /// <summary>
        /// Only a print that has not been composed has editable inputs to restore. Setting the
        /// EditValues fires the EditValueChanged handlers, which report a change, so the final
        /// OnModifiedData(false) must come last to clear that flag.
        /// </summary>
        public override void Rollback()
        {
            if (!Stampa.Generata)
            {
                dtDataDiStampa.EditValue = Stampa.DataDiStampa;
                leLuogoDiStampa.EditValue = Stampa.CodiceComuneDiStampa;
                StyleManager.StyleGroupCorrente = Stampa.StileStampa;
                OnModifiedData(new ModifiedDataEventArgs(false));
            }
        }

        #region Proprieta

        /// <summary>
        /// Returns null if the editor's manager does not implement IRTFManager.
        /// </summary>
        public IRTFManager RTFManager => ctrlTextEditor.RTFManager as IRTFManager;

        private Stampa Stampa => RTFManager.Stampa;

        private Documento Documento => RTFManager.Documento;

        #endregion

        /// <summary>
        /// This assigns the exporter to whichever manager is current. SetData replaces the manager,
        /// so the exporter reaches the manager SetData installs only if this is called after
        /// SetData.
        /// </summary>
        public void SetDrawExporter(IExportDrawing drawExporter)
        {
            this.drawExporter = drawExporter;
            RTFManager.DrawingExporter = this.drawExporter;
        }

        /// <summary>
        /// CreateDirectory does nothing when a folder already exists, so running this every time is
        /// harmless. The steps run in order: style, header, panels, editors, titles, template list,
        /// file load, view, style manager.
        /// </summary>
        public void LoadDocumento()
        {
            if (Documento.IsV6)
                Directory.CreateDirectory(Documento.FolderPathDocumentiRelazioneV6);
            else
                Directory.CreateDirectory(Documento.FolderPathDocumentiRelazioneV7);
            Directory.CreateDirectory(Documento.FolderPathStampe);
            Directory.CreateDirectory(Documento.FolderPathTestate);

            #region Stile Stampa
            if (Stampa.StileStampa != null)
            {
                //Ripristino il riferimento all'oggetto del programma e non l'istanza in memoria del docuemento
                StyleGroup stile = StyleManager.ListaStiliArchivioProgramma.Find(item => item.ID == Stampa.StileStampa.ID);
                if (stile == null)
                    stile = StyleManager.ListaStiliArchivioUtente.Find(item => item.ID == Stampa.StileStampa.ID);
                if (stile == null)
                    stile = Stampa.StileStampa;
                StyleManager.StyleGroupCorrente = stile;
            }
            #endregion

            ctrlTestata.LoadData();

            RefreshCtrl();

            Comune Comune = DataStoreManager.Comuni.Find(item => item.Id.Equals(Stampa.CodiceComuneDiStampa));
            List<Comune> comuni = DataStoreManager.Comuni;
            leLuogoDiStampa.Properties.DataSource = comuni;

            // The handler is detached while the stored value is loaded, so loading does not raise
            // a modified-data event. It is then reattached for user edits.
            dtDataDiStampa.EditValueChanged -= dtDataDiStampa_EditValueChanged;
            dtDataDiStampa.EditValue = Stampa.DataDiStampa;
            dtDataDiStampa.EditValueChanged += dtDataDiStampa_EditValueChanged;

            leLuogoDiStampa.EditValueChanged -= leLuogoDiStampa_EditValueChanged;
            leLuogoDiStampa.EditValue = Stampa.CodiceComuneDiStampa;
            leLuogoDiStampa.EditValueChanged += leLuogoDiStampa_EditValueChanged;

            ctrlTextEditor.Titolo = Stampa.Descrizione;
            ctrlHeader.Titolo = Stampa.Descrizione;

            // The template list is filled before the file is loaded, and ShowTextEditor then picks
            // which panel is visible.
            LoadDataDocumentiStampa();
            CaricaDocumento();
            ShowTextEditor();
            ctrlStyleManager.LoadData();
        }

        /// <summary>
        /// Only a composed print has a file. A missing or unreadable file produces an error
        /// message, and the editor keeps whatever it held before.
        /// </summary>
        private void CaricaDocumento()
        {
            if (Stampa.Generata)
            {
                String filePath = Path.Combine(Documento.FolderPathStampe, Stampa.FileName);

                if (File.Exists(filePath))
                {
                    if (!ctrlTextEditor.LoadFile(filePath))
                    {
                        WinMsg.MsgError(String.Format(ResCtrlStampa.ErroreCaricamentoFile, filePath));
                    }
                }
                else
                {
                    WinMsg.MsgError(String.Format(ResCtrlStampa.FileInesistente, filePath));
                }
            }
        }

        /// <summary>
        /// Each combo item carries the DocumentoStampa as its value and the numeric Origine as its
        /// image index into imageList, which Initialize fills.
        /// </summary>
        private void LoadDataDocumentiStampa()
        {
            List<DocumentoStampa> listaModelliStampa = DataStoreManager.GetDocumentiStampa(Stampa);

            cmbListaDocumenti.Properties.Items.Clear();

            foreach (var modelloStampa in listaModelliStampa)
            {
                int result = cmbListaDocumenti.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(modelloStampa.Descrizione, modelloStampa, (Int32)modelloStampa.Origine));
            }

            // The number of drop-down rows is one more than the number of items, capped at 8. For
            // example, 3 templates give 4 rows and 10 templates give 8.
            cmbListaDocumenti.Properties.DropDownRows = Math.Min(cmbListaDocumenti.Properties.Items.Count + 1, 8);

            // se non esiste id modello documento lo inserisce 
            if (Stampa.DocumentoStampa == null)
            {
                // This assumes the list holds at least one template.
                Stampa.DocumentoStampa = listaModelliStampa[0];
            }

            // The template is matched by ID because the print's instance may not be the list's
            // instance. If no ID matches, Find returns null, IndexOf returns -1, and the combo is
            // left with no selection.
            int indexModello = listaModelliStampa.IndexOf(listaModelliStampa.Find(x => x.ID == Stampa.DocumentoStampa.ID));
            cmbListaDocumenti.SelectedIndex = indexModello;
        }

        private void Initialize()
        {
            // LoadDocumento searches this user style list second when restoring the print's style.
            StyleManager.ListaStiliArchivioUtente = DataStoreManager.ArchivioUtente.ListaStili;

            ctrlTextEditor.ShowBtnImporta = false;
            ctrlTextEditor.ShowButtonStyleEditor = true;
            ctrlTextEditor.ShowBtnInserisciVariabile = true;
            ctrlTextEditor.ShowBtnEsportaVariabili = true;
            ctrlTextEditor.ShowBtnSalva = true;
            // The educational version disables PDF export, RTF export and the edit-document
            // button.
            ctrlTextEditor.EnableEsportaPDFButton = !ApplicationInfo.IsEducationalVersion;
            ctrlTextEditor.EnableEsportaRTFButton = !ApplicationInfo.IsEducationalVersion;
            ctrlTextEditor.EnableModificaRelazioneButton = !ApplicationInfo.IsEducationalVersion;
            ctrlTextEditor.EliminaDocumento += ctrlTextEditor_EliminaDocumento;
            ctrlTextEditor.PDFProgress += ctrlTextEditor_PDFProgress;
            ctrlTextEditor.ApriEditorDocumento += ctrlTextEditor_ApriEditorDocumento;

            // The order of these images sets the image indices that LoadDataDocumentiStampa uses
            // through Origine.
            imageList.Images.Add(ResComuni.ArchivioProgramma);
            imageList.Images.Add(ResComuni.ArchivioUtente);
            imageList.Images.Add(ResComuni.ArchivioDocumento);
            ctrlTextEditor.RTFManager = new RTF.V7.RTFManager();
        }

        /// <summary>
        /// Scrolling is on only for the editor view. The warning panel appears when the hash stored
        /// at composition differs from the document's current hash. EliminaStampa clears the stored
        /// hash.
        /// </summary>
        private void ShowTextEditor()
        {
            if (Stampa.Generata == true)
            {
                pnlMain.AutoScroll = true;
                pnlTextEditor.Visible = true;
                pnlDatiStampa.Visible = false;
                ctrlTextEditor.ForceFocus();
                pnlAvviso.Visible = Stampa.HashStatoDocumentoGenerato != Documento.GetStringaHash();
            }
            else
            {
                pnlMain.AutoScroll = false;
                pnlDatiStampa.Visible = true;
                pnlTextEditor.Visible = false;
            }
        }

        /// <summary>
        /// A template that does not come from the document's own archive is copied into the V6 or
        /// V7 folder and becomes the print's template. RTFManager.FilePath then points to that
        /// folder for both origins. Any exception is shown to the user and rethrown, so
        /// ComponiStampa can abort.
        /// </summary>
        private void CopiaModelloDocumentoInArchivioDocumento()
        {
            try
            {
                String pathModello = String.Empty;
                DocumentoStampa modelloSceltoPerStampa = cmbListaDocumenti.EditValue as DocumentoStampa;
                pathModello = Stampa.DocumentoStampa.FilePath;

                if (modelloSceltoPerStampa.Origine != DocumentoStampa.OriginiDocumento.Documento)
                {
                    if (Documento.IsV6)
                        pathModello = Path.Combine(Documento.FolderPathDocumentiRelazioneV6, modelloSceltoPerStampa.FileName);
                    else
                        pathModello = Path.Combine(Documento.FolderPathDocumentiRelazioneV7, modelloSceltoPerStampa.FileName);

                    // File.Copy without overwrite throws when the target exists, so any older file
                    // with the same name is deleted first.
                    if (File.Exists(pathModello))
                    {
                        File.Delete(pathModello);
                    }

                    // If the source file is missing, nothing is copied, but DocumentoStampa still
                    // switches to the target path.
                    if (File.Exists(modelloSceltoPerStampa.FilePath))
                        File.Copy(modelloSceltoPerStampa.FilePath, pathModello);

                    Stampa.DocumentoStampa = new DocumentoStampa(pathModello);
                }

                if (Documento.IsV6)
                    RTFManager.FilePath = Path.Combine(Documento.FolderPathDocumentiRelazioneV6, Stampa.DocumentoStampa.FileName);
                else
                    RTFManager.FilePath = Path.Combine(Documento.FolderPathDocumentiRelazioneV7, Stampa.DocumentoStampa.FileName);
            }
            catch (Exception ex)
            {
                WinMsg.MsgError(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Commit runs first so the editors' values and the style reach the print before
        /// composition. The cursor is restored on both the abort path and the success path.
        /// </summary>
        private void ComponiStampa()
        {
            Commit();

            // The hash is taken before composing, so the warning in ShowTextEditor compares the
            // current document against the state it was composed from.
            Stampa.HashStatoDocumentoGenerato = Documento.GetStringaHash();
            Cursor = Cursors.WaitCursor;
            Stampa.DataDiStampa = (DateTime)dtDataDiStampa.EditValue;
            Stampa.CodiceComuneDiStampa = (String)leLuogoDiStampa.EditValue;

            try
            {
                // The error was already shown by the callee. On failure, nothing is composed and
                // Generata stays false.
                CopiaModelloDocumentoInArchivioDocumento();
            }
            catch
            {
                Cursor = Cursors.Default;
                return;
            }

            ctrlTextEditor.TestoCorrente = string.Empty;

            // ProgressComposizione is a static event. The handler is attached only around Componi
            // and detached afterward, so this control does not keep receiving progress from later
            // compositions.
            RTFManagerBase.ProgressComposizione += RTFManager_ProgressComposizione;

            ctrlTextEditor.Componi(Stampa.StileStampa);

            if (ApplicationInfo.IsEducationalVersion)
            {
                // In the educational version, a background image is inserted into the composed
                // text and turned into a watermark.
                int handle = ctrlTextEditor.TextEditor.TerInsertPictureFile(AsysPathManager.FilePathImmagineSfondoEDU, false, 0, false);
                bool ret = this.ctrlTextEditor.TextEditor.TerSetWatermarkPict(handle, true, false);
            }

            RTFManagerBase.ProgressComposizione -= RTFManager_ProgressComposizione;

            ctrlTextEditor.SaveFile(Path.Combine(Documento.FolderPathStampe, Stampa.FileName));

            // Cleanup runs after the save, so only the template that was actually used survives in
            // the version folder.
            RipulisciModelliDocumentoNonUsati();

            Stampa.Generata = true;
            Stampa.DataCompilazione = DateTime.Now;

            // The print is marked composed before the file is reloaded from disk, because
            // CaricaDocumento and ShowTextEditor both test Generata.
            CaricaDocumento();
            ShowTextEditor();

            Cursor = Cursors.Default;
            // Clearing Modified stops the next Commit from saving the file again, since it was
            // just written.
            ctrlTextEditor.Modified = false;
        }

        /// <summary>
        /// Deletes every file in the V6 or V7 template folder except the current template. Any
        /// exception ends the loop silently. The combo list is then rebuilt, because the
        /// document-archive templates have changed.
        /// </summary>
        private void RipulisciModelliDocumentoNonUsati()
        {
            if (Stampa.DocumentoStampa != null)
            {
                if (Documento.IsV6)
                {
                    String pathModello = Path.Combine(Documento.FolderPathDocumentiRelazioneV6, Stampa.DocumentoStampa.FileName);
                    try
                    {
                        String[] files = System.IO.Directory.GetFiles(Documento.FolderPathDocumentiRelazioneV6);
                        foreach (var path in files)
                        {
                            if (!path.Equals(pathModello))
                            {
                                File.Delete(path);
                            }
                        }
                    }
                    catch { }
                }
                else
                {
                    String pathModello = Path.Combine(Documento.FolderPathDocumentiRelazioneV7, Stampa.DocumentoStampa.FileName);
                    try
                    {
                        String[] files = System.IO.Directory.GetFiles(Documento.FolderPathDocumentiRelazioneV7);
                        foreach (var path in files)
                        {
                            if (!path.Equals(pathModello))
                            {
                                File.Delete(path);
                            }
                        }
                    }
                    catch { }
                }
                LoadDataDocumentiStampa();
            }
        }

        /// <summary>
        /// Show starts a background thread that runs the worker with a message and skin name. Hide
        /// asks the worker to stop and then blocks on Join until the thread ends. Hide uses the
        /// objects created by the preceding Show.
        /// </summary>
        private void RTFManager_ProgressComposizione(object sender, ProgressEventArgs e)
        {
            if (e.Action == ProgressAction.Show)
            {
                workerObject = new ProgressWorker(ResCtrlStampa.ComposizioneDocumento, "DevExpress Light");

                workerThread = new Thread(workerObject.DoWork)
                {
                    IsBackground = true
                };
                workerThread.Start();
            }
            else if (e.Action == ProgressAction.Hide)
            {
                workerObject.RequestStop();
                workerThread.Join();
            }
        }

        /// <summary>
        /// Nothing changes unless the user confirms. Afterward the print counts as not composed,
        /// its hash is empty, and a failure to delete the file is ignored before the input panel is
        /// shown again.
        /// </summary>
        private void EliminaStampa()
        {
            if (WinMsg.MsgQuestionWarning(ResCtrlStampa.AnnullareComposizione) == DialogResult.Yes)
            {
                Stampa.Generata = false;
                Stampa.HashStatoDocumentoGenerato = String.Empty;

                try
                {
                    String path = Path.Combine(Documento.FolderPathStampe, Stampa.FileName);
                    if (File.Exists(path))
                        File.Delete(path);
                }
                catch
                {
                }

                ShowTextEditor();
                RefreshCtrl();
            }
        }

        /// <summary>
        /// Only the input panel's visibility is toggled, with layout suspended around the change.
        /// </summary>
        private void RefreshCtrl()
        {
            SuspendLayout();

            if (Stampa.Generata)
            {
                pnlDatiStampa.Visible = false; ;
            }
            else
            {
                pnlDatiStampa.Visible = true;
            }

            ResumeLayout();
        }

        #region Eventi

        /// <summary>
        /// TestataSelect opens the template manager in selection mode on the program and user
        /// header folders for the document's version. On OK, the header takes the chosen file's
        /// name without extension, and the file is copied into the document's header folder.
        /// TestataDelete only clears the name and leaves the file on disk.
        /// </summary>
        private void ctrlTestata_ExecuteCommand(object sender, ExecuteCommandEventArgs e)
        {
            if (e.EnumCommand == Solrozo.TEControl.EnumCommand.TestataSelect)
            {
                using (FrmGestioneModelli frmGestioneTestate = new FrmGestioneModelli(string.Empty, Global.PathManager.FilePathHelp))
                {
                    if (Documento.IsV6)
                        frmGestioneTestate.SetDataGestioneTestate(TempPathManager.FolderPathArchivioProgrammaTestateRelazioneV6, TempPathManager.FolderPathArchivioUtenteTestateRelazioneV6, CtrlGestioneModelli.Mode.SELEZIONE, string.Empty);
                    else
                        frmGestioneTestate.SetDataGestioneTestate(TempPathManager.FolderPathArchivioProgrammaTestateRelazioneV7, TempPathManager.FolderPathArchivioUtenteTestateRelazioneV7, CtrlGestioneModelli.Mode.SELEZIONE, string.Empty);

                    if (frmGestioneTestate.ShowDialog() == DialogResult.OK)
                    {
                        Testata testata = Stampa.Testata;
                        testata.Nome = Path.GetFileNameWithoutExtension(frmGestioneTestate.FilePathModelloSelezionato);
                        String path = Path.Combine(Documento.FolderPathTestate, testata.FileName);
                        if (File.Exists(path))
                        {
                            // Attributes are reset to Normal first, so Delete also succeeds on a
                            // read-only file.
                            File.SetAttributes(path, FileAttributes.Normal);
                            File.Delete(path);
                        }
                        File.Copy(frmGestioneTestate.FilePathModelloSelezionato, path, true);
                    }
                }
            }
            else if (e.EnumCommand == Solrozo.TEControl.EnumCommand.TestataDelete)
            {
                Stampa.Testata.Nome = null;
            }
        }

        /// <summary>
        /// A notice stays up while the full editor loads the print file and is hidden before the
        /// editor opens modally. On OK, the embedded editor reloads the same file and the data is
        /// flagged as modified. The finally block disposes the editor form even when loading
        /// throws.
        /// </summary>
        private void ctrlTextEditor_ApriEditorDocumento(object sender, EventArgs e)
        {
            using (FrmAvviso frmAvviso = new FrmAvviso())
            {
                frmAvviso.SetData(ResCtrlStampa.CaricamentoEditor);
                frmAvviso.Show();
                frmAvviso.Refresh();

                FrmTextEditor frmEditor = new FrmTextEditor();
                try
                {
                    String path = Path.Combine(Documento.FolderPathStampe, Stampa.FileName);
                    frmEditor.LoadFile(path);
                    frmAvviso.Hide();

                    if (DialogResult.OK == frmEditor.ShowDialog())
                    {
                        bool ret = ctrlTextEditor.LoadFile(path);
                        OnModifiedData(new ModifiedDataEventArgs(true));
                    }
                }
                finally
                {
                    if (frmEditor != null)
                    {
                        frmEditor.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Show creates the progress form on first use, and Update passes the percentage to it. Any
        /// other action hides the form. An Update or Hide that arrives before any Show does
        /// nothing.
        /// </summary>
        private void ctrlTextEditor_PDFProgress(object sender, ProgressEventArgs e)
        {
            if (e.Action == ProgressAction.Show)
            {
                if (frmProgress == null)
                {
                    frmProgress = new FrmProgressBar();
                }

                frmProgress.Show();
            }
            else if (e.Action == ProgressAction.Update)
            {
                if (frmProgress != null)
                {
                    frmProgress.UpdateState(ResCtrlStampa.CreazionPDF, e.Percent);
                }
            }
            else
            {
                if (frmProgress != null)
                {
                    frmProgress.Hide();
                }
            }
        }

        private void btnComponiStampa_Click(object sender, EventArgs e)
        {
            ComponiStampa();
        }

        private void ctrlTextEditor_EliminaDocumento(object sender, EventArgs e)
        {
            EliminaStampa();
        }

        private void dtDataDiStampa_EditValueChanged(object sender, EventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void leLuogoDiStampa_EditValueChanged(object sender, EventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// The minimum scroll area matches the input panel's size. It takes effect only while
        /// pnlMain.AutoScroll is true, which ShowTextEditor sets for the editor view.
        /// </summary>
        private void CtrlStampa_Load(object sender, EventArgs e)
        {
            pnlMain.AutoScrollMinSize = new Size(this.pnlDatiStampaCenter.Width, this.pnlDatiStampaCenter.Height);
        }

        #endregion

        /// <summary>
        /// components owns imageList and panelControlEx1, because both were constructed with it.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from the resource file. Of note for behavior: the place lookup uses Id
        /// as its value and CodiceCatastale as its display text, the date editor rejects null, and
        /// the compose button calls btnComponiStampa_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlStampa));
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbListaDocumenti = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTariffaAcquisto = new DevExpress.XtraEditors.LabelControl();
            this.dtDataDiStampa = new DevExpress.XtraEditors.DateEdit();
            this.leLuogoDiStampa = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlTextEditor = new Solrozo.TEControl.CtrlNoEditableTextEditor();
            this.pnlDatiStampaCenter = new DevExpress.XtraEditors.PanelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.pnlComponi = new DevExpress.XtraEditors.PanelControl();
            this.pnlContainerCenter = new DevExpress.XtraEditors.PanelControl();
            this.tabControlStampa = new DevExpress.XtraTab.XtraTabControl();
            this.tabGenerale = new DevExpress.XtraTab.XtraTabPage();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.tabStili = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlStyleManager = new Solrozo.TEControl.Styles.Controls.CtrlStyleManager();
            this.tabTestata = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlTestata = new Solrozo.TEControl.Testate.Controls.CtrlTestata();
            this.pnlDatiStampa = new DevExpress.XtraEditors.PanelControl();
            this.pnlAvviso = new DevExpress.XtraEditors.PanelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTextEditor = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbListaDocumenti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiStampa.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiStampa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLuogoDiStampa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiStampaCenter)).BeginInit();
            this.pnlDatiStampaCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlComponi)).BeginInit();
            this.pnlComponi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainerCenter)).BeginInit();
            this.pnlContainerCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlStampa)).BeginInit();
            this.tabControlStampa.SuspendLayout();
            this.tabGenerale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.tabStili.SuspendLayout();
            this.tabTestata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiStampa)).BeginInit();
            this.pnlDatiStampa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAvviso)).BeginInit();
            this.pnlAvviso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTextEditor)).BeginInit();
            this.pnlTextEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlMain.Appearance.BackColor")));
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.pnlDatiStampa);
            this.pnlCenter2.Controls.Add(this.pnlTextEditor);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // cmbListaDocumenti
            // 
            resources.ApplyResources(this.cmbListaDocumenti, "cmbListaDocumenti");
            this.cmbListaDocumenti.Name = "cmbListaDocumenti";
            this.cmbListaDocumenti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbListaDocumenti.Properties.Buttons"))))});
            this.cmbListaDocumenti.Properties.SmallImages = this.imageList;
            this.cmbListaDocumenti.StyleController = this.styleEditStandard;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // lblTariffaAcquisto
            // 
            this.lblTariffaAcquisto.Appearance.Options.UseTextOptions = true;
            this.lblTariffaAcquisto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblTariffaAcquisto, "lblTariffaAcquisto");
            this.lblTariffaAcquisto.Name = "lblTariffaAcquisto";
            this.lblTariffaAcquisto.StyleController = this.styleLabelStandard;
            // 
            // dtDataDiStampa
            // 
            resources.ApplyResources(this.dtDataDiStampa, "dtDataDiStampa");
            this.dtDataDiStampa.Name = "dtDataDiStampa";
            this.dtDataDiStampa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtDataDiStampa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtDataDiStampa.Properties.Buttons"))))});
            this.dtDataDiStampa.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDataDiStampa.StyleController = this.styleEditStandard;
            this.dtDataDiStampa.EditValueChanged += new System.EventHandler(this.dtDataDiStampa_EditValueChanged);
            // 
            // leLuogoDiStampa
            // 
            resources.ApplyResources(this.leLuogoDiStampa, "leLuogoDiStampa");
            this.leLuogoDiStampa.Name = "leLuogoDiStampa";
            this.leLuogoDiStampa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leLuogoDiStampa.Properties.Buttons"))))});
            this.leLuogoDiStampa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leLuogoDiStampa.Properties.Columns"), resources.GetString("leLuogoDiStampa.Properties.Columns1"), ((int)(resources.GetObject("leLuogoDiStampa.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leLuogoDiStampa.Properties.Columns3"))), resources.GetString("leLuogoDiStampa.Properties.Columns4"), ((bool)(resources.GetObject("leLuogoDiStampa.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leLuogoDiStampa.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leLuogoDiStampa.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leLuogoDiStampa.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leLuogoDiStampa.Properties.Columns9"), resources.GetString("leLuogoDiStampa.Properties.Columns10"), ((int)(resources.GetObject("leLuogoDiStampa.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leLuogoDiStampa.Properties.Columns12"))), resources.GetString("leLuogoDiStampa.Properties.Columns13"), ((bool)(resources.GetObject("leLuogoDiStampa.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leLuogoDiStampa.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leLuogoDiStampa.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leLuogoDiStampa.Properties.Columns17"))))});
            this.leLuogoDiStampa.Properties.DisplayMember = "CodiceCatastale";
            this.leLuogoDiStampa.Properties.DropDownRows = 5;
            this.leLuogoDiStampa.Properties.NullText = resources.GetString("leLuogoDiStampa.Properties.NullText");
            this.leLuogoDiStampa.Properties.PopupWidth = 500;
            this.leLuogoDiStampa.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.leLuogoDiStampa.Properties.ValueMember = "Id";
            this.leLuogoDiStampa.StyleController = this.styleEditStandard;
            this.leLuogoDiStampa.EditValueChanged += new System.EventHandler(this.leLuogoDiStampa_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ResComuni.GeneraStampe;
            this.simpleButton1.ImageOptions.Location = ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("simpleButton1.ImageOptions.Location")));
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.btnComponiStampa_Click);
            // 
            // ctrlTextEditor
            // 
            this.ctrlTextEditor.BackColor = System.Drawing.Color.White;
            this.ctrlTextEditor.ColorCellManager = null;
            resources.ApplyResources(this.ctrlTextEditor, "ctrlTextEditor");
            this.ctrlTextEditor.EditableStyleManager = false;
            this.ctrlTextEditor.EnableEsportaPDFButton = false;
            this.ctrlTextEditor.EnableEsportaRTFButton = false;
            this.ctrlTextEditor.EnableImportaButton = false;
            this.ctrlTextEditor.EnableModificaRelazioneButton = false;
            this.ctrlTextEditor.EnableStampaButton = false;
            this.ctrlTextEditor.FileNameCorrente = "";
            this.ctrlTextEditor.FilePathVariabili = "";
            this.ctrlTextEditor.Modified = false;
            this.ctrlTextEditor.Name = "ctrlTextEditor";
            this.ctrlTextEditor.PDFAuthor = "Lanrotia Spa";
            this.ctrlTextEditor.ReadOnly = false;
            this.ctrlTextEditor.RicaricaDopoComposizione = false;
            this.ctrlTextEditor.RTFManager = null;
            this.ctrlTextEditor.ShowBtnComponi = false;
            this.ctrlTextEditor.ShowBtnEliminaDocumento = false;
            this.ctrlTextEditor.ShowBtnEsportaVariabili = false;
            this.ctrlTextEditor.ShowBtnImporta = false;
            this.ctrlTextEditor.ShowBtnInserisciVariabile = false;
            this.ctrlTextEditor.ShowBtnNuovoDocumento = false;
            this.ctrlTextEditor.ShowBtnRimuoviEmptyVariables = false;
            this.ctrlTextEditor.ShowBtnSalva = false;
            this.ctrlTextEditor.ShowButtonStyleEditor = false;
            this.ctrlTextEditor.ShowMessaggioPerditaDatiPresentiComposizione = false;
            this.ctrlTextEditor.ShowToolbar = false;
            this.ctrlTextEditor.TestoCorrente = resources.GetString("ctrlTextEditor.TestoCorrente");
            this.ctrlTextEditor.Titolo = "";
            // 
            // pnlDatiStampaCenter
            // 
            resources.ApplyResources(this.pnlDatiStampaCenter, "pnlDatiStampaCenter");
            this.pnlDatiStampaCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlDatiStampaCenter.Controls.Add(this.pnlBottom);
            this.pnlDatiStampaCenter.Controls.Add(this.pnlContainerCenter);
            this.pnlDatiStampaCenter.Name = "pnlDatiStampaCenter";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.pnlComponi);
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // pnlComponi
            // 
            resources.ApplyResources(this.pnlComponi, "pnlComponi");
            this.pnlComponi.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlComponi.Appearance.BackColor")));
            this.pnlComponi.Appearance.BorderColor = ((System.Drawing.Color)(resources.GetObject("pnlComponi.Appearance.BorderColor")));
            this.pnlComponi.Appearance.Options.UseBackColor = true;
            this.pnlComponi.Appearance.Options.UseBorderColor = true;
            this.pnlComponi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlComponi.Controls.Add(this.labelControl2);
            this.pnlComponi.Controls.Add(this.simpleButton1);
            this.pnlComponi.LookAndFeel.SkinName = "DevExpress Light";
            this.pnlComponi.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlComponi.LookAndFeel.UseWindowsXPTheme = true;
            this.pnlComponi.Name = "pnlComponi";
            // 
            // pnlContainerCenter
            // 
            this.pnlContainerCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlContainerCenter.Controls.Add(this.tabControlStampa);
            resources.ApplyResources(this.pnlContainerCenter, "pnlContainerCenter");
            this.pnlContainerCenter.Name = "pnlContainerCenter";
            // 
            // tabControlStampa
            // 
            resources.ApplyResources(this.tabControlStampa, "tabControlStampa");
            this.tabControlStampa.Name = "tabControlStampa";
            this.tabControlStampa.SelectedTabPage = this.tabGenerale;
            this.tabControlStampa.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGenerale,
            this.tabStili,
            this.tabTestata});
            // 
            // tabGenerale
            // 
            this.tabGenerale.Controls.Add(this.panelControlEx1);
            this.tabGenerale.Name = "tabGenerale";
            resources.ApplyResources(this.tabGenerale, "tabGenerale");
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.cmbListaDocumenti);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.dtDataDiStampa);
            this.panelControlEx1.Controls.Add(this.lblTariffaAcquisto);
            this.panelControlEx1.Controls.Add(this.leLuogoDiStampa);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // tabStili
            // 
            this.tabStili.Controls.Add(this.ctrlStyleManager);
            this.tabStili.Name = "tabStili";
            resources.ApplyResources(this.tabStili, "tabStili");
            // 
            // ctrlStyleManager
            // 
            this.ctrlStyleManager.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ctrlStyleManager, "ctrlStyleManager");
            this.ctrlStyleManager.Name = "ctrlStyleManager";
            // 
            // tabTestata
            // 
            this.tabTestata.Controls.Add(this.ctrlTestata);
            this.tabTestata.Name = "tabTestata";
            resources.ApplyResources(this.tabTestata, "tabTestata");
            // 
            // ctrlTestata
            // 
            this.ctrlTestata.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.ctrlTestata, "ctrlTestata");
            this.ctrlTestata.Name = "ctrlTestata";
            // 
            // pnlDatiStampa
            // 
            this.pnlDatiStampa.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlDatiStampa.Controls.Add(this.pnlDatiStampaCenter);
            resources.ApplyResources(this.pnlDatiStampa, "pnlDatiStampa");
            this.pnlDatiStampa.Name = "pnlDatiStampa";
            // 
            // pnlAvviso
            // 
            this.pnlAvviso.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlAvviso.Controls.Add(this.labelControl15);
            resources.ApplyResources(this.pnlAvviso, "pnlAvviso");
            this.pnlAvviso.Name = "pnlAvviso";
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = true;
            this.labelControl15.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("labelControl15.Appearance.BackColor")));
            this.labelControl15.Appearance.Options.UseBackColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelWarning;
            // 
            // pnlTextEditor
            // 
            this.pnlTextEditor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlTextEditor.Controls.Add(this.ctrlTextEditor);
            this.pnlTextEditor.Controls.Add(this.pnlAvviso);
            resources.ApplyResources(this.pnlTextEditor, "pnlTextEditor");
            this.pnlTextEditor.Name = "pnlTextEditor";
            // 
            // CtrlStampa
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlStampa.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlStampa";
            this.Load += new System.EventHandler(this.CtrlStampa_Load);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbListaDocumenti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiStampa.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDataDiStampa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLuogoDiStampa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiStampaCenter)).EndInit();
            this.pnlDatiStampaCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlComponi)).EndInit();
            this.pnlComponi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlContainerCenter)).EndInit();
            this.pnlContainerCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlStampa)).EndInit();
            this.tabControlStampa.ResumeLayout(false);
            this.tabGenerale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.tabStili.ResumeLayout(false);
            this.tabTestata.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiStampa)).EndInit();
            this.pnlDatiStampa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAvviso)).EndInit();
            this.pnlAvviso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTextEditor)).EndInit();
            this.pnlTextEditor.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
