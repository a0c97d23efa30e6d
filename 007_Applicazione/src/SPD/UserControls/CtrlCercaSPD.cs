/*
 * Lists SPD entries from the user archive and the program archive so the user can flag exactly
 * one, filtered by archive source and by brand. SetData fills the brand combo first and then calls
 * LoadData, which syncs the archive combo to the current origin and rebuilds the list through
 * LoadSPD. Each combo change stores its filter in origine or marca and rebuilds the list again.
 * The listaSPD list is both the grid's data source and the holder of the Selezionato flags, which
 * Seleziona writes and SPDArchivioSelezionato and ValidateData read.
 */
namespace Applicazione.SPD.UserControls
{
    using Solrozo.Base.UI.UserControls;
    using Solrozo.Base.UI.Utility;
    using Applicazione.Biz;
    using static Applicazione.Biz.ArchivioManager;
    using Applicazione.Forms;
    using Applicazione.Resources;
    using Applicazione.SPD.Common;
    using Applicazione.SPD.Language.UserControls;
    using Applicazione.UserControls;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class CtrlCercaSPD : CtrlBaseHeader, ITitle
    {
        #region FIELDS
        /// <summary>
        /// Archive source filter read by LoadSPD; written by cmbArchivi_EditValueChanged and pushed
        /// into the combo by LoadData.
        /// </summary>
        private ArchiviWizard origine;
        private IContainer components;
        private ImageComboBoxEdit cmbMarca;
        private LabelControl labelControl2;
        private ImageComboBoxEdit cmbArchivi;
        private LabelControl labelControl1;
        private SimpleButton btnVisualizzaDettagli;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSPD;
        private DevExpress.XtraGrid.GridControl gridCtrlSPD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSPD;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riChkSelezionato;
        private GridColumn colArchivioOrigine;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCmbArchivioOrigine;
        private ImageCollection imageCollection;
        private GridColumn colMarca;
        private GridColumn colModello;
        private GridColumn colPoli;
        private GridColumn colClasseSPD;
        private GridColumn colFunzionamentoSPD;
        private GridColumn colCorrenteImpulsoIimp;
        private GridColumn colCorrenteNominaleIn;
        private GridColumn colCorrenteMassimaImax;
        private GridColumn colTensioneContinuativaUc;
        private GridColumn colLivelloProtezioneUp;
        private GridColumn colSelezionato;
        private SimpleButton btnSeleziona;
        /// <summary>
        /// Brand filter; an empty string means every brand, matching the value of the first item
        /// that LoadMarche puts in the brand combo.
        /// </summary>
        private string marca = string.Empty;
        /// <summary>
        /// The same list instance stays bound to the grid; LoadSPD clears and refills it rather
        /// than replacing it.
        /// </summary>
        private readonly List<SPD.Common.SPDArchivio> listaSPD = new List<SPD.Common.SPDArchivio>();
        #endregion

        #region CONSTRUCTOR
        public CtrlCercaSPD()
        {
            this.InitializeComponent();

            this.helpFile = HelpFiles.CtrlCercaSPD;
            ComboFiller.FillComboArchivi(this.cmbArchivi);
            // These images are appended to the collection used as small images by the origin
            // column's combo editor.
            this.imageCollection.AddImage(ResComuni.ArchivioProgramma);
            this.imageCollection.AddImage(ResComuni.ArchivioUtente);
            this.imageCollection.AddImage(ResComuni.ArchivioDocumento);

            RepositoryManager repMan = new RepositoryManager();
            // Swaps the selection column's editor for a glyph check that shows a selected or
            // unselected image for the Selezionato field.
            this.colSelezionato.ColumnEdit = repMan.GetRepositoryCheckGlyph(null, ResVarie.Selezionato, ResVarie.NonSelezionato);
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Gives the first flagged item or null. Seleziona leaves at most one item flagged.
        /// </summary>
        public SPDArchivio SPDArchivioSelezionato => this.listaSPD.Find(item => item.Selezionato);
        #endregion

        #region METHODS
        public string GetTitle()
        {
            return this.ctrlHeader.Titolo;
        }

        /// <summary>
        /// LoadMarche sets SelectedIndex 0 with its handler attached, which can already run LoadSPD
        /// once before LoadData runs it with the archive filter.
        /// </summary>
        public void SetData()
        {
            this.LoadMarche();

            this.LoadData();
        }
        
        public override void LoadData()
        {
            // Detaching stops the EditValue assignment from firing the handler, which would cast
            // the value back into origine and load the list a second time.
            this.cmbArchivi.EditValueChanged -= new EventHandler(this.cmbArchivi_EditValueChanged);
            // The cast between the two enums goes by underlying number, so the value only
            // round-trips if the enums line up.
            this.cmbArchivi.EditValue = (ArchivioOrigine)this.origine;
            this.cmbArchivi.EditValueChanged += new EventHandler(this.cmbArchivi_EditValueChanged);

            this.LoadSPD();
        }

        /// <summary>
        /// Filter changes clear every flag, so a selection made before changing a filter fails this
        /// check.
        /// </summary>
        public override bool ValidateData()
        {
            bool retValue = true;

            if (this.SPDArchivioSelezionato is null)
            {
                retValue = false;
                WinMsg.MsgAlert(ResCtrlCercaSPD.SelezionareSPD);
            }

            return retValue;
        }
        
        /// <summary>
        /// Builds the distinct brands of both archives, user archive first, then sorts them. For
        /// example, user {B, A} and program {A, C} give [A, B, C].
        /// </summary>
        private void LoadMarche()
        {
            List<string> marche = new List<string>();

            foreach (SPDArchivio item in DataStoreManager.ArchivioUtente.ListaSPD)
            {
                if (!marche.Contains(item.Marca))
                {
                    marche.Add(item.Marca);
                }
            }

            foreach (SPDArchivio item in DataStoreManager.ArchivioProgramma.ListaSPD)
            {
                if (!marche.Contains(item.Marca))
                {
                    marche.Add(item.Marca);
                }
            }

            marche.Sort();

            // The handler is off while items are cleared and added so the partial list triggers no
            // reload. It is reattached before SelectedIndex 0, so selecting the all-brands item
            // does reset marca and reload.
            this.cmbMarca.EditValueChanged -= new EventHandler(this.cmbMarca_EditValueChanged);
            this.cmbMarca.Properties.Items.Clear();
            int newIndex = this.cmbMarca.Properties.Items.Add(new ImageComboBoxItem(ResCtrlCercaSPD.TutteMarche, string.Empty));

            foreach (string item in marche)
            {
                newIndex = this.cmbMarca.Properties.Items.Add(new ImageComboBoxItem(item, item));
            }

            // One drop-down row per item, so the whole list shows without scrolling.
            this.cmbMarca.Properties.DropDownRows = this.cmbMarca.Properties.Items.Count;
            this.cmbMarca.EditValueChanged += new EventHandler(this.cmbMarca_EditValueChanged);

            this.cmbMarca.SelectedIndex = 0;
        }

        private void LoadSPD()
        {
            this.listaSPD.Clear();

            // With TuttiArchivi the user archive is scanned first, so when Equals matches an entry
            // from each archive, the user one is kept.
            if (this.origine == ArchiviWizard.ArchivioUtente || this.origine == ArchiviWizard.TuttiArchivi)
            {
                foreach (var item in DataStoreManager.ArchivioUtente.ListaSPD)
                {
                    if (string.IsNullOrEmpty(this.marca) || item.Marca == this.marca)
                    {
                        if (this.listaSPD.Find(x => x.Equals(item)) is null)
                        {
                            // Each added item starts unflagged, so any earlier selection is lost
                            // on reload.
                            item.Selezionato = false;
                            this.listaSPD.Add(item);
                        }
                    }
                }
            }

            if (this.origine == ArchiviWizard.ArchivioProgramma || this.origine == ArchiviWizard.TuttiArchivi)
            {
                foreach (var item in DataStoreManager.ArchivioProgramma.ListaSPD)
                {
                    // Same brand test as above, written as a skip.
                    if (!string.IsNullOrEmpty(this.marca))
                    {
                        if (item.Marca != this.marca)
                        {
                            continue;
                        }
                    }

                    if (this.listaSPD.Find(x => x.Equals(item)) is null)
                    {
                        item.Selezionato = false;
                        this.listaSPD.Add(item);
                    }
                }
            }

            // Setting null first forces the grid to rebind, because the list reference itself does
            // not change.
            this.gridCtrlSPD.DataSource = null;
            this.gridCtrlSPD.DataSource = this.listaSPD;
            this.gridCtrlSPD.Enabled = this.gridCtrlSPD.DataSource != null;
            // Both buttons need a row to act on, so they are off when no entry passes the filters.
            this.btnSeleziona.Enabled = this.listaSPD.Count > 0;
            this.btnVisualizzaDettagli.Enabled = this.listaSPD.Count > 0;
        }

        private void Seleziona()
        {
            // With no focused SPD row the flags stay as they are; the grid is still refreshed.
            if (gridViewSPD.GetFocusedRow() is SPDArchivio SPDArchivioFocused)
            {
                // Reference comparison: the focused row becomes true and all others false. For
                // example, focusing the third of five rows leaves only that row flagged.
                this.listaSPD.ForEach(item => item.Selezionato = (item == SPDArchivioFocused));
            }

            // List<T> raises no change notifications, so the grid must be told to redraw the new
            // flags.
            this.gridCtrlSPD.RefreshDataSource();
        }
        #endregion

        #region EVENT HANDLERS
        private void cmbMarca_EditValueChanged(object sender, EventArgs e)
        {
            // The all-brands item has an empty value, which turns the brand filter off.
            this.marca = this.cmbMarca.EditValue.ToString();

            this.LoadSPD();
        }

        private void cmbArchivi_EditValueChanged(object sender, EventArgs e)
        {
            this.origine = (ArchiviWizard)this.cmbArchivi.EditValue;

            this.LoadSPD();
        }

        private void btnSeleziona_Click(object sender, EventArgs e)
        {
            this.Seleziona();
        }

        private void btnVisualizzaDettagli_Click(object sender, EventArgs e)
        {
            // Shows the focused entry read-only in a modal dialog; the selection flags are not
            // touched.
            if (this.gridViewSPD.GetFocusedRow() is SPDArchivio spd)
            {
                // Both the control and the dialog are disposed once the modal dialog closes.
                using (CtrlSPDArchivio ctrl = new CtrlSPDArchivio())
                {
                    ctrl.SetData(spd);

                    using (FrmBaseDialogCtrl dlg = new FrmBaseDialogCtrl(ctrl, true, false, false))
                    {
                        DialogResult rv = dlg.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking a row selects it like the select button.
        /// </summary>
        private void gridViewSPD_DoubleClick(object sender, EventArgs e)
        {
            this.Seleziona();
        }

        /// <summary>
        /// components owns the parts that the designer created with it, such as the image
        /// collection and the panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlCercaSPD));
            this.cmbMarca = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbArchivi = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnVisualizzaDettagli = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSPD = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnSeleziona = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlSPD = new DevExpress.XtraGrid.GridControl();
            this.gridViewSPD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArchivioOrigine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCmbArchivioOrigine = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.colMarca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModello = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClasseSPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunzionamentoSPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCorrenteImpulsoIimp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCorrenteNominaleIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCorrenteMassimaImax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTensioneContinuativaUc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLivelloProtezioneUp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riChkSelezionato = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArchivi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).BeginInit();
            this.pnlSPD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlSPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbArchivioOrigine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riChkSelezionato)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Titolo = "Cerca SPD";
            // 
            // pnlMain
            // 
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.pnlSPD);
            // 
            // cmbMarca
            // 
            resources.ApplyResources(this.cmbMarca, "cmbMarca");
            this.cmbMarca.Name = "cmbMarca";
            this.cmbMarca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbMarca.Properties.Buttons"))))});
            this.cmbMarca.StyleController = this.styleEditStandard;
            this.cmbMarca.EditValueChanged += new System.EventHandler(this.cmbMarca_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // cmbArchivi
            // 
            resources.ApplyResources(this.cmbArchivi, "cmbArchivi");
            this.cmbArchivi.Name = "cmbArchivi";
            this.cmbArchivi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbArchivi.Properties.Buttons"))))});
            this.cmbArchivi.StyleController = this.styleEditStandard;
            this.cmbArchivi.EditValueChanged += new System.EventHandler(this.cmbArchivi_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // btnVisualizzaDettagli
            // 
            resources.ApplyResources(this.btnVisualizzaDettagli, "btnVisualizzaDettagli");
            this.btnVisualizzaDettagli.ImageOptions.Image = global::Applicazione.ResVarie.VisualizzaDettagli;
            this.btnVisualizzaDettagli.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVisualizzaDettagli.Name = "btnVisualizzaDettagli";
            this.btnVisualizzaDettagli.Click += new System.EventHandler(this.btnVisualizzaDettagli_Click);
            // 
            // pnlSPD
            // 
            this.pnlSPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.pnlSPD.Controls.Add(this.btnSeleziona);
            this.pnlSPD.Controls.Add(this.gridCtrlSPD);
            this.pnlSPD.Controls.Add(this.cmbMarca);
            this.pnlSPD.Controls.Add(this.btnVisualizzaDettagli);
            this.pnlSPD.Controls.Add(this.labelControl2);
            this.pnlSPD.Controls.Add(this.cmbArchivi);
            this.pnlSPD.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.pnlSPD, "pnlSPD");
            this.pnlSPD.Name = "pnlSPD";
            this.pnlSPD.PanelLineStyleController = null;
            this.pnlSPD.TitleStyleController = null;
            this.pnlSPD.UseDefaultStyle = false;
            // 
            // btnSeleziona
            // 
            resources.ApplyResources(this.btnSeleziona, "btnSeleziona");
            this.btnSeleziona.ImageOptions.Image = global::Applicazione.ResVarie.Selezionato;
            this.btnSeleziona.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSeleziona.Name = "btnSeleziona";
            this.btnSeleziona.Click += new System.EventHandler(this.btnSeleziona_Click);
            // 
            // gridCtrlSPD
            // 
            resources.ApplyResources(this.gridCtrlSPD, "gridCtrlSPD");
            this.gridCtrlSPD.MainView = this.gridViewSPD;
            this.gridCtrlSPD.Name = "gridCtrlSPD";
            this.gridCtrlSPD.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riChkSelezionato,
            this.riCmbArchivioOrigine});
            this.gridCtrlSPD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSPD});
            // 
            // gridViewSPD
            // 
            this.gridViewSPD.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.ColumnFilterButton.Font")));
            this.gridViewSPD.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewSPD.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewSPD.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewSPD.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.CustomizationFormHint.Font")));
            this.gridViewSPD.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewSPD.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.DetailTip.Font")));
            this.gridViewSPD.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewSPD.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.Empty.Font")));
            this.gridViewSPD.Appearance.Empty.Options.UseFont = true;
            this.gridViewSPD.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.EvenRow.Font")));
            this.gridViewSPD.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewSPD.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.FilterCloseButton.Font")));
            this.gridViewSPD.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewSPD.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.FilterPanel.Font")));
            this.gridViewSPD.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewSPD.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.FixedLine.Font")));
            this.gridViewSPD.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewSPD.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.FocusedCell.Font")));
            this.gridViewSPD.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewSPD.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.FocusedRow.Font")));
            this.gridViewSPD.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewSPD.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.FooterPanel.Font")));
            this.gridViewSPD.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewSPD.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.GroupButton.Font")));
            this.gridViewSPD.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewSPD.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.GroupFooter.Font")));
            this.gridViewSPD.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewSPD.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.GroupPanel.Font")));
            this.gridViewSPD.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewSPD.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.GroupRow.Font")));
            this.gridViewSPD.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewSPD.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.HeaderPanel.Font")));
            this.gridViewSPD.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSPD.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSPD.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridViewSPD.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.HideSelectionRow.Font")));
            this.gridViewSPD.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewSPD.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.HorzLine.Font")));
            this.gridViewSPD.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewSPD.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.OddRow.Font")));
            this.gridViewSPD.Appearance.OddRow.Options.UseFont = true;
            this.gridViewSPD.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.Preview.Font")));
            this.gridViewSPD.Appearance.Preview.Options.UseFont = true;
            this.gridViewSPD.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.Row.Font")));
            this.gridViewSPD.Appearance.Row.Options.UseFont = true;
            this.gridViewSPD.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.RowSeparator.Font")));
            this.gridViewSPD.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewSPD.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.SelectedRow.Font")));
            this.gridViewSPD.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewSPD.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.TopNewRow.Font")));
            this.gridViewSPD.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewSPD.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.VertLine.Font")));
            this.gridViewSPD.Appearance.VertLine.Options.UseFont = true;
            this.gridViewSPD.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewSPD.Appearance.ViewCaption.Font")));
            this.gridViewSPD.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewSPD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelezionato,
            this.colArchivioOrigine,
            this.colMarca,
            this.colModello,
            this.colPoli,
            this.colClasseSPD,
            this.colFunzionamentoSPD,
            this.colCorrenteImpulsoIimp,
            this.colCorrenteNominaleIn,
            this.colCorrenteMassimaImax,
            this.colTensioneContinuativaUc,
            this.colLivelloProtezioneUp});
            this.gridViewSPD.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewSPD.GridControl = this.gridCtrlSPD;
            this.gridViewSPD.Name = "gridViewSPD";
            this.gridViewSPD.OptionsBehavior.Editable = false;
            this.gridViewSPD.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewSPD.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewSPD.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewSPD.OptionsView.ShowIndicator = false;
            this.gridViewSPD.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewSPD.DoubleClick += new System.EventHandler(this.gridViewSPD_DoubleClick);
            // 
            // colSelezionato
            // 
            resources.ApplyResources(this.colSelezionato, "colSelezionato");
            this.colSelezionato.FieldName = "Selezionato";
            this.colSelezionato.Name = "colSelezionato";
            this.colSelezionato.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSelezionato.OptionsColumn.AllowMove = false;
            this.colSelezionato.OptionsColumn.AllowSize = false;
            this.colSelezionato.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSelezionato.OptionsColumn.FixedWidth = true;
            this.colSelezionato.OptionsFilter.AllowAutoFilter = false;
            this.colSelezionato.OptionsFilter.AllowFilter = false;
            // 
            // colArchivioOrigine
            // 
            this.colArchivioOrigine.AppearanceCell.Options.UseTextOptions = true;
            this.colArchivioOrigine.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colArchivioOrigine, "colArchivioOrigine");
            this.colArchivioOrigine.ColumnEdit = this.riCmbArchivioOrigine;
            this.colArchivioOrigine.FieldName = "TipoArchivioIx";
            this.colArchivioOrigine.MaxWidth = 60;
            this.colArchivioOrigine.MinWidth = 60;
            this.colArchivioOrigine.Name = "colArchivioOrigine";
            this.colArchivioOrigine.OptionsFilter.AllowFilter = false;
            // 
            // riCmbArchivioOrigine
            // 
            resources.ApplyResources(this.riCmbArchivioOrigine, "riCmbArchivioOrigine");
            this.riCmbArchivioOrigine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCmbArchivioOrigine.Buttons"))))});
            this.riCmbArchivioOrigine.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riCmbArchivioOrigine.Items"), resources.GetObject("riCmbArchivioOrigine.Items1"), ((int)(resources.GetObject("riCmbArchivioOrigine.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riCmbArchivioOrigine.Items3"), resources.GetObject("riCmbArchivioOrigine.Items4"), ((int)(resources.GetObject("riCmbArchivioOrigine.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("riCmbArchivioOrigine.Items6"), resources.GetObject("riCmbArchivioOrigine.Items7"), ((int)(resources.GetObject("riCmbArchivioOrigine.Items8"))))});
            this.riCmbArchivioOrigine.Name = "riCmbArchivioOrigine";
            this.riCmbArchivioOrigine.SmallImages = this.imageCollection;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            // 
            // colMarca
            // 
            resources.ApplyResources(this.colMarca, "colMarca");
            this.colMarca.FieldName = "Marca";
            this.colMarca.Name = "colMarca";
            // 
            // colModello
            // 
            resources.ApplyResources(this.colModello, "colModello");
            this.colModello.FieldName = "Modello";
            this.colModello.Name = "colModello";
            // 
            // colPoli
            // 
            this.colPoli.AppearanceCell.Options.UseTextOptions = true;
            this.colPoli.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colPoli, "colPoli");
            this.colPoli.FieldName = "TipoPoliTxt";
            this.colPoli.Name = "colPoli";
            // 
            // colClasseSPD
            // 
            resources.ApplyResources(this.colClasseSPD, "colClasseSPD");
            this.colClasseSPD.FieldName = "ClasseSPDTxt";
            this.colClasseSPD.Name = "colClasseSPD";
            // 
            // colFunzionamentoSPD
            // 
            resources.ApplyResources(this.colFunzionamentoSPD, "colFunzionamentoSPD");
            this.colFunzionamentoSPD.FieldName = "FunzionamentoSPDTxt";
            this.colFunzionamentoSPD.Name = "colFunzionamentoSPD";
            // 
            // colCorrenteImpulsoIimp
            // 
            this.colCorrenteImpulsoIimp.AppearanceCell.Options.UseTextOptions = true;
            this.colCorrenteImpulsoIimp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCorrenteImpulsoIimp, "colCorrenteImpulsoIimp");
            this.colCorrenteImpulsoIimp.FieldName = "CorrenteImpulsoIimp";
            this.colCorrenteImpulsoIimp.Name = "colCorrenteImpulsoIimp";
            // 
            // colCorrenteNominaleIn
            // 
            this.colCorrenteNominaleIn.AppearanceCell.Options.UseTextOptions = true;
            this.colCorrenteNominaleIn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCorrenteNominaleIn, "colCorrenteNominaleIn");
            this.colCorrenteNominaleIn.FieldName = "CorrenteNominaleIn";
            this.colCorrenteNominaleIn.Name = "colCorrenteNominaleIn";
            // 
            // colCorrenteMassimaImax
            // 
            resources.ApplyResources(this.colCorrenteMassimaImax, "colCorrenteMassimaImax");
            this.colCorrenteMassimaImax.DisplayFormat.FormatString = "f2";
            this.colCorrenteMassimaImax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCorrenteMassimaImax.FieldName = "CorrenteMassimaImax";
            this.colCorrenteMassimaImax.Name = "colCorrenteMassimaImax";
            // 
            // colTensioneContinuativaUc
            // 
            resources.ApplyResources(this.colTensioneContinuativaUc, "colTensioneContinuativaUc");
            this.colTensioneContinuativaUc.DisplayFormat.FormatString = "f2";
            this.colTensioneContinuativaUc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTensioneContinuativaUc.FieldName = "TensioneContinuativaUc";
            this.colTensioneContinuativaUc.Name = "colTensioneContinuativaUc";
            // 
            // colLivelloProtezioneUp
            // 
            resources.ApplyResources(this.colLivelloProtezioneUp, "colLivelloProtezioneUp");
            this.colLivelloProtezioneUp.DisplayFormat.FormatString = "f2";
            this.colLivelloProtezioneUp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLivelloProtezioneUp.FieldName = "LivelloProtezioneUp";
            this.colLivelloProtezioneUp.Name = "colLivelloProtezioneUp";
            // 
            // riChkSelezionato
            // 
            resources.ApplyResources(this.riChkSelezionato, "riChkSelezionato");
            this.riChkSelezionato.Name = "riChkSelezionato";
            // 
            // CtrlCercaSPD
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlCercaSPD";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArchivi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).EndInit();
            this.pnlSPD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlSPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCmbArchivioOrigine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riChkSelezionato)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
