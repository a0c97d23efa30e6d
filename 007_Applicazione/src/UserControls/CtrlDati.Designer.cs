namespace Applicazione.UserControls
{
    partial class CtrlDati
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
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDati));
            this.pnlLeft = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblNormaDocumento = new DevExpress.XtraEditors.LabelControl();
            this.tabCtrlArchivio = new DevExpress.XtraTab.XtraTabControl();
            this.imageListTreeview = new System.Windows.Forms.ImageList(this.components);
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pnlTab1 = new DevExpress.XtraEditors.PanelControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colName1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDraggable1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnNuovoImpianto = new DevExpress.XtraBars.BarButtonItem();
            this.btnDuplicaImpianto = new DevExpress.XtraBars.BarButtonItem();
            this.btnEliminaImpianto = new DevExpress.XtraBars.BarButtonItem();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).BeginInit();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlArchivio)).BeginInit();
            this.tabCtrlArchivio.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTab1)).BeginInit();
            this.pnlTab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLeft
            // 
            this.pnlLeft.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlLeft.Appearance.Font")));
            this.pnlLeft.Appearance.Options.UseFont = true;
            this.pnlLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLeft.Controls.Add(this.panelControl1);
            this.pnlLeft.Controls.Add(this.lblNormaDocumento);
            this.pnlLeft.Controls.Add(this.tabCtrlArchivio);
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Gray;
            this.panelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("panelControl1.Appearance.Font")));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            // 
            // lblNormaDocumento
            // 
            this.lblNormaDocumento.AllowHtmlString = true;
            this.lblNormaDocumento.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.lblNormaDocumento.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblNormaDocumento.Appearance.Font")));
            this.lblNormaDocumento.Appearance.Options.UseBackColor = true;
            this.lblNormaDocumento.Appearance.Options.UseFont = true;
            this.lblNormaDocumento.Appearance.Options.UseTextOptions = true;
            this.lblNormaDocumento.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNormaDocumento.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblNormaDocumento, "lblNormaDocumento");
            this.lblNormaDocumento.Name = "lblNormaDocumento";
            // 
            // tabCtrlArchivio
            // 
            this.tabCtrlArchivio.Appearance.BackColor = System.Drawing.Color.White;
            this.tabCtrlArchivio.Appearance.Options.UseBackColor = true;
            this.tabCtrlArchivio.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.Header.Font")));
            this.tabCtrlArchivio.AppearancePage.Header.Options.UseFont = true;
            this.tabCtrlArchivio.AppearancePage.Header.Options.UseTextOptions = true;
            this.tabCtrlArchivio.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabCtrlArchivio.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.HeaderActive.Font")));
            this.tabCtrlArchivio.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabCtrlArchivio.AppearancePage.HeaderDisabled.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.HeaderDisabled.Font")));
            this.tabCtrlArchivio.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabCtrlArchivio.AppearancePage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.HeaderHotTracked.Font")));
            this.tabCtrlArchivio.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabCtrlArchivio.AppearancePage.PageClient.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlArchivio.AppearancePage.PageClient.Font")));
            this.tabCtrlArchivio.AppearancePage.PageClient.Options.UseFont = true;
            resources.ApplyResources(this.tabCtrlArchivio, "tabCtrlArchivio");
            this.tabCtrlArchivio.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabCtrlArchivio.LookAndFeel.UseWindowsXPTheme = false;
            this.tabCtrlArchivio.Name = "tabCtrlArchivio";
            this.tabCtrlArchivio.SelectedTabPage = this.tabPage1;
            this.tabCtrlArchivio.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage1});
            this.tabCtrlArchivio.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabCtrlArchivio_SelectedPageChanging);
            // 
            // imageListTreeview
            // 
            this.imageListTreeview.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageListTreeview, "imageListTreeview");
            this.imageListTreeview.TransparentColor = System.Drawing.Color.Fuchsia;
            // 
            // tabPage1
            // 
            this.tabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.tabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.tabPage1.Controls.Add(this.pnlTab1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // pnlTab1
            // 
            this.pnlTab1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTab1.Controls.Add(this.treeList1);
            resources.ApplyResources(this.pnlTab1, "pnlTab1");
            this.pnlTab1.Name = "pnlTab1";
            // 
            // treeList1
            // 
            this.treeList1.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.CustomizationFormHint.Font")));
            this.treeList1.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.treeList1.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.Empty.Font")));
            this.treeList1.Appearance.Empty.Options.UseFont = true;
            this.treeList1.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.EvenRow.Font")));
            this.treeList1.Appearance.EvenRow.Options.UseFont = true;
            this.treeList1.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FilterPanel.Font")));
            this.treeList1.Appearance.FilterPanel.Options.UseFont = true;
            this.treeList1.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FixedLine.Font")));
            this.treeList1.Appearance.FixedLine.Options.UseFont = true;
            this.treeList1.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FocusedCell.Font")));
            this.treeList1.Appearance.FocusedCell.Options.UseFont = true;
            this.treeList1.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FocusedRow.Font")));
            this.treeList1.Appearance.FocusedRow.Options.UseFont = true;
            this.treeList1.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.FooterPanel.Font")));
            this.treeList1.Appearance.FooterPanel.Options.UseFont = true;
            this.treeList1.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.GroupButton.Font")));
            this.treeList1.Appearance.GroupButton.Options.UseFont = true;
            this.treeList1.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.GroupFooter.Font")));
            this.treeList1.Appearance.GroupFooter.Options.UseFont = true;
            this.treeList1.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.HeaderPanel.Font")));
            this.treeList1.Appearance.HeaderPanel.Options.UseFont = true;
            this.treeList1.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.HideSelectionRow.Font")));
            this.treeList1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.treeList1.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.HorzLine.Font")));
            this.treeList1.Appearance.HorzLine.Options.UseFont = true;
            this.treeList1.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.OddRow.Font")));
            this.treeList1.Appearance.OddRow.Options.UseFont = true;
            this.treeList1.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.Preview.Font")));
            this.treeList1.Appearance.Preview.Options.UseFont = true;
            this.treeList1.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.Row.Font")));
            this.treeList1.Appearance.Row.Options.UseFont = true;
            this.treeList1.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.SelectedRow.Font")));
            this.treeList1.Appearance.SelectedRow.Options.UseFont = true;
            this.treeList1.Appearance.TreeLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.TreeLine.Font")));
            this.treeList1.Appearance.TreeLine.Options.UseFont = true;
            this.treeList1.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("treeList1.Appearance.VertLine.Font")));
            this.treeList1.Appearance.VertLine.Options.UseFont = true;
            this.treeList1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName1,
            this.colDraggable1});
            resources.ApplyResources(this.treeList1, "treeList1");
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.AutoChangeParent = false;
            this.treeList1.OptionsBehavior.AutoSelectAllInEditor = false;
            this.treeList1.OptionsBehavior.CloseEditorOnLostFocus = false;
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsBehavior.ResizeNodes = false;
            this.treeList1.OptionsBehavior.SmartMouseHover = false;
            this.treeList1.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList1.OptionsDragAndDrop.DropNodesMode = DevExpress.XtraTreeList.DropNodesMode.Advanced;
            this.treeList1.OptionsMenu.EnableFooterMenu = false;
            this.treeList1.OptionsMenu.ShowExpandCollapseItems = false;
            this.treeList1.OptionsPrint.PrintHorzLines = false;
            this.treeList1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList1.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFocus;
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowHorzLines = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.SelectImageList = this.imageListTreeview;
            this.treeList1.BeforeDragNode += new DevExpress.XtraTreeList.BeforeDragNodeEventHandler(this.treeList_BeforeDragNode);
            this.treeList1.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.treeList_BeforeFocusNode);
            this.treeList1.CalcNodeDragImageIndex += new DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler(this.treeList_CalcNodeDragImageIndex);
            this.treeList1.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeList_DragDrop);
            this.treeList1.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeList_DragEnter);
            this.treeList1.DragOver += new System.Windows.Forms.DragEventHandler(this.treeList_DragOver);
            this.treeList1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeList_MouseUp);
            // 
            // colName1
            // 
            resources.ApplyResources(this.colName1, "colName1");
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            // 
            // colDraggable1
            // 
            resources.ApplyResources(this.colDraggable1, "colDraggable1");
            this.colDraggable1.FieldName = "Draggable";
            this.colDraggable1.Name = "colDraggable1";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlMain.Appearance.Font")));
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Appearance.Options.UseFont = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.Name = "pnlMain";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnNuovoImpianto,
            this.btnDuplicaImpianto,
            this.btnEliminaImpianto});
            this.barManager1.MaxItemId = 3;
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
            // btnNuovoImpianto
            // 
            resources.ApplyResources(this.btnNuovoImpianto, "btnNuovoImpianto");
            this.btnNuovoImpianto.Id = 0;
            this.btnNuovoImpianto.ImageOptions.Image = ResComuni.AggiungiImpianto;
            this.btnNuovoImpianto.Name = "btnNuovoImpianto";
            // 
            // btnDuplicaImpianto
            // 
            resources.ApplyResources(this.btnDuplicaImpianto, "btnDuplicaImpianto");
            this.btnDuplicaImpianto.Id = 1;
            this.btnDuplicaImpianto.Name = "btnDuplicaImpianto";
            // 
            // btnEliminaImpianto
            // 
            resources.ApplyResources(this.btnEliminaImpianto, "btnEliminaImpianto");
            this.btnEliminaImpianto.Id = 2;
            this.btnEliminaImpianto.Name = "btnEliminaImpianto";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(51)))), ((int)(((byte)(53)))));
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // treeListColumn1
            // 
            resources.ApplyResources(this.treeListColumn1, "treeListColumn1");
            this.treeListColumn1.FieldName = "Name";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // treeListColumn2
            // 
            resources.ApplyResources(this.treeListColumn2, "treeListColumn2");
            this.treeListColumn2.FieldName = "Draggable";
            this.treeListColumn2.Name = "treeListColumn2";
            // 
            // treeListColumn3
            // 
            resources.ApplyResources(this.treeListColumn3, "treeListColumn3");
            this.treeListColumn3.FieldName = "Name";
            this.treeListColumn3.Name = "treeListColumn3";
            // 
            // treeListColumn4
            // 
            resources.ApplyResources(this.treeListColumn4, "treeListColumn4");
            this.treeListColumn4.FieldName = "Draggable";
            this.treeListColumn4.Name = "treeListColumn4";
            // 
            // CtrlDati
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlDati";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.CtrlDati_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CtrlDati_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlArchivio)).EndInit();
            this.tabCtrlArchivio.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTab1)).EndInit();
            this.pnlTab1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlLeft;
        private System.Windows.Forms.ImageList imageListTreeview;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraTab.XtraTabControl tabCtrlArchivio;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraEditors.PanelControl pnlTab1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDraggable1;
        private System.Windows.Forms.Splitter splitter1;
        private DevExpress.XtraBars.BarButtonItem btnNuovoImpianto;
        private DevExpress.XtraBars.BarButtonItem btnDuplicaImpianto;
        private DevExpress.XtraBars.BarButtonItem btnEliminaImpianto;
        private DevExpress.XtraEditors.LabelControl lblNormaDocumento;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn4;
    }
}
