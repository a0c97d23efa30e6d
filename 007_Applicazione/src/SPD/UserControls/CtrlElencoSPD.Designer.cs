namespace Applicazione.SPD.UserControls
{
    partial class CtrlElencoSPD
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlElencoSPD));
            this.tabCtrlElenco = new DevExpress.XtraTab.XtraTabControl();
            this.tabArchivioProgramma = new DevExpress.XtraTab.XtraTabPage();
            this.pnlArchivioProgramma = new DevExpress.XtraEditors.PanelControl();
            this.btnDuplicaArchivioProgramma = new DevExpress.XtraEditors.SimpleButton();
            this.btnAggiungiArchivioProgramma = new DevExpress.XtraEditors.SimpleButton();
            this.btnEliminaArchivioProgramma = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlArchivioProgramma = new DevExpress.XtraGrid.GridControl();
            this.gridViewArchivioProgramma = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.reTxtN0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.reTxtN2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.reTxtN1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCopiaInArchivioUtente = new DevExpress.XtraEditors.SimpleButton();
            this.tabArchivioUtente = new DevExpress.XtraTab.XtraTabPage();
            this.pnlArchivioUtente = new DevExpress.XtraEditors.PanelControl();
            this.gridCtrlArchivioUtente = new DevExpress.XtraGrid.GridControl();
            this.gridViewArchivioUtente = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnDuplica = new DevExpress.XtraEditors.SimpleButton();
            this.btnAggiungi = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSPD = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.ctrlSPDArchivio = new Applicazione.SPD.UserControls.CtrlSPDArchivio();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlElenco)).BeginInit();
            this.tabCtrlElenco.SuspendLayout();
            this.tabArchivioProgramma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArchivioProgramma)).BeginInit();
            this.pnlArchivioProgramma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivioProgramma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivioProgramma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN1)).BeginInit();
            this.tabArchivioUtente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArchivioUtente)).BeginInit();
            this.pnlArchivioUtente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivioUtente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivioUtente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).BeginInit();
            this.pnlSPD.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(214)))), ((int)(((byte)(145)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(103)))), ((int)(((byte)(18)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(103)))), ((int)(((byte)(18)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(24)))), ((int)(((byte)(24)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            this.ctrlHeader.Titolo = "";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Controls.Add(this.ctrlSPDArchivio);
            this.pnlMain.Controls.Add(this.pnlSPD);
            // 
            // tabCtrlElenco
            // 
            this.tabCtrlElenco.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.Appearance.Font")));
            this.tabCtrlElenco.Appearance.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.Header.Font")));
            this.tabCtrlElenco.AppearancePage.Header.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.HeaderActive.Font")));
            this.tabCtrlElenco.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.HeaderDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.HeaderDisabled.Font")));
            this.tabCtrlElenco.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.HeaderHotTracked.Font")));
            this.tabCtrlElenco.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabCtrlElenco.AppearancePage.PageClient.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlElenco.AppearancePage.PageClient.Font")));
            this.tabCtrlElenco.AppearancePage.PageClient.Options.UseFont = true;
            resources.ApplyResources(this.tabCtrlElenco, "tabCtrlElenco");
            this.tabCtrlElenco.Name = "tabCtrlElenco";
            this.tabCtrlElenco.SelectedTabPage = this.tabArchivioProgramma;
            this.tabCtrlElenco.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabArchivioProgramma,
            this.tabArchivioUtente});
            this.tabCtrlElenco.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabCtrlElenco_SelectedPageChanged);
            // 
            // tabArchivioProgramma
            // 
            this.tabArchivioProgramma.Controls.Add(this.pnlArchivioProgramma);
            this.tabArchivioProgramma.Name = "tabArchivioProgramma";
            resources.ApplyResources(this.tabArchivioProgramma, "tabArchivioProgramma");
            // 
            // pnlArchivioProgramma
            // 
            this.pnlArchivioProgramma.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlArchivioProgramma.Appearance.Font")));
            this.pnlArchivioProgramma.Appearance.Options.UseFont = true;
            this.pnlArchivioProgramma.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlArchivioProgramma.Controls.Add(this.btnDuplicaArchivioProgramma);
            this.pnlArchivioProgramma.Controls.Add(this.btnAggiungiArchivioProgramma);
            this.pnlArchivioProgramma.Controls.Add(this.btnEliminaArchivioProgramma);
            this.pnlArchivioProgramma.Controls.Add(this.gridCtrlArchivioProgramma);
            this.pnlArchivioProgramma.Controls.Add(this.btnCopiaInArchivioUtente);
            resources.ApplyResources(this.pnlArchivioProgramma, "pnlArchivioProgramma");
            this.pnlArchivioProgramma.Name = "pnlArchivioProgramma";
            // 
            // btnDuplicaArchivioProgramma
            // 
            resources.ApplyResources(this.btnDuplicaArchivioProgramma, "btnDuplicaArchivioProgramma");
            this.btnDuplicaArchivioProgramma.ImageOptions.Image = global::Applicazione.ResVarie.DuplicaNodo;
            this.btnDuplicaArchivioProgramma.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDuplicaArchivioProgramma.Name = "btnDuplicaArchivioProgramma";
            this.btnDuplicaArchivioProgramma.Click += new System.EventHandler(this.btnDuplicaArchivioProgramma_Click);
            // 
            // btnAggiungiArchivioProgramma
            // 
            resources.ApplyResources(this.btnAggiungiArchivioProgramma, "btnAggiungiArchivioProgramma");
            this.btnAggiungiArchivioProgramma.ImageOptions.Image = ResComuni.Plus;
            this.btnAggiungiArchivioProgramma.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAggiungiArchivioProgramma.Name = "btnAggiungiArchivioProgramma";
            this.btnAggiungiArchivioProgramma.Click += new System.EventHandler(this.btnAggiungiArchivioProgramma_Click);
            // 
            // btnEliminaArchivioProgramma
            // 
            resources.ApplyResources(this.btnEliminaArchivioProgramma, "btnEliminaArchivioProgramma");
            this.btnEliminaArchivioProgramma.ImageOptions.Image = ResComuni.Minus;
            this.btnEliminaArchivioProgramma.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEliminaArchivioProgramma.Name = "btnEliminaArchivioProgramma";
            this.btnEliminaArchivioProgramma.Click += new System.EventHandler(this.btnEliminaArchivioProgramma_Click);
            // 
            // gridCtrlArchivioProgramma
            // 
            resources.ApplyResources(this.gridCtrlArchivioProgramma, "gridCtrlArchivioProgramma");
            this.gridCtrlArchivioProgramma.MainView = this.gridViewArchivioProgramma;
            this.gridCtrlArchivioProgramma.Name = "gridCtrlArchivioProgramma";
            this.gridCtrlArchivioProgramma.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.reTxtN0,
            this.reTxtN2,
            this.reTxtN1});
            this.gridCtrlArchivioProgramma.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewArchivioProgramma});
            // 
            // gridViewArchivioProgramma
            // 
            this.gridViewArchivioProgramma.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.ColumnFilterButton.Font")));
            this.gridViewArchivioProgramma.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewArchivioProgramma.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.CustomizationFormHint.Font")));
            this.gridViewArchivioProgramma.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.DetailTip.Font")));
            this.gridViewArchivioProgramma.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.Empty.Font")));
            this.gridViewArchivioProgramma.Appearance.Empty.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.EvenRow.Font")));
            this.gridViewArchivioProgramma.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FilterCloseButton.Font")));
            this.gridViewArchivioProgramma.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FilterPanel.Font")));
            this.gridViewArchivioProgramma.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FixedLine.Font")));
            this.gridViewArchivioProgramma.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FocusedCell.Font")));
            this.gridViewArchivioProgramma.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FocusedRow.Font")));
            this.gridViewArchivioProgramma.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.FooterPanel.Font")));
            this.gridViewArchivioProgramma.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.GroupButton.Font")));
            this.gridViewArchivioProgramma.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.GroupFooter.Font")));
            this.gridViewArchivioProgramma.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.GroupPanel.Font")));
            this.gridViewArchivioProgramma.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.GroupRow.Font")));
            this.gridViewArchivioProgramma.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.HeaderPanel.Font")));
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewArchivioProgramma.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewArchivioProgramma.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.HideSelectionRow.Font")));
            this.gridViewArchivioProgramma.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.HorzLine.Font")));
            this.gridViewArchivioProgramma.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.OddRow.Font")));
            this.gridViewArchivioProgramma.Appearance.OddRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.Preview.Font")));
            this.gridViewArchivioProgramma.Appearance.Preview.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.Row.Font")));
            this.gridViewArchivioProgramma.Appearance.Row.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.RowSeparator.Font")));
            this.gridViewArchivioProgramma.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.SelectedRow.Font")));
            this.gridViewArchivioProgramma.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.TopNewRow.Font")));
            this.gridViewArchivioProgramma.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.VertLine.Font")));
            this.gridViewArchivioProgramma.Appearance.VertLine.Options.UseFont = true;
            this.gridViewArchivioProgramma.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioProgramma.Appearance.ViewCaption.Font")));
            this.gridViewArchivioProgramma.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewArchivioProgramma.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridViewArchivioProgramma.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewArchivioProgramma.GridControl = this.gridCtrlArchivioProgramma;
            this.gridViewArchivioProgramma.Name = "gridViewArchivioProgramma";
            this.gridViewArchivioProgramma.OptionsBehavior.Editable = false;
            this.gridViewArchivioProgramma.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewArchivioProgramma.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewArchivioProgramma.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewArchivioProgramma.OptionsView.ShowIndicator = false;
            this.gridViewArchivioProgramma.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewArchivioProgramma.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewArchivi_FocusedRowChanged);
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
            this.colCorrenteMassimaImax.AppearanceCell.Options.UseTextOptions = true;
            this.colCorrenteMassimaImax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCorrenteMassimaImax, "colCorrenteMassimaImax");
            this.colCorrenteMassimaImax.FieldName = "CorrenteMassimaImax";
            this.colCorrenteMassimaImax.Name = "colCorrenteMassimaImax";
            // 
            // colTensioneContinuativaUc
            // 
            resources.ApplyResources(this.colTensioneContinuativaUc, "colTensioneContinuativaUc");
            this.colTensioneContinuativaUc.DisplayFormat.FormatString = "N2";
            this.colTensioneContinuativaUc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTensioneContinuativaUc.FieldName = "TensioneContinuativaUc";
            this.colTensioneContinuativaUc.Name = "colTensioneContinuativaUc";
            // 
            // colLivelloProtezioneUp
            // 
            this.colLivelloProtezioneUp.AppearanceCell.Options.UseTextOptions = true;
            this.colLivelloProtezioneUp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colLivelloProtezioneUp, "colLivelloProtezioneUp");
            this.colLivelloProtezioneUp.FieldName = "LivelloProtezioneUp";
            this.colLivelloProtezioneUp.Name = "colLivelloProtezioneUp";
            // 
            // reTxtN0
            // 
            resources.ApplyResources(this.reTxtN0, "reTxtN0");
            this.reTxtN0.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN0.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN0.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN0.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.reTxtN0.Name = "reTxtN0";
            // 
            // reTxtN2
            // 
            resources.ApplyResources(this.reTxtN2, "reTxtN2");
            this.reTxtN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN2.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN2.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN2.MaskSettings.Set("MaskManagerSignature", "allowEmpty=False;useAdvancedMode=False");
            this.reTxtN2.Name = "reTxtN2";
            // 
            // reTxtN1
            // 
            resources.ApplyResources(this.reTxtN1, "reTxtN1");
            this.reTxtN1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("reTxtN1.Mask.UseMaskAsDisplayFormat")));
            this.reTxtN1.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.reTxtN1.MaskSettings.Set("MaskManagerSignature", "N2");
            this.reTxtN1.Name = "reTxtN1";
            // 
            // btnCopiaInArchivioUtente
            // 
            resources.ApplyResources(this.btnCopiaInArchivioUtente, "btnCopiaInArchivioUtente");
            this.btnCopiaInArchivioUtente.ImageOptions.Image = ResComuni.CopiaInArchivio;
            this.btnCopiaInArchivioUtente.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCopiaInArchivioUtente.Name = "btnCopiaInArchivioUtente";
            this.btnCopiaInArchivioUtente.Click += new System.EventHandler(this.btnCopiaInArchivioUtente_Click);
            // 
            // tabArchivioUtente
            // 
            this.tabArchivioUtente.Controls.Add(this.pnlArchivioUtente);
            this.tabArchivioUtente.Name = "tabArchivioUtente";
            resources.ApplyResources(this.tabArchivioUtente, "tabArchivioUtente");
            // 
            // pnlArchivioUtente
            // 
            this.pnlArchivioUtente.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlArchivioUtente.Appearance.Font")));
            this.pnlArchivioUtente.Appearance.Options.UseFont = true;
            this.pnlArchivioUtente.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlArchivioUtente.Controls.Add(this.gridCtrlArchivioUtente);
            this.pnlArchivioUtente.Controls.Add(this.btnDuplica);
            this.pnlArchivioUtente.Controls.Add(this.btnAggiungi);
            this.pnlArchivioUtente.Controls.Add(this.btnElimina);
            resources.ApplyResources(this.pnlArchivioUtente, "pnlArchivioUtente");
            this.pnlArchivioUtente.Name = "pnlArchivioUtente";
            // 
            // gridCtrlArchivioUtente
            // 
            resources.ApplyResources(this.gridCtrlArchivioUtente, "gridCtrlArchivioUtente");
            this.gridCtrlArchivioUtente.MainView = this.gridViewArchivioUtente;
            this.gridCtrlArchivioUtente.Name = "gridCtrlArchivioUtente";
            this.gridCtrlArchivioUtente.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3});
            this.gridCtrlArchivioUtente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewArchivioUtente});
            // 
            // gridViewArchivioUtente
            // 
            this.gridViewArchivioUtente.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.ColumnFilterButton.Font")));
            this.gridViewArchivioUtente.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewArchivioUtente.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.CustomizationFormHint.Font")));
            this.gridViewArchivioUtente.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.DetailTip.Font")));
            this.gridViewArchivioUtente.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.Empty.Font")));
            this.gridViewArchivioUtente.Appearance.Empty.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.EvenRow.Font")));
            this.gridViewArchivioUtente.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FilterCloseButton.Font")));
            this.gridViewArchivioUtente.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FilterPanel.Font")));
            this.gridViewArchivioUtente.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FixedLine.Font")));
            this.gridViewArchivioUtente.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FocusedCell.Font")));
            this.gridViewArchivioUtente.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FocusedRow.Font")));
            this.gridViewArchivioUtente.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.FooterPanel.Font")));
            this.gridViewArchivioUtente.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.GroupButton.Font")));
            this.gridViewArchivioUtente.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.GroupFooter.Font")));
            this.gridViewArchivioUtente.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.GroupPanel.Font")));
            this.gridViewArchivioUtente.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.GroupRow.Font")));
            this.gridViewArchivioUtente.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.HeaderPanel.Font")));
            this.gridViewArchivioUtente.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewArchivioUtente.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewArchivioUtente.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.HideSelectionRow.Font")));
            this.gridViewArchivioUtente.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.HorzLine.Font")));
            this.gridViewArchivioUtente.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.OddRow.Font")));
            this.gridViewArchivioUtente.Appearance.OddRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.Preview.Font")));
            this.gridViewArchivioUtente.Appearance.Preview.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.Row.Font")));
            this.gridViewArchivioUtente.Appearance.Row.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.RowSeparator.Font")));
            this.gridViewArchivioUtente.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.SelectedRow.Font")));
            this.gridViewArchivioUtente.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.TopNewRow.Font")));
            this.gridViewArchivioUtente.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.VertLine.Font")));
            this.gridViewArchivioUtente.Appearance.VertLine.Options.UseFont = true;
            this.gridViewArchivioUtente.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewArchivioUtente.Appearance.ViewCaption.Font")));
            this.gridViewArchivioUtente.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewArchivioUtente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.gridViewArchivioUtente.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewArchivioUtente.GridControl = this.gridCtrlArchivioUtente;
            this.gridViewArchivioUtente.Name = "gridViewArchivioUtente";
            this.gridViewArchivioUtente.OptionsBehavior.Editable = false;
            this.gridViewArchivioUtente.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewArchivioUtente.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewArchivioUtente.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewArchivioUtente.OptionsView.ShowIndicator = false;
            this.gridViewArchivioUtente.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewArchivioUtente.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewArchivi_FocusedRowChanged);
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Marca";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Modello";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "TipoPoliTxt";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "ClasseSPDTxt";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.FieldName = "FunzionamentoSPDTxt";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "CorrenteImpulsoIimp";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "CorrenteNominaleIn";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "CorrenteMassimaImax";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            resources.ApplyResources(this.gridColumn9, "gridColumn9");
            this.gridColumn9.DisplayFormat.FormatString = "N2";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "TensioneContinuativaUc";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn10, "gridColumn10");
            this.gridColumn10.FieldName = "LivelloProtezioneUp";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit1.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repositoryItemTextEdit1.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemTextEdit2
            // 
            resources.ApplyResources(this.repositoryItemTextEdit2, "repositoryItemTextEdit2");
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit2.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repositoryItemTextEdit2.MaskSettings.Set("MaskManagerSignature", "allowEmpty=False;useAdvancedMode=False");
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            resources.ApplyResources(this.repositoryItemTextEdit3, "repositoryItemTextEdit3");
            this.repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit3.MaskSettings.Set("mask", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.repositoryItemTextEdit3.MaskSettings.Set("MaskManagerSignature", "N2");
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // btnDuplica
            // 
            resources.ApplyResources(this.btnDuplica, "btnDuplica");
            this.btnDuplica.ImageOptions.Image = global::Applicazione.ResVarie.DuplicaNodo;
            this.btnDuplica.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDuplica.Name = "btnDuplica";
            this.btnDuplica.Click += new System.EventHandler(this.btnDuplica_Click);
            // 
            // btnAggiungi
            // 
            resources.ApplyResources(this.btnAggiungi, "btnAggiungi");
            this.btnAggiungi.ImageOptions.Image = ResComuni.Plus;
            this.btnAggiungi.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAggiungi.Name = "btnAggiungi";
            this.btnAggiungi.Click += new System.EventHandler(this.btnAggiungi_Click);
            // 
            // btnElimina
            // 
            resources.ApplyResources(this.btnElimina, "btnElimina");
            this.btnElimina.ImageOptions.Image = ResComuni.Minus;
            this.btnElimina.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // pnlSPD
            // 
            this.pnlSPD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSPD.Controls.Add(this.tabCtrlElenco);
            resources.ApplyResources(this.pnlSPD, "pnlSPD");
            this.pnlSPD.Name = "pnlSPD";
            this.pnlSPD.PanelLineStyleController = null;
            this.pnlSPD.TitleStyleController = null;
            this.pnlSPD.UseDefaultStyle = false;
            // 
            // ctrlSPDArchivio
            // 
            this.ctrlSPDArchivio.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlSPDArchivio.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlSPDArchivio.Appearance.Font")));
            this.ctrlSPDArchivio.Appearance.Options.UseBackColor = true;
            this.ctrlSPDArchivio.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlSPDArchivio, "ctrlSPDArchivio");
            this.ctrlSPDArchivio.Name = "ctrlSPDArchivio";
            // 
            // CtrlElencoSPD
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlElencoSPD";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlElenco)).EndInit();
            this.tabCtrlElenco.ResumeLayout(false);
            this.tabArchivioProgramma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlArchivioProgramma)).EndInit();
            this.pnlArchivioProgramma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivioProgramma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivioProgramma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxtN1)).EndInit();
            this.tabArchivioUtente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlArchivioUtente)).EndInit();
            this.pnlArchivioUtente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlArchivioUtente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewArchivioUtente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSPD)).EndInit();
            this.pnlSPD.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridCtrlArchivioProgramma;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewArchivioProgramma;
        private DevExpress.XtraGrid.Columns.GridColumn colMarca;
        private DevExpress.XtraGrid.Columns.GridColumn colModello;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reTxtN2;
        private DevExpress.XtraGrid.Columns.GridColumn colPoli;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reTxtN0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reTxtN1;
        private DevExpress.XtraTab.XtraTabControl tabCtrlElenco;
        private DevExpress.XtraTab.XtraTabPage tabArchivioProgramma;
        private DevExpress.XtraEditors.PanelControl pnlArchivioProgramma;
        private DevExpress.XtraEditors.SimpleButton btnCopiaInArchivioUtente;
        private DevExpress.XtraTab.XtraTabPage tabArchivioUtente;
        private DevExpress.XtraEditors.PanelControl pnlArchivioUtente;
        private DevExpress.XtraEditors.SimpleButton btnDuplica;
        private DevExpress.XtraEditors.SimpleButton btnAggiungi;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraGrid.Columns.GridColumn colClasseSPD;
        private DevExpress.XtraGrid.Columns.GridColumn colFunzionamentoSPD;
        private DevExpress.XtraGrid.Columns.GridColumn colCorrenteImpulsoIimp;
        private DevExpress.XtraGrid.Columns.GridColumn colCorrenteNominaleIn;
        private DevExpress.XtraGrid.Columns.GridColumn colCorrenteMassimaImax;
        private DevExpress.XtraGrid.Columns.GridColumn colTensioneContinuativaUc;
        private DevExpress.XtraGrid.Columns.GridColumn colLivelloProtezioneUp;
        private DevExpress.XtraGrid.GridControl gridCtrlArchivioUtente;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewArchivioUtente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSPD;
        private CtrlSPDArchivio ctrlSPDArchivio;
        private DevExpress.XtraEditors.SimpleButton btnDuplicaArchivioProgramma;
        private DevExpress.XtraEditors.SimpleButton btnAggiungiArchivioProgramma;
        private DevExpress.XtraEditors.SimpleButton btnEliminaArchivioProgramma;
    }
}
