namespace Applicazione.UserControls.V7
{
    partial class CtrlPageRisultati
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlPageRisultati));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            this.lblConclusioneFrequenzeDanno = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.lblConclusioniRischio = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlRisultati = new DevExpress.XtraGrid.GridControl();
            this.gridViewRisultati = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gcRB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRV = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRisultati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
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
            this.ctrlHeader.Titolo = "IL RISULTATO DELL\'ANALISI";
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.panelControlEx1);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(223)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(117)))), ((int)(((byte)(18)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(117)))), ((int)(((byte)(18)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(117)))), ((int)(((byte)(18)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(117)))), ((int)(((byte)(18)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx1.Controls.Add(this.lblConclusioneFrequenzeDanno);
            this.panelControlEx1.Controls.Add(this.lblConclusioniRischio);
            this.panelControlEx1.Controls.Add(this.gridCtrlRisultati);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // lblConclusioneFrequenzeDanno
            // 
            resources.ApplyResources(this.lblConclusioneFrequenzeDanno, "lblConclusioneFrequenzeDanno");
            this.lblConclusioneFrequenzeDanno.AllowHtmlString = true;
            this.lblConclusioneFrequenzeDanno.Appearance.Options.UseTextOptions = true;
            this.lblConclusioneFrequenzeDanno.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblConclusioneFrequenzeDanno.Name = "lblConclusioneFrequenzeDanno";
            this.lblConclusioneFrequenzeDanno.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // lblConclusioniRischio
            // 
            this.lblConclusioniRischio.AllowHtmlString = true;
            resources.ApplyResources(this.lblConclusioniRischio, "lblConclusioniRischio");
            this.lblConclusioniRischio.Appearance.Options.UseTextOptions = true;
            this.lblConclusioniRischio.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblConclusioniRischio.Name = "lblConclusioniRischio";
            this.lblConclusioniRischio.StyleController = this.styleLabelNotice;
            // 
            // gridCtrlRisultati
            // 
            resources.ApplyResources(this.gridCtrlRisultati, "gridCtrlRisultati");
            this.gridCtrlRisultati.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridCtrlRisultati.EmbeddedNavigator.Margin")));
            this.gridCtrlRisultati.MainView = this.gridViewRisultati;
            this.gridCtrlRisultati.Name = "gridCtrlRisultati";
            this.gridCtrlRisultati.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit1});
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
            this.gridViewRisultati.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDescrizione,
            this.gcRA,
            this.gcRB,
            this.gcRC,
            this.gcRM,
            this.gcRU,
            this.gcRV});
            this.gridViewRisultati.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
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
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceCell.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Descrizione";
            this.gcDescrizione.MaxWidth = 600;
            this.gcDescrizione.MinWidth = 264;
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowMove = false;
            // 
            // gcRA
            // 
            this.gcRA.AppearanceCell.Options.UseTextOptions = true;
            this.gcRA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRA.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRA, "gcRA");
            this.gcRA.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRA.FieldName = "Ra";
            this.gcRA.Name = "gcRA";
            this.gcRA.OptionsColumn.AllowEdit = false;
            this.gcRA.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ReadOnly = true;
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // gcRB
            // 
            this.gcRB.AppearanceCell.Options.UseTextOptions = true;
            this.gcRB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRB.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRB, "gcRB");
            this.gcRB.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB.FieldName = "Rb";
            this.gcRB.Name = "gcRB";
            this.gcRB.OptionsColumn.AllowEdit = false;
            this.gcRB.OptionsColumn.AllowMove = false;
            // 
            // gcRC
            // 
            this.gcRC.AppearanceCell.Options.UseTextOptions = true;
            this.gcRC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRC, "gcRC");
            this.gcRC.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC.FieldName = "Rc";
            this.gcRC.Name = "gcRC";
            this.gcRC.OptionsColumn.AllowEdit = false;
            this.gcRC.OptionsColumn.AllowMove = false;
            // 
            // gcRM
            // 
            this.gcRM.AppearanceCell.Options.UseTextOptions = true;
            this.gcRM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRM, "gcRM");
            this.gcRM.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM.FieldName = "Rm";
            this.gcRM.Name = "gcRM";
            this.gcRM.OptionsColumn.AllowEdit = false;
            this.gcRM.OptionsColumn.AllowMove = false;
            // 
            // gcRU
            // 
            this.gcRU.AppearanceCell.Options.UseTextOptions = true;
            this.gcRU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRU.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRU, "gcRU");
            this.gcRU.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRU.FieldName = "Ru";
            this.gcRU.Name = "gcRU";
            this.gcRU.OptionsColumn.AllowEdit = false;
            this.gcRU.OptionsColumn.AllowMove = false;
            // 
            // gcRV
            // 
            this.gcRV.AppearanceCell.Options.UseTextOptions = true;
            this.gcRV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRV.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRV, "gcRV");
            this.gcRV.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV.FieldName = "Rv";
            this.gcRV.Name = "gcRV";
            this.gcRV.OptionsColumn.AllowEdit = false;
            this.gcRV.OptionsColumn.AllowMove = false;
            // 
            // CtrlPageRisultati
            // 
            resources.ApplyResources(this, "$this");
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlPageRisultati";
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
            this.panelControlEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridCtrlRisultati;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRisultati;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcRA;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gcRB;
        private DevExpress.XtraGrid.Columns.GridColumn gcRC;
        private DevExpress.XtraGrid.Columns.GridColumn gcRM;
        private DevExpress.XtraGrid.Columns.GridColumn gcRU;
        private DevExpress.XtraGrid.Columns.GridColumn gcRV;
        private DevExpress.XtraEditors.LabelControl lblConclusioniRischio;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl lblConclusioneFrequenzeDanno;
    }
}
