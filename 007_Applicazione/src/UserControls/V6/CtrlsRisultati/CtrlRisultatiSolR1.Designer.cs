namespace Applicazione.UserControls.V6.CtrlsRisultati
{
    partial class CtrlRisultatiSolR1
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

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRisultatiSolR1));
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.gridCtrlTotale = new DevExpress.XtraGrid.GridControl();
            this.gridViewTotale = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblAvviso = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlGridMigliorie = new Applicazione.UserControls.V6.CtrlGridMigliorieGrafico();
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
            this.gcRW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTotale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlExport = new DevExpress.XtraGrid.GridControl();
            this.gridViewExporter = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.repositoryItemRichTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            ((System.Windows.Forms.Control)(this.pnlMain)).SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit3)).BeginInit();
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
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(122)))), ((int)(((byte)(188)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(223)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(122)))), ((int)(((byte)(188)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(122)))), ((int)(((byte)(188)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(178)))), ((int)(((byte)(190)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            this.pnlCenter.Name = "pnlCenter";
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.gridCtrlTotale);
            this.panelControlEx1.Controls.Add(this.lblAvviso);
            this.panelControlEx1.Controls.Add(this.btnStampa);
            this.panelControlEx1.Controls.Add(this.btnSalva);
            this.panelControlEx1.Controls.Add(this.ctrlGridMigliorie);
            this.panelControlEx1.Controls.Add(this.gridCtrlRisultati);
            this.panelControlEx1.Controls.Add(this.gridControlExport);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // gridCtrlTotale
            // 
            resources.ApplyResources(this.gridCtrlTotale, "gridCtrlTotale");
            this.gridCtrlTotale.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridCtrlTotale.EmbeddedNavigator.Margin")));
            this.gridCtrlTotale.LookAndFeel.SkinName = "McSkin";
            this.gridCtrlTotale.MainView = this.gridViewTotale;
            this.gridCtrlTotale.Name = "gridCtrlTotale";
            this.gridCtrlTotale.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit3});
            this.gridCtrlTotale.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTotale});
            // 
            // gridViewTotale
            // 
            this.gridViewTotale.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewTotale.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewTotale.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewTotale.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewTotale.Appearance.Empty.Options.UseFont = true;
            this.gridViewTotale.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewTotale.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewTotale.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewTotale.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewTotale.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewTotale.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewTotale.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewTotale.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewTotale.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewTotale.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewTotale.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewTotale.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewTotale.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewTotale.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewTotale.Appearance.OddRow.Options.UseFont = true;
            this.gridViewTotale.Appearance.Preview.Options.UseFont = true;
            this.gridViewTotale.Appearance.Row.Options.UseFont = true;
            this.gridViewTotale.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewTotale.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewTotale.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewTotale.Appearance.VertLine.Options.UseFont = true;
            this.gridViewTotale.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewTotale.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20});
            this.gridViewTotale.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewTotale.GridControl = this.gridCtrlTotale;
            this.gridViewTotale.Name = "gridViewTotale";
            this.gridViewTotale.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewTotale.OptionsCustomization.AllowColumnResizing = false;
            this.gridViewTotale.OptionsCustomization.AllowFilter = false;
            this.gridViewTotale.OptionsCustomization.AllowGroup = false;
            this.gridViewTotale.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewTotale.OptionsCustomization.AllowSort = false;
            this.gridViewTotale.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewTotale.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewTotale.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewTotale.OptionsView.ShowColumnHeaders = false;
            this.gridViewTotale.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewTotale.OptionsView.ShowGroupPanel = false;
            this.gridViewTotale.OptionsView.ShowIndicator = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.FieldName = "Descrizione";
            resources.ApplyResources(this.gridColumn11, "gridColumn11");
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowMove = false;
            this.gridColumn11.OptionsColumn.FixedWidth = true;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn12.FieldName = "RaGrid";
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemRichTextEdit3
            // 
            this.repositoryItemRichTextEdit3.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.repositoryItemRichTextEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRichTextEdit3.Name = "repositoryItemRichTextEdit3";
            this.repositoryItemRichTextEdit3.ReadOnly = true;
            this.repositoryItemRichTextEdit3.ShowCaretInReadOnly = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn13.FieldName = "RbGrid";
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowMove = false;
            this.gridColumn13.OptionsColumn.FixedWidth = true;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn14.FieldName = "RcGrid";
            resources.ApplyResources(this.gridColumn14, "gridColumn14");
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.AllowMove = false;
            this.gridColumn14.OptionsColumn.FixedWidth = true;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn15.FieldName = "RmGrid";
            resources.ApplyResources(this.gridColumn15, "gridColumn15");
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.AllowMove = false;
            this.gridColumn15.OptionsColumn.FixedWidth = true;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn16.FieldName = "RuGrid";
            resources.ApplyResources(this.gridColumn16, "gridColumn16");
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.AllowMove = false;
            this.gridColumn16.OptionsColumn.FixedWidth = true;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn17.FieldName = "RvGrid";
            resources.ApplyResources(this.gridColumn17, "gridColumn17");
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.AllowMove = false;
            this.gridColumn17.OptionsColumn.FixedWidth = true;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn18.FieldName = "RwGrid";
            resources.ApplyResources(this.gridColumn18, "gridColumn18");
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.AllowMove = false;
            this.gridColumn18.OptionsColumn.FixedWidth = true;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn19.FieldName = "RzGrid";
            resources.ApplyResources(this.gridColumn19, "gridColumn19");
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.AllowMove = false;
            this.gridColumn19.OptionsColumn.FixedWidth = true;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.ColumnEdit = this.repositoryItemRichTextEdit3;
            this.gridColumn20.DisplayFormat.FormatString = "0.####E-0";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.FieldName = "TotaleGrid";
            resources.ApplyResources(this.gridColumn20, "gridColumn20");
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsColumn.AllowMove = false;
            // 
            // lblAvviso
            // 
            this.lblAvviso.AllowHtmlString = true;
            this.lblAvviso.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnStampa.Name = "btnStampa";
            this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.ImageOptions.Image = global::Applicazione.ResMainMenu.Salva;
            this.btnSalva.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.gridCtrlRisultati.LookAndFeel.SkinName = "McSkin";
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
            this.gcRV,
            this.gcRW,
            this.gcRz,
            this.gcTotale});
            this.gridViewRisultati.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewRisultati.GridControl = this.gridCtrlRisultati;
            this.gridViewRisultati.Name = "gridViewRisultati";
            this.gridViewRisultati.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewRisultati.OptionsCustomization.AllowColumnResizing = false;
            this.gridViewRisultati.OptionsCustomization.AllowFilter = false;
            this.gridViewRisultati.OptionsCustomization.AllowGroup = false;
            this.gridViewRisultati.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewRisultati.OptionsCustomization.AllowSort = false;
            this.gridViewRisultati.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewRisultati.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewRisultati.OptionsView.ShowGroupPanel = false;
            this.gridViewRisultati.OptionsView.ShowIndicator = false;
            this.gridViewRisultati.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewRisultati_RowCellClick);
            this.gridViewRisultati.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRisultati_FocusedRowChanged);
            this.gridViewRisultati.DoubleClick += new System.EventHandler(this.gridViewRisultati_DoubleClick);
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceCell.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDescrizione.FieldName = "Descrizione";
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowMove = false;
            this.gcDescrizione.OptionsColumn.FixedWidth = true;
            // 
            // gcRA
            // 
            this.gcRA.AppearanceCell.Options.UseTextOptions = true;
            this.gcRA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRA.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRA.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRA.FieldName = "RaGrid";
            resources.ApplyResources(this.gcRA, "gcRA");
            this.gcRA.Name = "gcRA";
            this.gcRA.OptionsColumn.AllowEdit = false;
            this.gcRA.OptionsColumn.AllowMove = false;
            this.gcRA.OptionsColumn.FixedWidth = true;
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
            this.gcRB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRB.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRB.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB.FieldName = "RbGrid";
            resources.ApplyResources(this.gcRB, "gcRB");
            this.gcRB.Name = "gcRB";
            this.gcRB.OptionsColumn.AllowEdit = false;
            this.gcRB.OptionsColumn.AllowMove = false;
            this.gcRB.OptionsColumn.FixedWidth = true;
            // 
            // gcRC
            // 
            this.gcRC.AppearanceCell.Options.UseTextOptions = true;
            this.gcRC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRC.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC.FieldName = "RcGrid";
            resources.ApplyResources(this.gcRC, "gcRC");
            this.gcRC.Name = "gcRC";
            this.gcRC.OptionsColumn.AllowEdit = false;
            this.gcRC.OptionsColumn.AllowMove = false;
            this.gcRC.OptionsColumn.FixedWidth = true;
            // 
            // gcRM
            // 
            this.gcRM.AppearanceCell.Options.UseTextOptions = true;
            this.gcRM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRM.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM.FieldName = "RmGrid";
            resources.ApplyResources(this.gcRM, "gcRM");
            this.gcRM.Name = "gcRM";
            this.gcRM.OptionsColumn.AllowEdit = false;
            this.gcRM.OptionsColumn.AllowMove = false;
            this.gcRM.OptionsColumn.FixedWidth = true;
            // 
            // gcRU
            // 
            this.gcRU.AppearanceCell.Options.UseTextOptions = true;
            this.gcRU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRU.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRU.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRU.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRU.FieldName = "RuGrid";
            resources.ApplyResources(this.gcRU, "gcRU");
            this.gcRU.Name = "gcRU";
            this.gcRU.OptionsColumn.AllowEdit = false;
            this.gcRU.OptionsColumn.AllowMove = false;
            this.gcRU.OptionsColumn.FixedWidth = true;
            // 
            // gcRV
            // 
            this.gcRV.AppearanceCell.Options.UseTextOptions = true;
            this.gcRV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRV.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRV.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV.FieldName = "RvGrid";
            resources.ApplyResources(this.gcRV, "gcRV");
            this.gcRV.Name = "gcRV";
            this.gcRV.OptionsColumn.AllowEdit = false;
            this.gcRV.OptionsColumn.AllowMove = false;
            this.gcRV.OptionsColumn.FixedWidth = true;
            // 
            // gcRW
            // 
            this.gcRW.AppearanceCell.Options.UseTextOptions = true;
            this.gcRW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRW.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRW.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRW.FieldName = "RwGrid";
            resources.ApplyResources(this.gcRW, "gcRW");
            this.gcRW.Name = "gcRW";
            this.gcRW.OptionsColumn.AllowEdit = false;
            this.gcRW.OptionsColumn.AllowMove = false;
            this.gcRW.OptionsColumn.FixedWidth = true;
            // 
            // gcRz
            // 
            this.gcRz.AppearanceCell.Options.UseTextOptions = true;
            this.gcRz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcRz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRz.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRz.FieldName = "RzGrid";
            resources.ApplyResources(this.gcRz, "gcRz");
            this.gcRz.Name = "gcRz";
            this.gcRz.OptionsColumn.AllowEdit = false;
            this.gcRz.OptionsColumn.AllowMove = false;
            this.gcRz.OptionsColumn.FixedWidth = true;
            // 
            // gcTotale
            // 
            this.gcTotale.AppearanceCell.Options.UseTextOptions = true;
            this.gcTotale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTotale.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcTotale.DisplayFormat.FormatString = "0.####E-0";
            this.gcTotale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcTotale.FieldName = "TotaleGrid";
            resources.ApplyResources(this.gcTotale, "gcTotale");
            this.gcTotale.Name = "gcTotale";
            this.gcTotale.OptionsColumn.AllowEdit = false;
            this.gcTotale.OptionsColumn.AllowMove = false;
            // 
            // gridControlExport
            // 
            resources.ApplyResources(this.gridControlExport, "gridControlExport");
            this.gridControlExport.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridControlExport.EmbeddedNavigator.Margin")));
            this.gridControlExport.LookAndFeel.SkinName = "McSkin";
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
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.FieldName = "Descrizione";
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.FieldName = "Ra";
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.FieldName = "Rb";
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.FieldName = "Rc";
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.FieldName = "Rm";
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.FieldName = "Ru";
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.FieldName = "Rv";
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.FieldName = "Rw";
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.FieldName = "Rz";
            resources.ApplyResources(this.gridColumn9, "gridColumn9");
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowMove = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.FieldName = "Totale";
            resources.ApplyResources(this.gridColumn10, "gridColumn10");
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit2
            // 
            this.repositoryItemRichTextEdit2.Name = "repositoryItemRichTextEdit2";
            this.repositoryItemRichTextEdit2.ReadOnly = true;
            this.repositoryItemRichTextEdit2.ShowCaretInReadOnly = false;
            // 
            // CtrlRisultatiSolR1
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Name = "CtrlRisultatiSolR1";
            ((System.Windows.Forms.Control)(this.pnlMain)).ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit3)).EndInit();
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
