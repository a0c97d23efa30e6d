#pragma warning disable
namespace Applicazione.UserControls.V7 {
    partial class CtrlPageFrequenzaDanno {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlPageFrequenzaDanno));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.gcTotale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.pnlText = new DevExpress.XtraEditors.PanelControl();
            this.ctrlText = new Applicazione.UserControls.CtrlText();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.lblEsitoNO = new DevExpress.XtraEditors.LabelControl();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.lblEsitoOK = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrl = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcDenominazione = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcDenominazioneImpianto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFW = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFZ = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTotale = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcF = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcFT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControlExport = new DevExpress.XtraGrid.GridControl();
            this.gridViewExport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcExpDenominazione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpFC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpFM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpFW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpFZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpFT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.popupMenuRisultati = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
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
            this.ctrlHeader.Titolo = "Frequenza di danno ovunque al suolo";
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(229)))), ((int)(((byte)(188)))));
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
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(78)))), ((int)(((byte)(122)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(78)))), ((int)(((byte)(122)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(4)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // gcTotale
            // 
            this.gcTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcTotale, "gcTotale");
            this.gcTotale.FieldName = "TotaleFrequenzaDanno";
            this.gcTotale.Name = "gcTotale";
            // 
            // pnlCenter
            // 
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.pnlText);
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // pnlText
            // 
            this.pnlText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlText.Controls.Add(this.ctrlText);
            resources.ApplyResources(this.pnlText, "pnlText");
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
            this.panelControlEx1.Controls.Add(this.labelControl58);
            this.panelControlEx1.Controls.Add(this.lblEsitoNO);
            this.panelControlEx1.Controls.Add(this.btnStampa);
            this.panelControlEx1.Controls.Add(this.btnSalva);
            this.panelControlEx1.Controls.Add(this.lblEsitoOK);
            this.panelControlEx1.Controls.Add(this.gridCtrl);
            this.panelControlEx1.Controls.Add(this.gridControlExport);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl58
            // 
            resources.ApplyResources(this.labelControl58, "labelControl58");
            this.labelControl58.Appearance.Image = global::Applicazione.ResComuni.Informazione;
            this.labelControl58.Appearance.Options.UseImage = true;
            this.labelControl58.Appearance.Options.UseTextOptions = true;
            this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl58.ImageOptions.Image = global::Applicazione.ResVarie.Help;
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.StyleController = this.styleLabelStandard;
            this.labelControl58.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            this.toolTipController1.AutoPopDelay = 30000;
            this.toolTipController1.KeepWhileHovered = true;
            // 
            // lblEsitoNO
            // 
            this.lblEsitoNO.Appearance.Image = global::Applicazione.ResVarie.Errore;
            this.lblEsitoNO.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEsitoNO.Appearance.Options.UseImage = true;
            this.lblEsitoNO.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblEsitoNO, "lblEsitoNO");
            this.lblEsitoNO.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblEsitoNO.Name = "lblEsitoNO";
            this.lblEsitoNO.StyleController = this.styleLabelWarning;
            // 
            // btnStampa
            // 
            resources.ApplyResources(this.btnStampa, "btnStampa");
            this.btnStampa.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnStampa.Appearance.Font")));
            this.btnStampa.Appearance.Options.UseFont = true;
            this.btnStampa.ImageOptions.Image = global::Applicazione.ResCAD.Stampa;
            this.btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnStampa.Name = "btnStampa";
            this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.ImageOptions.Image = global::Applicazione.UserControls.V7.CtrlBaseResources.ResMainMenu.Salva;
            this.btnSalva.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.StyleController = this.styleEditStandard;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // lblEsitoOK
            // 
            this.lblEsitoOK.Appearance.Image = global::Applicazione.ResVarie.VerificaOK;
            this.lblEsitoOK.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEsitoOK.Appearance.Options.UseImage = true;
            this.lblEsitoOK.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblEsitoOK, "lblEsitoOK");
            this.lblEsitoOK.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblEsitoOK.Name = "lblEsitoOK";
            this.lblEsitoOK.StyleController = this.styleLabelWarning;
            // 
            // gridCtrl
            // 
            resources.ApplyResources(this.gridCtrl, "gridCtrl");
            this.gridCtrl.MainView = this.bandedGridView1;
            this.gridCtrl.Name = "gridCtrl";
            this.gridCtrl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit1});
            this.gridCtrl.ToolTipController = this.toolTipController1;
            this.gridCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.ColumnFilterButton.Font")));
            this.bandedGridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.ColumnFilterButtonActive.Font")));
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.bandedGridView1.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.CustomizationFormHint.Font")));
            this.bandedGridView1.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.bandedGridView1.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.DetailTip.Font")));
            this.bandedGridView1.Appearance.DetailTip.Options.UseFont = true;
            this.bandedGridView1.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.Empty.Font")));
            this.bandedGridView1.Appearance.Empty.Options.UseFont = true;
            this.bandedGridView1.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.EvenRow.Font")));
            this.bandedGridView1.Appearance.EvenRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FilterCloseButton.Font")));
            this.bandedGridView1.Appearance.FilterCloseButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FilterPanel.Font")));
            this.bandedGridView1.Appearance.FilterPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FixedLine.Font")));
            this.bandedGridView1.Appearance.FixedLine.Options.UseFont = true;
            this.bandedGridView1.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FocusedCell.Font")));
            this.bandedGridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.bandedGridView1.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FocusedRow.Font")));
            this.bandedGridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FooterPanel.Font")));
            this.bandedGridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.GroupButton.Font")));
            this.bandedGridView1.Appearance.GroupButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.GroupFooter.Font")));
            this.bandedGridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.bandedGridView1.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.GroupPanel.Font")));
            this.bandedGridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.GroupRow.Font")));
            this.bandedGridView1.Appearance.GroupRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.HeaderPanel.Font")));
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.HideSelectionRow.Font")));
            this.bandedGridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.HorzLine.Font")));
            this.bandedGridView1.Appearance.HorzLine.Options.UseFont = true;
            this.bandedGridView1.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.OddRow.Font")));
            this.bandedGridView1.Appearance.OddRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.Preview.Font")));
            this.bandedGridView1.Appearance.Preview.Options.UseFont = true;
            this.bandedGridView1.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.Row.Font")));
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.RowSeparator.Font")));
            this.bandedGridView1.Appearance.RowSeparator.Options.UseFont = true;
            this.bandedGridView1.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.SelectedRow.Font")));
            this.bandedGridView1.Appearance.SelectedRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.TopNewRow.Font")));
            this.bandedGridView1.Appearance.TopNewRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.VertLine.Font")));
            this.bandedGridView1.Appearance.VertLine.Options.UseFont = true;
            this.bandedGridView1.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.ViewCaption.Font")));
            this.bandedGridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gbTotale});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcDenominazione,
            this.gcDenominazioneImpianto,
            this.gcFC,
            this.gcFM,
            this.gcFW,
            this.gcFZ,
            this.gcF,
            this.gcFT,
            this.gcTotale});
            this.bandedGridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.gcTotale;
            gridFormatRule1.Name = "grayAtTheEnd";
            formatConditionRuleValue1.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("formatConditionRuleValue1.Appearance.FontStyleDelta")));
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Value1 = "$ID=11";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.bandedGridView1.FormatRules.Add(gridFormatRule1);
            this.bandedGridView1.GridControl = this.gridCtrl;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowGroup = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsDetail.EnableMasterViewMode = false;
            this.bandedGridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedGridView1.OptionsView.AllowCellMerge = true;
            this.bandedGridView1.OptionsView.AllowHtmlDrawHeaders = true;
            this.bandedGridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // gridBand1
            // 
            resources.ApplyResources(this.gridBand1, "gridBand1");
            this.gridBand1.Columns.Add(this.gcDenominazione);
            this.gridBand1.Columns.Add(this.gcDenominazioneImpianto);
            this.gridBand1.VisibleIndex = 0;
            // 
            // gcDenominazione
            // 
            this.gcDenominazione.AppearanceCell.Options.UseTextOptions = true;
            this.gcDenominazione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcDenominazione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDenominazione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDenominazione, "gcDenominazione");
            this.gcDenominazione.FieldName = "Descrizione";
            this.gcDenominazione.Name = "gcDenominazione";
            this.gcDenominazione.OptionsColumn.AllowEdit = false;
            this.gcDenominazione.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcDenominazione.OptionsColumn.AllowMove = false;
            // 
            // gcDenominazioneImpianto
            // 
            this.gcDenominazioneImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.gcDenominazioneImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDenominazioneImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDenominazioneImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gcDenominazioneImpianto, "gcDenominazioneImpianto");
            this.gcDenominazioneImpianto.FieldName = "DescrizioneImpianto";
            this.gcDenominazioneImpianto.Name = "gcDenominazioneImpianto";
            this.gcDenominazioneImpianto.OptionsColumn.AllowEdit = false;
            this.gcDenominazioneImpianto.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcDenominazioneImpianto.OptionsColumn.AllowMove = false;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand2, "gridBand2");
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gridBand2.ImageOptions.Image = global::Applicazione.ResVarie.S1;
            this.gridBand2.VisibleIndex = 1;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand3, "gridBand3");
            this.gridBand3.Columns.Add(this.gcFC);
            this.gridBand3.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gridBand3.VisibleIndex = 0;
            // 
            // gcFC
            // 
            this.gcFC.AppearanceCell.Options.UseTextOptions = true;
            this.gcFC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFC, "gcFC");
            this.gcFC.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFC.FieldName = "FCGrid";
            this.gcFC.Name = "gcFC";
            this.gcFC.OptionsColumn.AllowEdit = false;
            this.gcFC.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFC.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand8, "gridBand8");
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gridBand8.ImageOptions.Image = global::Applicazione.ResVarie.S2;
            this.gridBand8.VisibleIndex = 2;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand4, "gridBand4");
            this.gridBand4.Columns.Add(this.gcFM);
            this.gridBand4.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gridBand4.VisibleIndex = 0;
            // 
            // gcFM
            // 
            this.gcFM.AppearanceCell.Options.UseTextOptions = true;
            this.gcFM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFM, "gcFM");
            this.gcFM.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFM.FieldName = "FMGrid";
            this.gcFM.Name = "gcFM";
            this.gcFM.OptionsColumn.AllowEdit = false;
            this.gcFM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFM.OptionsColumn.AllowMove = false;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand9, "gridBand9");
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5});
            this.gridBand9.ImageOptions.Image = global::Applicazione.ResVarie.S3;
            this.gridBand9.VisibleIndex = 3;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand5, "gridBand5");
            this.gridBand5.Columns.Add(this.gcFW);
            this.gridBand5.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gridBand5.VisibleIndex = 0;
            // 
            // gcFW
            // 
            this.gcFW.AppearanceCell.Options.UseTextOptions = true;
            this.gcFW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFW.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFW, "gcFW");
            this.gcFW.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFW.FieldName = "FWGrid";
            this.gcFW.Name = "gcFW";
            this.gcFW.OptionsColumn.AllowEdit = false;
            this.gcFW.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFW.OptionsColumn.AllowMove = false;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand10, "gridBand10");
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6});
            this.gridBand10.ImageOptions.Image = global::Applicazione.ResVarie.S4;
            this.gridBand10.VisibleIndex = 4;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand6, "gridBand6");
            this.gridBand6.Columns.Add(this.gcFZ);
            this.gridBand6.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gridBand6.VisibleIndex = 0;
            // 
            // gcFZ
            // 
            this.gcFZ.AppearanceCell.Options.UseTextOptions = true;
            this.gcFZ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFZ.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFZ, "gcFZ");
            this.gcFZ.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFZ.FieldName = "FZGrid";
            this.gcFZ.Name = "gcFZ";
            this.gcFZ.OptionsColumn.AllowEdit = false;
            this.gcFZ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFZ.OptionsColumn.AllowMove = false;
            // 
            // gbTotale
            // 
            resources.ApplyResources(this.gbTotale, "gbTotale");
            this.gbTotale.Columns.Add(this.gcF);
            this.gbTotale.Columns.Add(this.gcFT);
            this.gbTotale.VisibleIndex = 5;
            // 
            // gcF
            // 
            this.gcF.AppearanceCell.Options.UseTextOptions = true;
            this.gcF.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcF.AppearanceHeader.Options.UseTextOptions = true;
            this.gcF.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcF, "gcF");
            this.gcF.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcF.FieldName = "TotaleFrequenzaDannoGrid";
            this.gcF.Name = "gcF";
            this.gcF.OptionsColumn.AllowEdit = false;
            this.gcF.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcF.OptionsColumn.AllowMove = false;
            // 
            // gcFT
            // 
            this.gcFT.AppearanceCell.Options.UseTextOptions = true;
            this.gcFT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFT, "gcFT");
            this.gcFT.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFT.FieldName = "FTGrid";
            this.gcFT.Name = "gcFT";
            this.gcFT.OptionsColumn.AllowEdit = false;
            this.gcFT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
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
            this.gcExpDenominazione,
            this.gcExpFC,
            this.gcExpFM,
            this.gcExpFW,
            this.gcExpFZ,
            this.gcExpF,
            this.gcExpFT});
            this.gridViewExport.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewExport.GridControl = this.gridControlExport;
            this.gridViewExport.Name = "gridViewExport";
            this.gridViewExport.OptionsCustomization.AllowFilter = false;
            this.gridViewExport.OptionsCustomization.AllowGroup = false;
            this.gridViewExport.OptionsCustomization.AllowSort = false;
            this.gridViewExport.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewExport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewExport.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewExport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewExport.OptionsView.ShowGroupPanel = false;
            this.gridViewExport.OptionsView.ShowIndicator = false;
            // 
            // gcExpDenominazione
            // 
            this.gcExpDenominazione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpDenominazione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpDenominazione, "gcExpDenominazione");
            this.gcExpDenominazione.FieldName = "Descrizione";
            this.gcExpDenominazione.Name = "gcExpDenominazione";
            this.gcExpDenominazione.OptionsColumn.AllowEdit = false;
            this.gcExpDenominazione.OptionsColumn.AllowMove = false;
            // 
            // gcExpFC
            // 
            this.gcExpFC.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpFC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpFC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpFC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpFC, "gcExpFC");
            this.gcExpFC.FieldName = "FC";
            this.gcExpFC.Name = "gcExpFC";
            this.gcExpFC.OptionsColumn.AllowEdit = false;
            this.gcExpFC.OptionsColumn.AllowMove = false;
            // 
            // gcExpFM
            // 
            this.gcExpFM.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpFM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpFM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpFM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpFM, "gcExpFM");
            this.gcExpFM.FieldName = "FM";
            this.gcExpFM.Name = "gcExpFM";
            this.gcExpFM.OptionsColumn.AllowEdit = false;
            this.gcExpFM.OptionsColumn.AllowMove = false;
            // 
            // gcExpFW
            // 
            this.gcExpFW.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpFW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpFW.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpFW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpFW, "gcExpFW");
            this.gcExpFW.FieldName = "FW";
            this.gcExpFW.Name = "gcExpFW";
            this.gcExpFW.OptionsColumn.AllowEdit = false;
            this.gcExpFW.OptionsColumn.AllowMove = false;
            // 
            // gcExpFZ
            // 
            this.gcExpFZ.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpFZ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpFZ.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpFZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpFZ, "gcExpFZ");
            this.gcExpFZ.FieldName = "FZ";
            this.gcExpFZ.Name = "gcExpFZ";
            this.gcExpFZ.OptionsColumn.AllowEdit = false;
            this.gcExpFZ.OptionsColumn.AllowMove = false;
            // 
            // gcExpF
            // 
            this.gcExpF.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpF.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpF.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpF.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpF, "gcExpF");
            this.gcExpF.FieldName = "TotaleFrequenzaDanno";
            this.gcExpF.Name = "gcExpF";
            this.gcExpF.OptionsColumn.AllowEdit = false;
            this.gcExpF.OptionsColumn.AllowMove = false;
            // 
            // gcExpFT
            // 
            this.gcExpFT.AppearanceCell.Options.UseTextOptions = true;
            this.gcExpFT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcExpFT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcExpFT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcExpFT, "gcExpFT");
            this.gcExpFT.FieldName = "FT";
            this.gcExpFT.Name = "gcExpFT";
            this.gcExpFT.OptionsColumn.AllowEdit = false;
            this.gcExpFT.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit2
            // 
            this.repositoryItemRichTextEdit2.Name = "repositoryItemRichTextEdit2";
            this.repositoryItemRichTextEdit2.ShowCaretInReadOnly = false;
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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Common.V7.Struttura struttura;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraGrid.GridControl gridCtrl;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraGrid.GridControl gridControlExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExport;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpDenominazione;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpFC;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpFM;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpFW;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpFZ;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpF;
        private DevExpress.XtraGrid.Columns.GridColumn gcExpFT;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2;
        private DevExpress.XtraEditors.LabelControl lblEsitoOK;
        private DevExpress.XtraEditors.LabelControl lblEsitoNO;
        private DevExpress.XtraBars.PopupMenu popupMenuRisultati;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private UserControls.CtrlText ctrlText;
        private DevExpress.XtraEditors.PanelControl pnlText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDenominazione;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFW;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFZ;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcF;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFT;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDenominazioneImpianto;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTotale;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcTotale;
    }
}
#pragma warning restore
