using Applicazione.Resources;

namespace Applicazione.UserControls.V6
{
    partial class CtrlGridMigliorieGrafico
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlGridMigliorieGrafico));
            this.btnRimuovi = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlMigliorie = new DevExpress.XtraGrid.GridControl();
            this.gridViewMigliorie = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcGruppo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repUM = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gcQuantita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repN2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcCosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCostoTotale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpMigliorie = new DevExpress.XtraTab.XtraTabPage();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtCostoTotale = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.pnlRemove = new System.Windows.Forms.Panel();
            this.btnAggiungi = new DevExpress.XtraEditors.SimpleButton();
            this.tpGrafico = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlGrafico = new CtrlGrafico();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnTitleMigliorie = new DevExpress.XtraBars.BarStaticItem();
            this.btnAddMiglioriaRA = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRB = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRC = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRM = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRU = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRV = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRW = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRZ = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaFS1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaFS2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaFS3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaFS4 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMigliorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMigliorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repN2)).BeginInit();
            this.scrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpMigliorie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotale.Properties)).BeginInit();
            this.pnlRemove.SuspendLayout();
            this.tpGrafico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80);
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // btnRimuovi
            // 
            resources.ApplyResources(this.btnRimuovi, "btnRimuovi");
            this.btnRimuovi.ImageOptions.Image = ResComuni.Minus;
            this.btnRimuovi.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRimuovi.Name = "btnRimuovi";
            this.btnRimuovi.StyleController = this.styleEditStandard;
            this.btnRimuovi.Click += new System.EventHandler(this.btnRimuovi_Click);
            // 
            // gridCtrlMigliorie
            // 
            resources.ApplyResources(this.gridCtrlMigliorie, "gridCtrlMigliorie");
            this.gridCtrlMigliorie.MainView = this.gridViewMigliorie;
            this.gridCtrlMigliorie.Name = "gridCtrlMigliorie";
            this.gridCtrlMigliorie.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repN2,
            this.repUM});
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
            this.gcGruppo,
            this.gcDescr,
            this.gcUM,
            this.gcQuantita,
            this.gcCosto,
            this.gcCostoTotale});
            this.gridViewMigliorie.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewMigliorie.GridControl = this.gridCtrlMigliorie;
            this.gridViewMigliorie.GroupCount = 1;
            resources.ApplyResources(this.gridViewMigliorie, "gridViewMigliorie");
            this.gridViewMigliorie.Name = "gridViewMigliorie";
            this.gridViewMigliorie.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewMigliorie.OptionsCustomization.AllowFilter = false;
            this.gridViewMigliorie.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewMigliorie.OptionsMenu.EnableColumnMenu = false;
            this.gridViewMigliorie.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridViewMigliorie.OptionsView.ShowGroupPanel = false;
            this.gridViewMigliorie.OptionsView.ShowIndicator = false;
            this.gridViewMigliorie.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcGruppo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewMigliorie.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewMigliorie_CellValueChanged);
            // 
            // gcGruppo
            // 
            resources.ApplyResources(this.gcGruppo, "gcGruppo");
            this.gcGruppo.FieldName = "Gruppo";
            this.gcGruppo.Name = "gcGruppo";
            this.gcGruppo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.gcGruppo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gcDescr
            // 
            this.gcDescr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescr, "gcDescr");
            this.gcDescr.FieldName = "Descrizione";
            this.gcDescr.Name = "gcDescr";
            this.gcDescr.OptionsColumn.AllowEdit = false;
            this.gcDescr.OptionsColumn.AllowFocus = false;
            // 
            // gcUM
            // 
            this.gcUM.AppearanceCell.Options.UseTextOptions = true;
            this.gcUM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcUM, "gcUM");
            this.gcUM.ColumnEdit = this.repUM;
            this.gcUM.FieldName = "UnitaMisura";
            this.gcUM.MaxWidth = 80;
            this.gcUM.MinWidth = 80;
            this.gcUM.Name = "gcUM";
            // 
            // repUM
            // 
            resources.ApplyResources(this.repUM, "repUM");
            this.repUM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repUM.Buttons"))))});
            this.repUM.Items.AddRange(new object[] {
            resources.GetString("repUM.Items"),
            resources.GetString("repUM.Items1"),
            resources.GetString("repUM.Items2"),
            resources.GetString("repUM.Items3"),
            resources.GetString("repUM.Items4")});
            this.repUM.Name = "repUM";
            // 
            // gcQuantita
            // 
            this.gcQuantita.AppearanceCell.Options.UseTextOptions = true;
            this.gcQuantita.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcQuantita.AppearanceHeader.Options.UseTextOptions = true;
            this.gcQuantita.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcQuantita, "gcQuantita");
            this.gcQuantita.ColumnEdit = this.repN2;
            this.gcQuantita.FieldName = "Quantita";
            this.gcQuantita.MaxWidth = 80;
            this.gcQuantita.MinWidth = 80;
            this.gcQuantita.Name = "gcQuantita";
            // 
            // repN2
            // 
            resources.ApplyResources(this.repN2, "repN2");
            this.repN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repN2.Mask.EditMask = resources.GetString("repN2.Mask.EditMask");
            this.repN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repN2.Mask.UseMaskAsDisplayFormat")));
            this.repN2.Name = "repN2";
            // 
            // gcCosto
            // 
            this.gcCosto.AppearanceCell.Options.UseTextOptions = true;
            this.gcCosto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcCosto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCosto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcCosto, "gcCosto");
            this.gcCosto.ColumnEdit = this.repN2;
            this.gcCosto.FieldName = "Costo";
            this.gcCosto.MaxWidth = 100;
            this.gcCosto.MinWidth = 100;
            this.gcCosto.Name = "gcCosto";
            // 
            // gcCostoTotale
            // 
            this.gcCostoTotale.AppearanceCell.Options.UseTextOptions = true;
            this.gcCostoTotale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcCostoTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCostoTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcCostoTotale, "gcCostoTotale");
            this.gcCostoTotale.ColumnEdit = this.repN2;
            this.gcCostoTotale.FieldName = "CostoTotale";
            this.gcCostoTotale.MaxWidth = 100;
            this.gcCostoTotale.MinWidth = 100;
            this.gcCostoTotale.Name = "gcCostoTotale";
            this.gcCostoTotale.OptionsColumn.AllowEdit = false;
            // 
            // scrollableControl
            // 
            this.scrollableControl.Controls.Add(this.tabControl);
            resources.ApplyResources(this.scrollableControl, "scrollableControl");
            this.scrollableControl.Name = "scrollableControl";
            // 
            // tabControl
            // 
            this.tabControl.AppearancePage.Header.Options.UseFont = true;
            this.tabControl.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabControl.AppearancePage.HeaderActive.Font")));
            this.tabControl.AppearancePage.HeaderActive.Options.UseFont = true;
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpMigliorie;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMigliorie,
            this.tpGrafico});
            // 
            // tpMigliorie
            // 
            this.tpMigliorie.Controls.Add(this.panelControlEx1);
            this.tpMigliorie.Name = "tpMigliorie";
            resources.ApplyResources(this.tpMigliorie, "tpMigliorie");
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.panel2);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.pnlRemove);
            this.panel2.Name = "panel2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridCtrlMigliorie);
            this.panel1.Controls.Add(this.txtCostoTotale);
            this.panel1.Controls.Add(this.labelControl8);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // txtCostoTotale
            // 
            resources.ApplyResources(this.txtCostoTotale, "txtCostoTotale");
            this.txtCostoTotale.Name = "txtCostoTotale";
            this.txtCostoTotale.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoTotale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoTotale.Properties.ReadOnly = true;
            this.txtCostoTotale.StyleController = this.styleEditStandard;
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // pnlRemove
            // 
            this.pnlRemove.Controls.Add(this.btnAggiungi);
            this.pnlRemove.Controls.Add(this.btnRimuovi);
            resources.ApplyResources(this.pnlRemove, "pnlRemove");
            this.pnlRemove.Name = "pnlRemove";
            // 
            // btnAggiungi
            // 
            resources.ApplyResources(this.btnAggiungi, "btnAggiungi");
            this.btnAggiungi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiungi.Appearance.Font")));
            this.btnAggiungi.Appearance.Options.UseFont = true;
            this.btnAggiungi.ImageOptions.Image = ResComuni.Plus;
            this.btnAggiungi.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAggiungi.Name = "btnAggiungi";
            this.btnAggiungi.Click += new System.EventHandler(this.btnAggiungi_Click);
            // 
            // tpGrafico
            // 
            this.tpGrafico.Controls.Add(this.ctrlGrafico);
            this.tpGrafico.Name = "tpGrafico";
            resources.ApplyResources(this.tpGrafico, "tpGrafico");
            // 
            // ctrlGrafico
            // 
            this.ctrlGrafico.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlGrafico.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlGrafico.Appearance.Font")));
            this.ctrlGrafico.Appearance.Options.UseBackColor = true;
            this.ctrlGrafico.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlGrafico, "ctrlGrafico");
            this.ctrlGrafico.Name = "ctrlGrafico";
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTitleMigliorie),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRA),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRB),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRC),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRM),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRU),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRV),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRW),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRZ),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaFS1),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaFS2),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaFS3),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaFS4)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // btnTitleMigliorie
            // 
            this.btnTitleMigliorie.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnTitleMigliorie, "btnTitleMigliorie");
            this.btnTitleMigliorie.Id = 8;
            this.btnTitleMigliorie.Name = "btnTitleMigliorie";
            // 
            // btnAddMiglioriaRA
            // 
            this.btnAddMiglioriaRA.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRA, "btnAddMiglioriaRA");
            this.btnAddMiglioriaRA.Id = 0;
            this.btnAddMiglioriaRA.Name = "btnAddMiglioriaRA";
            this.btnAddMiglioriaRA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRA_ItemClick);
            // 
            // btnAddMiglioriaRB
            // 
            this.btnAddMiglioriaRB.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRB, "btnAddMiglioriaRB");
            this.btnAddMiglioriaRB.Id = 1;
            this.btnAddMiglioriaRB.Name = "btnAddMiglioriaRB";
            this.btnAddMiglioriaRB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRB_ItemClick);
            // 
            // btnAddMiglioriaRC
            // 
            this.btnAddMiglioriaRC.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRC, "btnAddMiglioriaRC");
            this.btnAddMiglioriaRC.Id = 2;
            this.btnAddMiglioriaRC.Name = "btnAddMiglioriaRC";
            this.btnAddMiglioriaRC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRC_ItemClick);
            // 
            // btnAddMiglioriaRM
            // 
            this.btnAddMiglioriaRM.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRM, "btnAddMiglioriaRM");
            this.btnAddMiglioriaRM.Id = 3;
            this.btnAddMiglioriaRM.Name = "btnAddMiglioriaRM";
            this.btnAddMiglioriaRM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRM_ItemClick);
            // 
            // btnAddMiglioriaRU
            // 
            this.btnAddMiglioriaRU.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRU, "btnAddMiglioriaRU");
            this.btnAddMiglioriaRU.Id = 4;
            this.btnAddMiglioriaRU.Name = "btnAddMiglioriaRU";
            this.btnAddMiglioriaRU.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRU_ItemClick);
            // 
            // btnAddMiglioriaRV
            // 
            this.btnAddMiglioriaRV.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRV, "btnAddMiglioriaRV");
            this.btnAddMiglioriaRV.Id = 5;
            this.btnAddMiglioriaRV.Name = "btnAddMiglioriaRV";
            this.btnAddMiglioriaRV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRV_ItemClick);
            // 
            // btnAddMiglioriaRW
            // 
            this.btnAddMiglioriaRW.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRW, "btnAddMiglioriaRW");
            this.btnAddMiglioriaRW.Id = 6;
            this.btnAddMiglioriaRW.Name = "btnAddMiglioriaRW";
            this.btnAddMiglioriaRW.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRW_ItemClick);
            // 
            // btnAddMiglioriaRZ
            // 
            this.btnAddMiglioriaRZ.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRZ, "btnAddMiglioriaRZ");
            this.btnAddMiglioriaRZ.Id = 7;
            this.btnAddMiglioriaRZ.Name = "btnAddMiglioriaRZ";
            this.btnAddMiglioriaRZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRZ_ItemClick);
            // 
            // btnAddMiglioriaFS1
            // 
            this.btnAddMiglioriaFS1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaFS1, "btnAddMiglioriaFS1");
            this.btnAddMiglioriaFS1.Id = 9;
            this.btnAddMiglioriaFS1.Name = "btnAddMiglioriaFS1";
            this.btnAddMiglioriaFS1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaFS1_ItemClick);
            // 
            // btnAddMiglioriaFS2
            // 
            this.btnAddMiglioriaFS2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaFS2, "btnAddMiglioriaFS2");
            this.btnAddMiglioriaFS2.Id = 10;
            this.btnAddMiglioriaFS2.Name = "btnAddMiglioriaFS2";
            this.btnAddMiglioriaFS2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaFS2_ItemClick);
            // 
            // btnAddMiglioriaFS3
            // 
            this.btnAddMiglioriaFS3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaFS3, "btnAddMiglioriaFS3");
            this.btnAddMiglioriaFS3.Id = 11;
            this.btnAddMiglioriaFS3.Name = "btnAddMiglioriaFS3";
            this.btnAddMiglioriaFS3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaFS3_ItemClick);
            // 
            // btnAddMiglioriaFS4
            // 
            this.btnAddMiglioriaFS4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaFS4, "btnAddMiglioriaFS4");
            this.btnAddMiglioriaFS4.Id = 12;
            this.btnAddMiglioriaFS4.Name = "btnAddMiglioriaFS4";
            this.btnAddMiglioriaFS4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaFS4_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAddMiglioriaRA,
            this.btnAddMiglioriaRB,
            this.btnAddMiglioriaRC,
            this.btnAddMiglioriaRM,
            this.btnAddMiglioriaRU,
            this.btnAddMiglioriaRV,
            this.btnAddMiglioriaRW,
            this.btnAddMiglioriaRZ,
            this.btnTitleMigliorie,
            this.btnAddMiglioriaFS1,
            this.btnAddMiglioriaFS2,
            this.btnAddMiglioriaFS3,
            this.btnAddMiglioriaFS4});
            this.barManager1.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // CtrlGridMigliorieGrafico
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.scrollableControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlGridMigliorieGrafico";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMigliorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMigliorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repN2)).EndInit();
            this.scrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpMigliorie.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotale.Properties)).EndInit();
            this.pnlRemove.ResumeLayout(false);
            this.tpGrafico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        private DevExpress.XtraGrid.GridControl gridCtrlMigliorie;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMigliorie;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescr;
        private DevExpress.XtraEditors.SimpleButton btnRimuovi;
        private DevExpress.XtraGrid.Columns.GridColumn gcGruppo;
        private DevExpress.XtraGrid.Columns.GridColumn gcCosto;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repN2;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.TextEdit txtCostoTotale;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Panel pnlRemove;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.Columns.GridColumn gcUM;
        private DevExpress.XtraGrid.Columns.GridColumn gcQuantita;
        private DevExpress.XtraGrid.Columns.GridColumn gcCostoTotale;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repUM;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnAggiungi;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarStaticItem btnTitleMigliorie;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRA;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRB;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRC;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRM;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRU;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRV;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRW;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRZ;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaFS1;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaFS2;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaFS3;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaFS4;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tpMigliorie;
        private DevExpress.XtraTab.XtraTabPage tpGrafico;
        private CtrlGrafico ctrlGrafico;
    }
}
