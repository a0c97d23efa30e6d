namespace Applicazione.UserControls.V6 {
    
    
    /// <summary>
    ///Classe che definisce il controllo ctrlStruttura.
    ///</summary>
    public partial class CtrlStruttura : Applicazione.UserControls.CtrlBaseDocHeader, Applicazione.Interface.ITreeViewModified {
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(CtrlStruttura));
            this.styleLabelNotice = new global::Solrozo.ControlStyles.StyleLabelNotice();
            this.labelControl2 = new global::DevExpress.XtraEditors.LabelControl();
            this.seKS1 = new global::DevExpress.XtraEditors.SpinEdit();
            this.toolTipController1 = new global::DevExpress.Utils.ToolTipController(this.components);
            this.cmbDistanzaImpiantiInferioreLatoMagliatura = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.pnlCenter = new global::DevExpress.XtraEditors.PanelControl();
            this.lblHelpAreaDaConsiderare = new global::DevExpress.XtraEditors.LabelControl();
            this.panelControlEx1 = new global::Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl7 = new global::DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new global::DevExpress.XtraEditors.LabelControl();
            this.cmbTipoLPS = new global::DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pnlSchermaturaEsterna = new global::Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbEffettiSchermantiStruttureZona = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new global::DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new global::DevExpress.XtraEditors.LabelControl();
            this.seLatoMagliatura = new global::DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new global::DevExpress.XtraEditors.LabelControl();
            this.cmbSchermaturaEsterna = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new global::DevExpress.XtraEditors.LabelControl();
            this.pnlAreeRaccolta = new global::Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblHelpDistanzaStruttura = new global::DevExpress.XtraEditors.LabelControl();
            this.toolTipControllerDelay10 = new global::DevExpress.Utils.ToolTipController(this.components);
            this.txtDistanzaStruttura = new global::DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new global::DevExpress.XtraEditors.LabelControl();
            this.btnCalcola = new global::DevExpress.XtraEditors.SimpleButton();
            this.cmbMetodoCalcolo = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMetodoCalcolo = new global::DevExpress.XtraEditors.LabelControl();
            this.seAD = new global::DevExpress.XtraEditors.SpinEdit();
            this.lblAM = new global::DevExpress.XtraEditors.LabelControl();
            this.lblAD = new global::DevExpress.XtraEditors.LabelControl();
            this.seAM = new global::DevExpress.XtraEditors.SpinEdit();
            this.pnlStruttura = new global::Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnImportaNG = new global::DevExpress.XtraEditors.SimpleButton();
            this.btnVisualizzaDettagli = new global::DevExpress.XtraEditors.SimpleButton();
            this.btnProDiS = new global::DevExpress.XtraEditors.SimpleButton();
            this.cmbOrigineNG = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new global::DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new global::DevExpress.XtraEditors.LabelControl();
            this.txtProvincia = new global::DevExpress.XtraEditors.TextEdit();
            this.txtCap = new global::DevExpress.XtraEditors.TextEdit();
            this.txtDenominazione = new global::DevExpress.XtraEditors.TextEdit();
            this.lblDenominazione = new global::DevExpress.XtraEditors.LabelControl();
            this.cmbDestinazioneUso = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.txtFonteDati = new global::DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
            this.seNG = new global::DevExpress.XtraEditors.SpinEdit();
            this.leComune = new global::DevExpress.XtraEditors.LookUpEdit();
            this.lblDensitaFulmini = new global::DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new global::DevExpress.XtraEditors.LabelControl();
            this.lblDestinazioneUso = new global::DevExpress.XtraEditors.LabelControl();
            this.txtIndirizzo = new global::DevExpress.XtraEditors.TextEdit();
            this.lblIndirizzo = new global::DevExpress.XtraEditors.LabelControl();
            this.pnlUbicazioneStruttura = new global::Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblCdjSopraelevato = new global::DevExpress.XtraEditors.LabelControl();
            this.lblCdjIsolato = new global::DevExpress.XtraEditors.LabelControl();
            this.lblCdjAlto = new global::DevExpress.XtraEditors.LabelControl();
            this.lblCdjBasso = new global::DevExpress.XtraEditors.LabelControl();
            this.lblSopraelevato = new global::DevExpress.XtraEditors.LabelControl();
            this.lblIsolato = new global::DevExpress.XtraEditors.LabelControl();
            this.lblAlto = new global::DevExpress.XtraEditors.LabelControl();
            this.lblBasso = new global::DevExpress.XtraEditors.LabelControl();
            this.styleLabelSpecial = new global::Solrozo.ControlStyles.StyleLabelSpecial();
            this.popupDistanzaStruttura = new global::DevExpress.XtraBars.PopupMenu(this.components);
            this.btnRaggio500 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnRaggio350 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barManager = new global::DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new global::DevExpress.XtraBars.BarDockControl();
            this.btnLtInterno = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLtEsterno = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfRischioEsplosione = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfOspedali = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfPubblicoSpettacolo = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnIndustriale = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfAltro = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoRischioEsplosione = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoBlocchiOperatori = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoAltrePartiOspedali = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfL2pos1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfL2pos2 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoL2Pos1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoL2Pos2 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfL3pos1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLtL4pos1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos2 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos3 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos4 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos1 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos2 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos3 = new global::DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos4 = new global::DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new global::DevExpress.XtraBars.BarCheckItem();
            this.seResistivita = new global::DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new global::DevExpress.XtraEditors.LabelControl();
            this.pnlMain.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seKS1.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlSchermaturaEsterna)).BeginInit();
            this.pnlSchermaturaEsterna.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbEffettiSchermantiStruttureZona.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbSchermaturaEsterna.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlAreeRaccolta)).BeginInit();
            this.pnlAreeRaccolta.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtDistanzaStruttura.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbMetodoCalcolo.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seAD.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seAM.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlStruttura)).BeginInit();
            this.pnlStruttura.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbOrigineNG.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbDestinazioneUso.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtFonteDati.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seNG.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlUbicazioneStruttura)).BeginInit();
            this.pnlUbicazioneStruttura.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.popupDistanzaStruttura)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seResistivita.Properties)).BeginInit();
            this.SuspendLayout();
            this.pnlMain.Appearance.BackColor = global::System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.ctrlHeader.Appearance.BackColor = global::System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((global::System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Titolo = "";
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.styleEditStandard.AppearanceDisabled.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(182)))), ((int)(((byte)(163)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.BackColor = global::System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = global::System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(96)))), ((int)(((byte)(96)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            this.styleLabelStandard.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            this.styleLabelTotale.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(72)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            this.styleLabelWarning.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            this.styleCheckEditStandard.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            this.styleLabelNotice.Appearance.ForeColor = global::System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.seKS1, "seKS1");
            this.seKS1.Name = "seKS1";
            this.seKS1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seKS1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            decimal maxKS1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKS1.Properties.MaxValue = maxKS1;
            this.seKS1.Properties.ReadOnly = true;
            this.seKS1.StyleController = this.styleEditStandard;
            this.seKS1.ToolTipController = this.toolTipController1;
            this.toolTipController1.ToolTipType = global::DevExpress.Utils.ToolTipType.SuperTip;
            resources.ApplyResources(this.cmbDistanzaImpiantiInferioreLatoMagliatura, "cmbDistanzaImpiantiInferioreLatoMagliatura");
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Name = "cmbDistanzaImpiantiInferioreLatoMagliatura";
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons"))))});
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.StyleController = this.styleEditStandard;
            this.pnlCenter.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.lblHelpAreaDaConsiderare);
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            this.pnlCenter.Controls.Add(this.pnlSchermaturaEsterna);
            this.pnlCenter.Controls.Add(this.pnlAreeRaccolta);
            this.pnlCenter.Controls.Add(this.pnlStruttura);
            this.pnlCenter.Controls.Add(this.pnlUbicazioneStruttura);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            this.lblHelpAreaDaConsiderare.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("lblHelpAreaDaConsiderare.Appearance.Image")));
            this.lblHelpAreaDaConsiderare.Appearance.Options.UseImage = true;
            this.lblHelpAreaDaConsiderare.Appearance.Options.UseTextOptions = true;
            this.lblHelpAreaDaConsiderare.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblHelpAreaDaConsiderare, "lblHelpAreaDaConsiderare");
            this.lblHelpAreaDaConsiderare.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.lblHelpAreaDaConsiderare.ImageOptions.Image = ResComuni.Info;
            this.lblHelpAreaDaConsiderare.Name = "lblHelpAreaDaConsiderare";
            this.lblHelpAreaDaConsiderare.StyleController = this.styleLabelStandard;
            this.lblHelpAreaDaConsiderare.Click += new global::System.EventHandler(this.lblHelpAreaDaConsiderare_Click);
            this.panelControlEx1.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.labelControl6);
            this.panelControlEx1.Controls.Add(this.cmbTipoLPS);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelNotice;
            this.labelControl6.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.cmbTipoLPS, "cmbTipoLPS");
            this.cmbTipoLPS.Name = "cmbTipoLPS";
            this.cmbTipoLPS.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons2"))))});
            this.cmbTipoLPS.Properties.DropDownRows = 10;
            this.cmbTipoLPS.StyleController = this.styleEditStandard;
            this.pnlSchermaturaEsterna.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSchermaturaEsterna.Controls.Add(this.cmbEffettiSchermantiStruttureZona);
            this.pnlSchermaturaEsterna.Controls.Add(this.labelControl4);
            this.pnlSchermaturaEsterna.Controls.Add(this.labelControl11);
            this.pnlSchermaturaEsterna.Controls.Add(this.seLatoMagliatura);
            this.pnlSchermaturaEsterna.Controls.Add(this.labelControl9);
            this.pnlSchermaturaEsterna.Controls.Add(this.cmbSchermaturaEsterna);
            this.pnlSchermaturaEsterna.Controls.Add(this.labelControl10);
            this.pnlSchermaturaEsterna.Controls.Add(this.labelControl2);
            this.pnlSchermaturaEsterna.Controls.Add(this.cmbDistanzaImpiantiInferioreLatoMagliatura);
            this.pnlSchermaturaEsterna.Controls.Add(this.seKS1);
            resources.ApplyResources(this.pnlSchermaturaEsterna, "pnlSchermaturaEsterna");
            this.pnlSchermaturaEsterna.Name = "pnlSchermaturaEsterna";
            this.pnlSchermaturaEsterna.PanelLineStyleController = null;
            this.pnlSchermaturaEsterna.TitleStyleController = null;
            this.pnlSchermaturaEsterna.UseDefaultStyle = true;
            resources.ApplyResources(this.cmbEffettiSchermantiStruttureZona, "cmbEffettiSchermantiStruttureZona");
            this.cmbEffettiSchermantiStruttureZona.Name = "cmbEffettiSchermantiStruttureZona";
            this.cmbEffettiSchermantiStruttureZona.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons3"))))});
            this.cmbEffettiSchermantiStruttureZona.Properties.DropDownRows = 10;
            this.cmbEffettiSchermantiStruttureZona.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbEffettiSchermantiStruttureZona.StyleController = this.styleEditStandard;
            this.labelControl4.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            this.labelControl11.AllowHtmlString = true;
            this.labelControl11.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            this.labelControl11.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.seLatoMagliatura, "seLatoMagliatura");
            this.seLatoMagliatura.Name = "seLatoMagliatura";
            this.seLatoMagliatura.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLatoMagliatura.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLatoMagliatura.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            decimal maxLatoMagliatura = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seLatoMagliatura.Properties.MaxValue = maxLatoMagliatura;
            this.seLatoMagliatura.StyleController = this.styleEditStandard;
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.cmbSchermaturaEsterna, "cmbSchermaturaEsterna");
            this.cmbSchermaturaEsterna.Name = "cmbSchermaturaEsterna";
            this.cmbSchermaturaEsterna.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons4"))))});
            this.cmbSchermaturaEsterna.Properties.DropDownRows = 10;
            this.cmbSchermaturaEsterna.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSchermaturaEsterna.StyleController = this.styleEditStandard;
            this.labelControl10.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            this.pnlAreeRaccolta.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAreeRaccolta.Controls.Add(this.lblHelpDistanzaStruttura);
            this.pnlAreeRaccolta.Controls.Add(this.txtDistanzaStruttura);
            this.pnlAreeRaccolta.Controls.Add(this.labelControl3);
            this.pnlAreeRaccolta.Controls.Add(this.btnCalcola);
            this.pnlAreeRaccolta.Controls.Add(this.cmbMetodoCalcolo);
            this.pnlAreeRaccolta.Controls.Add(this.lblMetodoCalcolo);
            this.pnlAreeRaccolta.Controls.Add(this.seAD);
            this.pnlAreeRaccolta.Controls.Add(this.lblAM);
            this.pnlAreeRaccolta.Controls.Add(this.lblAD);
            this.pnlAreeRaccolta.Controls.Add(this.seAM);
            resources.ApplyResources(this.pnlAreeRaccolta, "pnlAreeRaccolta");
            this.pnlAreeRaccolta.Name = "pnlAreeRaccolta";
            this.pnlAreeRaccolta.PanelLineStyleController = null;
            this.pnlAreeRaccolta.TitleStyleController = null;
            this.pnlAreeRaccolta.UseDefaultStyle = true;
            this.lblHelpDistanzaStruttura.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("lblHelpDistanzaStruttura.Appearance.Image")));
            this.lblHelpDistanzaStruttura.Appearance.Options.UseImage = true;
            this.lblHelpDistanzaStruttura.Appearance.Options.UseTextOptions = true;
            this.lblHelpDistanzaStruttura.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblHelpDistanzaStruttura, "lblHelpDistanzaStruttura");
            this.lblHelpDistanzaStruttura.Name = "lblHelpDistanzaStruttura";
            this.lblHelpDistanzaStruttura.StyleController = this.styleLabelStandard;
            this.lblHelpDistanzaStruttura.ToolTipController = this.toolTipControllerDelay10;
            this.toolTipControllerDelay10.AllowHtmlText = true;
            this.toolTipControllerDelay10.AutoPopDelay = 10000;
            this.toolTipControllerDelay10.KeepWhileHovered = true;
            this.toolTipControllerDelay10.ToolTipType = global::DevExpress.Utils.ToolTipType.SuperTip;
            resources.ApplyResources(this.txtDistanzaStruttura, "txtDistanzaStruttura");
            this.txtDistanzaStruttura.Name = "txtDistanzaStruttura";
            this.txtDistanzaStruttura.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDistanzaStruttura.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.txtDistanzaStruttura.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons5"))))});
            this.txtDistanzaStruttura.Properties.MaskSettings.Set("MaskManagerType", typeof(global::DevExpress.Data.Mask.NumericMaskManager));
            this.txtDistanzaStruttura.Properties.MaskSettings.Set("MaskManagerSignature", "defEmpty");
            this.txtDistanzaStruttura.StyleController = this.styleEditStandard;
            this.txtDistanzaStruttura.ButtonClick += new global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtDistanzaStruttura_ButtonClick);
            this.txtDistanzaStruttura.EditValueChanged += new global::System.EventHandler(this.txtDistanzaStruttura_EditValueChanged);
            this.txtDistanzaStruttura.Enter += new global::System.EventHandler(this.txtDistanzaStruttura_Enter);
            this.txtDistanzaStruttura.Leave += new global::System.EventHandler(this.txtDistanzaStruttura_Leave);
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            this.btnCalcola.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnCalcola.ImageOptions.Image")));
            this.btnCalcola.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnCalcola, "btnCalcola");
            this.btnCalcola.Name = "btnCalcola";
            this.btnCalcola.Click += new global::System.EventHandler(this.btnCalcola_Click);
            resources.ApplyResources(this.cmbMetodoCalcolo, "cmbMetodoCalcolo");
            this.cmbMetodoCalcolo.Name = "cmbMetodoCalcolo";
            this.cmbMetodoCalcolo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons6"))))});
            this.cmbMetodoCalcolo.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbMetodoCalcolo.Properties.Items"),
            resources.GetString("cmbMetodoCalcolo.Properties.Items1"),
            resources.GetString("cmbMetodoCalcolo.Properties.Items2")});
            this.cmbMetodoCalcolo.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMetodoCalcolo.StyleController = this.styleEditStandard;
            this.lblMetodoCalcolo.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.lblMetodoCalcolo.Appearance.Options.UseForeColor = true;
            this.lblMetodoCalcolo.Appearance.Options.UseTextOptions = true;
            this.lblMetodoCalcolo.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblMetodoCalcolo, "lblMetodoCalcolo");
            this.lblMetodoCalcolo.Name = "lblMetodoCalcolo";
            this.lblMetodoCalcolo.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.seAD, "seAD");
            this.seAD.Name = "seAD";
            this.seAD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.Properties.Mask1.UseMaskAsDisplayFormat")));
            this.seAD.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            decimal maxAD = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAD.Properties.MaxValue = maxAD;
            this.seAD.Properties.ReadOnly = true;
            this.seAD.StyleController = this.styleEditStandard;
            this.seAD.ToolTipController = this.toolTipController1;
            this.seAD.EditValueChanged += new global::System.EventHandler(this.seAD_EditValueChanged);
            this.lblAM.AllowHtmlString = true;
            this.lblAM.Appearance.Options.UseTextOptions = true;
            this.lblAM.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblAM, "lblAM");
            this.lblAM.Name = "lblAM";
            this.lblAM.StyleController = this.styleLabelStandard;
            this.lblAD.AllowHtmlString = true;
            this.lblAD.Appearance.Options.UseTextOptions = true;
            this.lblAD.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblAD, "lblAD");
            this.lblAD.Name = "lblAD";
            this.lblAD.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.seAM, "seAM");
            this.seAM.Name = "seAM";
            this.seAM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.Properties.Mask2.UseMaskAsDisplayFormat")));
            this.seAM.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            decimal maxAM = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAM.Properties.MaxValue = maxAM;
            this.seAM.Properties.ReadOnly = true;
            this.seAM.StyleController = this.styleEditStandard;
            this.seAM.ToolTipController = this.toolTipController1;
            this.seAM.EditValueChanged += new global::System.EventHandler(this.seAM_EditValueChanged);
            this.pnlStruttura.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlStruttura.Controls.Add(this.seResistivita);
            this.pnlStruttura.Controls.Add(this.labelControl19);
            this.pnlStruttura.Controls.Add(this.btnImportaNG);
            this.pnlStruttura.Controls.Add(this.btnVisualizzaDettagli);
            this.pnlStruttura.Controls.Add(this.btnProDiS);
            this.pnlStruttura.Controls.Add(this.cmbOrigineNG);
            this.pnlStruttura.Controls.Add(this.labelControl17);
            this.pnlStruttura.Controls.Add(this.labelControl16);
            this.pnlStruttura.Controls.Add(this.txtProvincia);
            this.pnlStruttura.Controls.Add(this.txtCap);
            this.pnlStruttura.Controls.Add(this.txtDenominazione);
            this.pnlStruttura.Controls.Add(this.lblDenominazione);
            this.pnlStruttura.Controls.Add(this.cmbDestinazioneUso);
            this.pnlStruttura.Controls.Add(this.txtFonteDati);
            this.pnlStruttura.Controls.Add(this.labelControl1);
            this.pnlStruttura.Controls.Add(this.seNG);
            this.pnlStruttura.Controls.Add(this.leComune);
            this.pnlStruttura.Controls.Add(this.lblDensitaFulmini);
            this.pnlStruttura.Controls.Add(this.labelControl8);
            this.pnlStruttura.Controls.Add(this.lblDestinazioneUso);
            this.pnlStruttura.Controls.Add(this.txtIndirizzo);
            this.pnlStruttura.Controls.Add(this.lblIndirizzo);
            resources.ApplyResources(this.pnlStruttura, "pnlStruttura");
            this.pnlStruttura.Name = "pnlStruttura";
            this.pnlStruttura.PanelLineStyleController = null;
            this.pnlStruttura.TitleStyleController = null;
            this.pnlStruttura.UseDefaultStyle = true;
            resources.ApplyResources(this.btnImportaNG, "btnImportaNG");
            this.btnImportaNG.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnImportaNG.ImageOptions.Image")));
            this.btnImportaNG.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnImportaNG.Name = "btnImportaNG";
            this.btnImportaNG.Click += new global::System.EventHandler(this.btnImportaNG_Click);
            resources.ApplyResources(this.btnVisualizzaDettagli, "btnVisualizzaDettagli");
            this.btnVisualizzaDettagli.ImageOptions.Image = ResVarie.VisualizzaDettagli;
            this.btnVisualizzaDettagli.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnVisualizzaDettagli.Name = "btnVisualizzaDettagli";
            this.btnVisualizzaDettagli.Click += new global::System.EventHandler(this.btnVisualizzaDettagli_Click);
            this.btnProDiS.ImageOptions.Image = ResMainMenu.Archivio;
            this.btnProDiS.ImageOptions.Location = global::DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnProDiS, "btnProDiS");
            this.btnProDiS.Name = "btnProDiS";
            this.btnProDiS.Click += new global::System.EventHandler(this.btnProDiS_Click);
            resources.ApplyResources(this.cmbOrigineNG, "cmbOrigineNG");
            this.cmbOrigineNG.Name = "cmbOrigineNG";
            this.cmbOrigineNG.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons7"))))});
            this.cmbOrigineNG.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbOrigineNG.Properties.Items"),
            resources.GetString("cmbOrigineNG.Properties.Items1")});
            this.cmbOrigineNG.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOrigineNG.StyleController = this.styleEditStandard;
            this.cmbOrigineNG.SelectedIndexChanged += new global::System.EventHandler(this.cmbOrigineNG_SelectedIndexChanged);
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.txtProvincia, "txtProvincia");
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.Properties.MaxLength = 2;
            this.txtProvincia.Properties.ReadOnly = true;
            this.txtProvincia.StyleController = this.styleEditStandard;
            this.txtProvincia.TabStop = false;
            resources.ApplyResources(this.txtCap, "txtCap");
            this.txtCap.Name = "txtCap";
            this.txtCap.Properties.MaxLength = 5;
            this.txtCap.StyleController = this.styleEditStandard;
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.lblDenominazione.Appearance.Options.UseTextOptions = true;
            this.lblDenominazione.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblDenominazione, "lblDenominazione");
            this.lblDenominazione.Name = "lblDenominazione";
            this.lblDenominazione.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.cmbDestinazioneUso, "cmbDestinazioneUso");
            this.cmbDestinazioneUso.Name = "cmbDestinazioneUso";
            this.cmbDestinazioneUso.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons8"))))});
            this.cmbDestinazioneUso.StyleController = this.styleEditStandard;
            resources.ApplyResources(this.txtFonteDati, "txtFonteDati");
            this.txtFonteDati.Name = "txtFonteDati";
            this.txtFonteDati.StyleController = this.styleEditStandard;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.seNG, "seNG");
            this.seNG.Name = "seNG";
            this.seNG.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNG.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.seNG.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.Properties.Mask3.UseMaskAsDisplayFormat")));
            this.seNG.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            decimal maxNG = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seNG.Properties.MaxValue = maxNG;
            this.seNG.StyleController = this.styleEditStandard;
            resources.ApplyResources(this.leComune, "leComune");
            this.leComune.Name = "leComune";
            this.leComune.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("resource.Properties.Buttons9"))))});
            this.leComune.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("resource.Properties.Columns"), resources.GetString("resource.Properties.Columns1"), ((int)(resources.GetObject("resource.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("resource.Properties.Columns3"))), resources.GetString("resource.Properties.Columns4"), ((bool)(resources.GetObject("resource.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("resource.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("resource.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("resource.Properties.Columns8")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("resource.Properties.Columns9"), resources.GetString("resource.Properties.Columns10"), ((int)(resources.GetObject("resource.Properties.Columns11"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("resource.Properties.Columns12"))), resources.GetString("resource.Properties.Columns13"), ((bool)(resources.GetObject("resource.Properties.Columns14"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("resource.Properties.Columns15"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("resource.Properties.Columns16"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("resource.Properties.Columns17")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("resource.Properties.Columns18"), resources.GetString("resource.Properties.Columns19"), ((int)(resources.GetObject("resource.Properties.Columns20"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("resource.Properties.Columns21"))), resources.GetString("resource.Properties.Columns22"), ((bool)(resources.GetObject("resource.Properties.Columns23"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("resource.Properties.Columns24"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("resource.Properties.Columns25"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("resource.Properties.Columns26"))))});
            this.leComune.Properties.DisplayMember = "Comune";
            this.leComune.Properties.NullText = resources.GetString("resource.Properties.NullText");
            this.leComune.Properties.PopupWidth = 350;
            this.leComune.Properties.ValueMember = "ID";
            this.leComune.StyleController = this.styleEditStandard;
            this.lblDensitaFulmini.AllowHtmlString = true;
            this.lblDensitaFulmini.Appearance.Options.UseTextOptions = true;
            this.lblDensitaFulmini.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblDensitaFulmini, "lblDensitaFulmini");
            this.lblDensitaFulmini.Name = "lblDensitaFulmini";
            this.lblDensitaFulmini.StyleController = this.styleLabelStandard;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            this.lblDestinazioneUso.Appearance.Options.UseTextOptions = true;
            this.lblDestinazioneUso.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblDestinazioneUso, "lblDestinazioneUso");
            this.lblDestinazioneUso.Name = "lblDestinazioneUso";
            this.lblDestinazioneUso.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.txtIndirizzo, "txtIndirizzo");
            this.txtIndirizzo.Name = "txtIndirizzo";
            this.txtIndirizzo.StyleController = this.styleEditStandard;
            this.lblIndirizzo.Appearance.Options.UseTextOptions = true;
            this.lblIndirizzo.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.lblIndirizzo, "lblIndirizzo");
            this.lblIndirizzo.Name = "lblIndirizzo";
            this.lblIndirizzo.StyleController = this.styleLabelStandard;
            this.pnlUbicazioneStruttura.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlUbicazioneStruttura.Controls.Add(this.lblCdjSopraelevato);
            this.pnlUbicazioneStruttura.Controls.Add(this.lblCdjIsolato);
            this.pnlUbicazioneStruttura.Controls.Add(this.lblCdjAlto);
            this.pnlUbicazioneStruttura.Controls.Add(this.lblCdjBasso);
            this.pnlUbicazioneStruttura.Controls.Add(this.lblSopraelevato);
            this.pnlUbicazioneStruttura.Controls.Add(this.lblIsolato);
            this.pnlUbicazioneStruttura.Controls.Add(this.lblAlto);
            this.pnlUbicazioneStruttura.Controls.Add(this.lblBasso);
            resources.ApplyResources(this.pnlUbicazioneStruttura, "pnlUbicazioneStruttura");
            this.pnlUbicazioneStruttura.Name = "pnlUbicazioneStruttura";
            this.pnlUbicazioneStruttura.PanelLineStyleController = null;
            this.pnlUbicazioneStruttura.TitleStyleController = null;
            this.pnlUbicazioneStruttura.UseDefaultStyle = true;
            this.lblCdjSopraelevato.AllowHtmlString = true;
            this.lblCdjSopraelevato.Appearance.Options.UseTextOptions = true;
            this.lblCdjSopraelevato.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCdjSopraelevato, "lblCdjSopraelevato");
            this.lblCdjSopraelevato.Name = "lblCdjSopraelevato";
            this.lblCdjSopraelevato.StyleController = this.styleLabelStandard;
            this.lblCdjIsolato.AllowHtmlString = true;
            this.lblCdjIsolato.Appearance.Options.UseTextOptions = true;
            this.lblCdjIsolato.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCdjIsolato, "lblCdjIsolato");
            this.lblCdjIsolato.Name = "lblCdjIsolato";
            this.lblCdjIsolato.StyleController = this.styleLabelStandard;
            this.lblCdjAlto.AllowHtmlString = true;
            this.lblCdjAlto.Appearance.Options.UseTextOptions = true;
            this.lblCdjAlto.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCdjAlto, "lblCdjAlto");
            this.lblCdjAlto.Name = "lblCdjAlto";
            this.lblCdjAlto.StyleController = this.styleLabelStandard;
            this.lblCdjBasso.AllowHtmlString = true;
            this.lblCdjBasso.Appearance.Options.UseTextOptions = true;
            this.lblCdjBasso.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCdjBasso, "lblCdjBasso");
            this.lblCdjBasso.Name = "lblCdjBasso";
            this.lblCdjBasso.StyleController = this.styleLabelStandard;
            resources.ApplyResources(this.lblSopraelevato, "lblSopraelevato");
            this.lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevato;
            this.lblSopraelevato.Appearance.Options.UseImage = true;
            this.lblSopraelevato.Name = "lblSopraelevato";
            this.lblSopraelevato.StyleController = this.styleLabelStandard;
            this.lblSopraelevato.ToolTipController = this.toolTipController1;
            this.lblSopraelevato.Click += new global::System.EventHandler(this.lblSopraelevato_Click);
            resources.ApplyResources(this.lblIsolato, "lblIsolato");
            this.lblIsolato.Appearance.Image = ResVarie.OggettoIsolato;
            this.lblIsolato.Appearance.Options.UseImage = true;
            this.lblIsolato.Name = "lblIsolato";
            this.lblIsolato.StyleController = this.styleLabelStandard;
            this.lblIsolato.ToolTipController = this.toolTipController1;
            this.lblIsolato.Click += new global::System.EventHandler(this.lblIsolato_Click);
            resources.ApplyResources(this.lblAlto, "lblAlto");
            this.lblAlto.Appearance.Image = ResVarie.OggettoAlto;
            this.lblAlto.Appearance.Options.UseImage = true;
            this.lblAlto.Name = "lblAlto";
            this.lblAlto.StyleController = this.styleLabelStandard;
            this.lblAlto.ToolTipController = this.toolTipController1;
            this.lblAlto.Click += new global::System.EventHandler(this.lblAlto_Click);
            resources.ApplyResources(this.lblBasso, "lblBasso");
            this.lblBasso.Appearance.Image = ResVarie.OggettoBasso;
            this.lblBasso.Appearance.Options.UseImage = true;
            this.lblBasso.Name = "lblBasso";
            this.lblBasso.StyleController = this.styleLabelStandard;
            this.lblBasso.ToolTipController = this.toolTipController1;
            this.lblBasso.Click += new global::System.EventHandler(this.lblBasso_Click);
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.styleLabelSpecial.Appearance.Options.UseFont = true;
            this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
            this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
            this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
            this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
            this.popupDistanzaStruttura.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
            new global::DevExpress.XtraBars.LinkPersistInfo(this.btnRaggio500),
            new global::DevExpress.XtraBars.LinkPersistInfo(this.btnRaggio350)});
            this.popupDistanzaStruttura.Manager = this.barManager;
            this.popupDistanzaStruttura.Name = "popupDistanzaStruttura";
            resources.ApplyResources(this.btnRaggio500, "btnRaggio500");
            this.btnRaggio500.Id = 25;
            this.btnRaggio500.Name = "btnRaggio500";
            this.btnRaggio500.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.btnRaggio500_ItemClick);
            resources.ApplyResources(this.btnRaggio350, "btnRaggio350");
            this.btnRaggio350.Id = 26;
            this.btnRaggio350.Name = "btnRaggio350";
            this.btnRaggio350.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.btnRaggio350_ItemClick);
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new global::DevExpress.XtraBars.BarItem[] {
            this.btnLtInterno,
            this.btnLtEsterno,
            this.btnLfRischioEsplosione,
            this.btnLfOspedali,
            this.btnLfPubblicoSpettacolo,
            this.btnIndustriale,
            this.btnLfAltro,
            this.btnLoRischioEsplosione,
            this.btnLoBlocchiOperatori,
            this.btnLoAltrePartiOspedali,
            this.btnLfL2pos1,
            this.btnLfL2pos2,
            this.btnLoL2Pos1,
            this.btnLoL2Pos2,
            this.btnLfL3pos1,
            this.btnLtL4pos1,
            this.btnLfL4pos1,
            this.btnLfL4pos2,
            this.btnLfL4pos3,
            this.btnLfL4pos4,
            this.btnLoL4pos1,
            this.btnLoL4pos2,
            this.btnLoL4pos3,
            this.btnLoL4pos4,
            this.btnRaggio350,
            this.barCheckItem1,
            this.btnRaggio500});
            this.barManager.MaxItemId = 34;
            this.barDockControlTop.CausesValidation = true;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlBottom.CausesValidation = true;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlLeft.CausesValidation = true;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlRight.CausesValidation = true;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager;
            this.btnLtInterno.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLtInterno, "btnLtInterno");
            this.btnLtInterno.Id = 0;
            this.btnLtInterno.Name = "btnLtInterno";
            this.btnLtEsterno.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLtEsterno, "btnLtEsterno");
            this.btnLtEsterno.Id = 1;
            this.btnLtEsterno.Name = "btnLtEsterno";
            this.btnLfRischioEsplosione.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfRischioEsplosione, "btnLfRischioEsplosione");
            this.btnLfRischioEsplosione.Id = 2;
            this.btnLfRischioEsplosione.Name = "btnLfRischioEsplosione";
            this.btnLfOspedali.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfOspedali, "btnLfOspedali");
            this.btnLfOspedali.Id = 3;
            this.btnLfOspedali.Name = "btnLfOspedali";
            this.btnLfPubblicoSpettacolo.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfPubblicoSpettacolo, "btnLfPubblicoSpettacolo");
            this.btnLfPubblicoSpettacolo.Id = 4;
            this.btnLfPubblicoSpettacolo.Name = "btnLfPubblicoSpettacolo";
            this.btnIndustriale.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnIndustriale, "btnIndustriale");
            this.btnIndustriale.Id = 5;
            this.btnIndustriale.Name = "btnIndustriale";
            this.btnLfAltro.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfAltro, "btnLfAltro");
            this.btnLfAltro.Id = 6;
            this.btnLfAltro.Name = "btnLfAltro";
            this.btnLoRischioEsplosione.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoRischioEsplosione, "btnLoRischioEsplosione");
            this.btnLoRischioEsplosione.Id = 7;
            this.btnLoRischioEsplosione.Name = "btnLoRischioEsplosione";
            this.btnLoBlocchiOperatori.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoBlocchiOperatori, "btnLoBlocchiOperatori");
            this.btnLoBlocchiOperatori.Id = 8;
            this.btnLoBlocchiOperatori.Name = "btnLoBlocchiOperatori";
            this.btnLoAltrePartiOspedali.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoAltrePartiOspedali, "btnLoAltrePartiOspedali");
            this.btnLoAltrePartiOspedali.Id = 9;
            this.btnLoAltrePartiOspedali.Name = "btnLoAltrePartiOspedali";
            this.btnLfL2pos1.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfL2pos1, "btnLfL2pos1");
            this.btnLfL2pos1.Id = 10;
            this.btnLfL2pos1.Name = "btnLfL2pos1";
            this.btnLfL2pos2.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfL2pos2, "btnLfL2pos2");
            this.btnLfL2pos2.Id = 11;
            this.btnLfL2pos2.Name = "btnLfL2pos2";
            this.btnLoL2Pos1.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoL2Pos1, "btnLoL2Pos1");
            this.btnLoL2Pos1.Id = 12;
            this.btnLoL2Pos1.Name = "btnLoL2Pos1";
            this.btnLoL2Pos2.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoL2Pos2, "btnLoL2Pos2");
            this.btnLoL2Pos2.Id = 13;
            this.btnLoL2Pos2.Name = "btnLoL2Pos2";
            this.btnLfL3pos1.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfL3pos1, "btnLfL3pos1");
            this.btnLfL3pos1.Id = 14;
            this.btnLfL3pos1.Name = "btnLfL3pos1";
            this.btnLtL4pos1.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLtL4pos1, "btnLtL4pos1");
            this.btnLtL4pos1.Id = 15;
            this.btnLtL4pos1.Name = "btnLtL4pos1";
            this.btnLfL4pos1.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfL4pos1, "btnLfL4pos1");
            this.btnLfL4pos1.Id = 16;
            this.btnLfL4pos1.Name = "btnLfL4pos1";
            this.btnLfL4pos2.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfL4pos2, "btnLfL4pos2");
            this.btnLfL4pos2.Id = 17;
            this.btnLfL4pos2.Name = "btnLfL4pos2";
            this.btnLfL4pos3.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfL4pos3, "btnLfL4pos3");
            this.btnLfL4pos3.Id = 18;
            this.btnLfL4pos3.Name = "btnLfL4pos3";
            this.btnLfL4pos4.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLfL4pos4, "btnLfL4pos4");
            this.btnLfL4pos4.Id = 19;
            this.btnLfL4pos4.Name = "btnLfL4pos4";
            this.btnLoL4pos1.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoL4pos1, "btnLoL4pos1");
            this.btnLoL4pos1.Id = 20;
            this.btnLoL4pos1.Name = "btnLoL4pos1";
            this.btnLoL4pos2.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoL4pos2, "btnLoL4pos2");
            this.btnLoL4pos2.Id = 21;
            this.btnLoL4pos2.Name = "btnLoL4pos2";
            this.btnLoL4pos3.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoL4pos3, "btnLoL4pos3");
            this.btnLoL4pos3.Id = 22;
            this.btnLoL4pos3.Name = "btnLoL4pos3";
            this.btnLoL4pos4.AllowHtmlText = global::DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.btnLoL4pos4, "btnLoL4pos4");
            this.btnLoL4pos4.Id = 23;
            this.btnLoL4pos4.Name = "btnLoL4pos4";
            resources.ApplyResources(this.barCheckItem1, "barCheckItem1");
            this.barCheckItem1.Id = 28;
            this.barCheckItem1.Name = "barCheckItem1";
            resources.ApplyResources(this.seResistivita, "seResistivita");
            this.seResistivita.Name = "seResistivita";
            this.seResistivita.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton()});
            this.seResistivita.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("resource.Properties.Mask4.UseMaskAsDisplayFormat")));
            this.seResistivita.Properties.MaskSettings.Set("MaskManagerSignature", "defEmpty");
            decimal maxResistivita = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seResistivita.Properties.MaxValue = maxResistivita;
            decimal minResistivita = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seResistivita.Properties.MinValue = minResistivita;
            this.seResistivita.StyleController = this.styleEditStandard;
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            this.Appearance.BackColor = global::System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            resources.ApplyResources(this, "$this");
            this.Name = "CtrlStruttura";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.ctrlHeader, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.pnlMain.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seKS1.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlSchermaturaEsterna)).EndInit();
            this.pnlSchermaturaEsterna.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbEffettiSchermantiStruttureZona.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbSchermaturaEsterna.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlAreeRaccolta)).EndInit();
            this.pnlAreeRaccolta.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.txtDistanzaStruttura.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbMetodoCalcolo.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seAD.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seAM.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlStruttura)).EndInit();
            this.pnlStruttura.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbOrigineNG.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.cmbDestinazioneUso.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtFonteDati.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seNG.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pnlUbicazioneStruttura)).EndInit();
            this.pnlUbicazioneStruttura.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.popupDistanzaStruttura)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.seResistivita.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
