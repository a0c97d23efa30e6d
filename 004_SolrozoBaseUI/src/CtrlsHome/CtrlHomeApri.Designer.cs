namespace Solrozo.Base.UI.CtrlsHome
{
  partial class CtrlHomeApri
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlHomeApri));
      this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
      this.pblFill = new DevExpress.XtraEditors.PanelControl();
      this.pnlRight = new DevExpress.XtraEditors.PanelControl();
      this.pnlComputer = new DevExpress.XtraEditors.PanelControl();
      this.pnlCartelleRecenti = new DevExpress.XtraEditors.PanelControl();
      this.pnlSfoglia = new DevExpress.XtraEditors.PanelControl();
      this.lblSfoglia = new DevExpress.XtraEditors.LabelControl();
      this.pnlGrigliaCartelle = new DevExpress.XtraEditors.PanelControl();
      this.gridCtrlCartelleRecenti = new DevExpress.XtraGrid.GridControl();
      this.gridViewCartelleRecenti = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcIconaCartella = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riCmbImageCartella = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.imageList = new System.Windows.Forms.ImageList(this.components);
      this.gcNomeCartella = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riMemoHtmlCartella = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
      this.lblCartelleRecenti = new DevExpress.XtraEditors.LabelControl();
      this.pnlEsempi = new DevExpress.XtraEditors.PanelControl();
      this.gridCtrlEsempi = new DevExpress.XtraGrid.GridControl();
      this.gridViewEsempi = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcIconaEsempi = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riCmbImageEsempi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.gcNomeEsempi = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riMemoHtmlEsempi = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
      this.pnlDocumentiRecenti = new DevExpress.XtraEditors.PanelControl();
      this.gridDocumentiRecenti = new DevExpress.XtraGrid.GridControl();
      this.gridViewDocumentiRecenti = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gcIcona = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riCmbImage = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.gcNome = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riMemoHtml = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
      this.lblNessunDocumento = new DevExpress.XtraEditors.LabelControl();
      this.pnlToolbar = new DevExpress.XtraEditors.PanelControl();
      this.lblElenco = new DevExpress.XtraEditors.LabelControl();
      this.pnlLeft = new DevExpress.XtraEditors.PanelControl();
      this.pnlSeparatore = new DevExpress.XtraEditors.PanelControl();
      this.chkBtnSfoglia = new DevExpress.XtraEditors.CheckButton();
      this.chkBtnRecenti = new DevExpress.XtraEditors.CheckButton();
      this.chkBtnEsempi = new DevExpress.XtraEditors.CheckButton();
      this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
      ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
      this.pnlCenter.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pblFill)).BeginInit();
      this.pblFill.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlRight)).BeginInit();
      this.pnlRight.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlComputer)).BeginInit();
      this.pnlComputer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlCartelleRecenti)).BeginInit();
      this.pnlCartelleRecenti.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlSfoglia)).BeginInit();
      this.pnlSfoglia.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlGrigliaCartelle)).BeginInit();
      this.pnlGrigliaCartelle.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCartelleRecenti)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewCartelleRecenti)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCmbImageCartella)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMemoHtmlCartella)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlEsempi)).BeginInit();
      this.pnlEsempi.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEsempi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewEsempi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCmbImageEsempi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMemoHtmlEsempi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDocumentiRecenti)).BeginInit();
      this.pnlDocumentiRecenti.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridDocumentiRecenti)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewDocumentiRecenti)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCmbImage)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMemoHtml)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlToolbar)).BeginInit();
      this.pnlToolbar.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).BeginInit();
      this.pnlLeft.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlCenter
      // 
      this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlCenter.Controls.Add(this.pblFill);
      resources.ApplyResources(this.pnlCenter, "pnlCenter");
      this.pnlCenter.Name = "pnlCenter";
      // 
      // pblFill
      // 
      this.pblFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pblFill.Controls.Add(this.pnlRight);
      this.pblFill.Controls.Add(this.pnlLeft);
      resources.ApplyResources(this.pblFill, "pblFill");
      this.pblFill.Name = "pblFill";
      // 
      // pnlRight
      // 
      this.pnlRight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlRight.Controls.Add(this.pnlComputer);
      this.pnlRight.Controls.Add(this.pnlEsempi);
      this.pnlRight.Controls.Add(this.pnlDocumentiRecenti);
      this.pnlRight.Controls.Add(this.lblNessunDocumento);
      this.pnlRight.Controls.Add(this.pnlToolbar);
      resources.ApplyResources(this.pnlRight, "pnlRight");
      this.pnlRight.Name = "pnlRight";
      // 
      // pnlComputer
      // 
      this.pnlComputer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlComputer.Controls.Add(this.pnlCartelleRecenti);
      resources.ApplyResources(this.pnlComputer, "pnlComputer");
      this.pnlComputer.Name = "pnlComputer";
      this.pnlComputer.SizeChanged += new System.EventHandler(this.pnlComputer_SizeChanged);
      // 
      // pnlCartelleRecenti
      // 
      this.pnlCartelleRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlCartelleRecenti.Controls.Add(this.pnlSfoglia);
      this.pnlCartelleRecenti.Controls.Add(this.pnlGrigliaCartelle);
      this.pnlCartelleRecenti.Controls.Add(this.lblCartelleRecenti);
      resources.ApplyResources(this.pnlCartelleRecenti, "pnlCartelleRecenti");
      this.pnlCartelleRecenti.Name = "pnlCartelleRecenti";
      // 
      // pnlSfoglia
      // 
      this.pnlSfoglia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlSfoglia.Controls.Add(this.lblSfoglia);
      resources.ApplyResources(this.pnlSfoglia, "pnlSfoglia");
      this.pnlSfoglia.Name = "pnlSfoglia";
      // 
      // lblSfoglia
      // 
      this.lblSfoglia.AllowHtmlString = true;
      this.lblSfoglia.Appearance.BackColor = System.Drawing.Color.White;
      this.lblSfoglia.Appearance.BorderColor = System.Drawing.Color.Silver;
      this.lblSfoglia.Appearance.Image = ResHomeApri.Apri;
      this.lblSfoglia.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblSfoglia.Appearance.Options.UseBackColor = true;
      this.lblSfoglia.Appearance.Options.UseBorderColor = true;
      this.lblSfoglia.Appearance.Options.UseImage = true;
      this.lblSfoglia.Appearance.Options.UseImageAlign = true;
      this.lblSfoglia.Appearance.Options.UseTextOptions = true;
      this.lblSfoglia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.lblSfoglia.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.lblSfoglia.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      resources.ApplyResources(this.lblSfoglia, "lblSfoglia");
      this.lblSfoglia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.lblSfoglia.Name = "lblSfoglia";
      this.styleControllerEx.SetStyleControllerEx(this.lblSfoglia, null);
      this.lblSfoglia.Click += new System.EventHandler(this.lblSfoglia_Click);
      this.lblSfoglia.MouseEnter += new System.EventHandler(this.labelControl_MouseEnter);
      this.lblSfoglia.MouseLeave += new System.EventHandler(this.labelControl_MouseLeave);
      // 
      // pnlGrigliaCartelle
      // 
      this.pnlGrigliaCartelle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlGrigliaCartelle.Controls.Add(this.gridCtrlCartelleRecenti);
      resources.ApplyResources(this.pnlGrigliaCartelle, "pnlGrigliaCartelle");
      this.pnlGrigliaCartelle.Name = "pnlGrigliaCartelle";
      // 
      // gridCtrlCartelleRecenti
      // 
      resources.ApplyResources(this.gridCtrlCartelleRecenti, "gridCtrlCartelleRecenti");
      this.gridCtrlCartelleRecenti.MainView = this.gridViewCartelleRecenti;
      this.gridCtrlCartelleRecenti.Name = "gridCtrlCartelleRecenti";
      this.gridCtrlCartelleRecenti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCmbImageCartella,
            this.riMemoHtmlCartella});
      this.gridCtrlCartelleRecenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCartelleRecenti});
      // 
      // gridViewCartelleRecenti
      // 
      this.gridViewCartelleRecenti.Appearance.FocusedRow.BackColor = System.Drawing.Color.White;
      this.gridViewCartelleRecenti.Appearance.FocusedRow.Options.UseBackColor = true;
      this.gridViewCartelleRecenti.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.White;
      this.gridViewCartelleRecenti.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.gridViewCartelleRecenti.Appearance.RowSeparator.BorderColor = System.Drawing.Color.White;
      this.gridViewCartelleRecenti.Appearance.RowSeparator.ForeColor = System.Drawing.Color.White;
      this.gridViewCartelleRecenti.Appearance.RowSeparator.Options.UseBorderColor = true;
      this.gridViewCartelleRecenti.Appearance.RowSeparator.Options.UseForeColor = true;
      this.gridViewCartelleRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gridViewCartelleRecenti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIconaCartella,
            this.gcNomeCartella});
      this.gridViewCartelleRecenti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
      this.gridViewCartelleRecenti.GridControl = this.gridCtrlCartelleRecenti;
      this.gridViewCartelleRecenti.Name = "gridViewCartelleRecenti";
      this.gridViewCartelleRecenti.OptionsBehavior.Editable = false;
      this.gridViewCartelleRecenti.OptionsCustomization.AllowQuickHideColumns = false;
      this.gridViewCartelleRecenti.OptionsNavigation.UseTabKey = false;
      this.gridViewCartelleRecenti.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gridViewCartelleRecenti.OptionsView.RowAutoHeight = true;
      this.gridViewCartelleRecenti.OptionsView.ShowColumnHeaders = false;
      this.gridViewCartelleRecenti.OptionsView.ShowGroupPanel = false;
      this.gridViewCartelleRecenti.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
      this.gridViewCartelleRecenti.OptionsView.ShowIndicator = false;
      this.gridViewCartelleRecenti.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
      this.gridViewCartelleRecenti.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewCartelleRecenti_RowClick);
      this.gridViewCartelleRecenti.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewCartelleRecenti_RowCellStyle);
      this.gridViewCartelleRecenti.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewCartelleRecenti_MouseMove);
      this.gridViewCartelleRecenti.MouseEnter += new System.EventHandler(this.gridViewCartelleRecenti_MouseEnter);
      this.gridViewCartelleRecenti.MouseLeave += new System.EventHandler(this.gridViewCartelleRecenti_MouseLeave);
      // 
      // gcIconaCartella
      // 
      this.gcIconaCartella.AppearanceCell.Options.UseTextOptions = true;
      this.gcIconaCartella.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcIconaCartella.ColumnEdit = this.riCmbImageCartella;
      this.gcIconaCartella.Name = "gcIconaCartella";
      resources.ApplyResources(this.gcIconaCartella, "gcIconaCartella");
      // 
      // riCmbImageCartella
      // 
      resources.ApplyResources(this.riCmbImageCartella, "riCmbImageCartella");
      this.riCmbImageCartella.LargeImages = this.imageList;
      this.riCmbImageCartella.Name = "riCmbImageCartella";
      this.riCmbImageCartella.SmallImages = this.imageList;
      // 
      // imageList
      // 
      this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
      resources.ApplyResources(this.imageList, "imageList");
      this.imageList.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // gcNomeCartella
      // 
      this.gcNomeCartella.AppearanceCell.Options.UseTextOptions = true;
      this.gcNomeCartella.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcNomeCartella.ColumnEdit = this.riMemoHtmlCartella;
      this.gcNomeCartella.Name = "gcNomeCartella";
      this.gcNomeCartella.OptionsColumn.AllowEdit = false;
      resources.ApplyResources(this.gcNomeCartella, "gcNomeCartella");
      // 
      // riMemoHtmlCartella
      // 
      this.riMemoHtmlCartella.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
      this.riMemoHtmlCartella.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
      this.riMemoHtmlCartella.Name = "riMemoHtmlCartella";
      this.riMemoHtmlCartella.ShowCaretInReadOnly = false;
      // 
      // lblCartelleRecenti
      // 
      this.lblCartelleRecenti.AllowHtmlString = true;
      this.lblCartelleRecenti.Appearance.BackColor = System.Drawing.Color.White;
      this.lblCartelleRecenti.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblCartelleRecenti.Appearance.Options.UseBackColor = true;
      this.lblCartelleRecenti.Appearance.Options.UseImageAlign = true;
      this.lblCartelleRecenti.Appearance.Options.UseTextOptions = true;
      this.lblCartelleRecenti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      resources.ApplyResources(this.lblCartelleRecenti, "lblCartelleRecenti");
      this.lblCartelleRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.lblCartelleRecenti.Name = "lblCartelleRecenti";
      this.styleControllerEx.SetStyleControllerEx(this.lblCartelleRecenti, null);
      // 
      // pnlEsempi
      // 
      this.pnlEsempi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlEsempi.Controls.Add(this.gridCtrlEsempi);
      resources.ApplyResources(this.pnlEsempi, "pnlEsempi");
      this.pnlEsempi.Name = "pnlEsempi";
      // 
      // gridCtrlEsempi
      // 
      resources.ApplyResources(this.gridCtrlEsempi, "gridCtrlEsempi");
      this.gridCtrlEsempi.MainView = this.gridViewEsempi;
      this.gridCtrlEsempi.Name = "gridCtrlEsempi";
      this.gridCtrlEsempi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCmbImageEsempi,
            this.riMemoHtmlEsempi});
      this.gridCtrlEsempi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEsempi});
      // 
      // gridViewEsempi
      // 
      this.gridViewEsempi.Appearance.FocusedRow.BackColor = System.Drawing.Color.White;
      this.gridViewEsempi.Appearance.FocusedRow.Options.UseBackColor = true;
      this.gridViewEsempi.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.White;
      this.gridViewEsempi.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.gridViewEsempi.Appearance.RowSeparator.BorderColor = System.Drawing.Color.White;
      this.gridViewEsempi.Appearance.RowSeparator.ForeColor = System.Drawing.Color.White;
      this.gridViewEsempi.Appearance.RowSeparator.Options.UseBorderColor = true;
      this.gridViewEsempi.Appearance.RowSeparator.Options.UseForeColor = true;
      this.gridViewEsempi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gridViewEsempi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIconaEsempi,
            this.gcNomeEsempi});
      this.gridViewEsempi.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
      this.gridViewEsempi.GridControl = this.gridCtrlEsempi;
      this.gridViewEsempi.Name = "gridViewEsempi";
      this.gridViewEsempi.OptionsBehavior.Editable = false;
      this.gridViewEsempi.OptionsCustomization.AllowQuickHideColumns = false;
      this.gridViewEsempi.OptionsNavigation.UseTabKey = false;
      this.gridViewEsempi.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gridViewEsempi.OptionsView.RowAutoHeight = true;
      this.gridViewEsempi.OptionsView.ShowColumnHeaders = false;
      this.gridViewEsempi.OptionsView.ShowGroupPanel = false;
      this.gridViewEsempi.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
      this.gridViewEsempi.OptionsView.ShowIndicator = false;
      this.gridViewEsempi.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
      this.gridViewEsempi.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewFile_RowClick);
      this.gridViewEsempi.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewFile_RowCellStyle);
      this.gridViewEsempi.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewFile_MouseMove);
      this.gridViewEsempi.MouseEnter += new System.EventHandler(this.gridViewFile_MouseEnter);
      this.gridViewEsempi.MouseLeave += new System.EventHandler(this.gridViewFile_MouseLeave);
      // 
      // gcIconaEsempi
      // 
      this.gcIconaEsempi.AppearanceCell.Options.UseTextOptions = true;
      this.gcIconaEsempi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcIconaEsempi.ColumnEdit = this.riCmbImageEsempi;
      this.gcIconaEsempi.Name = "gcIconaEsempi";
      resources.ApplyResources(this.gcIconaEsempi, "gcIconaEsempi");
      // 
      // riCmbImageEsempi
      // 
      resources.ApplyResources(this.riCmbImageEsempi, "riCmbImageEsempi");
      this.riCmbImageEsempi.LargeImages = this.imageList;
      this.riCmbImageEsempi.Name = "riCmbImageEsempi";
      this.riCmbImageEsempi.SmallImages = this.imageList;
      // 
      // gcNomeEsempi
      // 
      this.gcNomeEsempi.AppearanceCell.Options.UseTextOptions = true;
      this.gcNomeEsempi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcNomeEsempi.ColumnEdit = this.riMemoHtmlEsempi;
      this.gcNomeEsempi.Name = "gcNomeEsempi";
      this.gcNomeEsempi.OptionsColumn.AllowEdit = false;
      resources.ApplyResources(this.gcNomeEsempi, "gcNomeEsempi");
      // 
      // riMemoHtmlEsempi
      // 
      this.riMemoHtmlEsempi.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
      this.riMemoHtmlEsempi.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
      this.riMemoHtmlEsempi.Name = "riMemoHtmlEsempi";
      this.riMemoHtmlEsempi.ShowCaretInReadOnly = false;
      // 
      // pnlDocumentiRecenti
      // 
      this.pnlDocumentiRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlDocumentiRecenti.Controls.Add(this.gridDocumentiRecenti);
      resources.ApplyResources(this.pnlDocumentiRecenti, "pnlDocumentiRecenti");
      this.pnlDocumentiRecenti.Name = "pnlDocumentiRecenti";
      // 
      // gridDocumentiRecenti
      // 
      resources.ApplyResources(this.gridDocumentiRecenti, "gridDocumentiRecenti");
      this.gridDocumentiRecenti.MainView = this.gridViewDocumentiRecenti;
      this.gridDocumentiRecenti.Name = "gridDocumentiRecenti";
      this.gridDocumentiRecenti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCmbImage,
            this.riMemoHtml});
      this.gridDocumentiRecenti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDocumentiRecenti});
      // 
      // gridViewDocumentiRecenti
      // 
      this.gridViewDocumentiRecenti.Appearance.FocusedRow.BackColor = System.Drawing.Color.White;
      this.gridViewDocumentiRecenti.Appearance.FocusedRow.Options.UseBackColor = true;
      this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.White;
      this.gridViewDocumentiRecenti.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.gridViewDocumentiRecenti.Appearance.RowSeparator.BorderColor = System.Drawing.Color.White;
      this.gridViewDocumentiRecenti.Appearance.RowSeparator.ForeColor = System.Drawing.Color.White;
      this.gridViewDocumentiRecenti.Appearance.RowSeparator.Options.UseBorderColor = true;
      this.gridViewDocumentiRecenti.Appearance.RowSeparator.Options.UseForeColor = true;
      this.gridViewDocumentiRecenti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gridViewDocumentiRecenti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcIcona,
            this.gcNome});
      this.gridViewDocumentiRecenti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
      this.gridViewDocumentiRecenti.GridControl = this.gridDocumentiRecenti;
      this.gridViewDocumentiRecenti.Name = "gridViewDocumentiRecenti";
      this.gridViewDocumentiRecenti.OptionsBehavior.Editable = false;
      this.gridViewDocumentiRecenti.OptionsCustomization.AllowQuickHideColumns = false;
      this.gridViewDocumentiRecenti.OptionsNavigation.UseTabKey = false;
      this.gridViewDocumentiRecenti.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gridViewDocumentiRecenti.OptionsView.RowAutoHeight = true;
      this.gridViewDocumentiRecenti.OptionsView.ShowColumnHeaders = false;
      this.gridViewDocumentiRecenti.OptionsView.ShowGroupPanel = false;
      this.gridViewDocumentiRecenti.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
      this.gridViewDocumentiRecenti.OptionsView.ShowIndicator = false;
      this.gridViewDocumentiRecenti.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
      this.gridViewDocumentiRecenti.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridViewFile_RowClick);
      this.gridViewDocumentiRecenti.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridViewFile_RowCellStyle);
      this.gridViewDocumentiRecenti.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gridViewFile_MouseMove);
      this.gridViewDocumentiRecenti.MouseEnter += new System.EventHandler(this.gridViewFile_MouseEnter);
      this.gridViewDocumentiRecenti.MouseLeave += new System.EventHandler(this.gridViewFile_MouseLeave);
      // 
      // gcIcona
      // 
      this.gcIcona.AppearanceCell.Options.UseTextOptions = true;
      this.gcIcona.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gcIcona.ColumnEdit = this.riCmbImage;
      this.gcIcona.Name = "gcIcona";
      resources.ApplyResources(this.gcIcona, "gcIcona");
      // 
      // riCmbImage
      // 
      resources.ApplyResources(this.riCmbImage, "riCmbImage");
      this.riCmbImage.LargeImages = this.imageList;
      this.riCmbImage.Name = "riCmbImage";
      this.riCmbImage.SmallImages = this.imageList;
      // 
      // gcNome
      // 
      this.gcNome.AppearanceCell.Options.UseTextOptions = true;
      this.gcNome.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.gcNome.ColumnEdit = this.riMemoHtml;
      this.gcNome.Name = "gcNome";
      this.gcNome.OptionsColumn.AllowEdit = false;
      resources.ApplyResources(this.gcNome, "gcNome");
      // 
      // riMemoHtml
      // 
      this.riMemoHtml.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
      this.riMemoHtml.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
      this.riMemoHtml.Name = "riMemoHtml";
      this.riMemoHtml.ShowCaretInReadOnly = false;
      // 
      // lblNessunDocumento
      // 
      this.lblNessunDocumento.Appearance.Options.UseTextOptions = true;
      this.lblNessunDocumento.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      resources.ApplyResources(this.lblNessunDocumento, "lblNessunDocumento");
      this.lblNessunDocumento.Name = "lblNessunDocumento";
      this.styleControllerEx.SetStyleControllerEx(this.lblNessunDocumento, null);
      // 
      // pnlToolbar
      // 
      this.pnlToolbar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlToolbar.Controls.Add(this.lblElenco);
      resources.ApplyResources(this.pnlToolbar, "pnlToolbar");
      this.pnlToolbar.Name = "pnlToolbar";
      // 
      // lblElenco
      // 
      this.lblElenco.Appearance.Options.UseTextOptions = true;
      this.lblElenco.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      resources.ApplyResources(this.lblElenco, "lblElenco");
      this.lblElenco.Name = "lblElenco";
      this.styleControllerEx.SetStyleControllerEx(this.lblElenco, null);
      // 
      // pnlLeft
      // 
      this.pnlLeft.Appearance.Options.UseTextOptions = true;
      this.pnlLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.pnlLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlLeft.Controls.Add(this.pnlSeparatore);
      this.pnlLeft.Controls.Add(this.chkBtnSfoglia);
      this.pnlLeft.Controls.Add(this.chkBtnRecenti);
      this.pnlLeft.Controls.Add(this.chkBtnEsempi);
      resources.ApplyResources(this.pnlLeft, "pnlLeft");
      this.pnlLeft.Name = "pnlLeft";
      // 
      // pnlSeparatore
      // 
      resources.ApplyResources(this.pnlSeparatore, "pnlSeparatore");
      this.pnlSeparatore.Name = "pnlSeparatore";
      // 
      // chkBtnSfoglia
      // 
      this.chkBtnSfoglia.AllowFocus = false;
      this.chkBtnSfoglia.Appearance.BackColor = System.Drawing.Color.White;
      this.chkBtnSfoglia.Appearance.Options.UseBackColor = true;
      this.chkBtnSfoglia.Appearance.Options.UseTextOptions = true;
      this.chkBtnSfoglia.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.chkBtnSfoglia.GroupIndex = 1;
      this.chkBtnSfoglia.ImageOptions.Image = ResHomeApri.RicercaBrowser;
      resources.ApplyResources(this.chkBtnSfoglia, "chkBtnSfoglia");
      this.chkBtnSfoglia.Name = "chkBtnSfoglia";
      this.styleControllerEx.SetStyleControllerEx(this.chkBtnSfoglia, null);
      this.chkBtnSfoglia.TabStop = false;
      this.chkBtnSfoglia.CheckedChanged += new System.EventHandler(this.chkBtnSfoglia_CheckedChanged);
      // 
      // chkBtnRecenti
      // 
      this.chkBtnRecenti.AllowFocus = false;
      this.chkBtnRecenti.Appearance.BackColor = System.Drawing.Color.White;
      this.chkBtnRecenti.Appearance.Options.UseBackColor = true;
      this.chkBtnRecenti.Appearance.Options.UseTextOptions = true;
      this.chkBtnRecenti.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.chkBtnRecenti.Checked = true;
      this.chkBtnRecenti.GroupIndex = 1;
      this.chkBtnRecenti.ImageOptions.Image = ResHomeApri.Recenti;
      resources.ApplyResources(this.chkBtnRecenti, "chkBtnRecenti");
      this.chkBtnRecenti.Name = "chkBtnRecenti";
      this.styleControllerEx.SetStyleControllerEx(this.chkBtnRecenti, null);
      this.chkBtnRecenti.CheckedChanged += new System.EventHandler(this.chkBtnRecenti_CheckedChanged);
      // 
      // chkBtnEsempi
      // 
      this.chkBtnEsempi.AllowFocus = false;
      this.chkBtnEsempi.Appearance.BackColor = System.Drawing.Color.White;
      this.chkBtnEsempi.Appearance.Options.UseBackColor = true;
      this.chkBtnEsempi.Appearance.Options.UseTextOptions = true;
      this.chkBtnEsempi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.chkBtnEsempi.GroupIndex = 1;
      this.chkBtnEsempi.ImageOptions.Image = ResHomeApri.Esempi;
      resources.ApplyResources(this.chkBtnEsempi, "chkBtnEsempi");
      this.chkBtnEsempi.Name = "chkBtnEsempi";
      this.styleControllerEx.SetStyleControllerEx(this.chkBtnEsempi, null);
      this.chkBtnEsempi.TabStop = false;
      this.chkBtnEsempi.CheckedChanged += new System.EventHandler(this.chkBtnEsempi_CheckedChanged);
      // 
      // openFileDialog
      // 
      resources.ApplyResources(this.openFileDialog, "openFileDialog");
      // 
      // CtrlHomeApri
      // 
      this.Appearance.BackColor = System.Drawing.Color.White;
      this.Appearance.Options.UseBackColor = true;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.pnlCenter);
      this.Name = "CtrlHomeApri";
      this.SizeChanged += new System.EventHandler(this.CtrlHomeApri_SizeChanged);
      ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
      this.pnlCenter.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pblFill)).EndInit();
      this.pblFill.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlRight)).EndInit();
      this.pnlRight.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlComputer)).EndInit();
      this.pnlComputer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlCartelleRecenti)).EndInit();
      this.pnlCartelleRecenti.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlSfoglia)).EndInit();
      this.pnlSfoglia.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlGrigliaCartelle)).EndInit();
      this.pnlGrigliaCartelle.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridCtrlCartelleRecenti)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewCartelleRecenti)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCmbImageCartella)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMemoHtmlCartella)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlEsempi)).EndInit();
      this.pnlEsempi.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridCtrlEsempi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewEsempi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCmbImageEsempi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMemoHtmlEsempi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDocumentiRecenti)).EndInit();
      this.pnlDocumentiRecenti.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridDocumentiRecenti)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewDocumentiRecenti)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCmbImage)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMemoHtml)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlToolbar)).EndInit();
      this.pnlToolbar.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlLeft)).EndInit();
      this.pnlLeft.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlSeparatore)).EndInit();
      this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.PanelControl pnlCenter;
    private DevExpress.XtraEditors.PanelControl pnlToolbar;
    private DevExpress.XtraEditors.CheckButton chkBtnRecenti;
    private DevExpress.XtraEditors.CheckButton chkBtnSfoglia;
    private DevExpress.XtraEditors.PanelControl pnlSeparatore;
    private DevExpress.XtraGrid.GridControl gridDocumentiRecenti;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewDocumentiRecenti;
    private DevExpress.XtraGrid.Columns.GridColumn gcIcona;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCmbImage;
    private DevExpress.XtraGrid.Columns.GridColumn gcNome;
    private DevExpress.XtraEditors.LabelControl lblElenco;
    private System.Windows.Forms.ImageList imageList;
    private DevExpress.XtraEditors.PanelControl pblFill;
    private DevExpress.XtraEditors.PanelControl pnlLeft;
    private DevExpress.XtraEditors.PanelControl pnlRight;
    private DevExpress.XtraEditors.LabelControl lblNessunDocumento;
    private DevExpress.XtraEditors.PanelControl pnlComputer;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private DevExpress.XtraEditors.LabelControl lblSfoglia;
    private DevExpress.XtraEditors.PanelControl pnlDocumentiRecenti;
    private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit riMemoHtml;
    private DevExpress.XtraEditors.CheckButton chkBtnEsempi;
    private DevExpress.XtraEditors.PanelControl pnlEsempi;
    private DevExpress.XtraGrid.GridControl gridCtrlEsempi;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewEsempi;
    private DevExpress.XtraGrid.Columns.GridColumn gcIconaEsempi;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCmbImageEsempi;
    private DevExpress.XtraGrid.Columns.GridColumn gcNomeEsempi;
    private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit riMemoHtmlEsempi;
    private DevExpress.XtraEditors.PanelControl pnlCartelleRecenti;
    private DevExpress.XtraEditors.PanelControl pnlSfoglia;
    private DevExpress.XtraEditors.PanelControl pnlGrigliaCartelle;
    private DevExpress.XtraGrid.GridControl gridCtrlCartelleRecenti;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewCartelleRecenti;
    private DevExpress.XtraGrid.Columns.GridColumn gcIconaCartella;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCmbImageCartella;
    private DevExpress.XtraGrid.Columns.GridColumn gcNomeCartella;
    private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit riMemoHtmlCartella;
    private DevExpress.XtraEditors.LabelControl lblCartelleRecenti;
  }
}
