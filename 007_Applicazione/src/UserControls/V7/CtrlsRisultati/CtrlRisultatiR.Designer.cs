namespace Applicazione.UserControls.V7.CtrlsRisultati {
    using Applicazione.UserControls.ImpiantoFulmini.V7.CAD;
    using Applicazione.UserControls.V7.CtrlBaseResources;


    public partial class CtrlRisultatiR : CtrlBaseDocHeader {

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRisultatiR));
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbValori = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbVista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lblNg = new DevExpress.XtraEditors.LabelControl();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlDettagliRisultato = new CtrlDettagliRisultato();
            this.gridCtrlRisultati = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcDescrizione = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbS1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbD1DS1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRAD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gbD1TS1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRAT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbD2S1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRB1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRB2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbD3S1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbS2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbD3S2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRM1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRM2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbS3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbD1TS3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbD2S3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRV1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRV2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbD3S3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRW = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRW1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRW2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbS4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbD3S4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRZ = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRz1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRz2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTotale = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcRL1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcRL2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcTotale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.gridControlExport = new DevExpress.XtraGrid.GridControl();
            this.gridViewExporter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcExpDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRB1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRB2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRV2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRW1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRW2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRZ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRZ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpRL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcExpTotale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.pnlMain.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbValori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = EncodedValue.Get(96080) != 0;
            resources.ApplyResources(this.pnlMain, EncodedText.Get(33810));
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = (System.Drawing.Font)resources.GetObject(EncodedText.Get(35522));
            this.ctrlHeader.Appearance.Options.UseBackColor = EncodedValue.Get(96084) != 0;
            this.ctrlHeader.Appearance.Options.UseFont = EncodedValue.Get(96088) != 0;
            resources.ApplyResources(this.ctrlHeader, EncodedText.Get(33846));
            this.ctrlHeader.Titolo = EncodedText.Get(130188);
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, EncodedText.Get(33825));
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96092), EncodedValue.Get(96096), EncodedValue.Get(96100));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96104), EncodedValue.Get(96108), EncodedValue.Get(96112));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = EncodedValue.Get(96116) != 0;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = EncodedValue.Get(96120) != 0;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96124), EncodedValue.Get(96128), EncodedValue.Get(96132));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = EncodedValue.Get(96136) != 0;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject(EncodedText.Get(31742));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = EncodedValue.Get(96140) != 0;
            this.styleEditTotale.Appearance.Options.UseFont = EncodedValue.Get(96144) != 0;
            this.styleEditTotale.Appearance.Options.UseForeColor = EncodedValue.Get(96148) != 0;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96152), EncodedValue.Get(96156), EncodedValue.Get(96160));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject(EncodedText.Get(31987));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96164), EncodedValue.Get(96168), EncodedValue.Get(96172));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = EncodedValue.Get(96176) != 0;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = EncodedValue.Get(96180) != 0;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = EncodedValue.Get(96184) != 0;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject(EncodedText.Get(32175));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = EncodedValue.Get(96188) != 0;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject(EncodedText.Get(32274));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = EncodedValue.Get(96192) != 0;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject(EncodedText.Get(32385));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = EncodedValue.Get(96196) != 0;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject(EncodedText.Get(32482));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = EncodedValue.Get(96200) != 0;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96204), EncodedValue.Get(96208), EncodedValue.Get(96212));
            this.styleLabelStandard.Appearance.Options.UseForeColor = EncodedValue.Get(96216) != 0;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96220), EncodedValue.Get(96224), EncodedValue.Get(96228));
            this.styleLabelTotale.Appearance.Options.UseFont = EncodedValue.Get(96232) != 0;
            this.styleLabelTotale.Appearance.Options.UseForeColor = EncodedValue.Get(96236) != 0;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96240), EncodedValue.Get(96244), EncodedValue.Get(96248));
            this.styleLabelWarning.Appearance.Options.UseFont = EncodedValue.Get(96252) != 0;
            this.styleLabelWarning.Appearance.Options.UseForeColor = EncodedValue.Get(96256) != 0;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96260), EncodedValue.Get(96264), EncodedValue.Get(96268));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = EncodedValue.Get(96272) != 0;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, EncodedText.Get(46295));
            this.pnlCenter.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)EncodedValue.Get(96276);
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            this.pnlCenter.Name = EncodedText.Get(46295);
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, EncodedText.Get(37715));
            this.panelControlEx1.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)EncodedValue.Get(96280);
            this.panelControlEx1.Controls.Add(this.cmbValori);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.cmbVista);
            this.panelControlEx1.Controls.Add(this.labelControl11);
            this.panelControlEx1.Controls.Add(this.lblNg);
            this.panelControlEx1.Controls.Add(this.btnStampa);
            this.panelControlEx1.Controls.Add(this.btnSalva);
            this.panelControlEx1.Controls.Add(this.ctrlDettagliRisultato);
            this.panelControlEx1.Controls.Add(this.gridCtrlRisultati);
            this.panelControlEx1.Controls.Add(this.gridControlExport);
            this.panelControlEx1.Name = EncodedText.Get(37715);
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = EncodedValue.Get(96284) != 0;
            // 
            // cmbValori
            // 
            resources.ApplyResources(this.cmbValori, EncodedText.Get(130207));
            this.cmbValori.Name = EncodedText.Get(130207);
            this.cmbValori.Properties.AllowHtmlDraw = (DevExpress.Utils.DefaultBoolean)EncodedValue.Get(96288);
            this.cmbValori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject(EncodedText.Get(130226)))});
            this.cmbValori.Properties.TextEditStyle = (DevExpress.XtraEditors.Controls.TextEditStyles)EncodedValue.Get(96300);
            this.cmbValori.StyleController = this.styleEditStandard;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, EncodedText.Get(49542));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96304), EncodedValue.Get(96308), EncodedValue.Get(96312));
            this.labelControl1.Appearance.Options.UseForeColor = EncodedValue.Get(96316) != 0;
            this.labelControl1.Appearance.Options.UseTextOptions = EncodedValue.Get(96320) != 0;
            this.labelControl1.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96324);
            this.labelControl1.Name = EncodedText.Get(49542);
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbVista
            // 
            resources.ApplyResources(this.cmbVista, EncodedText.Get(130283));
            this.cmbVista.Name = EncodedText.Get(130283);
            this.cmbVista.Properties.AllowHtmlDraw = (DevExpress.Utils.DefaultBoolean)EncodedValue.Get(96328);
            this.cmbVista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject(EncodedText.Get(130300)))});
            this.cmbVista.Properties.TextEditStyle = (DevExpress.XtraEditors.Controls.TextEditStyles)EncodedValue.Get(96340);
            this.cmbVista.StyleController = this.styleEditStandard;
            // 
            // labelControl11
            // 
            resources.ApplyResources(this.labelControl11, EncodedText.Get(45308));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(EncodedValue.Get(96344), EncodedValue.Get(96348), EncodedValue.Get(96352));
            this.labelControl11.Appearance.Options.UseForeColor = EncodedValue.Get(96356) != 0;
            this.labelControl11.Appearance.Options.UseTextOptions = EncodedValue.Get(96360) != 0;
            this.labelControl11.Appearance.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96364);
            this.labelControl11.Name = EncodedText.Get(45308);
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // lblNg
            // 
            this.lblNg.AllowHtmlString = EncodedValue.Get(96368) != 0;
            this.lblNg.Appearance.Image = ResVarie.Warning;
            this.lblNg.Appearance.ImageAlign = (System.Drawing.ContentAlignment)EncodedValue.Get(96372);
            this.lblNg.Appearance.Options.UseImage = EncodedValue.Get(96376) != 0;
            this.lblNg.Appearance.Options.UseImageAlign = EncodedValue.Get(96380) != 0;
            resources.ApplyResources(this.lblNg, EncodedText.Get(37549));
            this.lblNg.ImageAlignToText = (DevExpress.XtraEditors.ImageAlignToText)EncodedValue.Get(96384);
            this.lblNg.Name = EncodedText.Get(37549);
            this.lblNg.StyleController = this.styleLabelWarning;
            // 
            // btnStampa
            // 
            resources.ApplyResources(this.btnStampa, EncodedText.Get(86109));
            this.btnStampa.Appearance.Font = (System.Drawing.Font)resources.GetObject(EncodedText.Get(86128));
            this.btnStampa.Appearance.Options.UseFont = EncodedValue.Get(96388) != 0;
            this.btnStampa.ImageOptions.Image = ResCAD.Stampa;
            this.btnStampa.ImageOptions.Location = (DevExpress.XtraEditors.ImageLocation)EncodedValue.Get(96392);
            this.btnStampa.Name = EncodedText.Get(86109);
            this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, EncodedText.Get(10214));
            this.btnSalva.ImageOptions.Image = ResMainMenu.Salva;
            this.btnSalva.ImageOptions.Location = (DevExpress.XtraEditors.ImageLocation)EncodedValue.Get(96396);
            this.btnSalva.Name = EncodedText.Get(10214);
            this.btnSalva.StyleController = this.styleEditStandard;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // ctrlDettagliRisultato
            // 
            resources.ApplyResources(this.ctrlDettagliRisultato, EncodedText.Get(111681));
            this.ctrlDettagliRisultato.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlDettagliRisultato.Appearance.Font = (System.Drawing.Font)resources.GetObject(EncodedText.Get(111724));
            this.ctrlDettagliRisultato.Appearance.Options.UseBackColor = EncodedValue.Get(96400) != 0;
            this.ctrlDettagliRisultato.Appearance.Options.UseFont = EncodedValue.Get(96404) != 0;
            this.ctrlDettagliRisultato.Name = EncodedText.Get(111681);
            // 
            // gridCtrlRisultati
            // 
            resources.ApplyResources(this.gridCtrlRisultati, EncodedText.Get(111799));
            this.gridCtrlRisultati.EmbeddedNavigator.Margin = (System.Windows.Forms.Padding)resources.GetObject(EncodedText.Get(111834));
            this.gridCtrlRisultati.MainView = this.bandedGridView1;
            this.gridCtrlRisultati.Name = EncodedText.Get(111799);
            this.gridCtrlRisultati.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit1});
            this.gridCtrlRisultati.ToolTipController = this.toolTipController1;
            this.gridCtrlRisultati.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.ColumnFilterButton.Options.UseFont = EncodedValue.Get(96424) != 0;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = EncodedValue.Get(96428) != 0;
            this.bandedGridView1.Appearance.CustomizationFormHint.Options.UseFont = EncodedValue.Get(96432) != 0;
            this.bandedGridView1.Appearance.DetailTip.Options.UseFont = EncodedValue.Get(96436) != 0;
            this.bandedGridView1.Appearance.Empty.Options.UseFont = EncodedValue.Get(96440) != 0;
            this.bandedGridView1.Appearance.EvenRow.Options.UseFont = EncodedValue.Get(96444) != 0;
            this.bandedGridView1.Appearance.FilterCloseButton.Options.UseFont = EncodedValue.Get(96448) != 0;
            this.bandedGridView1.Appearance.FilterPanel.Options.UseFont = EncodedValue.Get(96452) != 0;
            this.bandedGridView1.Appearance.FixedLine.Options.UseFont = EncodedValue.Get(96456) != 0;
            this.bandedGridView1.Appearance.FocusedCell.Options.UseFont = EncodedValue.Get(96460) != 0;
            this.bandedGridView1.Appearance.FocusedRow.Options.UseFont = EncodedValue.Get(96464) != 0;
            this.bandedGridView1.Appearance.FooterPanel.Options.UseFont = EncodedValue.Get(96468) != 0;
            this.bandedGridView1.Appearance.GroupButton.Options.UseFont = EncodedValue.Get(96472) != 0;
            this.bandedGridView1.Appearance.GroupFooter.Options.UseFont = EncodedValue.Get(96476) != 0;
            this.bandedGridView1.Appearance.GroupPanel.Options.UseFont = EncodedValue.Get(96480) != 0;
            this.bandedGridView1.Appearance.GroupRow.Options.UseFont = EncodedValue.Get(96484) != 0;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = EncodedValue.Get(96488) != 0;
            this.bandedGridView1.Appearance.HideSelectionRow.Options.UseFont = EncodedValue.Get(96492) != 0;
            this.bandedGridView1.Appearance.HorzLine.Options.UseFont = EncodedValue.Get(96496) != 0;
            this.bandedGridView1.Appearance.OddRow.Options.UseFont = EncodedValue.Get(96500) != 0;
            this.bandedGridView1.Appearance.Preview.Options.UseFont = EncodedValue.Get(96504) != 0;
            this.bandedGridView1.Appearance.Row.Options.UseFont = EncodedValue.Get(96508) != 0;
            this.bandedGridView1.Appearance.RowSeparator.Options.UseFont = EncodedValue.Get(96512) != 0;
            this.bandedGridView1.Appearance.SelectedRow.Options.UseFont = EncodedValue.Get(96516) != 0;
            this.bandedGridView1.Appearance.TopNewRow.Options.UseFont = EncodedValue.Get(96520) != 0;
            this.bandedGridView1.Appearance.VertLine.Options.UseFont = EncodedValue.Get(96524) != 0;
            this.bandedGridView1.Appearance.ViewCaption.Options.UseFont = EncodedValue.Get(96528) != 0;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6,
            this.gridBand11,
            this.gbS1,
            this.gbS2,
            this.gbS3,
            this.gbS4,
            this.gbTotale});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcDescrizione,
            this.gcRAD,
            this.gcRAT,
            this.gcRB,
            this.gcRB1,
            this.gcRB2,
            this.gcRC,
            this.gcRC1,
            this.gcRC2,
            this.gcRM,
            this.gcRM1,
            this.gcRM2,
            this.gcRU,
            this.gcRV,
            this.gcRV1,
            this.gcRV2,
            this.gcRW,
            this.gcRW1,
            this.gcRW2,
            this.gcRZ,
            this.gcRz1,
            this.gcRz2,
            this.gcRL1,
            this.gcRL2,
            this.gcTotale});
            this.bandedGridView1.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)EncodedValue.Get(96668);
            this.bandedGridView1.GridControl = this.gridCtrlRisultati;
            this.bandedGridView1.Name = EncodedText.Get(119244);
            this.bandedGridView1.OptionsCustomization.AllowFilter = EncodedValue.Get(96672) != 0;
            this.bandedGridView1.OptionsCustomization.AllowGroup = EncodedValue.Get(96676) != 0;
            this.bandedGridView1.OptionsCustomization.AllowSort = EncodedValue.Get(96680) != 0;
            this.bandedGridView1.OptionsSelection.EnableAppearanceFocusedCell = EncodedValue.Get(96684) != 0;
            this.bandedGridView1.OptionsView.AllowHtmlDrawHeaders = EncodedValue.Get(96688) != 0;
            this.bandedGridView1.OptionsView.ShowFilterPanelMode = (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)EncodedValue.Get(96692);
            this.bandedGridView1.OptionsView.ShowGroupPanel = EncodedValue.Get(96696) != 0;
            this.bandedGridView1.OptionsView.ShowIndicator = EncodedValue.Get(96700) != 0;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewR1_FocusedRowChanged);
            // 
            // gridBand6
            // 
            resources.ApplyResources(this.gridBand6, EncodedText.Get(119581));
            this.gridBand6.VisibleIndex = EncodedValue.Get(96704);
            // 
            // gridBand11
            // 
            resources.ApplyResources(this.gridBand11, EncodedText.Get(130355));
            this.gridBand11.Columns.Add(this.gcDescrizione);
            this.gridBand11.VisibleIndex = EncodedValue.Get(96708);
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(96712) != 0;
            this.gcDescrizione.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96716);
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96720) != 0;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96724);
            resources.ApplyResources(this.gcDescrizione, EncodedText.Get(74886));
            this.gcDescrizione.FieldName = EncodedText.Get(53430);
            this.gcDescrizione.MinWidth = EncodedValue.Get(96728);
            this.gcDescrizione.Name = EncodedText.Get(74886);
            this.gcDescrizione.OptionsColumn.AllowEdit = EncodedValue.Get(96732) != 0;
            this.gcDescrizione.OptionsColumn.AllowMove = EncodedValue.Get(96736) != 0;
            // 
            // gbS1
            // 
            this.gbS1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96740) != 0;
            this.gbS1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96744);
            resources.ApplyResources(this.gbS1, EncodedText.Get(130376));
            this.gbS1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbD1DS1,
            this.gbD1TS1,
            this.gbD2S1,
            this.gbD3S1});
            this.gbS1.ImageOptions.Image = ResVarie.S1;
            this.gbS1.VisibleIndex = EncodedValue.Get(96768);
            // 
            // gbD1DS1
            // 
            this.gbD1DS1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96772) != 0;
            this.gbD1DS1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96776);
            resources.ApplyResources(this.gbD1DS1, EncodedText.Get(130385));
            this.gbD1DS1.Columns.Add(this.gcRAD);
            this.gbD1DS1.ImageOptions.Image = ResVarie.D1D;
            this.gbD1DS1.VisibleIndex = EncodedValue.Get(96780);
            // 
            // gcRAD
            // 
            this.gcRAD.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(96784) != 0;
            this.gcRAD.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96788);
            this.gcRAD.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96792) != 0;
            this.gcRAD.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96796);
            resources.ApplyResources(this.gcRAD, EncodedText.Get(130400));
            this.gcRAD.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRAD.FieldName = EncodedText.Get(130411);
            this.gcRAD.MinWidth = EncodedValue.Get(96800);
            this.gcRAD.Name = EncodedText.Get(130400);
            this.gcRAD.OptionsColumn.AllowEdit = EncodedValue.Get(96804) != 0;
            this.gcRAD.OptionsColumn.AllowMove = EncodedValue.Get(96808) != 0;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = EncodedText.Get(62319);
            this.repositoryItemRichTextEdit1.ReadOnly = EncodedValue.Get(96812) != 0;
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = EncodedValue.Get(96816) != 0;
            // 
            // gbD1TS1
            // 
            this.gbD1TS1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96820) != 0;
            this.gbD1TS1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96824);
            resources.ApplyResources(this.gbD1TS1, EncodedText.Get(130426));
            this.gbD1TS1.Columns.Add(this.gcRAT);
            this.gbD1TS1.ImageOptions.Image = ResVarie.D1T;
            this.gbD1TS1.VisibleIndex = EncodedValue.Get(96828);
            // 
            // gcRAT
            // 
            this.gcRAT.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(96832) != 0;
            this.gcRAT.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96836);
            this.gcRAT.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96840) != 0;
            this.gcRAT.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96844);
            resources.ApplyResources(this.gcRAT, EncodedText.Get(130441));
            this.gcRAT.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRAT.FieldName = EncodedText.Get(130452);
            this.gcRAT.MinWidth = EncodedValue.Get(96848);
            this.gcRAT.Name = EncodedText.Get(130441);
            this.gcRAT.OptionsColumn.AllowEdit = EncodedValue.Get(96852) != 0;
            this.gcRAT.OptionsColumn.AllowMove = EncodedValue.Get(96856) != 0;
            // 
            // gbD2S1
            // 
            this.gbD2S1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96860) != 0;
            this.gbD2S1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96864);
            resources.ApplyResources(this.gbD2S1, EncodedText.Get(130467));
            this.gbD2S1.Columns.Add(this.gcRB);
            this.gbD2S1.Columns.Add(this.gcRB1);
            this.gbD2S1.Columns.Add(this.gcRB2);
            this.gbD2S1.ImageOptions.Image = ResVarie.D2;
            this.gbD2S1.VisibleIndex = EncodedValue.Get(96868);
            // 
            // gcRB
            // 
            this.gcRB.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(96872) != 0;
            this.gcRB.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96876);
            this.gcRB.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96880) != 0;
            this.gcRB.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96884);
            resources.ApplyResources(this.gcRB, EncodedText.Get(91097));
            this.gcRB.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB.FieldName = EncodedText.Get(91106);
            this.gcRB.MinWidth = EncodedValue.Get(96888);
            this.gcRB.Name = EncodedText.Get(91097);
            this.gcRB.OptionsColumn.AllowEdit = EncodedValue.Get(96892) != 0;
            this.gcRB.OptionsColumn.AllowMove = EncodedValue.Get(96896) != 0;
            // 
            // gcRB1
            // 
            this.gcRB1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(96900) != 0;
            this.gcRB1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96904);
            this.gcRB1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96908) != 0;
            this.gcRB1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96912);
            resources.ApplyResources(this.gcRB1, EncodedText.Get(130480));
            this.gcRB1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB1.FieldName = EncodedText.Get(130491);
            this.gcRB1.MinWidth = EncodedValue.Get(96916);
            this.gcRB1.Name = EncodedText.Get(130480);
            this.gcRB1.OptionsColumn.AllowEdit = EncodedValue.Get(96920) != 0;
            this.gcRB1.OptionsColumn.AllowMove = EncodedValue.Get(96924) != 0;
            // 
            // gcRB2
            // 
            this.gcRB2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(96928) != 0;
            this.gcRB2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96932);
            this.gcRB2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96936) != 0;
            this.gcRB2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96940);
            resources.ApplyResources(this.gcRB2, EncodedText.Get(130506));
            this.gcRB2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB2.FieldName = EncodedText.Get(130517);
            this.gcRB2.MinWidth = EncodedValue.Get(96944);
            this.gcRB2.Name = EncodedText.Get(130506);
            this.gcRB2.OptionsColumn.AllowEdit = EncodedValue.Get(96948) != 0;
            this.gcRB2.OptionsColumn.AllowMove = EncodedValue.Get(96952) != 0;
            // 
            // gbD3S1
            // 
            this.gbD3S1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96956) != 0;
            this.gbD3S1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96960);
            resources.ApplyResources(this.gbD3S1, EncodedText.Get(130532));
            this.gbD3S1.Columns.Add(this.gcRC);
            this.gbD3S1.Columns.Add(this.gcRC1);
            this.gbD3S1.Columns.Add(this.gcRC2);
            this.gbD3S1.ImageOptions.Image = ResVarie.D3;
            this.gbD3S1.VisibleIndex = EncodedValue.Get(96964);
            // 
            // gcRC
            // 
            this.gcRC.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(96968) != 0;
            this.gcRC.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96972);
            this.gcRC.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(96976) != 0;
            this.gcRC.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(96980);
            resources.ApplyResources(this.gcRC, EncodedText.Get(91119));
            this.gcRC.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC.FieldName = EncodedText.Get(91128);
            this.gcRC.MinWidth = EncodedValue.Get(96984);
            this.gcRC.Name = EncodedText.Get(91119);
            this.gcRC.OptionsColumn.AllowEdit = EncodedValue.Get(96988) != 0;
            this.gcRC.OptionsColumn.AllowMove = EncodedValue.Get(96992) != 0;
            // 
            // gcRC1
            // 
            this.gcRC1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(96996) != 0;
            this.gcRC1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97000);
            this.gcRC1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97004) != 0;
            this.gcRC1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97008);
            resources.ApplyResources(this.gcRC1, EncodedText.Get(130545));
            this.gcRC1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC1.FieldName = EncodedText.Get(130556);
            this.gcRC1.MinWidth = EncodedValue.Get(97012);
            this.gcRC1.Name = EncodedText.Get(130545);
            this.gcRC1.OptionsColumn.AllowEdit = EncodedValue.Get(97016) != 0;
            this.gcRC1.OptionsColumn.AllowMove = EncodedValue.Get(97020) != 0;
            // 
            // gcRC2
            // 
            this.gcRC2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97024) != 0;
            this.gcRC2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97028);
            this.gcRC2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97032) != 0;
            this.gcRC2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97036);
            resources.ApplyResources(this.gcRC2, EncodedText.Get(130571));
            this.gcRC2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC2.FieldName = EncodedText.Get(130582);
            this.gcRC2.MinWidth = EncodedValue.Get(97040);
            this.gcRC2.Name = EncodedText.Get(130571);
            this.gcRC2.OptionsColumn.AllowEdit = EncodedValue.Get(97044) != 0;
            this.gcRC2.OptionsColumn.AllowMove = EncodedValue.Get(97048) != 0;
            // 
            // gbS2
            // 
            this.gbS2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97052) != 0;
            this.gbS2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97056);
            resources.ApplyResources(this.gbS2, EncodedText.Get(130597));
            this.gbS2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbD3S2});
            this.gbS2.ImageOptions.Image = ResVarie.S2;
            this.gbS2.VisibleIndex = EncodedValue.Get(97068);
            // 
            // gbD3S2
            // 
            this.gbD3S2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97072) != 0;
            this.gbD3S2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97076);
            resources.ApplyResources(this.gbD3S2, EncodedText.Get(130606));
            this.gbD3S2.Columns.Add(this.gcRM);
            this.gbD3S2.Columns.Add(this.gcRM1);
            this.gbD3S2.Columns.Add(this.gcRM2);
            this.gbD3S2.ImageOptions.Image = ResVarie.D3;
            this.gbD3S2.VisibleIndex = EncodedValue.Get(97080);
            // 
            // gcRM
            // 
            this.gcRM.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97084) != 0;
            this.gcRM.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97088);
            this.gcRM.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97092) != 0;
            this.gcRM.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97096);
            resources.ApplyResources(this.gcRM, EncodedText.Get(91141));
            this.gcRM.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM.FieldName = EncodedText.Get(91150);
            this.gcRM.MinWidth = EncodedValue.Get(97100);
            this.gcRM.Name = EncodedText.Get(91141);
            this.gcRM.OptionsColumn.AllowEdit = EncodedValue.Get(97104) != 0;
            this.gcRM.OptionsColumn.AllowMove = EncodedValue.Get(97108) != 0;
            // 
            // gcRM1
            // 
            this.gcRM1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97112) != 0;
            this.gcRM1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97116);
            this.gcRM1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97120) != 0;
            this.gcRM1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97124);
            resources.ApplyResources(this.gcRM1, EncodedText.Get(130619));
            this.gcRM1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM1.FieldName = EncodedText.Get(130630);
            this.gcRM1.MinWidth = EncodedValue.Get(97128);
            this.gcRM1.Name = EncodedText.Get(130619);
            this.gcRM1.OptionsColumn.AllowEdit = EncodedValue.Get(97132) != 0;
            this.gcRM1.OptionsColumn.AllowMove = EncodedValue.Get(97136) != 0;
            // 
            // gcRM2
            // 
            this.gcRM2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97140) != 0;
            this.gcRM2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97144);
            this.gcRM2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97148) != 0;
            this.gcRM2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97152);
            resources.ApplyResources(this.gcRM2, EncodedText.Get(130645));
            this.gcRM2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM2.FieldName = EncodedText.Get(130656);
            this.gcRM2.MinWidth = EncodedValue.Get(97156);
            this.gcRM2.Name = EncodedText.Get(130645);
            this.gcRM2.OptionsColumn.AllowEdit = EncodedValue.Get(97160) != 0;
            this.gcRM2.OptionsColumn.AllowMove = EncodedValue.Get(97164) != 0;
            // 
            // gbS3
            // 
            this.gbS3.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97168) != 0;
            this.gbS3.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97172);
            resources.ApplyResources(this.gbS3, EncodedText.Get(130671));
            this.gbS3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbD1TS3,
            this.gbD2S3,
            this.gbD3S3});
            this.gbS3.ImageOptions.Image = ResVarie.S3;
            this.gbS3.VisibleIndex = EncodedValue.Get(97192);
            // 
            // gbD1TS3
            // 
            this.gbD1TS3.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97196) != 0;
            this.gbD1TS3.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97200);
            resources.ApplyResources(this.gbD1TS3, EncodedText.Get(130680));
            this.gbD1TS3.Columns.Add(this.gcRU);
            this.gbD1TS3.ImageOptions.Image = ResVarie.D1T;
            this.gbD1TS3.VisibleIndex = EncodedValue.Get(97204);
            // 
            // gcRU
            // 
            this.gcRU.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97208) != 0;
            this.gcRU.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97212);
            this.gcRU.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97216) != 0;
            this.gcRU.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97220);
            resources.ApplyResources(this.gcRU, EncodedText.Get(91163));
            this.gcRU.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRU.FieldName = EncodedText.Get(91172);
            this.gcRU.MinWidth = EncodedValue.Get(97224);
            this.gcRU.Name = EncodedText.Get(91163);
            this.gcRU.OptionsColumn.AllowEdit = EncodedValue.Get(97228) != 0;
            this.gcRU.OptionsColumn.AllowMove = EncodedValue.Get(97232) != 0;
            // 
            // gbD2S3
            // 
            this.gbD2S3.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97236) != 0;
            this.gbD2S3.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97240);
            resources.ApplyResources(this.gbD2S3, EncodedText.Get(130695));
            this.gbD2S3.Columns.Add(this.gcRV);
            this.gbD2S3.Columns.Add(this.gcRV1);
            this.gbD2S3.Columns.Add(this.gcRV2);
            this.gbD2S3.ImageOptions.Image = ResVarie.D2;
            this.gbD2S3.VisibleIndex = EncodedValue.Get(97244);
            // 
            // gcRV
            // 
            this.gcRV.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97248) != 0;
            this.gcRV.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97252);
            this.gcRV.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97256) != 0;
            this.gcRV.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97260);
            resources.ApplyResources(this.gcRV, EncodedText.Get(91185));
            this.gcRV.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV.FieldName = EncodedText.Get(91194);
            this.gcRV.MinWidth = EncodedValue.Get(97264);
            this.gcRV.Name = EncodedText.Get(91185);
            this.gcRV.OptionsColumn.AllowEdit = EncodedValue.Get(97268) != 0;
            this.gcRV.OptionsColumn.AllowMove = EncodedValue.Get(97272) != 0;
            // 
            // gcRV1
            // 
            this.gcRV1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97276) != 0;
            this.gcRV1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97280);
            this.gcRV1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97284) != 0;
            this.gcRV1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97288);
            resources.ApplyResources(this.gcRV1, EncodedText.Get(130708));
            this.gcRV1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV1.FieldName = EncodedText.Get(130719);
            this.gcRV1.MinWidth = EncodedValue.Get(97292);
            this.gcRV1.Name = EncodedText.Get(130708);
            this.gcRV1.OptionsColumn.AllowEdit = EncodedValue.Get(97296) != 0;
            this.gcRV1.OptionsColumn.AllowMove = EncodedValue.Get(97300) != 0;
            // 
            // gcRV2
            // 
            this.gcRV2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97304) != 0;
            this.gcRV2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97308);
            this.gcRV2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97312) != 0;
            this.gcRV2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97316);
            resources.ApplyResources(this.gcRV2, EncodedText.Get(130734));
            this.gcRV2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV2.FieldName = EncodedText.Get(130745);
            this.gcRV2.MinWidth = EncodedValue.Get(97320);
            this.gcRV2.Name = EncodedText.Get(130734);
            this.gcRV2.OptionsColumn.AllowEdit = EncodedValue.Get(97324) != 0;
            this.gcRV2.OptionsColumn.AllowMove = EncodedValue.Get(97328) != 0;
            // 
            // gbD3S3
            // 
            this.gbD3S3.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97332) != 0;
            this.gbD3S3.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97336);
            resources.ApplyResources(this.gbD3S3, EncodedText.Get(130760));
            this.gbD3S3.Columns.Add(this.gcRW);
            this.gbD3S3.Columns.Add(this.gcRW1);
            this.gbD3S3.Columns.Add(this.gcRW2);
            this.gbD3S3.ImageOptions.Image = ResVarie.D3;
            this.gbD3S3.VisibleIndex = EncodedValue.Get(97340);
            // 
            // gcRW
            // 
            this.gcRW.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97344) != 0;
            this.gcRW.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97348);
            this.gcRW.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97352) != 0;
            this.gcRW.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97356);
            resources.ApplyResources(this.gcRW, EncodedText.Get(91207));
            this.gcRW.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRW.FieldName = EncodedText.Get(91216);
            this.gcRW.MinWidth = EncodedValue.Get(97360);
            this.gcRW.Name = EncodedText.Get(91207);
            this.gcRW.OptionsColumn.AllowEdit = EncodedValue.Get(97364) != 0;
            this.gcRW.OptionsColumn.AllowMove = EncodedValue.Get(97368) != 0;
            // 
            // gcRW1
            // 
            this.gcRW1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97372) != 0;
            this.gcRW1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97376);
            this.gcRW1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97380) != 0;
            this.gcRW1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97384);
            resources.ApplyResources(this.gcRW1, EncodedText.Get(130773));
            this.gcRW1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRW1.FieldName = EncodedText.Get(130784);
            this.gcRW1.MinWidth = EncodedValue.Get(97388);
            this.gcRW1.Name = EncodedText.Get(130773);
            this.gcRW1.OptionsColumn.AllowEdit = EncodedValue.Get(97392) != 0;
            this.gcRW1.OptionsColumn.AllowMove = EncodedValue.Get(97396) != 0;
            // 
            // gcRW2
            // 
            this.gcRW2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97400) != 0;
            this.gcRW2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97404);
            this.gcRW2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97408) != 0;
            this.gcRW2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97412);
            resources.ApplyResources(this.gcRW2, EncodedText.Get(130799));
            this.gcRW2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRW2.FieldName = EncodedText.Get(130810);
            this.gcRW2.MinWidth = EncodedValue.Get(97416);
            this.gcRW2.Name = EncodedText.Get(130799);
            this.gcRW2.OptionsColumn.AllowEdit = EncodedValue.Get(97420) != 0;
            this.gcRW2.OptionsColumn.AllowMove = EncodedValue.Get(97424) != 0;
            // 
            // gbS4
            // 
            this.gbS4.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97428) != 0;
            this.gbS4.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97432);
            resources.ApplyResources(this.gbS4, EncodedText.Get(130825));
            this.gbS4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbD3S4});
            this.gbS4.ImageOptions.Image = ResVarie.S4;
            this.gbS4.VisibleIndex = EncodedValue.Get(97444);
            // 
            // gbD3S4
            // 
            this.gbD3S4.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97448) != 0;
            this.gbD3S4.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97452);
            resources.ApplyResources(this.gbD3S4, EncodedText.Get(130834));
            this.gbD3S4.Columns.Add(this.gcRZ);
            this.gbD3S4.Columns.Add(this.gcRz1);
            this.gbD3S4.Columns.Add(this.gcRz2);
            this.gbD3S4.ImageOptions.Image = ResVarie.D3;
            this.gbD3S4.VisibleIndex = EncodedValue.Get(97456);
            // 
            // gcRZ
            // 
            this.gcRZ.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97460) != 0;
            this.gcRZ.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97464);
            this.gcRZ.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97468) != 0;
            this.gcRZ.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97472);
            resources.ApplyResources(this.gcRZ, EncodedText.Get(130847));
            this.gcRZ.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRZ.FieldName = EncodedText.Get(91238);
            this.gcRZ.MinWidth = EncodedValue.Get(97476);
            this.gcRZ.Name = EncodedText.Get(130847);
            this.gcRZ.OptionsColumn.AllowEdit = EncodedValue.Get(97480) != 0;
            this.gcRZ.OptionsColumn.AllowMove = EncodedValue.Get(97484) != 0;
            // 
            // gcRz1
            // 
            this.gcRz1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97488) != 0;
            this.gcRz1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97492);
            this.gcRz1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97496) != 0;
            this.gcRz1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97500);
            resources.ApplyResources(this.gcRz1, EncodedText.Get(130856));
            this.gcRz1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRz1.FieldName = EncodedText.Get(130867);
            this.gcRz1.MinWidth = EncodedValue.Get(97504);
            this.gcRz1.Name = EncodedText.Get(130856);
            this.gcRz1.OptionsColumn.AllowEdit = EncodedValue.Get(97508) != 0;
            this.gcRz1.OptionsColumn.AllowMove = EncodedValue.Get(97512) != 0;
            // 
            // gcRz2
            // 
            this.gcRz2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97516) != 0;
            this.gcRz2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97520);
            this.gcRz2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97524) != 0;
            this.gcRz2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97528);
            resources.ApplyResources(this.gcRz2, EncodedText.Get(130882));
            this.gcRz2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRz2.FieldName = EncodedText.Get(130893);
            this.gcRz2.MinWidth = EncodedValue.Get(97532);
            this.gcRz2.Name = EncodedText.Get(130882);
            this.gcRz2.OptionsColumn.AllowEdit = EncodedValue.Get(97536) != 0;
            this.gcRz2.OptionsColumn.AllowMove = EncodedValue.Get(97540) != 0;
            // 
            // gbTotale
            // 
            this.gbTotale.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97544) != 0;
            this.gbTotale.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97548);
            this.gbTotale.Columns.Add(this.gcRL1);
            this.gbTotale.Columns.Add(this.gcRL2);
            this.gbTotale.Columns.Add(this.gcTotale);
            resources.ApplyResources(this.gbTotale, EncodedText.Get(119622));
            this.gbTotale.VisibleIndex = EncodedValue.Get(97552);
            // 
            // gcRL1
            // 
            this.gcRL1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97556) != 0;
            this.gcRL1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97560);
            this.gcRL1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97564) != 0;
            this.gcRL1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97568);
            resources.ApplyResources(this.gcRL1, EncodedText.Get(130908));
            this.gcRL1.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRL1.FieldName = EncodedText.Get(120360);
            this.gcRL1.MinWidth = EncodedValue.Get(97572);
            this.gcRL1.Name = EncodedText.Get(130908);
            this.gcRL1.OptionsColumn.AllowEdit = EncodedValue.Get(97576) != 0;
            this.gcRL1.OptionsColumn.AllowMove = EncodedValue.Get(97580) != 0;
            // 
            // gcRL2
            // 
            this.gcRL2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97584) != 0;
            this.gcRL2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97588);
            this.gcRL2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97592) != 0;
            this.gcRL2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97596);
            resources.ApplyResources(this.gcRL2, EncodedText.Get(130919));
            this.gcRL2.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRL2.FieldName = EncodedText.Get(120375);
            this.gcRL2.MinWidth = EncodedValue.Get(97600);
            this.gcRL2.Name = EncodedText.Get(130919);
            this.gcRL2.OptionsColumn.AllowEdit = EncodedValue.Get(97604) != 0;
            this.gcRL2.OptionsColumn.AllowMove = EncodedValue.Get(97608) != 0;
            // 
            // gcTotale
            // 
            this.gcTotale.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97612) != 0;
            this.gcTotale.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97616);
            this.gcTotale.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97620) != 0;
            this.gcTotale.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97624);
            resources.ApplyResources(this.gcTotale, EncodedText.Get(91308));
            this.gcTotale.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcTotale.DisplayFormat.FormatString = EncodedText.Get(91325);
            this.gcTotale.DisplayFormat.FormatType = (DevExpress.Utils.FormatType)EncodedValue.Get(97628);
            this.gcTotale.FieldName = EncodedText.Get(91350);
            this.gcTotale.MinWidth = EncodedValue.Get(97632);
            this.gcTotale.Name = EncodedText.Get(91308);
            this.gcTotale.OptionsColumn.AllowEdit = EncodedValue.Get(97636) != 0;
            this.gcTotale.OptionsColumn.AllowMove = EncodedValue.Get(97640) != 0;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = EncodedValue.Get(97644) != 0;
            // 
            // gridControlExport
            // 
            resources.ApplyResources(this.gridControlExport, EncodedText.Get(88355));
            this.gridControlExport.EmbeddedNavigator.Margin = (System.Windows.Forms.Padding)resources.GetObject(EncodedText.Get(111954));
            this.gridControlExport.MainView = this.gridViewExporter;
            this.gridControlExport.Name = EncodedText.Get(88355);
            this.gridControlExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit2});
            this.gridControlExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExporter});
            // 
            // gridViewExporter
            // 
            this.gridViewExporter.Appearance.ColumnFilterButton.Options.UseFont = EncodedValue.Get(97664) != 0;
            this.gridViewExporter.Appearance.ColumnFilterButtonActive.Options.UseFont = EncodedValue.Get(97668) != 0;
            this.gridViewExporter.Appearance.CustomizationFormHint.Options.UseFont = EncodedValue.Get(97672) != 0;
            this.gridViewExporter.Appearance.DetailTip.Options.UseFont = EncodedValue.Get(97676) != 0;
            this.gridViewExporter.Appearance.Empty.Options.UseFont = EncodedValue.Get(97680) != 0;
            this.gridViewExporter.Appearance.EvenRow.Options.UseFont = EncodedValue.Get(97684) != 0;
            this.gridViewExporter.Appearance.FilterCloseButton.Options.UseFont = EncodedValue.Get(97688) != 0;
            this.gridViewExporter.Appearance.FilterPanel.Options.UseFont = EncodedValue.Get(97692) != 0;
            this.gridViewExporter.Appearance.FixedLine.Options.UseFont = EncodedValue.Get(97696) != 0;
            this.gridViewExporter.Appearance.FocusedCell.Options.UseFont = EncodedValue.Get(97700) != 0;
            this.gridViewExporter.Appearance.FocusedRow.Options.UseFont = EncodedValue.Get(97704) != 0;
            this.gridViewExporter.Appearance.FooterPanel.Options.UseFont = EncodedValue.Get(97708) != 0;
            this.gridViewExporter.Appearance.GroupButton.Options.UseFont = EncodedValue.Get(97712) != 0;
            this.gridViewExporter.Appearance.GroupFooter.Options.UseFont = EncodedValue.Get(97716) != 0;
            this.gridViewExporter.Appearance.GroupPanel.Options.UseFont = EncodedValue.Get(97720) != 0;
            this.gridViewExporter.Appearance.GroupRow.Options.UseFont = EncodedValue.Get(97724) != 0;
            this.gridViewExporter.Appearance.HeaderPanel.Options.UseFont = EncodedValue.Get(97728) != 0;
            this.gridViewExporter.Appearance.HideSelectionRow.Options.UseFont = EncodedValue.Get(97732) != 0;
            this.gridViewExporter.Appearance.HorzLine.Options.UseFont = EncodedValue.Get(97736) != 0;
            this.gridViewExporter.Appearance.OddRow.Options.UseFont = EncodedValue.Get(97740) != 0;
            this.gridViewExporter.Appearance.Preview.Options.UseFont = EncodedValue.Get(97744) != 0;
            this.gridViewExporter.Appearance.Row.Options.UseFont = EncodedValue.Get(97748) != 0;
            this.gridViewExporter.Appearance.RowSeparator.Options.UseFont = EncodedValue.Get(97752) != 0;
            this.gridViewExporter.Appearance.SelectedRow.Options.UseFont = EncodedValue.Get(97756) != 0;
            this.gridViewExporter.Appearance.TopNewRow.Options.UseFont = EncodedValue.Get(97760) != 0;
            this.gridViewExporter.Appearance.VertLine.Options.UseFont = EncodedValue.Get(97764) != 0;
            this.gridViewExporter.Appearance.ViewCaption.Options.UseFont = EncodedValue.Get(97768) != 0;
            this.gridViewExporter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcExpDescrizione,
            this.gcExpRAT,
            this.gcExpRAD,
            this.gcExpRB,
            this.gcExpRB1,
            this.gcExpRB2,
            this.gcExpRC,
            this.gcExpRC1,
            this.gcExpRC2,
            this.gcExpRM,
            this.gcExpRM1,
            this.gcExpRM2,
            this.gcExpRU,
            this.gcExpRV,
            this.gcExpRV1,
            this.gcExpRV2,
            this.gcExpRW,
            this.gcExpRW1,
            this.gcExpRW2,
            this.gcExpRZ,
            this.gcExpRZ1,
            this.gcExpRZ2,
            this.gcExpRL1,
            this.gcExpRL2,
            this.gcExpTotale});
            this.gridViewExporter.FocusRectStyle = (DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle)EncodedValue.Get(97876);
            this.gridViewExporter.GridControl = this.gridControlExport;
            this.gridViewExporter.Name = EncodedText.Get(112039);
            this.gridViewExporter.OptionsCustomization.AllowFilter = EncodedValue.Get(97880) != 0;
            this.gridViewExporter.OptionsCustomization.AllowGroup = EncodedValue.Get(97884) != 0;
            this.gridViewExporter.OptionsCustomization.AllowSort = EncodedValue.Get(97888) != 0;
            this.gridViewExporter.OptionsSelection.EnableAppearanceFocusedCell = EncodedValue.Get(97892) != 0;
            this.gridViewExporter.OptionsView.AllowHtmlDrawHeaders = EncodedValue.Get(97896) != 0;
            this.gridViewExporter.OptionsView.ShowFilterPanelMode = (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)EncodedValue.Get(97900);
            this.gridViewExporter.OptionsView.ShowGroupPanel = EncodedValue.Get(97904) != 0;
            this.gridViewExporter.OptionsView.ShowIndicator = EncodedValue.Get(97908) != 0;
            // 
            // gcExpDescrizione
            // 
            this.gcExpDescrizione.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97912) != 0;
            this.gcExpDescrizione.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97916);
            this.gcExpDescrizione.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97920) != 0;
            this.gcExpDescrizione.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97924);
            resources.ApplyResources(this.gcExpDescrizione, EncodedText.Get(130930));
            this.gcExpDescrizione.FieldName = EncodedText.Get(53430);
            this.gcExpDescrizione.Name = EncodedText.Get(130930);
            this.gcExpDescrizione.OptionsColumn.AllowEdit = EncodedValue.Get(97928) != 0;
            this.gcExpDescrizione.OptionsColumn.AllowMove = EncodedValue.Get(97932) != 0;
            // 
            // gcExpRAT
            // 
            this.gcExpRAT.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97936) != 0;
            this.gcExpRAT.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97940);
            this.gcExpRAT.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97944) != 0;
            this.gcExpRAT.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97948);
            resources.ApplyResources(this.gcExpRAT, EncodedText.Get(130963));
            this.gcExpRAT.FieldName = EncodedText.Get(130980);
            this.gcExpRAT.Name = EncodedText.Get(130963);
            this.gcExpRAT.OptionsColumn.AllowEdit = EncodedValue.Get(97952) != 0;
            this.gcExpRAT.OptionsColumn.AllowMove = EncodedValue.Get(97956) != 0;
            // 
            // gcExpRAD
            // 
            this.gcExpRAD.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97960) != 0;
            this.gcExpRAD.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97964);
            this.gcExpRAD.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97968) != 0;
            this.gcExpRAD.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97972);
            resources.ApplyResources(this.gcExpRAD, EncodedText.Get(130987));
            this.gcExpRAD.FieldName = EncodedText.Get(131004);
            this.gcExpRAD.Name = EncodedText.Get(130987);
            this.gcExpRAD.OptionsColumn.AllowEdit = EncodedValue.Get(97976) != 0;
            this.gcExpRAD.OptionsColumn.AllowMove = EncodedValue.Get(97980) != 0;
            // 
            // gcExpRB
            // 
            this.gcExpRB.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(97984) != 0;
            this.gcExpRB.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97988);
            this.gcExpRB.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(97992) != 0;
            this.gcExpRB.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(97996);
            resources.ApplyResources(this.gcExpRB, EncodedText.Get(131011));
            this.gcExpRB.FieldName = EncodedText.Get(91376);
            this.gcExpRB.Name = EncodedText.Get(131011);
            this.gcExpRB.OptionsColumn.AllowEdit = EncodedValue.Get(98000) != 0;
            this.gcExpRB.OptionsColumn.AllowMove = EncodedValue.Get(98004) != 0;
            // 
            // gcExpRB1
            // 
            this.gcExpRB1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98008) != 0;
            this.gcExpRB1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98012);
            this.gcExpRB1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98016) != 0;
            this.gcExpRB1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98020);
            resources.ApplyResources(this.gcExpRB1, EncodedText.Get(131026));
            this.gcExpRB1.FieldName = EncodedText.Get(131043);
            this.gcExpRB1.Name = EncodedText.Get(131026);
            this.gcExpRB1.OptionsColumn.AllowEdit = EncodedValue.Get(98024) != 0;
            this.gcExpRB1.OptionsColumn.AllowMove = EncodedValue.Get(98028) != 0;
            // 
            // gcExpRB2
            // 
            this.gcExpRB2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98032) != 0;
            this.gcExpRB2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98036);
            this.gcExpRB2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98040) != 0;
            this.gcExpRB2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98044);
            resources.ApplyResources(this.gcExpRB2, EncodedText.Get(131050));
            this.gcExpRB2.FieldName = EncodedText.Get(131067);
            this.gcExpRB2.Name = EncodedText.Get(131050);
            this.gcExpRB2.OptionsColumn.AllowEdit = EncodedValue.Get(98048) != 0;
            this.gcExpRB2.OptionsColumn.AllowMove = EncodedValue.Get(98052) != 0;
            // 
            // gcExpRC
            // 
            this.gcExpRC.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98056) != 0;
            this.gcExpRC.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98060);
            this.gcExpRC.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98064) != 0;
            this.gcExpRC.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98068);
            resources.ApplyResources(this.gcExpRC, EncodedText.Get(131074));
            this.gcExpRC.FieldName = EncodedText.Get(91381);
            this.gcExpRC.Name = EncodedText.Get(131074);
            this.gcExpRC.OptionsColumn.AllowEdit = EncodedValue.Get(98072) != 0;
            this.gcExpRC.OptionsColumn.AllowMove = EncodedValue.Get(98076) != 0;
            // 
            // gcExpRC1
            // 
            this.gcExpRC1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98080) != 0;
            this.gcExpRC1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98084);
            this.gcExpRC1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98088) != 0;
            this.gcExpRC1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98092);
            resources.ApplyResources(this.gcExpRC1, EncodedText.Get(131089));
            this.gcExpRC1.FieldName = EncodedText.Get(131106);
            this.gcExpRC1.Name = EncodedText.Get(131089);
            this.gcExpRC1.OptionsColumn.AllowEdit = EncodedValue.Get(98096) != 0;
            this.gcExpRC1.OptionsColumn.AllowMove = EncodedValue.Get(98100) != 0;
            // 
            // gcExpRC2
            // 
            this.gcExpRC2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98104) != 0;
            this.gcExpRC2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98108);
            this.gcExpRC2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98112) != 0;
            this.gcExpRC2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98116);
            resources.ApplyResources(this.gcExpRC2, EncodedText.Get(131113));
            this.gcExpRC2.FieldName = EncodedText.Get(131130);
            this.gcExpRC2.Name = EncodedText.Get(131113);
            this.gcExpRC2.OptionsColumn.AllowEdit = EncodedValue.Get(98120) != 0;
            this.gcExpRC2.OptionsColumn.AllowMove = EncodedValue.Get(98124) != 0;
            // 
            // gcExpRM
            // 
            this.gcExpRM.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98128) != 0;
            this.gcExpRM.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98132);
            this.gcExpRM.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98136) != 0;
            this.gcExpRM.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98140);
            resources.ApplyResources(this.gcExpRM, EncodedText.Get(131137));
            this.gcExpRM.FieldName = EncodedText.Get(91386);
            this.gcExpRM.Name = EncodedText.Get(131137);
            this.gcExpRM.OptionsColumn.AllowEdit = EncodedValue.Get(98144) != 0;
            this.gcExpRM.OptionsColumn.AllowMove = EncodedValue.Get(98148) != 0;
            // 
            // gcExpRM1
            // 
            this.gcExpRM1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98152) != 0;
            this.gcExpRM1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98156);
            this.gcExpRM1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98160) != 0;
            this.gcExpRM1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98164);
            resources.ApplyResources(this.gcExpRM1, EncodedText.Get(131152));
            this.gcExpRM1.FieldName = EncodedText.Get(131169);
            this.gcExpRM1.Name = EncodedText.Get(131152);
            this.gcExpRM1.OptionsColumn.AllowEdit = EncodedValue.Get(98168) != 0;
            this.gcExpRM1.OptionsColumn.AllowMove = EncodedValue.Get(98172) != 0;
            // 
            // gcExpRM2
            // 
            this.gcExpRM2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98176) != 0;
            this.gcExpRM2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98180);
            this.gcExpRM2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98184) != 0;
            this.gcExpRM2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98188);
            resources.ApplyResources(this.gcExpRM2, EncodedText.Get(131176));
            this.gcExpRM2.FieldName = EncodedText.Get(131193);
            this.gcExpRM2.Name = EncodedText.Get(131176);
            this.gcExpRM2.OptionsColumn.AllowEdit = EncodedValue.Get(98192) != 0;
            this.gcExpRM2.OptionsColumn.AllowMove = EncodedValue.Get(98196) != 0;
            // 
            // gcExpRU
            // 
            this.gcExpRU.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98200) != 0;
            this.gcExpRU.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98204);
            this.gcExpRU.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98208) != 0;
            this.gcExpRU.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98212);
            resources.ApplyResources(this.gcExpRU, EncodedText.Get(131200));
            this.gcExpRU.FieldName = EncodedText.Get(91391);
            this.gcExpRU.Name = EncodedText.Get(131200);
            this.gcExpRU.OptionsColumn.AllowEdit = EncodedValue.Get(98216) != 0;
            this.gcExpRU.OptionsColumn.AllowMove = EncodedValue.Get(98220) != 0;
            // 
            // gcExpRV
            // 
            this.gcExpRV.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98224) != 0;
            this.gcExpRV.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98228);
            this.gcExpRV.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98232) != 0;
            this.gcExpRV.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98236);
            resources.ApplyResources(this.gcExpRV, EncodedText.Get(131215));
            this.gcExpRV.FieldName = EncodedText.Get(91396);
            this.gcExpRV.Name = EncodedText.Get(131215);
            this.gcExpRV.OptionsColumn.AllowEdit = EncodedValue.Get(98240) != 0;
            this.gcExpRV.OptionsColumn.AllowMove = EncodedValue.Get(98244) != 0;
            // 
            // gcExpRV1
            // 
            this.gcExpRV1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98248) != 0;
            this.gcExpRV1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98252);
            this.gcExpRV1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98256) != 0;
            this.gcExpRV1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98260);
            resources.ApplyResources(this.gcExpRV1, EncodedText.Get(131230));
            this.gcExpRV1.FieldName = EncodedText.Get(131247);
            this.gcExpRV1.Name = EncodedText.Get(131230);
            this.gcExpRV1.OptionsColumn.AllowEdit = EncodedValue.Get(98264) != 0;
            this.gcExpRV1.OptionsColumn.AllowMove = EncodedValue.Get(98268) != 0;
            // 
            // gcExpRV2
            // 
            this.gcExpRV2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98272) != 0;
            this.gcExpRV2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98276);
            this.gcExpRV2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98280) != 0;
            this.gcExpRV2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98284);
            resources.ApplyResources(this.gcExpRV2, EncodedText.Get(131254));
            this.gcExpRV2.FieldName = EncodedText.Get(131271);
            this.gcExpRV2.Name = EncodedText.Get(131254);
            this.gcExpRV2.OptionsColumn.AllowEdit = EncodedValue.Get(98288) != 0;
            this.gcExpRV2.OptionsColumn.AllowMove = EncodedValue.Get(98292) != 0;
            // 
            // gcExpRW
            // 
            this.gcExpRW.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98296) != 0;
            this.gcExpRW.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98300);
            this.gcExpRW.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98304) != 0;
            this.gcExpRW.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98308);
            resources.ApplyResources(this.gcExpRW, EncodedText.Get(131278));
            this.gcExpRW.FieldName = EncodedText.Get(91401);
            this.gcExpRW.Name = EncodedText.Get(131278);
            this.gcExpRW.OptionsColumn.AllowEdit = EncodedValue.Get(98312) != 0;
            this.gcExpRW.OptionsColumn.AllowMove = EncodedValue.Get(98316) != 0;
            // 
            // gcExpRW1
            // 
            this.gcExpRW1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98320) != 0;
            this.gcExpRW1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98324);
            this.gcExpRW1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98328) != 0;
            this.gcExpRW1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98332);
            resources.ApplyResources(this.gcExpRW1, EncodedText.Get(131293));
            this.gcExpRW1.FieldName = EncodedText.Get(131310);
            this.gcExpRW1.Name = EncodedText.Get(131293);
            this.gcExpRW1.OptionsColumn.AllowEdit = EncodedValue.Get(98336) != 0;
            this.gcExpRW1.OptionsColumn.AllowMove = EncodedValue.Get(98340) != 0;
            // 
            // gcExpRW2
            // 
            this.gcExpRW2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98344) != 0;
            this.gcExpRW2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98348);
            this.gcExpRW2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98352) != 0;
            this.gcExpRW2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98356);
            resources.ApplyResources(this.gcExpRW2, EncodedText.Get(131317));
            this.gcExpRW2.FieldName = EncodedText.Get(131334);
            this.gcExpRW2.Name = EncodedText.Get(131317);
            this.gcExpRW2.OptionsColumn.AllowEdit = EncodedValue.Get(98360) != 0;
            this.gcExpRW2.OptionsColumn.AllowMove = EncodedValue.Get(98364) != 0;
            // 
            // gcExpRZ
            // 
            this.gcExpRZ.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98368) != 0;
            this.gcExpRZ.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98372);
            this.gcExpRZ.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98376) != 0;
            this.gcExpRZ.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98380);
            resources.ApplyResources(this.gcExpRZ, EncodedText.Get(131341));
            this.gcExpRZ.FieldName = EncodedText.Get(91429);
            this.gcExpRZ.Name = EncodedText.Get(131341);
            this.gcExpRZ.OptionsColumn.AllowEdit = EncodedValue.Get(98384) != 0;
            this.gcExpRZ.OptionsColumn.AllowMove = EncodedValue.Get(98388) != 0;
            // 
            // gcExpRZ1
            // 
            this.gcExpRZ1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98392) != 0;
            this.gcExpRZ1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98396);
            this.gcExpRZ1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98400) != 0;
            this.gcExpRZ1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98404);
            resources.ApplyResources(this.gcExpRZ1, EncodedText.Get(131356));
            this.gcExpRZ1.FieldName = EncodedText.Get(131373);
            this.gcExpRZ1.Name = EncodedText.Get(131356);
            this.gcExpRZ1.OptionsColumn.AllowEdit = EncodedValue.Get(98408) != 0;
            this.gcExpRZ1.OptionsColumn.AllowMove = EncodedValue.Get(98412) != 0;
            // 
            // gcExpRZ2
            // 
            this.gcExpRZ2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98416) != 0;
            this.gcExpRZ2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98420);
            this.gcExpRZ2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98424) != 0;
            this.gcExpRZ2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98428);
            resources.ApplyResources(this.gcExpRZ2, EncodedText.Get(131380));
            this.gcExpRZ2.FieldName = EncodedText.Get(131397);
            this.gcExpRZ2.Name = EncodedText.Get(131380);
            this.gcExpRZ2.OptionsColumn.AllowEdit = EncodedValue.Get(98432) != 0;
            this.gcExpRZ2.OptionsColumn.AllowMove = EncodedValue.Get(98436) != 0;
            // 
            // gcExpRL1
            // 
            this.gcExpRL1.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98440) != 0;
            this.gcExpRL1.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98444);
            this.gcExpRL1.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98448) != 0;
            this.gcExpRL1.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98452);
            resources.ApplyResources(this.gcExpRL1, EncodedText.Get(131404));
            this.gcExpRL1.FieldName = EncodedText.Get(120390);
            this.gcExpRL1.Name = EncodedText.Get(131404);
            this.gcExpRL1.OptionsColumn.AllowEdit = EncodedValue.Get(98456) != 0;
            this.gcExpRL1.OptionsColumn.AllowMove = EncodedValue.Get(98460) != 0;
            // 
            // gcExpRL2
            // 
            this.gcExpRL2.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98464) != 0;
            this.gcExpRL2.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98468);
            this.gcExpRL2.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98472) != 0;
            this.gcExpRL2.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98476);
            resources.ApplyResources(this.gcExpRL2, EncodedText.Get(131421));
            this.gcExpRL2.FieldName = EncodedText.Get(120397);
            this.gcExpRL2.Name = EncodedText.Get(131421);
            this.gcExpRL2.OptionsColumn.AllowEdit = EncodedValue.Get(98480) != 0;
            this.gcExpRL2.OptionsColumn.AllowMove = EncodedValue.Get(98484) != 0;
            // 
            // gcExpTotale
            // 
            this.gcExpTotale.AppearanceCell.Options.UseTextOptions = EncodedValue.Get(98488) != 0;
            this.gcExpTotale.AppearanceCell.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98492);
            this.gcExpTotale.AppearanceHeader.Options.UseTextOptions = EncodedValue.Get(98496) != 0;
            this.gcExpTotale.AppearanceHeader.TextOptions.HAlignment = (DevExpress.Utils.HorzAlignment)EncodedValue.Get(98500);
            resources.ApplyResources(this.gcExpTotale, EncodedText.Get(131438));
            this.gcExpTotale.FieldName = EncodedText.Get(78497);
            this.gcExpTotale.Name = EncodedText.Get(131438);
            this.gcExpTotale.OptionsColumn.AllowEdit = EncodedValue.Get(98504) != 0;
            this.gcExpTotale.OptionsColumn.AllowMove = EncodedValue.Get(98508) != 0;
            // 
            // repositoryItemRichTextEdit2
            // 
            this.repositoryItemRichTextEdit2.Name = EncodedText.Get(66105);
            this.repositoryItemRichTextEdit2.ReadOnly = EncodedValue.Get(98512) != 0;
            this.repositoryItemRichTextEdit2.ShowCaretInReadOnly = EncodedValue.Get(98516) != 0;
            // 
            // CtrlRisultatiR
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = (System.Drawing.Font)resources.GetObject(EncodedText.Get(131461));
            this.Appearance.Options.UseBackColor = EncodedValue.Get(98520) != 0;
            this.Appearance.Options.UseFont = EncodedValue.Get(98524) != 0;
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EncodedValue.Get(98528);
            this.Name = EncodedText.Get(131522);
            resources.ApplyResources(this, EncodedText.Get(672));
            this.pnlMain.ResumeLayout(EncodedValue.Get(98532) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(EncodedValue.Get(98536) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(EncodedValue.Get(98540) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(EncodedValue.Get(98544) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbValori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbVista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).EndInit();
            this.ResumeLayout(EncodedValue.Get(98548) != 0);
        }
    }
}
