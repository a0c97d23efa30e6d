/*
 * A page control that lists each Impianto of the document's Struttura in an on-screen grid. The
 * verification outcome for the whole structure is shown as one of two labels. A rich-text panel
 * follows the focused row. SetData fetches the Struttura from the base document and then calls
 * LoadData, which binds both grids and refreshes the labels and the text. A second grid, bound to
 * the same list, is what gets written to file; the on-screen grid is what gets printed.
 */
using Solrozo.ControlStyles.Editors;
using Applicazione.Biz;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Applicazione.UserControls.V6
{
    public class CtrlPageFrequenzaDanno : CtrlBaseDocHeader
    {
        /// <summary>
        /// LoadData reads this without a null check, so SetData must assign it first.
        /// </summary>
        Common.V6.Struttura struttura;
        private IContainer components;
        private PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.PanelControl pnlText;
        private DevExpress.XtraGrid.GridControl gridCtrl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private GridColumn gcDenominazione;
        private GridColumn gcLinea;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private GridColumn gcFS1;
        private GridColumn gcFS2;
        private GridColumn gcFS3;
        private GridColumn gcFS4;
        private GridColumn gcF;
        private GridColumn gcFT;
        /// <summary>
        /// Bound to the same Impianti list as gridCtrl, but its columns read the plain fields
        /// (FS1…FS4, F, FrequenzaDannoTollerabile) instead of the rich-text *Grid ones.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExport;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2;
        private DevExpress.XtraEditors.LabelControl lblEsitoOK;
        private DevExpress.XtraEditors.LabelControl lblEsitoNO;
        private DevExpress.XtraBars.PopupMenu popupMenuRisultati;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private CtrlText ctrlText;

        public CtrlPageFrequenzaDanno()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The payload only selects this branch and is not read itself. The data comes from
        /// baseDocument, which is cast to Documento.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Common.V6.FrequenzaDannoPage)
            {
                struttura = ((Documento)baseDocument).DatiV6.Struttura;
                LoadData();
            }
        }
        public override void LoadData()
        {
            base.LoadData();
            // Clearing first drops the previous binding before the list is assigned again.
            gridCtrl.DataSource = null;
            gridCtrl.DataSource = struttura.Impianti;
            gridControlExport.DataSource = struttura.Impianti;
            // Exactly one of the two labels is visible at a time: OK when FTVerificato is true, NO
            // otherwise.
            var check = struttura.FTVerificato;
            lblEsitoOK.Visible = check;
            lblEsitoNO.Visible = !check;
            // Called directly so the text panel matches whichever row is focused after rebinding.
            SelezionaRisultato();
        }

        /// <summary>
        /// With no focused row, or a row that is not an Impianto, ctrlText receives an empty string
        /// and is cleared.
        /// </summary>
        private void SelezionaRisultato()
        {
            var rtf = string.Empty;
            var row = gridView.GetFocusedRow();
            if (row is Common.V6.Impianto impianto)
            {
                rtf = impianto.FrequenzaDannoCalc.GetF_RTF();
            }
            ctrlText.SetData(rtf);
        }
        private void gridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelezionaRisultato();
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            // Exports gridViewExport rather than gridView, so the file gets the plain values,
            // named from "Frequenza_Danno" in the default directory.
            ExportManager.ExportGrid(gridViewExport,Global.ApplicationData.DirDefault,"Frequenza_Danno");
        }

        private void btnStampa_Click(object sender, EventArgs e)
        {
            // Prints the on-screen view with its rich-text columns.
            ExportManager.PrintGrid(gridView);
        }
        protected override void Dispose(bool disposing)
        {
            // components owns panelControlEx1, popupMenuRisultati and barManager, so they are
            // released here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlPageFrequenzaDanno));
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.pnlText = new DevExpress.XtraEditors.PanelControl();
            this.ctrlText = new Applicazione.UserControls.CtrlText();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblEsitoNO = new DevExpress.XtraEditors.LabelControl();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDenominazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLinea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gcFS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFS3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFS4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlExport = new DevExpress.XtraGrid.GridControl();
            this.gridViewExport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.lblEsitoOK = new DevExpress.XtraEditors.LabelControl();
            this.popupMenuRisultati = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlText)).BeginInit();
            this.pnlText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRisultati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(36)))), ((int)(((byte)(40)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(36)))), ((int)(((byte)(40)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(66)))), ((int)(((byte)(68)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.pnlText);
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            this.pnlCenter.Name = "pnlCenter";
            // 
            // pnlText
            // 
            resources.ApplyResources(this.pnlText, "pnlText");
            this.pnlText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlText.Controls.Add(this.ctrlText);
            this.pnlText.Name = "pnlText";
            // 
            // ctrlText
            // 
            this.ctrlText.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlText.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlText.Appearance.Font")));
            this.ctrlText.Appearance.Options.UseBackColor = true;
            this.ctrlText.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlText, "ctrlText");
            this.ctrlText.Name = "ctrlText";
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.lblEsitoNO);
            this.panelControlEx1.Controls.Add(this.btnStampa);
            this.panelControlEx1.Controls.Add(this.btnSalva);
            this.panelControlEx1.Controls.Add(this.gridCtrl);
            this.panelControlEx1.Controls.Add(this.gridControlExport);
            this.panelControlEx1.Controls.Add(this.lblEsitoOK);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // lblEsitoNO
            // 
            this.lblEsitoNO.Appearance.Image = ResVarie.Errore;
            this.lblEsitoNO.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEsitoNO.Appearance.Options.UseImage = true;
            this.lblEsitoNO.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblEsitoNO, "lblEsitoNO");
            this.lblEsitoNO.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lblEsitoNO.Name = "lblEsitoNO";
            this.lblEsitoNO.StyleController = this.styleLabelWarning;
            // 
            // btnStampa
            // 
            resources.ApplyResources(this.btnStampa, "btnStampa");
            this.btnStampa.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnStampa.Appearance.Font")));
            this.btnStampa.Appearance.Options.UseFont = true;
            this.btnStampa.ImageOptions.Image = ResCAD.Stampa;
            this.btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnStampa.Name = "btnStampa";
            this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.ImageOptions.Image = ResMainMenu.Salva;
            this.btnSalva.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.StyleController = this.styleEditStandard;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // gridCtrl
            // 
            resources.ApplyResources(this.gridCtrl, "gridCtrl");
            this.gridCtrl.MainView = this.gridView;
            this.gridCtrl.Name = "gridCtrl";
            this.gridCtrl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit1});
            this.gridCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.ColumnFilterButton.Font")));
            this.gridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridView.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.ColumnFilterButtonActive.Font")));
            this.gridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridView.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.CustomizationFormHint.Font")));
            this.gridView.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridView.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.DetailTip.Font")));
            this.gridView.Appearance.DetailTip.Options.UseFont = true;
            this.gridView.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.Empty.Font")));
            this.gridView.Appearance.Empty.Options.UseFont = true;
            this.gridView.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.EvenRow.Font")));
            this.gridView.Appearance.EvenRow.Options.UseFont = true;
            this.gridView.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.FilterCloseButton.Font")));
            this.gridView.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridView.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.FilterPanel.Font")));
            this.gridView.Appearance.FilterPanel.Options.UseFont = true;
            this.gridView.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.FixedLine.Font")));
            this.gridView.Appearance.FixedLine.Options.UseFont = true;
            this.gridView.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.FocusedCell.Font")));
            this.gridView.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.FocusedRow.Font")));
            this.gridView.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.FooterPanel.Font")));
            this.gridView.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.GroupButton.Font")));
            this.gridView.Appearance.GroupButton.Options.UseFont = true;
            this.gridView.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.GroupFooter.Font")));
            this.gridView.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.GroupPanel.Font")));
            this.gridView.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.GroupRow.Font")));
            this.gridView.Appearance.GroupRow.Options.UseFont = true;
            this.gridView.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.HeaderPanel.Font")));
            this.gridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.HideSelectionRow.Font")));
            this.gridView.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.HorzLine.Font")));
            this.gridView.Appearance.HorzLine.Options.UseFont = true;
            this.gridView.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.OddRow.Font")));
            this.gridView.Appearance.OddRow.Options.UseFont = true;
            this.gridView.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.Preview.Font")));
            this.gridView.Appearance.Preview.Options.UseFont = true;
            this.gridView.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.Row.Font")));
            this.gridView.Appearance.Row.Options.UseFont = true;
            this.gridView.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.RowSeparator.Font")));
            this.gridView.Appearance.RowSeparator.Options.UseFont = true;
            this.gridView.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.SelectedRow.Font")));
            this.gridView.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.TopNewRow.Font")));
            this.gridView.Appearance.TopNewRow.Options.UseFont = true;
            this.gridView.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.VertLine.Font")));
            this.gridView.Appearance.VertLine.Options.UseFont = true;
            this.gridView.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridView.Appearance.ViewCaption.Font")));
            this.gridView.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDenominazione,
            this.gcLinea,
            this.gcFS1,
            this.gcFS2,
            this.gcFS3,
            this.gcFS4,
            this.gcF,
            this.gcFT});
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView.GridControl = this.gridCtrl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsCustomization.AllowSort = false;
            this.gridView.OptionsDetail.EnableMasterViewMode = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsView.AllowHtmlDrawHeaders = false;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // gcDenominazione
            // 
            this.gcDenominazione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDenominazione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.gcDenominazione, "gcDenominazione");
            this.gcDenominazione.FieldName = "Denominazione";
            this.gcDenominazione.Name = "gcDenominazione";
            this.gcDenominazione.OptionsColumn.AllowEdit = false;
            this.gcDenominazione.OptionsColumn.AllowMove = false;
            // 
            // gcLinea
            // 
            this.gcLinea.AppearanceCell.Options.UseTextOptions = true;
            this.gcLinea.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcLinea.AppearanceHeader.Options.UseTextOptions = true;
            this.gcLinea.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gcLinea, "gcLinea");
            this.gcLinea.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcLinea.FieldName = "LineaTxt";
            this.gcLinea.Name = "gcLinea";
            this.gcLinea.OptionsColumn.AllowEdit = false;
            this.gcLinea.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // gcFS1
            // 
            this.gcFS1.AppearanceCell.Options.UseTextOptions = true;
            this.gcFS1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFS1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFS1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFS1, "gcFS1");
            this.gcFS1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFS1.FieldName = "FS1Grid";
            this.gcFS1.Name = "gcFS1";
            this.gcFS1.OptionsColumn.AllowEdit = false;
            this.gcFS1.OptionsColumn.AllowMove = false;
            // 
            // gcFS2
            // 
            this.gcFS2.AppearanceCell.Options.UseTextOptions = true;
            this.gcFS2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFS2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFS2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFS2, "gcFS2");
            this.gcFS2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFS2.FieldName = "FS2Grid";
            this.gcFS2.Name = "gcFS2";
            this.gcFS2.OptionsColumn.AllowEdit = false;
            this.gcFS2.OptionsColumn.AllowMove = false;
            // 
            // gcFS3
            // 
            this.gcFS3.AppearanceCell.Options.UseTextOptions = true;
            this.gcFS3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFS3.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFS3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFS3, "gcFS3");
            this.gcFS3.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFS3.FieldName = "FS3Grid";
            this.gcFS3.Name = "gcFS3";
            this.gcFS3.OptionsColumn.AllowEdit = false;
            this.gcFS3.OptionsColumn.AllowMove = false;
            // 
            // gcFS4
            // 
            this.gcFS4.AppearanceCell.Options.UseTextOptions = true;
            this.gcFS4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFS4.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFS4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFS4, "gcFS4");
            this.gcFS4.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFS4.FieldName = "FS4Grid";
            this.gcFS4.Name = "gcFS4";
            this.gcFS4.OptionsColumn.AllowEdit = false;
            this.gcFS4.OptionsColumn.AllowMove = false;
            // 
            // gcF
            // 
            this.gcF.AppearanceCell.Options.UseTextOptions = true;
            this.gcF.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcF.AppearanceHeader.Options.UseTextOptions = true;
            this.gcF.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gcF, "gcF");
            this.gcF.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcF.FieldName = "FGrid";
            this.gcF.Name = "gcF";
            this.gcF.OptionsColumn.AllowEdit = false;
            this.gcF.OptionsColumn.AllowMove = false;
            // 
            // gcFT
            // 
            this.gcFT.AppearanceCell.Options.UseTextOptions = true;
            this.gcFT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcFT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gcFT, "gcFT");
            this.gcFT.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFT.FieldName = "FTGrid";
            this.gcFT.Name = "gcFT";
            this.gcFT.OptionsColumn.AllowEdit = false;
            this.gcFT.OptionsColumn.AllowMove = false;
            // 
            // gridControlExport
            // 
            resources.ApplyResources(this.gridControlExport, "gridControlExport");
            this.gridControlExport.MainView = this.gridViewExport;
            this.gridControlExport.Name = "gridControlExport";
            this.gridControlExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit2});
            this.gridControlExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExport});
            // 
            // gridViewExport
            // 
            this.gridViewExport.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.ColumnFilterButton.Font")));
            this.gridViewExport.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewExport.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewExport.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewExport.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.CustomizationFormHint.Font")));
            this.gridViewExport.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewExport.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.DetailTip.Font")));
            this.gridViewExport.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewExport.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.Empty.Font")));
            this.gridViewExport.Appearance.Empty.Options.UseFont = true;
            this.gridViewExport.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.EvenRow.Font")));
            this.gridViewExport.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewExport.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.FilterCloseButton.Font")));
            this.gridViewExport.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewExport.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.FilterPanel.Font")));
            this.gridViewExport.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewExport.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.FixedLine.Font")));
            this.gridViewExport.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewExport.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.FocusedCell.Font")));
            this.gridViewExport.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewExport.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.FocusedRow.Font")));
            this.gridViewExport.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewExport.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.FooterPanel.Font")));
            this.gridViewExport.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewExport.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.GroupButton.Font")));
            this.gridViewExport.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewExport.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.GroupFooter.Font")));
            this.gridViewExport.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewExport.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.GroupPanel.Font")));
            this.gridViewExport.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewExport.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.GroupRow.Font")));
            this.gridViewExport.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewExport.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.HeaderPanel.Font")));
            this.gridViewExport.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewExport.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.HideSelectionRow.Font")));
            this.gridViewExport.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewExport.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.HorzLine.Font")));
            this.gridViewExport.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewExport.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.OddRow.Font")));
            this.gridViewExport.Appearance.OddRow.Options.UseFont = true;
            this.gridViewExport.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.Preview.Font")));
            this.gridViewExport.Appearance.Preview.Options.UseFont = true;
            this.gridViewExport.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.Row.Font")));
            this.gridViewExport.Appearance.Row.Options.UseFont = true;
            this.gridViewExport.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.RowSeparator.Font")));
            this.gridViewExport.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewExport.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.SelectedRow.Font")));
            this.gridViewExport.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewExport.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.TopNewRow.Font")));
            this.gridViewExport.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewExport.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.VertLine.Font")));
            this.gridViewExport.Appearance.VertLine.Options.UseFont = true;
            this.gridViewExport.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewExport.Appearance.ViewCaption.Font")));
            this.gridViewExport.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewExport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gridViewExport.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewExport.GridControl = this.gridControlExport;
            this.gridViewExport.Name = "gridViewExport";
            this.gridViewExport.OptionsCustomization.AllowFilter = false;
            this.gridViewExport.OptionsCustomization.AllowGroup = false;
            this.gridViewExport.OptionsCustomization.AllowSort = false;
            this.gridViewExport.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewExport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewExport.OptionsView.AllowHtmlDrawHeaders = false;
            this.gridViewExport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewExport.OptionsView.ShowGroupPanel = false;
            this.gridViewExport.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Denominazione";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "LineaTxt";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "FS1";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "FS2";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.FieldName = "FS3";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "FS4";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "F";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "FrequenzaDannoTollerabile";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit2
            // 
            this.repositoryItemRichTextEdit2.Name = "repositoryItemRichTextEdit2";
            this.repositoryItemRichTextEdit2.ShowCaretInReadOnly = false;
            // 
            // lblEsitoOK
            // 
            this.lblEsitoOK.Appearance.Image = ResVarie.VerificaOK;
            this.lblEsitoOK.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEsitoOK.Appearance.Options.UseImage = true;
            this.lblEsitoOK.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblEsitoOK, "lblEsitoOK");
            this.lblEsitoOK.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.lblEsitoOK.Name = "lblEsitoOK";
            this.lblEsitoOK.StyleController = this.styleLabelWarning;
            // 
            // popupMenuRisultati
            // 
            this.popupMenuRisultati.Manager = this.barManager;
            this.popupMenuRisultati.Name = "popupMenuRisultati";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager;
            // 
            // CtrlPageFrequenzaDanno
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("CtrlPageFrequenzaDanno.Appearance.Font")));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlPageFrequenzaDanno";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.ctrlHeader, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlText)).EndInit();
            this.pnlText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
