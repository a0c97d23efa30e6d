namespace Applicazione.UserControls.V6
{
    partial class CtrlSoluzione
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzione));
            this.pnlDatiGenerali = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gcR2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcR3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcR4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.tabControlSezioniLinea = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageMigliorie = new DevExpress.XtraTab.XtraTabPage();
            this.btnGeneraMigliorieAutomaticamente = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlGridMigliorie = new Applicazione.UserControls.V6.CtrlGridMigliorie();
            this.tabPageAnalisieconomica = new DevExpress.XtraTab.XtraTabPage();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlMessage = new DevExpress.XtraEditors.PanelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlAnalisiEconomica = new DevExpress.XtraGrid.GridControl();
            this.gridViewAnalisiEconomica = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcZona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repRTF = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gcPerditaNoProtezione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPerditaConProtezione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRisparmio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnParametriEconomici = new DevExpress.XtraEditors.SimpleButton();
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiGenerali)).BeginInit();
            this.pnlDatiGenerali.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSezioniLinea)).BeginInit();
            this.tabControlSezioniLinea.SuspendLayout();
            this.tabPageMigliorie.SuspendLayout();
            this.tabPageAnalisieconomica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMessage)).BeginInit();
            this.pnlMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlAnalisiEconomica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAnalisiEconomica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRTF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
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
            this.ctrlHeader.Titolo = null;
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlDatiGenerali
            // 
            resources.ApplyResources(this.pnlDatiGenerali, "pnlDatiGenerali");
            this.pnlDatiGenerali.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDatiGenerali.Controls.Add(this.btnStampa);
            this.pnlDatiGenerali.Controls.Add(this.gridCtrl);
            this.pnlDatiGenerali.Controls.Add(this.txtDenominazione);
            this.pnlDatiGenerali.Controls.Add(this.labelControl13);
            this.pnlDatiGenerali.Name = "pnlDatiGenerali";
            this.pnlDatiGenerali.PanelLineStyleController = null;
            this.pnlDatiGenerali.TitleStyleController = null;
            this.pnlDatiGenerali.UseDefaultStyle = false;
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
            this.gridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridView.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridView.Appearance.DetailTip.Options.UseFont = true;
            this.gridView.Appearance.Empty.Options.UseFont = true;
            this.gridView.Appearance.EvenRow.Options.UseFont = true;
            this.gridView.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridView.Appearance.FilterPanel.Options.UseFont = true;
            this.gridView.Appearance.FixedLine.Options.UseFont = true;
            this.gridView.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView.Appearance.GroupButton.Options.UseFont = true;
            this.gridView.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView.Appearance.GroupRow.Options.UseFont = true;
            this.gridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView.Appearance.HorzLine.Options.UseFont = true;
            this.gridView.Appearance.OddRow.Options.UseFont = true;
            this.gridView.Appearance.Preview.Options.UseFont = true;
            this.gridView.Appearance.Row.Options.UseFont = true;
            this.gridView.Appearance.RowSeparator.Options.UseFont = true;
            this.gridView.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView.Appearance.TopNewRow.Options.UseFont = true;
            this.gridView.Appearance.VertLine.Options.UseFont = true;
            this.gridView.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDescrizione,
            this.gcR1,
            this.gcR2,
            this.gcR3,
            this.gcR4,
            this.gridColumn1});
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView.GridControl = this.gridCtrl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsCustomization.AllowSort = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceCell.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "SoluzioneTxt";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowMove = false;
            // 
            // gcR1
            // 
            this.gcR1.AppearanceCell.Options.UseTextOptions = true;
            this.gcR1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcR1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcR1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcR1, "gcR1");
            this.gcR1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcR1.FieldName = "R1Txt";
            this.gcR1.Name = "gcR1";
            this.gcR1.OptionsColumn.AllowEdit = false;
            this.gcR1.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // gcR2
            // 
            this.gcR2.AppearanceCell.Options.UseTextOptions = true;
            this.gcR2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcR2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcR2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcR2, "gcR2");
            this.gcR2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcR2.FieldName = "R2Txt";
            this.gcR2.Name = "gcR2";
            this.gcR2.OptionsColumn.AllowEdit = false;
            this.gcR2.OptionsColumn.AllowMove = false;
            // 
            // gcR3
            // 
            this.gcR3.AppearanceCell.Options.UseTextOptions = true;
            this.gcR3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcR3.AppearanceHeader.Options.UseTextOptions = true;
            this.gcR3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcR3, "gcR3");
            this.gcR3.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcR3.FieldName = "R3Txt";
            this.gcR3.Name = "gcR3";
            this.gcR3.OptionsColumn.AllowEdit = false;
            this.gcR3.OptionsColumn.AllowMove = false;
            // 
            // gcR4
            // 
            this.gcR4.AppearanceCell.Options.UseTextOptions = true;
            this.gcR4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcR4.AppearanceHeader.Options.UseTextOptions = true;
            this.gcR4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcR4, "gcR4");
            this.gcR4.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcR4.FieldName = "R4Txt";
            this.gcR4.Name = "gcR4";
            this.gcR4.OptionsColumn.AllowEdit = false;
            this.gcR4.OptionsColumn.AllowMove = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gridColumn1.FieldName = "RisparmioTxt";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            // 
            // txtDenominazione
            // 
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            // 
            // tabControlSezioniLinea
            // 
            resources.ApplyResources(this.tabControlSezioniLinea, "tabControlSezioniLinea");
            this.tabControlSezioniLinea.AppearancePage.Header.Options.UseFont = true;
            this.tabControlSezioniLinea.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabControlSezioniLinea.AppearancePage.HeaderActive.Font")));
            this.tabControlSezioniLinea.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabControlSezioniLinea.Name = "tabControlSezioniLinea";
            this.tabControlSezioniLinea.SelectedTabPage = this.tabPageMigliorie;
            this.tabControlSezioniLinea.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageMigliorie,
            this.tabPageAnalisieconomica});
            // 
            // tabPageMigliorie
            // 
            this.tabPageMigliorie.Controls.Add(this.btnGeneraMigliorieAutomaticamente);
            this.tabPageMigliorie.Controls.Add(this.ctrlGridMigliorie);
            this.tabPageMigliorie.Name = "tabPageMigliorie";
            resources.ApplyResources(this.tabPageMigliorie, "tabPageMigliorie");
            // 
            // btnGeneraMigliorieAutomaticamente
            // 
            this.btnGeneraMigliorieAutomaticamente.ImageOptions.Image = global::Applicazione.ResComuni.Wizard;
            this.btnGeneraMigliorieAutomaticamente.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnGeneraMigliorieAutomaticamente, "btnGeneraMigliorieAutomaticamente");
            this.btnGeneraMigliorieAutomaticamente.Name = "btnGeneraMigliorieAutomaticamente";
            this.btnGeneraMigliorieAutomaticamente.Click += new System.EventHandler(this.btnGeneraMigliorieAutomaticamente_Click);
            // 
            // ctrlGridMigliorie
            // 
            this.ctrlGridMigliorie.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlGridMigliorie.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlGridMigliorie.Appearance.Font")));
            this.ctrlGridMigliorie.Appearance.Options.UseBackColor = true;
            this.ctrlGridMigliorie.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlGridMigliorie, "ctrlGridMigliorie");
            this.ctrlGridMigliorie.CostoReadOnly = false;
            this.ctrlGridMigliorie.Name = "ctrlGridMigliorie";
            this.ctrlGridMigliorie.ShowButtonRemove = false;
            // 
            // tabPageAnalisieconomica
            // 
            this.tabPageAnalisieconomica.Controls.Add(this.panelControlEx1);
            this.tabPageAnalisieconomica.Controls.Add(this.btnParametriEconomici);
            this.tabPageAnalisieconomica.Name = "tabPageAnalisieconomica";
            resources.ApplyResources(this.tabPageAnalisieconomica, "tabPageAnalisieconomica");
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.pnlMessage);
            this.panelControlEx1.Controls.Add(this.gridCtrlAnalisiEconomica);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // pnlMessage
            // 
            resources.ApplyResources(this.pnlMessage, "pnlMessage");
            this.pnlMessage.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMessage.Appearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.pnlMessage.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlMessage.Appearance.Font")));
            this.pnlMessage.Appearance.Options.UseBackColor = true;
            this.pnlMessage.Appearance.Options.UseBorderColor = true;
            this.pnlMessage.Appearance.Options.UseFont = true;
            this.pnlMessage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMessage.Controls.Add(this.lblMessage);
            this.pnlMessage.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMessage.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMessage.Name = "pnlMessage";
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMessage.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblMessage, "lblMessage");
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.StyleController = this.styleEditStandard;
            // 
            // gridCtrlAnalisiEconomica
            // 
            resources.ApplyResources(this.gridCtrlAnalisiEconomica, "gridCtrlAnalisiEconomica");
            this.gridCtrlAnalisiEconomica.MainView = this.gridViewAnalisiEconomica;
            this.gridCtrlAnalisiEconomica.Name = "gridCtrlAnalisiEconomica";
            this.gridCtrlAnalisiEconomica.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repRTF});
            this.gridCtrlAnalisiEconomica.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAnalisiEconomica});
            // 
            // gridViewAnalisiEconomica
            // 
            this.gridViewAnalisiEconomica.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.Empty.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.OddRow.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.Preview.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.Row.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.VertLine.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewAnalisiEconomica.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcZona,
            this.gcPerditaNoProtezione,
            this.gcPerditaConProtezione,
            this.gcRC,
            this.gcRisparmio});
            this.gridViewAnalisiEconomica.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridViewAnalisiEconomica.GridControl = this.gridCtrlAnalisiEconomica;
            this.gridViewAnalisiEconomica.Name = "gridViewAnalisiEconomica";
            this.gridViewAnalisiEconomica.OptionsCustomization.AllowFilter = false;
            this.gridViewAnalisiEconomica.OptionsCustomization.AllowGroup = false;
            this.gridViewAnalisiEconomica.OptionsCustomization.AllowSort = false;
            this.gridViewAnalisiEconomica.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewAnalisiEconomica.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewAnalisiEconomica.OptionsView.ShowGroupPanel = false;
            this.gridViewAnalisiEconomica.OptionsView.ShowIndicator = false;
            // 
            // gcZona
            // 
            this.gcZona.AppearanceCell.Options.UseTextOptions = true;
            this.gcZona.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcZona.AppearanceHeader.Options.UseTextOptions = true;
            this.gcZona.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcZona, "gcZona");
            this.gcZona.ColumnEdit = this.repRTF;
            this.gcZona.FieldName = "ZonaGRID";
            this.gcZona.MaxWidth = 500;
            this.gcZona.MinWidth = 350;
            this.gcZona.Name = "gcZona";
            this.gcZona.OptionsColumn.AllowEdit = false;
            this.gcZona.OptionsColumn.AllowMove = false;
            // 
            // repRTF
            // 
            this.repRTF.Name = "repRTF";
            this.repRTF.ReadOnly = true;
            this.repRTF.ShowCaretInReadOnly = false;
            // 
            // gcPerditaNoProtezione
            // 
            this.gcPerditaNoProtezione.AppearanceCell.Options.UseTextOptions = true;
            this.gcPerditaNoProtezione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPerditaNoProtezione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPerditaNoProtezione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcPerditaNoProtezione, "gcPerditaNoProtezione");
            this.gcPerditaNoProtezione.ColumnEdit = this.repRTF;
            this.gcPerditaNoProtezione.FieldName = "PerditaStrutturaGRID";
            this.gcPerditaNoProtezione.Name = "gcPerditaNoProtezione";
            this.gcPerditaNoProtezione.OptionsColumn.AllowEdit = false;
            this.gcPerditaNoProtezione.OptionsColumn.AllowMove = false;
            // 
            // gcPerditaConProtezione
            // 
            this.gcPerditaConProtezione.AppearanceCell.Options.UseTextOptions = true;
            this.gcPerditaConProtezione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPerditaConProtezione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPerditaConProtezione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcPerditaConProtezione, "gcPerditaConProtezione");
            this.gcPerditaConProtezione.ColumnEdit = this.repRTF;
            this.gcPerditaConProtezione.FieldName = "PerditaMiglioriaGRID";
            this.gcPerditaConProtezione.Name = "gcPerditaConProtezione";
            this.gcPerditaConProtezione.OptionsColumn.AllowEdit = false;
            this.gcPerditaConProtezione.OptionsColumn.AllowMove = false;
            // 
            // gcRC
            // 
            this.gcRC.AppearanceCell.Options.UseTextOptions = true;
            this.gcRC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRC, "gcRC");
            this.gcRC.ColumnEdit = this.repRTF;
            this.gcRC.FieldName = "CostoGRID";
            this.gcRC.Name = "gcRC";
            this.gcRC.OptionsColumn.AllowEdit = false;
            this.gcRC.OptionsColumn.AllowMove = false;
            // 
            // gcRisparmio
            // 
            this.gcRisparmio.AppearanceCell.Options.UseTextOptions = true;
            this.gcRisparmio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRisparmio.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRisparmio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRisparmio, "gcRisparmio");
            this.gcRisparmio.ColumnEdit = this.repRTF;
            this.gcRisparmio.FieldName = "RisparmioGRID";
            this.gcRisparmio.Name = "gcRisparmio";
            this.gcRisparmio.OptionsColumn.AllowEdit = false;
            this.gcRisparmio.OptionsColumn.AllowMove = false;
            // 
            // btnParametriEconomici
            // 
            this.btnParametriEconomici.ImageOptions.Image = global::Applicazione.ResComuni.ParametriEconomici;
            this.btnParametriEconomici.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            resources.ApplyResources(this.btnParametriEconomici, "btnParametriEconomici");
            this.btnParametriEconomici.Name = "btnParametriEconomici";
            this.btnParametriEconomici.Click += new System.EventHandler(this.btnParametriEconomici_Click);
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlCenter.Appearance.Options.UseBackColor = true;
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.pnlDatiGenerali);
            this.pnlCenter.Controls.Add(this.tabControlSezioniLinea);
            this.pnlCenter.Name = "pnlCenter";
            // 
            // CtrlSoluzione
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "CtrlSoluzione";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiGenerali)).EndInit();
            this.pnlDatiGenerali.ResumeLayout(false);
            this.pnlDatiGenerali.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlSezioniLinea)).EndInit();
            this.tabControlSezioniLinea.ResumeLayout(false);
            this.tabPageMigliorie.ResumeLayout(false);
            this.tabPageAnalisieconomica.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMessage)).EndInit();
            this.pnlMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlAnalisiEconomica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAnalisiEconomica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repRTF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiGenerali;
        private DevExpress.XtraEditors.TextEdit txtDenominazione;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraTab.XtraTabControl tabControlSezioniLinea;
        private DevExpress.XtraTab.XtraTabPage tabPageMigliorie;
        private DevExpress.XtraTab.XtraTabPage tabPageAnalisieconomica;
        private DevExpress.XtraEditors.SimpleButton btnParametriEconomici;
        private DevExpress.XtraGrid.GridControl gridCtrlAnalisiEconomica;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAnalisiEconomica;
        private DevExpress.XtraGrid.Columns.GridColumn gcZona;
        private DevExpress.XtraGrid.Columns.GridColumn gcPerditaNoProtezione;
        private DevExpress.XtraGrid.Columns.GridColumn gcPerditaConProtezione;
        private DevExpress.XtraGrid.Columns.GridColumn gcRC;
        private DevExpress.XtraGrid.Columns.GridColumn gcRisparmio;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repRTF;
        private DevExpress.XtraEditors.PanelControl pnlMessage;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private CtrlGridMigliorie ctrlGridMigliorie;
        private DevExpress.XtraEditors.SimpleButton btnGeneraMigliorieAutomaticamente;
        private DevExpress.XtraGrid.GridControl gridCtrl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcR1;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gcR2;
        private DevExpress.XtraGrid.Columns.GridColumn gcR3;
        private DevExpress.XtraGrid.Columns.GridColumn gcR4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
    }
}
