namespace Solrozo.TEControl.Modelli.Controls
{
    partial class CtrlGestioneModelli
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlGestioneModelli));
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnlLeft = new DevExpress.XtraEditors.PanelControl();
            this.tvModelli = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnAggiungiCartella = new DevExpress.XtraBars.BarButtonItem();
            this.btnAggiungiModello = new DevExpress.XtraBars.BarButtonItem();
            this.btnElimina = new DevExpress.XtraBars.BarButtonItem();
            this.btnRinomina = new DevExpress.XtraBars.BarButtonItem();
            this.btnDuplicaModello = new DevExpress.XtraBars.BarButtonItem();
            this.btnEspandeTutto = new DevExpress.XtraBars.BarButtonItem();
            this.btnRestringeTutto = new DevExpress.XtraBars.BarButtonItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnSpostaIn = new DevExpress.XtraBars.BarButtonItem();
            this.btnProprieta = new DevExpress.XtraBars.BarButtonItem();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.pnlElencoModelli = new DevExpress.XtraEditors.PanelControl();
            this.lblElencoModelli = new DevExpress.XtraEditors.LabelControl();
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.pnlScrivania = new DevExpress.XtraEditors.PanelControl();
            this.pbMain = new System.Windows.Forms.PictureBox();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuDocumenti = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).BeginInit();
            this.pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvModelli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlElencoModelli)).BeginInit();
            this.pnlElencoModelli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlScrivania)).BeginInit();
            this.pnlScrivania.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDocumenti)).BeginInit();
            this.SuspendLayout();
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // pnlLeft
            // 
            this.pnlLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLeft.Controls.Add(this.tvModelli);
            this.pnlLeft.Controls.Add(this.pnlElencoModelli);
            this.pnlLeft.Controls.Add(this.standaloneBarDockControl1);
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
            // 
            // tvModelli
            // 
            resources.ApplyResources(this.tvModelli, "tvModelli");
            this.tvModelli.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName,
            this.treeListColumn1});
            this.tvModelli.MenuManager = this.barManager1;
            this.tvModelli.Name = "tvModelli";
            this.tvModelli.BeginUnboundLoad();
            this.tvModelli.AppendNode(new object[] {
            null,
            null}, -1);
            this.tvModelli.AppendNode(new object[] {
            null,
            null}, -1);
            this.tvModelli.AppendNode(new object[] {
            null,
            null}, -1);
            this.tvModelli.EndUnboundLoad();
            this.tvModelli.OptionsBehavior.EditorShowMode = DevExpress.XtraTreeList.TreeListEditorShowMode.Click;
            this.tvModelli.OptionsMenu.EnableColumnMenu = false;
            this.tvModelli.OptionsMenu.EnableFooterMenu = false;
            this.tvModelli.OptionsMenu.ShowExpandCollapseItems = false;
            this.tvModelli.OptionsNavigation.AutoMoveRowFocus = true;
            this.tvModelli.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tvModelli.OptionsView.ShowColumns = false;
            this.tvModelli.OptionsView.ShowHorzLines = false;
            this.tvModelli.OptionsView.ShowIndicator = false;
            this.tvModelli.OptionsView.ShowVertLines = false;
            this.tvModelli.SelectImageList = this.imageList;
            this.tvModelli.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tvModelli_FocusedNodeChanged);
            this.tvModelli.HiddenEditor += new System.EventHandler(this.tvModelli_HiddenEditor);
            this.tvModelli.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.tvModelli_ShowingEditor);
            this.tvModelli.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tvModelli_MouseDown);
            this.tvModelli.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tvModelli_MouseUp);
            // 
            // colName
            // 
            this.colName.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colName.AppearanceHeader.Font")));
            this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.AliceBlue;
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseForeColor = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "NameText";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowMove = false;
            this.colName.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.colName.OptionsColumn.AllowSize = false;
            this.colName.OptionsColumn.AllowSort = false;
            // 
            // treeListColumn1
            // 
            resources.ApplyResources(this.treeListColumn1, "treeListColumn1");
            this.treeListColumn1.FieldName = "BaseNode";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.Controller = this.barAndDockingController1;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockControls.Add(this.standaloneBarDockControl1);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnEspandeTutto,
            this.btnRestringeTutto,
            this.btnAggiungiCartella,
            this.btnAggiungiModello,
            this.btnElimina,
            this.btnRinomina,
            this.btnDuplicaModello,
            this.btnSpostaIn,
            this.btnProprieta});
            this.barManager1.MaxItemId = 9;
            // 
            // bar1
            // 
            this.bar1.BarName = "Modelli";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAggiungiCartella),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAggiungiModello),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnElimina),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRinomina, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDuplicaModello, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEspandeTutto, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRestringeTutto)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // btnAggiungiCartella
            // 
            resources.ApplyResources(this.btnAggiungiCartella, "btnAggiungiCartella");
            this.btnAggiungiCartella.Id = 2;
            this.btnAggiungiCartella.ImageOptions.Image = ResImagesModelli.AggiungiCartella;
            this.btnAggiungiCartella.Name = "btnAggiungiCartella";
            this.btnAggiungiCartella.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiCartella_ItemClick);
            // 
            // btnAggiungiModello
            // 
            resources.ApplyResources(this.btnAggiungiModello, "btnAggiungiModello");
            this.btnAggiungiModello.Id = 3;
            this.btnAggiungiModello.ImageOptions.Image = ResImagesModelli.AggiungiModello;
            this.btnAggiungiModello.Name = "btnAggiungiModello";
            this.btnAggiungiModello.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAggiungiModello_ItemClick);
            // 
            // btnElimina
            // 
            resources.ApplyResources(this.btnElimina, "btnElimina");
            this.btnElimina.Id = 4;
            this.btnElimina.ImageOptions.Image = ResImagesModelli.EliminaModello;
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnElimina_ItemClick);
            // 
            // btnRinomina
            // 
            resources.ApplyResources(this.btnRinomina, "btnRinomina");
            this.btnRinomina.Id = 5;
            this.btnRinomina.ImageOptions.Image = ResImagesModelli.Rinomina;
            this.btnRinomina.Name = "btnRinomina";
            this.btnRinomina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRinomina_ItemClick);
            // 
            // btnDuplicaModello
            // 
            resources.ApplyResources(this.btnDuplicaModello, "btnDuplicaModello");
            this.btnDuplicaModello.Id = 6;
            this.btnDuplicaModello.ImageOptions.Image = ResImagesModelli.DuplicaModello;
            this.btnDuplicaModello.Name = "btnDuplicaModello";
            this.btnDuplicaModello.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDuplicaModello_ItemClick);
            // 
            // btnEspandeTutto
            // 
            resources.ApplyResources(this.btnEspandeTutto, "btnEspandeTutto");
            this.btnEspandeTutto.Id = 0;
            this.btnEspandeTutto.ImageOptions.Image = ResImagesModelli.EspandeTutto;
            this.btnEspandeTutto.Name = "btnEspandeTutto";
            this.btnEspandeTutto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEspandeTutto_ItemClick);
            // 
            // btnRestringeTutto
            // 
            resources.ApplyResources(this.btnRestringeTutto, "btnRestringeTutto");
            this.btnRestringeTutto.Id = 1;
            this.btnRestringeTutto.ImageOptions.Image = ResImagesModelli.RestringeTutto;
            this.btnRestringeTutto.Name = "btnRestringeTutto";
            this.btnRestringeTutto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRestringeTutto_ItemClick);
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Manager = this.barManager1;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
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
            // btnSpostaIn
            // 
            resources.ApplyResources(this.btnSpostaIn, "btnSpostaIn");
            this.btnSpostaIn.Id = 7;
            this.btnSpostaIn.ImageOptions.Image = ResImagesModelli.SpostaIn;
            this.btnSpostaIn.Name = "btnSpostaIn";
            this.btnSpostaIn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSpostaIn_ItemClick);
            // 
            // btnProprieta
            // 
            resources.ApplyResources(this.btnProprieta, "btnProprieta");
            this.btnProprieta.Id = 8;
            this.btnProprieta.ImageOptions.Image = ResImagesModelli.Proprieta;
            this.btnProprieta.Name = "btnProprieta";
            this.btnProprieta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProprieta_ItemClick);
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Magenta;
            // 
            // pnlElencoModelli
            // 
            this.pnlElencoModelli.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlElencoModelli.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("pnlElencoModelli.Appearance.GradientMode")));
            this.pnlElencoModelli.Appearance.Options.UseBackColor = true;
            this.pnlElencoModelli.Controls.Add(this.lblElencoModelli);
            resources.ApplyResources(this.pnlElencoModelli, "pnlElencoModelli");
            this.pnlElencoModelli.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlElencoModelli.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlElencoModelli.Name = "pnlElencoModelli";
            // 
            // lblElencoModelli
            // 
            this.lblElencoModelli.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblElencoModelli.Appearance.Font")));
            this.lblElencoModelli.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblElencoModelli.Appearance.Options.UseFont = true;
            this.lblElencoModelli.Appearance.Options.UseForeColor = true;
            this.lblElencoModelli.Appearance.Options.UseTextOptions = true;
            this.lblElencoModelli.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblElencoModelli, "lblElencoModelli");
            this.lblElencoModelli.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblElencoModelli.Name = "lblElencoModelli";
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Appearance.Options.UseBorderColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlMain.Controls.Add(this.pnlScrivania);
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Name = "pnlMain";
            // 
            // pnlScrivania
            // 
            this.pnlScrivania.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlScrivania.Appearance.Options.UseBackColor = true;
            this.pnlScrivania.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlScrivania.Controls.Add(this.pbMain);
            resources.ApplyResources(this.pnlScrivania, "pnlScrivania");
            this.pnlScrivania.Name = "pnlScrivania";
            // 
            // pbMain
            // 
            resources.ApplyResources(this.pbMain, "pbMain");
            this.pbMain.BackColor = System.Drawing.Color.Transparent;
            this.pbMain.ForeColor = System.Drawing.Color.Black;
            this.pbMain.Image = ResImagesModelli.Sfondo;
            this.pbMain.Name = "pbMain";
            this.pbMain.TabStop = false;
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAggiungiCartella),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAggiungiModello),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnElimina),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRinomina, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDuplicaModello, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSpostaIn),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnProprieta, true)});
            this.popupMenu.Manager = this.barManager1;
            this.popupMenu.Name = "popupMenu";
            // 
            // popupMenuDocumenti
            // 
            this.popupMenuDocumenti.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAggiungiModello),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnElimina),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRinomina, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDuplicaModello, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnProprieta)});
            this.popupMenuDocumenti.Manager = this.barManager1;
            this.popupMenuDocumenti.Name = "popupMenuDocumenti";
            // 
            // CtrlGestioneModelli
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlGestioneModelli";
            ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvModelli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlElencoModelli)).EndInit();
            this.pnlElencoModelli.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlScrivania)).EndInit();
            this.pnlScrivania.ResumeLayout(false);
            this.pnlScrivania.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuDocumenti)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Splitter splitter1;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraTreeList.TreeList tvModelli;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.PanelControl pnlScrivania;
        private System.Windows.Forms.PictureBox pbMain;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnEspandeTutto;
        private DevExpress.XtraBars.BarButtonItem btnRestringeTutto;
        private DevExpress.XtraBars.PopupMenu popupMenu;
        private DevExpress.XtraBars.BarButtonItem btnAggiungiCartella;
        private DevExpress.XtraBars.BarButtonItem btnAggiungiModello;
        private DevExpress.XtraBars.BarButtonItem btnElimina;
        private DevExpress.XtraBars.BarButtonItem btnRinomina;
        private DevExpress.XtraBars.BarButtonItem btnDuplicaModello;
        private DevExpress.XtraBars.BarButtonItem btnSpostaIn;
        private DevExpress.XtraBars.BarButtonItem btnProprieta;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        public DevExpress.XtraEditors.PanelControl pnlLeft;
        private DevExpress.XtraEditors.LabelControl lblElencoModelli;
        private DevExpress.XtraEditors.PanelControl pnlElencoModelli;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraBars.PopupMenu popupMenuDocumenti;
    }
}
