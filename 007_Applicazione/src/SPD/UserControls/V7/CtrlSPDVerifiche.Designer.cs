namespace Applicazione.SPD.UserControls.V7
{
    public class CtrlSPDVerifiche : Applicazione.UserControls.CtrlBaseDocHeader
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSPDVerifiche));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.gridCtrlVerifiche = new DevExpress.XtraGrid.GridControl();
            this.gridViewVerifiche = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescLinea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCondizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnHtml = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colVerifica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riImgEsito = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlVerifiche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVerifiche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImgEsito)).BeginInit();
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
            this.pnlCenter2.Controls.Add(this.panelControlEx1);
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
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx1.Controls.Add(this.gridCtrlVerifiche);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // gridCtrlVerifiche
            // 
            resources.ApplyResources(this.gridCtrlVerifiche, "gridCtrlVerifiche");
            this.gridCtrlVerifiche.MainView = this.gridViewVerifiche;
            this.gridCtrlVerifiche.Name = "gridCtrlVerifiche";
            this.gridCtrlVerifiche.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riBtnHtml,
            this.riImgEsito});
            this.gridCtrlVerifiche.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewVerifiche});
            // 
            // gridViewVerifiche
            // 
            this.gridViewVerifiche.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.ColumnFilterButton.Font")));
            this.gridViewVerifiche.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewVerifiche.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.CustomizationFormHint.Font")));
            this.gridViewVerifiche.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.DetailTip.Font")));
            this.gridViewVerifiche.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.Empty.Font")));
            this.gridViewVerifiche.Appearance.Empty.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.EvenRow.Font")));
            this.gridViewVerifiche.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FilterCloseButton.Font")));
            this.gridViewVerifiche.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FilterPanel.Font")));
            this.gridViewVerifiche.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FixedLine.Font")));
            this.gridViewVerifiche.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FocusedCell.Font")));
            this.gridViewVerifiche.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FocusedRow.Font")));
            this.gridViewVerifiche.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FooterPanel.Font")));
            this.gridViewVerifiche.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.GroupButton.Font")));
            this.gridViewVerifiche.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.GroupFooter.Font")));
            this.gridViewVerifiche.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.GroupPanel.Font")));
            this.gridViewVerifiche.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.GroupRow.Font")));
            this.gridViewVerifiche.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.HeaderPanel.Font")));
            this.gridViewVerifiche.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewVerifiche.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewVerifiche.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.HideSelectionRow.Font")));
            this.gridViewVerifiche.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.HorzLine.Font")));
            this.gridViewVerifiche.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.OddRow.Font")));
            this.gridViewVerifiche.Appearance.OddRow.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.Preview.Font")));
            this.gridViewVerifiche.Appearance.Preview.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.Row.Font")));
            this.gridViewVerifiche.Appearance.Row.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.RowSeparator.Font")));
            this.gridViewVerifiche.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.SelectedRow.Font")));
            this.gridViewVerifiche.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.TopNewRow.Font")));
            this.gridViewVerifiche.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.VertLine.Font")));
            this.gridViewVerifiche.Appearance.VertLine.Options.UseFont = true;
            this.gridViewVerifiche.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.ViewCaption.Font")));
            this.gridViewVerifiche.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewVerifiche.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescLinea,
            this.colDescImpianto,
            this.colDescrizione,
            this.colCondizione,
            this.colVerifica,
            this.colEsito,
            this.colNote});
            this.gridViewVerifiche.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewVerifiche.GridControl = this.gridCtrlVerifiche;
            this.gridViewVerifiche.GroupCount = 1;
            resources.ApplyResources(this.gridViewVerifiche, "gridViewVerifiche");
            this.gridViewVerifiche.Name = "gridViewVerifiche";
            this.gridViewVerifiche.OptionsBehavior.Editable = false;
            this.gridViewVerifiche.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridViewVerifiche.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewVerifiche.OptionsCustomization.AllowColumnResizing = false;
            this.gridViewVerifiche.OptionsCustomization.AllowFilter = false;
            this.gridViewVerifiche.OptionsCustomization.AllowGroup = false;
            this.gridViewVerifiche.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewVerifiche.OptionsCustomization.AllowSort = false;
            this.gridViewVerifiche.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewVerifiche.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewVerifiche.OptionsView.AllowCellMerge = true;
            this.gridViewVerifiche.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewVerifiche.OptionsView.ShowGroupPanel = false;
            this.gridViewVerifiche.OptionsView.ShowIndicator = false;
            this.gridViewVerifiche.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDescLinea, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDescImpianto, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDescrizione, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewVerifiche.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // colDescLinea
            // 
            resources.ApplyResources(this.colDescLinea, "colDescLinea");
            this.colDescLinea.FieldName = "DescLinea";
            this.colDescLinea.Name = "colDescLinea";
            this.colDescLinea.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDescImpianto
            // 
            resources.ApplyResources(this.colDescImpianto, "colDescImpianto");
            this.colDescImpianto.FieldName = "DescImpianto";
            this.colDescImpianto.Name = "colDescImpianto";
            // 
            // colDescrizione
            // 
            resources.ApplyResources(this.colDescrizione, "colDescrizione");
            this.colDescrizione.FieldName = "DescSPD";
            this.colDescrizione.Name = "colDescrizione";
            this.colDescrizione.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colCondizione
            // 
            this.colCondizione.AppearanceCell.Options.UseTextOptions = true;
            this.colCondizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colCondizione, "colCondizione");
            this.colCondizione.ColumnEdit = this.riBtnHtml;
            this.colCondizione.FieldName = "DescCondizione";
            this.colCondizione.Name = "colCondizione";
            this.colCondizione.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // riBtnHtml
            // 
            this.riBtnHtml.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.riBtnHtml.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("riBtnHtml.Appearance.Font")));
            this.riBtnHtml.Appearance.Options.UseFont = true;
            this.riBtnHtml.Appearance.Options.UseTextOptions = true;
            this.riBtnHtml.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.riBtnHtml.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("riBtnHtml.AppearanceDisabled.Font")));
            this.riBtnHtml.AppearanceDisabled.Options.UseFont = true;
            this.riBtnHtml.AppearanceDisabled.Options.UseTextOptions = true;
            this.riBtnHtml.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.riBtnHtml.AppearanceFocused.Font = ((System.Drawing.Font)(resources.GetObject("riBtnHtml.AppearanceFocused.Font")));
            this.riBtnHtml.AppearanceFocused.Options.UseFont = true;
            this.riBtnHtml.AppearanceFocused.Options.UseTextOptions = true;
            this.riBtnHtml.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.riBtnHtml.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("riBtnHtml.AppearanceReadOnly.Font")));
            this.riBtnHtml.AppearanceReadOnly.Options.UseFont = true;
            this.riBtnHtml.AppearanceReadOnly.Options.UseTextOptions = true;
            this.riBtnHtml.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
            resources.ApplyResources(this.riBtnHtml, "riBtnHtml");
            this.riBtnHtml.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riBtnHtml.Name = "riBtnHtml";
            this.riBtnHtml.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // colVerifica
            // 
            this.colVerifica.AppearanceCell.Options.UseTextOptions = true;
            this.colVerifica.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colVerifica, "colVerifica");
            this.colVerifica.ColumnEdit = this.riBtnHtml;
            this.colVerifica.FieldName = "DescVerifica";
            this.colVerifica.Name = "colVerifica";
            this.colVerifica.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colEsito
            // 
            this.colEsito.AppearanceCell.Options.UseTextOptions = true;
            this.colEsito.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colEsito, "colEsito");
            this.colEsito.ColumnEdit = this.riImgEsito;
            this.colEsito.FieldName = "ImgEsito";
            this.colEsito.Name = "colEsito";
            this.colEsito.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colEsito.OptionsColumn.FixedWidth = true;
            // 
            // riImgEsito
            // 
            this.riImgEsito.Name = "riImgEsito";
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // CtrlSPDVerifiche
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlSPDVerifiche.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlSPDVerifiche";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlVerifiche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVerifiche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImgEsito)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Applicazione.SPD.Common.V7.RiepilogoSPD riepilogoSPD;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraGrid.GridControl gridCtrlVerifiche;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVerifiche;
        private DevExpress.XtraGrid.Columns.GridColumn colDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn colCondizione;
        private DevExpress.XtraGrid.Columns.GridColumn colVerifica;
        private DevExpress.XtraGrid.Columns.GridColumn colEsito;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnHtml;
        private DevExpress.XtraGrid.Columns.GridColumn colDescLinea;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colDescImpianto;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit riImgEsito;

        public CtrlSPDVerifiche()
        {
            InitializeComponent();
            this.gridViewVerifiche.RowCellStyle += gridViewVerifiche_RowCellStyle;
        }

        /// <summary>
        /// Il testo della verifica prende il colore dell'esito (verde soddisfatta, rosso non soddisfatta).
        /// </summary>
        private void gridViewVerifiche_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column == colVerifica && gridViewVerifiche.GetRow(e.RowHandle) is Applicazione.SPD.Common.VerificaSPD verifica)
                e.Appearance.ForeColor = verifica.TextColorEsito;
        }

        #region METODI OVERRIDE
        //--------------------------------------------------------------------
        public override void SetData(object obj)
        {
            if(obj is Applicazione.SPD.Common.V7.RiepilogoSPD)
            {
                this.riepilogoSPD = obj as Applicazione.SPD.Common.V7.RiepilogoSPD;
            }
            
        }
        //--------------------------------------------------------------------
        public override void LoadData()
        {
            gridCtrlVerifiche.DataSource = null;
            gridCtrlVerifiche.DataSource = this.riepilogoSPD.GetVerifiche();
            this.gridViewVerifiche.ExpandAllGroups();
        }
        #endregion METODI OVERRIDE

    }
}
