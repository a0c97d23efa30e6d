namespace Applicazione.UserControls.V7.CtrlsRisultati
{
    partial class CtrlRisultatiSolRischio
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRisultatiSolRischio));
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbValori = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbVista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lblAvviso = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlGridMigliorie = new CtrlGridMigliorieGrafico();
            this.gridCtrlRisultati = new DevExpress.XtraGrid.GridControl();
            this.gridViewRisultati = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcDescrizione = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbS1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbD1DS1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRAD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gbD1TS1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRAT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbD2S1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRB1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRB2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbD3S1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbS2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbD3S2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRM1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRM2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbS3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbD1TS3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbD2S3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRV1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRV2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbD3S3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRW = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRW1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRW2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbS4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbD3S4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRZ = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRz1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRz2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTotale = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRL1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRL2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcTotale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.gridControlExport = new DevExpress.XtraGrid.GridControl();
            this.gridViewExporter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcExpDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRB1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRB2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRV2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRW1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRW2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRZ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRZ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpTotale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbValori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRisultati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).BeginInit();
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
            this.ctrlHeader.Titolo = "Risultati Soluzioni di Rischio";
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(129)))), ((int)(((byte)(255)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(48)))), ((int)(((byte)(44)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(88)))), ((int)(((byte)(255)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.cmbValori);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.cmbVista);
            this.panelControlEx1.Controls.Add(this.labelControl11);
            this.panelControlEx1.Controls.Add(this.lblAvviso);
            this.panelControlEx1.Controls.Add(this.btnStampa);
            this.panelControlEx1.Controls.Add(this.btnSalva);
            this.panelControlEx1.Controls.Add(this.ctrlGridMigliorie);
            this.panelControlEx1.Controls.Add(this.gridCtrlRisultati);
            this.panelControlEx1.Controls.Add(this.gridControlExport);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // cmbValori
            // 
            resources.ApplyResources(this.cmbValori, "cmbValori");
            this.cmbValori.Name = "cmbValori";
            this.cmbValori.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.cmbValori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbValori.Properties.Buttons")))),
            });
            this.cmbValori.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbValori.StyleController = this.styleEditStandard;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbVista
            // 
            resources.ApplyResources(this.cmbVista, "cmbVista");
            this.cmbVista.Name = "cmbVista";
            this.cmbVista.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.cmbVista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbVista.Properties.Buttons")))),
            });
            this.cmbVista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbVista.StyleController = this.styleEditStandard;
            // 
            // labelControl11
            // 
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // lblAvviso
            // 
            this.lblAvviso.AllowHtmlString = true;
            this.lblAvviso.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAvviso.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblAvviso, "lblAvviso");
            this.lblAvviso.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblAvviso.Name = "lblAvviso";
            this.lblAvviso.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // btnStampa
            // 
            resources.ApplyResources(this.btnStampa, "btnStampa");
            this.btnStampa.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnStampa.Appearance.Font")));
            this.btnStampa.Appearance.Options.UseFont = true;
            this.btnStampa.ImageOptions.Image = global::Applicazione.ResCAD.Stampa;
            this.btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnStampa.Name = "btnStampa";
            this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.ImageOptions.Image = global::Applicazione.UserControls.V7.CtrlBaseResources.ResMainMenu.Salva;
            this.btnSalva.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.StyleController = this.styleEditStandard;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // ctrlGridMigliorie
            // 
            resources.ApplyResources(this.ctrlGridMigliorie, "ctrlGridMigliorie");
            this.ctrlGridMigliorie.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlGridMigliorie.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlGridMigliorie.Appearance.Font")));
            this.ctrlGridMigliorie.Appearance.Options.UseBackColor = true;
            this.ctrlGridMigliorie.Appearance.Options.UseFont = true;
            this.ctrlGridMigliorie.CostoReadOnly = false;
            this.ctrlGridMigliorie.Name = "ctrlGridMigliorie";
            this.ctrlGridMigliorie.ShowButtonRemove = true;
            // 
            // gridCtrlRisultati
            // 
            resources.ApplyResources(this.gridCtrlRisultati, "gridCtrlRisultati");
            this.gridCtrlRisultati.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridCtrlRisultati.EmbeddedNavigator.Margin")));
            this.gridCtrlRisultati.MainView = this.gridViewRisultati;
            this.gridCtrlRisultati.Name = "gridCtrlRisultati";
            this.gridCtrlRisultati.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit1});
            this.gridCtrlRisultati.ToolTipController = this.toolTipController1;
            this.gridCtrlRisultati.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRisultati});
            // 
            // gridViewRisultati
            // 
            this.gridViewRisultati.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewRisultati.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewRisultati.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewRisultati.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewRisultati.Appearance.Empty.Options.UseFont = true;
            this.gridViewRisultati.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewRisultati.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewRisultati.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewRisultati.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewRisultati.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewRisultati.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewRisultati.Appearance.OddRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.Preview.Options.UseFont = true;
            this.gridViewRisultati.Appearance.Row.Options.UseFont = true;
            this.gridViewRisultati.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewRisultati.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.VertLine.Options.UseFont = true;
            this.gridViewRisultati.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewRisultati.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand11,
            this.gbS1,
            this.gbS2,
            this.gbS3,
            this.gbS4,
            this.gbTotale});
            this.gridViewRisultati.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcDescrizione,
            this.gcRAT,
            this.gcRAD,
            this.gcRB,
            this.gcRB1,
            this.gcRB2,
            this.gcRC,
            this.gcRC1,
            this.gcRC2,
            this.gcRM,
            this.gcRM1,
            this.gcRM2,
            this.gcRU,
            this.gcRV,
            this.gcRV1,
            this.gcRV2,
            this.gcRW,
            this.gcRW1,
            this.gcRW2,
            this.gcRZ,
            this.gcRz1,
            this.gcRz2,
            this.gcRL1,
            this.gcRL2,
            this.gcTotale});
            this.gridViewRisultati.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewRisultati.GridControl = this.gridCtrlRisultati;
            this.gridViewRisultati.Name = "gridViewRisultati";
            this.gridViewRisultati.OptionsCustomization.AllowFilter = false;
            this.gridViewRisultati.OptionsCustomization.AllowGroup = false;
            this.gridViewRisultati.OptionsCustomization.AllowSort = false;
            this.gridViewRisultati.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRisultati.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewRisultati.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewRisultati.OptionsView.ShowGroupPanel = false;
            this.gridViewRisultati.OptionsView.ShowIndicator = false;
            this.gridViewRisultati.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewRisultati_RowCellClick);
            this.gridViewRisultati.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRisultati_FocusedRowChanged);
            this.gridViewRisultati.DoubleClick += new System.EventHandler(this.gridViewRisultati_DoubleClick);
            // 
            // gridBand6
            // 
            resources.ApplyResources(this.gridBand6, "gridBand6");
            this.gridBand6.VisibleIndex = 0;
            // 
            // gridBand11
            // 
            resources.ApplyResources(this.gridBand11, "gridBand11");
            this.gridBand11.Columns.Add(this.gcDescrizione);
            this.gridBand11.VisibleIndex = 1;
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceCell.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Descrizione";
            this.gcDescrizione.MinWidth = 250;
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowMove = false;
            // 
            // gbS1
            // 
            this.gbS1.AppearanceHeader.Options.UseTextOptions = true;
            this.gbS1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbS1, "gbS1");
            this.gbS1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbD1DS1,
            this.gbD1TS1,
            this.gbD2S1,
            this.gbD3S1});
            this.gbS1.ImageOptions.Image = global::Applicazione.ResVarie.S1;
            this.gbS1.VisibleIndex = 2;
            // 
            // gbD1DS1
            // 
            this.gbD1DS1.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD1DS1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD1DS1, "gbD1DS1");
            this.gbD1DS1.Columns.Add(this.gcRAD);
            this.gbD1DS1.ImageOptions.Image = global::Applicazione.ResVarie.D1D;
            this.gbD1DS1.VisibleIndex = 0;
            // 
            // gcRAD
            // 
            this.gcRAD.AppearanceCell.Options.UseTextOptions = true;
            this.gcRAD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRAD.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRAD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRAD, "gcRAD");
            this.gcRAD.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRAD.FieldName = "RadRelazione";
            this.gcRAD.MinWidth = 75;
            this.gcRAD.Name = "gcRAD";
            this.gcRAD.OptionsColumn.AllowEdit = false;
            this.gcRAD.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ReadOnly = true;
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // gbD1TS1
            // 
            this.gbD1TS1.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD1TS1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD1TS1, "gbD1TS1");
            this.gbD1TS1.Columns.Add(this.gcRAT);
            this.gbD1TS1.ImageOptions.Image = global::Applicazione.ResVarie.D1T;
            this.gbD1TS1.VisibleIndex = 1;
            // 
            // gcRAT
            // 
            this.gcRAT.AppearanceCell.Options.UseTextOptions = true;
            this.gcRAT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRAT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRAT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRAT, "gcRAT");
            this.gcRAT.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRAT.FieldName = "RatRelazione";
            this.gcRAT.MinWidth = 75;
            this.gcRAT.Name = "gcRAT";
            this.gcRAT.OptionsColumn.AllowEdit = false;
            this.gcRAT.OptionsColumn.AllowMove = false;
            // 
            // gbD2S1
            // 
            this.gbD2S1.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD2S1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD2S1, "gbD2S1");
            this.gbD2S1.Columns.Add(this.gcRB);
            this.gbD2S1.Columns.Add(this.gcRB1);
            this.gbD2S1.Columns.Add(this.gcRB2);
            this.gbD2S1.ImageOptions.Image = global::Applicazione.ResVarie.D2;
            this.gbD2S1.VisibleIndex = 2;
            // 
            // gcRB
            // 
            this.gcRB.AppearanceCell.Options.UseTextOptions = true;
            this.gcRB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRB.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRB, "gcRB");
            this.gcRB.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB.FieldName = "RbRelazione";
            this.gcRB.MinWidth = 75;
            this.gcRB.Name = "gcRB";
            this.gcRB.OptionsColumn.AllowEdit = false;
            this.gcRB.OptionsColumn.AllowMove = false;
            // 
            // gcRB1
            // 
            this.gcRB1.AppearanceCell.Options.UseTextOptions = true;
            this.gcRB1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRB1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRB1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRB1, "gcRB1");
            this.gcRB1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB1.FieldName = "Rb1Relazione";
            this.gcRB1.MinWidth = 75;
            this.gcRB1.Name = "gcRB1";
            this.gcRB1.OptionsColumn.AllowEdit = false;
            this.gcRB1.OptionsColumn.AllowMove = false;
            // 
            // gcRB2
            // 
            this.gcRB2.AppearanceCell.Options.UseTextOptions = true;
            this.gcRB2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRB2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRB2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRB2, "gcRB2");
            this.gcRB2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB2.FieldName = "Rb2Relazione";
            this.gcRB2.MinWidth = 75;
            this.gcRB2.Name = "gcRB2";
            this.gcRB2.OptionsColumn.AllowEdit = false;
            this.gcRB2.OptionsColumn.AllowMove = false;
            // 
            // gbD3S1
            // 
            this.gbD3S1.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD3S1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD3S1, "gbD3S1");
            this.gbD3S1.Columns.Add(this.gcRC);
            this.gbD3S1.Columns.Add(this.gcRC1);
            this.gbD3S1.Columns.Add(this.gcRC2);
            this.gbD3S1.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gbD3S1.VisibleIndex = 3;
            // 
            // gcRC
            // 
            this.gcRC.AppearanceCell.Options.UseTextOptions = true;
            this.gcRC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRC, "gcRC");
            this.gcRC.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC.FieldName = "RcRelazione";
            this.gcRC.MinWidth = 75;
            this.gcRC.Name = "gcRC";
            this.gcRC.OptionsColumn.AllowEdit = false;
            this.gcRC.OptionsColumn.AllowMove = false;
            // 
            // gcRC1
            // 
            this.gcRC1.AppearanceCell.Options.UseTextOptions = true;
            this.gcRC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRC1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRC1, "gcRC1");
            this.gcRC1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC1.FieldName = "Rc1Relazione";
            this.gcRC1.MinWidth = 75;
            this.gcRC1.Name = "gcRC1";
            this.gcRC1.OptionsColumn.AllowEdit = false;
            this.gcRC1.OptionsColumn.AllowMove = false;
            // 
            // gcRC2
            // 
            this.gcRC2.AppearanceCell.Options.UseTextOptions = true;
            this.gcRC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRC2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRC2, "gcRC2");
            this.gcRC2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC2.FieldName = "Rc2Relazione";
            this.gcRC2.MinWidth = 75;
            this.gcRC2.Name = "gcRC2";
            this.gcRC2.OptionsColumn.AllowEdit = false;
            this.gcRC2.OptionsColumn.AllowMove = false;
            // 
            // gbS2
            // 
            this.gbS2.AppearanceHeader.Options.UseTextOptions = true;
            this.gbS2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbS2, "gbS2");
            this.gbS2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbD3S2});
            this.gbS2.ImageOptions.Image = global::Applicazione.ResVarie.S2;
            this.gbS2.VisibleIndex = 3;
            // 
            // gbD3S2
            // 
            this.gbD3S2.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD3S2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD3S2, "gbD3S2");
            this.gbD3S2.Columns.Add(this.gcRM);
            this.gbD3S2.Columns.Add(this.gcRM1);
            this.gbD3S2.Columns.Add(this.gcRM2);
            this.gbD3S2.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gbD3S2.VisibleIndex = 0;
            // 
            // gcRM
            // 
            this.gcRM.AppearanceCell.Options.UseTextOptions = true;
            this.gcRM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRM, "gcRM");
            this.gcRM.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM.FieldName = "RmRelazione";
            this.gcRM.MinWidth = 75;
            this.gcRM.Name = "gcRM";
            this.gcRM.OptionsColumn.AllowEdit = false;
            this.gcRM.OptionsColumn.AllowMove = false;
            // 
            // gcRM1
            // 
            this.gcRM1.AppearanceCell.Options.UseTextOptions = true;
            this.gcRM1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRM1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRM1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRM1, "gcRM1");
            this.gcRM1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM1.FieldName = "Rm1Relazione";
            this.gcRM1.MinWidth = 75;
            this.gcRM1.Name = "gcRM1";
            this.gcRM1.OptionsColumn.AllowEdit = false;
            this.gcRM1.OptionsColumn.AllowMove = false;
            // 
            // gcRM2
            // 
            this.gcRM2.AppearanceCell.Options.UseTextOptions = true;
            this.gcRM2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRM2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRM2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRM2, "gcRM2");
            this.gcRM2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM2.FieldName = "Rm2Relazione";
            this.gcRM2.MinWidth = 75;
            this.gcRM2.Name = "gcRM2";
            this.gcRM2.OptionsColumn.AllowEdit = false;
            this.gcRM2.OptionsColumn.AllowMove = false;
            // 
            // gbS3
            // 
            this.gbS3.AppearanceHeader.Options.UseTextOptions = true;
            this.gbS3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbS3, "gbS3");
            this.gbS3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbD1TS3,
            this.gbD2S3,
            this.gbD3S3});
            this.gbS3.ImageOptions.Image = global::Applicazione.ResVarie.S3;
            this.gbS3.VisibleIndex = 4;
            // 
            // gbD1TS3
            // 
            this.gbD1TS3.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD1TS3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD1TS3, "gbD1TS3");
            this.gbD1TS3.Columns.Add(this.gcRU);
            this.gbD1TS3.ImageOptions.Image = global::Applicazione.ResVarie.D1T;
            this.gbD1TS3.VisibleIndex = 0;
            // 
            // gcRU
            // 
            this.gcRU.AppearanceCell.Options.UseTextOptions = true;
            this.gcRU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRU.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRU, "gcRU");
            this.gcRU.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRU.FieldName = "RuRelazione";
            this.gcRU.MinWidth = 75;
            this.gcRU.Name = "gcRU";
            this.gcRU.OptionsColumn.AllowEdit = false;
            this.gcRU.OptionsColumn.AllowMove = false;
            // 
            // gbD2S3
            // 
            this.gbD2S3.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD2S3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD2S3, "gbD2S3");
            this.gbD2S3.Columns.Add(this.gcRV);
            this.gbD2S3.Columns.Add(this.gcRV1);
            this.gbD2S3.Columns.Add(this.gcRV2);
            this.gbD2S3.ImageOptions.Image = global::Applicazione.ResVarie.D2;
            this.gbD2S3.VisibleIndex = 1;
            // 
            // gcRV
            // 
            this.gcRV.AppearanceCell.Options.UseTextOptions = true;
            this.gcRV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRV.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRV, "gcRV");
            this.gcRV.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV.FieldName = "RvRelazione";
            this.gcRV.MinWidth = 75;
            this.gcRV.Name = "gcRV";
            this.gcRV.OptionsColumn.AllowEdit = false;
            this.gcRV.OptionsColumn.AllowMove = false;
            // 
            // gcRV1
            // 
            this.gcRV1.AppearanceCell.Options.UseTextOptions = true;
            this.gcRV1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRV1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRV1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRV1, "gcRV1");
            this.gcRV1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV1.FieldName = "Rv1Relazione";
            this.gcRV1.MinWidth = 75;
            this.gcRV1.Name = "gcRV1";
            this.gcRV1.OptionsColumn.AllowEdit = false;
            this.gcRV1.OptionsColumn.AllowMove = false;
            // 
            // gcRV2
            // 
            this.gcRV2.AppearanceCell.Options.UseTextOptions = true;
            this.gcRV2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRV2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRV2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRV2, "gcRV2");
            this.gcRV2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV2.FieldName = "Rv2Relazione";
            this.gcRV2.MinWidth = 75;
            this.gcRV2.Name = "gcRV2";
            this.gcRV2.OptionsColumn.AllowEdit = false;
            this.gcRV2.OptionsColumn.AllowMove = false;
            // 
            // gbD3S3
            // 
            this.gbD3S3.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD3S3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD3S3, "gbD3S3");
            this.gbD3S3.Columns.Add(this.gcRW);
            this.gbD3S3.Columns.Add(this.gcRW1);
            this.gbD3S3.Columns.Add(this.gcRW2);
            this.gbD3S3.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gbD3S3.VisibleIndex = 2;
            // 
            // gcRW
            // 
            this.gcRW.AppearanceCell.Options.UseTextOptions = true;
            this.gcRW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRW.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRW, "gcRW");
            this.gcRW.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRW.FieldName = "RwRelazione";
            this.gcRW.MinWidth = 75;
            this.gcRW.Name = "gcRW";
            this.gcRW.OptionsColumn.AllowEdit = false;
            this.gcRW.OptionsColumn.AllowMove = false;
            // 
            // gcRW1
            // 
            this.gcRW1.AppearanceCell.Options.UseTextOptions = true;
            this.gcRW1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRW1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRW1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRW1, "gcRW1");
            this.gcRW1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRW1.FieldName = "Rw1Relazione";
            this.gcRW1.MinWidth = 75;
            this.gcRW1.Name = "gcRW1";
            this.gcRW1.OptionsColumn.AllowEdit = false;
            this.gcRW1.OptionsColumn.AllowMove = false;
            // 
            // gcRW2
            // 
            this.gcRW2.AppearanceCell.Options.UseTextOptions = true;
            this.gcRW2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRW2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRW2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRW2, "gcRW2");
            this.gcRW2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRW2.FieldName = "Rw2Relazione";
            this.gcRW2.MinWidth = 75;
            this.gcRW2.Name = "gcRW2";
            this.gcRW2.OptionsColumn.AllowEdit = false;
            this.gcRW2.OptionsColumn.AllowMove = false;
            // 
            // gbS4
            // 
            this.gbS4.AppearanceHeader.Options.UseTextOptions = true;
            this.gbS4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbS4, "gbS4");
            this.gbS4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbD3S4});
            this.gbS4.ImageOptions.Image = global::Applicazione.ResVarie.S4;
            this.gbS4.VisibleIndex = 5;
            // 
            // gbD3S4
            // 
            this.gbD3S4.AppearanceHeader.Options.UseTextOptions = true;
            this.gbD3S4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbD3S4, "gbD3S4");
            this.gbD3S4.Columns.Add(this.gcRZ);
            this.gbD3S4.Columns.Add(this.gcRz1);
            this.gbD3S4.Columns.Add(this.gcRz2);
            this.gbD3S4.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gbD3S4.VisibleIndex = 0;
            // 
            // gcRZ
            // 
            this.gcRZ.AppearanceCell.Options.UseTextOptions = true;
            this.gcRZ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRZ.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRZ, "gcRZ");
            this.gcRZ.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRZ.FieldName = "RzRelazione";
            this.gcRZ.MinWidth = 75;
            this.gcRZ.Name = "gcRZ";
            this.gcRZ.OptionsColumn.AllowEdit = false;
            this.gcRZ.OptionsColumn.AllowMove = false;
            // 
            // gcRz1
            // 
            this.gcRz1.AppearanceCell.Options.UseTextOptions = true;
            this.gcRz1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRz1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRz1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRz1, "gcRz1");
            this.gcRz1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRz1.FieldName = "Rz1Relazione";
            this.gcRz1.MinWidth = 75;
            this.gcRz1.Name = "gcRz1";
            this.gcRz1.OptionsColumn.AllowEdit = false;
            this.gcRz1.OptionsColumn.AllowMove = false;
            // 
            // gcRz2
            // 
            this.gcRz2.AppearanceCell.Options.UseTextOptions = true;
            this.gcRz2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRz2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRz2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRz2, "gcRz2");
            this.gcRz2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRz2.FieldName = "Rz2Relazione";
            this.gcRz2.MinWidth = 75;
            this.gcRz2.Name = "gcRz2";
            this.gcRz2.OptionsColumn.AllowEdit = false;
            this.gcRz2.OptionsColumn.AllowMove = false;
            // 
            // gbTotale
            // 
            this.gbTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTotale.Columns.Add(this.gcRL1);
            this.gbTotale.Columns.Add(this.gcRL2);
            this.gbTotale.Columns.Add(this.gcTotale);
            resources.ApplyResources(this.gbTotale, "gbTotale");
            this.gbTotale.VisibleIndex = 6;
            // 
            // gcRL1
            // 
            this.gcRL1.AppearanceCell.Options.UseTextOptions = true;
            this.gcRL1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRL1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRL1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRL1, "gcRL1");
            this.gcRL1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRL1.FieldName = "RL1Relazione";
            this.gcRL1.MinWidth = 75;
            this.gcRL1.Name = "gcRL1";
            this.gcRL1.OptionsColumn.AllowEdit = false;
            this.gcRL1.OptionsColumn.AllowMove = false;
            // 
            // gcRL2
            // 
            this.gcRL2.AppearanceCell.Options.UseTextOptions = true;
            this.gcRL2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRL2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRL2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRL2, "gcRL2");
            this.gcRL2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRL2.FieldName = "RL2Relazione";
            this.gcRL2.MinWidth = 75;
            this.gcRL2.Name = "gcRL2";
            this.gcRL2.OptionsColumn.AllowEdit = false;
            this.gcRL2.OptionsColumn.AllowMove = false;
            // 
            // gcTotale
            // 
            this.gcTotale.AppearanceCell.Options.UseTextOptions = true;
            this.gcTotale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcTotale, "gcTotale");
            this.gcTotale.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcTotale.DisplayFormat.FormatString = "R$ #,##0.00";
            this.gcTotale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gcTotale.FieldName = "TotaleRelazione";
            this.gcTotale.MinWidth = 75;
            this.gcTotale.Name = "gcTotale";
            this.gcTotale.OptionsColumn.AllowEdit = false;
            this.gcTotale.OptionsColumn.AllowMove = false;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            // 
            // gridControlExport
            // 
            resources.ApplyResources(this.gridControlExport, "gridControlExport");
            this.gridControlExport.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridControlExport.EmbeddedNavigator.Margin")));
            this.gridControlExport.MainView = this.gridViewExporter;
            this.gridControlExport.Name = "gridControlExport";
            this.gridControlExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit2});
            this.gridControlExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExporter});
            // 
            // gridViewExporter
            // 
            this.gridViewExporter.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewExporter.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewExporter.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewExporter.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewExporter.Appearance.Empty.Options.UseFont = true;
            this.gridViewExporter.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewExporter.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewExporter.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewExporter.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewExporter.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewExporter.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewExporter.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewExporter.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewExporter.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewExporter.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewExporter.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewExporter.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewExporter.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewExporter.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewExporter.Appearance.OddRow.Options.UseFont = true;
            this.gridViewExporter.Appearance.Preview.Options.UseFont = true;
            this.gridViewExporter.Appearance.Row.Options.UseFont = true;
            this.gridViewExporter.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewExporter.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewExporter.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewExporter.Appearance.VertLine.Options.UseFont = true;
            this.gridViewExporter.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewExporter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcExpDescrizione,
            this.gcExpRAT,
            this.gcExpRAD,
            this.gcExpRB,
            this.gcExpRB1,
            this.gcExpRB2,
            this.gcExpRC,
            this.gcExpRC1,
            this.gcExpRC2,
            this.gcExpRM,
            this.gcExpRM1,
            this.gcExpRM2,
            this.gcExpRU,
            this.gcExpRV,
            this.gcExpRV1,
            this.gcExpRV2,
            this.gcExpRW,
            this.gcExpRW1,
            this.gcExpRW2,
            this.gcExpRZ,
            this.gcExpRZ1,
            this.gcExpRZ2,
            this.gcExpRL1,
            this.gcExpRL2,
            this.gcExpTotale});
            this.gridViewExporter.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewExporter.GridControl = this.gridControlExport;
            this.gridViewExporter.Name = "gridViewExporter";
            this.gridViewExporter.OptionsCustomization.AllowFilter = false;
            this.gridViewExporter.OptionsCustomization.AllowGroup = false;
            this.gridViewExporter.OptionsCustomization.AllowSort = false;
            this.gridViewExporter.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewExporter.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewExporter.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewExporter.OptionsView.ShowGroupPanel = false;
            this.gridViewExporter.OptionsView.ShowIndicator = false;
            // 
            // gcExpDescrizione
            // 
            this.gcExpDescrizione.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpDescrizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcExpDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gcExpDescrizione, "gcExpDescrizione");
            this.gcExpDescrizione.FieldName = "Descrizione";
            this.gcExpDescrizione.Name = "gcExpDescrizione";
            this.gcExpDescrizione.OptionsColumn.AllowEdit = false;
            this.gcExpDescrizione.OptionsColumn.AllowMove = false;
            // 
            // gcExpRAT
            // 
            this.gcExpRAT.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRAT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRAT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRAT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRAT, "gcExpRAT");
            this.gcExpRAT.FieldName = "Rat";
            this.gcExpRAT.Name = "gcExpRAT";
            this.gcExpRAT.OptionsColumn.AllowEdit = false;
            this.gcExpRAT.OptionsColumn.AllowMove = false;
            // 
            // gcExpRAD
            // 
            this.gcExpRAD.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRAD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRAD.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRAD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRAD, "gcExpRAD");
            this.gcExpRAD.FieldName = "Rad";
            this.gcExpRAD.Name = "gcExpRAD";
            this.gcExpRAD.OptionsColumn.AllowEdit = false;
            this.gcExpRAD.OptionsColumn.AllowMove = false;
            // 
            // gcExpRB
            // 
            this.gcExpRB.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRB.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRB, "gcExpRB");
            this.gcExpRB.FieldName = "Rb";
            this.gcExpRB.Name = "gcExpRB";
            this.gcExpRB.OptionsColumn.AllowEdit = false;
            this.gcExpRB.OptionsColumn.AllowMove = false;
            // 
            // gcExpRB1
            // 
            this.gcExpRB1.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRB1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRB1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRB1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRB1, "gcExpRB1");
            this.gcExpRB1.FieldName = "Rb1";
            this.gcExpRB1.Name = "gcExpRB1";
            this.gcExpRB1.OptionsColumn.AllowEdit = false;
            this.gcExpRB1.OptionsColumn.AllowMove = false;
            // 
            // gcExpRB2
            // 
            this.gcExpRB2.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRB2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRB2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRB2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRB2, "gcExpRB2");
            this.gcExpRB2.FieldName = "Rb2";
            this.gcExpRB2.Name = "gcExpRB2";
            this.gcExpRB2.OptionsColumn.AllowEdit = false;
            this.gcExpRB2.OptionsColumn.AllowMove = false;
            // 
            // gcExpRC
            // 
            this.gcExpRC.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRC, "gcExpRC");
            this.gcExpRC.FieldName = "Rc";
            this.gcExpRC.Name = "gcExpRC";
            this.gcExpRC.OptionsColumn.AllowEdit = false;
            this.gcExpRC.OptionsColumn.AllowMove = false;
            // 
            // gcExpRC1
            // 
            this.gcExpRC1.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRC1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRC1, "gcExpRC1");
            this.gcExpRC1.FieldName = "Rc1";
            this.gcExpRC1.Name = "gcExpRC1";
            this.gcExpRC1.OptionsColumn.AllowEdit = false;
            this.gcExpRC1.OptionsColumn.AllowMove = false;
            // 
            // gcExpRC2
            // 
            this.gcExpRC2.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRC2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRC2, "gcExpRC2");
            this.gcExpRC2.FieldName = "Rc2";
            this.gcExpRC2.Name = "gcExpRC2";
            this.gcExpRC2.OptionsColumn.AllowEdit = false;
            this.gcExpRC2.OptionsColumn.AllowMove = false;
            // 
            // gcExpRM
            // 
            this.gcExpRM.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRM, "gcExpRM");
            this.gcExpRM.FieldName = "Rm";
            this.gcExpRM.Name = "gcExpRM";
            this.gcExpRM.OptionsColumn.AllowEdit = false;
            this.gcExpRM.OptionsColumn.AllowMove = false;
            // 
            // gcExpRM1
            // 
            this.gcExpRM1.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRM1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRM1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRM1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRM1, "gcExpRM1");
            this.gcExpRM1.FieldName = "Rm1";
            this.gcExpRM1.Name = "gcExpRM1";
            this.gcExpRM1.OptionsColumn.AllowEdit = false;
            this.gcExpRM1.OptionsColumn.AllowMove = false;
            // 
            // gcExpRM2
            // 
            this.gcExpRM2.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRM2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRM2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRM2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRM2, "gcExpRM2");
            this.gcExpRM2.FieldName = "Rm2";
            this.gcExpRM2.Name = "gcExpRM2";
            this.gcExpRM2.OptionsColumn.AllowEdit = false;
            this.gcExpRM2.OptionsColumn.AllowMove = false;
            // 
            // gcExpRU
            // 
            this.gcExpRU.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRU.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRU, "gcExpRU");
            this.gcExpRU.FieldName = "Ru";
            this.gcExpRU.Name = "gcExpRU";
            this.gcExpRU.OptionsColumn.AllowEdit = false;
            this.gcExpRU.OptionsColumn.AllowMove = false;
            // 
            // gcExpRV
            // 
            this.gcExpRV.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRV.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRV, "gcExpRV");
            this.gcExpRV.FieldName = "Rv";
            this.gcExpRV.Name = "gcExpRV";
            this.gcExpRV.OptionsColumn.AllowEdit = false;
            this.gcExpRV.OptionsColumn.AllowMove = false;
            // 
            // gcExpRV1
            // 
            this.gcExpRV1.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRV1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRV1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRV1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRV1, "gcExpRV1");
            this.gcExpRV1.FieldName = "Rv1";
            this.gcExpRV1.Name = "gcExpRV1";
            this.gcExpRV1.OptionsColumn.AllowEdit = false;
            this.gcExpRV1.OptionsColumn.AllowMove = false;
            // 
            // gcExpRV2
            // 
            this.gcExpRV2.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRV2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRV2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRV2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRV2, "gcExpRV2");
            this.gcExpRV2.FieldName = "Rv2";
            this.gcExpRV2.Name = "gcExpRV2";
            this.gcExpRV2.OptionsColumn.AllowEdit = false;
            this.gcExpRV2.OptionsColumn.AllowMove = false;
            // 
            // gcExpRW
            // 
            this.gcExpRW.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRW.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRW, "gcExpRW");
            this.gcExpRW.FieldName = "Rw";
            this.gcExpRW.Name = "gcExpRW";
            this.gcExpRW.OptionsColumn.AllowEdit = false;
            this.gcExpRW.OptionsColumn.AllowMove = false;
            // 
            // gcExpRW1
            // 
            this.gcExpRW1.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRW1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRW1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRW1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRW1, "gcExpRW1");
            this.gcExpRW1.FieldName = "Rw1";
            this.gcExpRW1.Name = "gcExpRW1";
            this.gcExpRW1.OptionsColumn.AllowEdit = false;
            this.gcExpRW1.OptionsColumn.AllowMove = false;
            // 
            // gcExpRW2
            // 
            this.gcExpRW2.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRW2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRW2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRW2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRW2, "gcExpRW2");
            this.gcExpRW2.FieldName = "Rw2";
            this.gcExpRW2.Name = "gcExpRW2";
            this.gcExpRW2.OptionsColumn.AllowEdit = false;
            this.gcExpRW2.OptionsColumn.AllowMove = false;
            // 
            // gcExpRZ
            // 
            this.gcExpRZ.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRZ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRZ.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRZ, "gcExpRZ");
            this.gcExpRZ.FieldName = "Rz";
            this.gcExpRZ.Name = "gcExpRZ";
            this.gcExpRZ.OptionsColumn.AllowEdit = false;
            this.gcExpRZ.OptionsColumn.AllowMove = false;
            // 
            // gcExpRZ1
            // 
            this.gcExpRZ1.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRZ1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRZ1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRZ1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRZ1, "gcExpRZ1");
            this.gcExpRZ1.FieldName = "Rz1";
            this.gcExpRZ1.Name = "gcExpRZ1";
            this.gcExpRZ1.OptionsColumn.AllowEdit = false;
            this.gcExpRZ1.OptionsColumn.AllowMove = false;
            // 
            // gcExpRZ2
            // 
            this.gcExpRZ2.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRZ2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRZ2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRZ2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRZ2, "gcExpRZ2");
            this.gcExpRZ2.FieldName = "Rz2";
            this.gcExpRZ2.Name = "gcExpRZ2";
            this.gcExpRZ2.OptionsColumn.AllowEdit = false;
            this.gcExpRZ2.OptionsColumn.AllowMove = false;
            // 
            // gcExpRL1
            // 
            this.gcExpRL1.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRL1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRL1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRL1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRL1, "gcExpRL1");
            this.gcExpRL1.FieldName = "RL1";
            this.gcExpRL1.Name = "gcExpRL1";
            this.gcExpRL1.OptionsColumn.AllowEdit = false;
            this.gcExpRL1.OptionsColumn.AllowMove = false;
            // 
            // gcExpRL2
            // 
            this.gcExpRL2.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpRL2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpRL2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpRL2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpRL2, "gcExpRL2");
            this.gcExpRL2.FieldName = "RL2";
            this.gcExpRL2.Name = "gcExpRL2";
            this.gcExpRL2.OptionsColumn.AllowEdit = false;
            this.gcExpRL2.OptionsColumn.AllowMove = false;
            // 
            // gcExpTotale
            // 
            this.gcExpTotale.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpTotale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpTotale, "gcExpTotale");
            this.gcExpTotale.FieldName = "Totale";
            this.gcExpTotale.Name = "gcExpTotale";
            this.gcExpTotale.OptionsColumn.AllowEdit = false;
            this.gcExpTotale.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit2
            // 
            this.repositoryItemRichTextEdit2.Name = "repositoryItemRichTextEdit2";
            this.repositoryItemRichTextEdit2.ReadOnly = true;
            this.repositoryItemRichTextEdit2.ShowCaretInReadOnly = false;
            // 
            // CtrlRisultatiSolRischio
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlRisultatiSolRischio";
            resources.ApplyResources(this, "$this");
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbValori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
