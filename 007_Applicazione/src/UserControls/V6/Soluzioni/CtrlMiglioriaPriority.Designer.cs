namespace Applicazione.UserControls.V6.Soluzioni
{
    partial class CtrlMiglioriaPriority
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
            if(disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlMiglioriaPriority));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnRipristinaOrdine = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpostaGiu = new DevExpress.XtraEditors.SimpleButton();
            this.btnSpostaSu = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeselezionaTutto = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelezionaTutto = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlMigliorie = new DevExpress.XtraGrid.GridControl();
            this.gridViewMigliorie = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSelezionata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repN2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.lblAvviso = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMigliorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMigliorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = ((bool)(resources.GetObject("styleEditStandard.AppearanceDisabled.Options.UseBackColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = ((bool)(resources.GetObject("styleEditStandard.AppearanceDisabled.Options.UseForeColor")));
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = ((bool)(resources.GetObject("styleEditStandard.AppearanceReadOnly.Options.UseBackColor")));
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = ((bool)(resources.GetObject("styleEditTotale.Appearance.Options.UseBackColor")));
            this.styleEditTotale.Appearance.Options.UseFont = ((bool)(resources.GetObject("styleEditTotale.Appearance.Options.UseFont")));
            this.styleEditTotale.Appearance.Options.UseForeColor = ((bool)(resources.GetObject("styleEditTotale.Appearance.Options.UseForeColor")));
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = ((bool)(resources.GetObject("styleEditTotale.AppearanceDisabled.Options.UseBackColor")));
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = ((bool)(resources.GetObject("styleEditTotale.AppearanceDisabled.Options.UseFont")));
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = ((bool)(resources.GetObject("styleEditTotale.AppearanceDisabled.Options.UseForeColor")));
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = ((bool)(resources.GetObject("styleEditTotale.AppearanceDropDown.Options.UseFont")));
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = ((bool)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.Options.UseFont")));
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = ((bool)(resources.GetObject("styleEditTotale.AppearanceFocused.Options.UseFont")));
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = ((bool)(resources.GetObject("styleEditTotale.AppearanceReadOnly.Options.UseFont")));
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = ((bool)(resources.GetObject("styleLabelStandard.Appearance.Options.UseForeColor")));
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = ((bool)(resources.GetObject("styleLabelTotale.Appearance.Options.UseFont")));
            this.styleLabelTotale.Appearance.Options.UseForeColor = ((bool)(resources.GetObject("styleLabelTotale.Appearance.Options.UseForeColor")));
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = ((bool)(resources.GetObject("styleLabelWarning.Appearance.Options.UseFont")));
            this.styleLabelWarning.Appearance.Options.UseForeColor = ((bool)(resources.GetObject("styleLabelWarning.Appearance.Options.UseForeColor")));
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = ((bool)(resources.GetObject("styleCheckEditStandard.Appearance.Options.UseForeColor")));
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControlEx1.Controls.Add(this.btnRipristinaOrdine);
            this.panelControlEx1.Controls.Add(this.btnSpostaGiu);
            this.panelControlEx1.Controls.Add(this.btnSpostaSu);
            this.panelControlEx1.Controls.Add(this.btnDeselezionaTutto);
            this.panelControlEx1.Controls.Add(this.btnSelezionaTutto);
            this.panelControlEx1.Controls.Add(this.gridCtrlMigliorie);
            this.panelControlEx1.Controls.Add(this.lblAvviso);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // btnRipristinaOrdine
            // 
            resources.ApplyResources(this.btnRipristinaOrdine, "btnRipristinaOrdine");
            this.btnRipristinaOrdine.ImageOptions.Image = global::Applicazione.ResVarie.RipristinaDaDefault;
            this.btnRipristinaOrdine.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRipristinaOrdine.Name = "btnRipristinaOrdine";
            this.btnRipristinaOrdine.StyleController = this.styleEditStandard;
            this.btnRipristinaOrdine.Click += new System.EventHandler(this.btnRipristinaOrdine_Click);
            // 
            // btnSpostaGiu
            // 
            resources.ApplyResources(this.btnSpostaGiu, "btnSpostaGiu");
            this.btnSpostaGiu.ImageOptions.Image = global::Applicazione.ResVarie.SpostaSotto;
            this.btnSpostaGiu.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSpostaGiu.Name = "btnSpostaGiu";
            this.btnSpostaGiu.StyleController = this.styleEditStandard;
            this.btnSpostaGiu.Click += new System.EventHandler(this.btnSpostaGiu_Click);
            // 
            // btnSpostaSu
            // 
            resources.ApplyResources(this.btnSpostaSu, "btnSpostaSu");
            this.btnSpostaSu.ImageOptions.Image = global::Applicazione.ResVarie.SpostaSopra;
            this.btnSpostaSu.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSpostaSu.Name = "btnSpostaSu";
            this.btnSpostaSu.StyleController = this.styleEditStandard;
            this.btnSpostaSu.Click += new System.EventHandler(this.btnSpostaSu_Click);
            // 
            // btnDeselezionaTutto
            // 
            resources.ApplyResources(this.btnDeselezionaTutto, "btnDeselezionaTutto");
            this.btnDeselezionaTutto.ImageOptions.Image = global::Applicazione.ResVarie.DeselezionaTutto;
            this.btnDeselezionaTutto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDeselezionaTutto.Name = "btnDeselezionaTutto";
            this.btnDeselezionaTutto.StyleController = this.styleEditStandard;
            this.btnDeselezionaTutto.Click += new System.EventHandler(this.btnDeselezionaTutto_Click);
            // 
            // btnSelezionaTutto
            // 
            resources.ApplyResources(this.btnSelezionaTutto, "btnSelezionaTutto");
            this.btnSelezionaTutto.ImageOptions.Image = global::Applicazione.ResVarie.SelezionaTutto;
            this.btnSelezionaTutto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSelezionaTutto.Name = "btnSelezionaTutto";
            this.btnSelezionaTutto.StyleController = this.styleEditStandard;
            this.btnSelezionaTutto.Click += new System.EventHandler(this.btnSelezionaTutto_Click);
            // 
            // gridCtrlMigliorie
            // 
            resources.ApplyResources(this.gridCtrlMigliorie, "gridCtrlMigliorie");
            this.gridCtrlMigliorie.MainView = this.gridViewMigliorie;
            this.gridCtrlMigliorie.Name = "gridCtrlMigliorie";
            this.gridCtrlMigliorie.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repN2,
            this.repositoryItemCheckEdit1});
            this.gridCtrlMigliorie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMigliorie});
            // 
            // gridViewMigliorie
            // 
            this.gridViewMigliorie.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Empty.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.OddRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Preview.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Row.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.VertLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewMigliorie.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcPriority,
            this.gcDescr,
            this.gcSelezionata});
            this.gridViewMigliorie.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewMigliorie.GridControl = this.gridCtrlMigliorie;
            resources.ApplyResources(this.gridViewMigliorie, "gridViewMigliorie");
            this.gridViewMigliorie.Name = "gridViewMigliorie";
            this.gridViewMigliorie.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewMigliorie.OptionsCustomization.AllowFilter = false;
            this.gridViewMigliorie.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewMigliorie.OptionsMenu.EnableColumnMenu = false;
            this.gridViewMigliorie.OptionsView.ShowGroupPanel = false;
            this.gridViewMigliorie.OptionsView.ShowIndicator = false;
            this.gridViewMigliorie.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewMigliorie_FocusedRowChanged);
            // 
            // gcPriority
            // 
            this.gcPriority.AppearanceCell.Options.UseTextOptions = true;
            this.gcPriority.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPriority.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPriority.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcPriority, "gcPriority");
            this.gcPriority.FieldName = "Priority";
            this.gcPriority.Name = "gcPriority";
            this.gcPriority.OptionsColumn.AllowEdit = false;
            // 
            // gcDescr
            // 
            this.gcDescr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gcDescr, "gcDescr");
            this.gcDescr.FieldName = "Descrizione";
            this.gcDescr.Name = "gcDescr";
            this.gcDescr.OptionsColumn.AllowEdit = false;
            this.gcDescr.OptionsColumn.AllowFocus = false;
            // 
            // gcSelezionata
            // 
            this.gcSelezionata.AppearanceCell.Options.UseTextOptions = true;
            this.gcSelezionata.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSelezionata.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSelezionata.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcSelezionata, "gcSelezionata");
            this.gcSelezionata.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gcSelezionata.FieldName = "Selezionata";
            this.gcSelezionata.Name = "gcSelezionata";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repN2
            // 
            resources.ApplyResources(this.repN2, "repN2");
            this.repN2.Mask.EditMask = resources.GetString("repN2.Mask.EditMask");
            this.repN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repN2.Mask.UseMaskAsDisplayFormat")));
            this.repN2.Name = "repN2";
            // 
            // lblAvviso
            // 
            this.lblAvviso.AllowHtmlString = true;
            this.lblAvviso.Appearance.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAvviso.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblAvviso, "lblAvviso");
            this.lblAvviso.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblAvviso.Name = "lblAvviso";
            this.lblAvviso.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelNotice.Appearance.ForeColor")));
            this.styleLabelNotice.Appearance.Options.UseFont = ((bool)(resources.GetObject("styleLabelNotice.Appearance.Options.UseFont")));
            this.styleLabelNotice.Appearance.Options.UseForeColor = ((bool)(resources.GetObject("styleLabelNotice.Appearance.Options.UseForeColor")));
            // 
            // CtrlMiglioriaPriority
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlMiglioriaPriority.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = ((bool)(resources.GetObject("CtrlMiglioriaPriority.Appearance.Options.UseBackColor")));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlMiglioriaPriority";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMigliorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMigliorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl lblAvviso;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraGrid.GridControl gridCtrlMigliorie;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMigliorie;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescr;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelezionata;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repN2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton btnSpostaGiu;
        private DevExpress.XtraEditors.SimpleButton btnSpostaSu;
        private DevExpress.XtraEditors.SimpleButton btnDeselezionaTutto;
        private DevExpress.XtraEditors.SimpleButton btnSelezionaTutto;
        private DevExpress.XtraEditors.SimpleButton btnRipristinaOrdine;
        private DevExpress.XtraGrid.Columns.GridColumn gcPriority;
    }
}
