namespace Applicazione.UserControls.V7
{
    partial class CtrlStruttura
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlStruttura));
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seKS1 = new DevExpress.XtraEditors.SpinEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.cmbDistanzaImpiantiInferioreLatoMagliatura = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.lblHelpAreaDaConsiderare = new DevExpress.XtraEditors.LabelControl();
            this.pnlTWS = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.sePODXEvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.cmbTWS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.sePTWS = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.seFTWREvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.pnlStruttura = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlNG_CEI = new DevExpress.XtraEditors.PanelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.btnImportaNG_CEI = new DevExpress.XtraEditors.SimpleButton();
            this.seNG_CEI = new DevExpress.XtraEditors.SpinEdit();
            this.cmbOrigineNG = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.btnProDiS = new DevExpress.XtraEditors.SimpleButton();
            this.btnVisualizzaDettagli = new DevExpress.XtraEditors.SimpleButton();
            this.seNSG_CEI = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.seK_CEI = new DevExpress.XtraEditors.SpinEdit();
            this.pnlNG = new DevExpress.XtraEditors.PanelControl();
            this.lblDensitaFulmini = new DevExpress.XtraEditors.LabelControl();
            this.btnImportaNG = new DevExpress.XtraEditors.SimpleButton();
            this.seNG = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seNSG = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.seK = new DevExpress.XtraEditors.SpinEdit();
            this.seResistivita = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.sePs = new DevExpress.XtraEditors.SpinEdit();
            this.lblSottoFittaReteMagliata = new DevExpress.XtraEditors.LabelControl();
            this.cmbStrutturaBenConnessaATerra = new DevExpress.XtraEditors.ComboBoxEdit();
            this.toolTipControllerDelay10 = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtProvincia = new DevExpress.XtraEditors.TextEdit();
            this.txtCap = new DevExpress.XtraEditors.TextEdit();
            this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            this.lblDenominazione = new DevExpress.XtraEditors.LabelControl();
            this.cmbDestinazioneUso = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtFonteDati = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.leComune = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblDestinazioneUso = new DevExpress.XtraEditors.LabelControl();
            this.txtIndirizzo = new DevExpress.XtraEditors.TextEdit();
            this.lblIndirizzo = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoLPS = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pnlSchermaturaEsterna = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbEffettiSchermantiStruttureZona = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.seLatoMagliatura = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSchermaturaEsterna = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.pnlAreeRaccolta = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblWarningUw = new DevExpress.XtraEditors.LabelControl();
            this.btnCalcola = new DevExpress.XtraEditors.SimpleButton();
            this.cmbMetodoCalcolo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMetodoCalcolo = new DevExpress.XtraEditors.LabelControl();
            this.seAD = new DevExpress.XtraEditors.SpinEdit();
            this.lblAM = new DevExpress.XtraEditors.LabelControl();
            this.lblAD = new DevExpress.XtraEditors.LabelControl();
            this.seAM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.seUW = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.seRM = new DevExpress.XtraEditors.SpinEdit();
            this.pnlUbicazioneStruttura = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblCdjSopraelevato = new DevExpress.XtraEditors.LabelControl();
            this.lblCdjIsolato = new DevExpress.XtraEditors.LabelControl();
            this.lblCdjAlto = new DevExpress.XtraEditors.LabelControl();
            this.lblCdjBasso = new DevExpress.XtraEditors.LabelControl();
            this.lblSopraelevato = new DevExpress.XtraEditors.LabelControl();
            this.lblIsolato = new DevExpress.XtraEditors.LabelControl();
            this.lblAlto = new DevExpress.XtraEditors.LabelControl();
            this.lblBasso = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
            this.popupDistanzaStruttura = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnRaggio500 = new DevExpress.XtraBars.BarButtonItem();
            this.btnRaggio350 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnLtInterno = new DevExpress.XtraBars.BarButtonItem();
            this.btnLtEsterno = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfRischioEsplosione = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfOspedali = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfPubblicoSpettacolo = new DevExpress.XtraBars.BarButtonItem();
            this.btnIndustriale = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfAltro = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoRischioEsplosione = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoBlocchiOperatori = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoAltrePartiOspedali = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL2pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL2pos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL2Pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL2Pos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL3pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLtL4pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLfL4pos4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoL4pos4 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.popupUw = new DevExpress.XtraBars.PopupMenu(this.components);
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKS1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTWS)).BeginInit();
            this.pnlTWS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStruttura)).BeginInit();
            this.pnlStruttura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNG_CEI)).BeginInit();
            this.pnlNG_CEI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seNG_CEI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrigineNG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNSG_CEI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seK_CEI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNG)).BeginInit();
            this.pnlNG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seNG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seResistivita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStrutturaBenConnessaATerra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDestinazioneUso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonteDati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSchermaturaEsterna)).BeginInit();
            this.pnlSchermaturaEsterna.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEffettiSchermantiStruttureZona.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermaturaEsterna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAreeRaccolta)).BeginInit();
            this.pnlAreeRaccolta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMetodoCalcolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUbicazioneStruttura)).BeginInit();
            this.pnlUbicazioneStruttura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupDistanzaStruttura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupUw)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = global::System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = global::System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((global::System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Titolo = "STRUTTURA";
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = global::System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = global::System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(99)))), ((int)(((byte)(194)))));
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
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(153)))), ((int)(((byte)(216)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(153)))), ((int)(((byte)(216)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = global::System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // seKS1
            // 
            resources.ApplyResources(this.seKS1, "seKS1");
            this.seKS1.Name = "seKS1";
            this.seKS1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seKS1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seKS1.Properties.MaskSettings.Set("mask", resources.GetString("seKS1.Properties.MaskSettings.Set.mask"));
            this.seKS1.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seKS1.Properties.ReadOnly = true;
            this.seKS1.StyleController = this.styleEditStandard;
            this.seKS1.TabStop = false;
            this.seKS1.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // cmbDistanzaImpiantiInferioreLatoMagliatura
            // 
            resources.ApplyResources(this.cmbDistanzaImpiantiInferioreLatoMagliatura, "cmbDistanzaImpiantiInferioreLatoMagliatura");
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Name = "cmbDistanzaImpiantiInferioreLatoMagliatura";
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons"))))});
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.StyleController = this.styleEditStandard;
            // 
            // pnlCenter
            // 
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.lblHelpAreaDaConsiderare);
            this.pnlCenter.Controls.Add(this.pnlTWS);
            this.pnlCenter.Controls.Add(this.pnlStruttura);
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            this.pnlCenter.Controls.Add(this.pnlSchermaturaEsterna);
            this.pnlCenter.Controls.Add(this.pnlAreeRaccolta);
            this.pnlCenter.Controls.Add(this.pnlUbicazioneStruttura);
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.Name = "pnlCenter";
            // 
            // lblHelpAreaDaConsiderare
            // 
            this.lblHelpAreaDaConsiderare.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("lblHelpAreaDaConsiderare.Appearance.Image")));
            this.lblHelpAreaDaConsiderare.Appearance.Options.UseImage = true;
            this.lblHelpAreaDaConsiderare.Appearance.Options.UseTextOptions = true;
            this.lblHelpAreaDaConsiderare.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblHelpAreaDaConsiderare, "lblHelpAreaDaConsiderare");
            this.lblHelpAreaDaConsiderare.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.lblHelpAreaDaConsiderare.ImageOptions.Image = global::Applicazione.ResComuni.Info;
            this.lblHelpAreaDaConsiderare.Name = "lblHelpAreaDaConsiderare";
            this.lblHelpAreaDaConsiderare.StyleController = this.styleLabelStandard;
            this.lblHelpAreaDaConsiderare.Click += new global::System.EventHandler(this.lblHelpAreaDaConsiderare_Click);
            // 
            // pnlTWS
            // 
            this.pnlTWS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTWS.Controls.Add(this.labelControl22);
            this.pnlTWS.Controls.Add(this.labelControl20);
            this.pnlTWS.Controls.Add(this.sePODXEvacuazione);
            this.pnlTWS.Controls.Add(this.cmbTWS);
            this.pnlTWS.Controls.Add(this.labelControl21);
            this.pnlTWS.Controls.Add(this.sePTWS);
            this.pnlTWS.Controls.Add(this.labelControl12);
            this.pnlTWS.Controls.Add(this.seFTWREvacuazione);
            resources.ApplyResources(this.pnlTWS, "pnlTWS");
            this.pnlTWS.Name = "pnlTWS";
            this.pnlTWS.PanelLineStyleController = null;
            this.pnlTWS.TitleStyleController = null;
            this.pnlTWS.UseDefaultStyle = false;
            // 
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.StyleController = this.styleLabelStandard;
            // 
            // sePODXEvacuazione
            // 
            resources.ApplyResources(this.sePODXEvacuazione, "sePODXEvacuazione");
            this.sePODXEvacuazione.Name = "sePODXEvacuazione";
            this.sePODXEvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePODXEvacuazione.Properties.Increment = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePODXEvacuazione.Properties.MaskSettings.Set("mask", resources.GetString("sePODXEvacuazione.Properties.MaskSettings.Set.mask"));
            this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePODXEvacuazione.StyleController = this.styleEditStandard;
            // 
            // cmbTWS
            // 
            resources.ApplyResources(this.cmbTWS, "cmbTWS");
            this.cmbTWS.Name = "cmbTWS";
            this.cmbTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTWS.Properties.Buttons"))))});
            this.cmbTWS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTWS.StyleController = this.styleEditStandard;
            this.cmbTWS.ToolTipController = this.toolTipController1;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // sePTWS
            // 
            resources.ApplyResources(this.sePTWS, "sePTWS");
            this.sePTWS.Name = "sePTWS";
            this.sePTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePTWS.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWS.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePTWS.Properties.MaskSettings.Set("mask", resources.GetString("sePTWS.Properties.MaskSettings.Set.mask"));
            this.sePTWS.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.sePTWS.Properties.ReadOnly = true;
            this.sePTWS.StyleController = this.styleEditStandard;
            this.sePTWS.TabStop = false;
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // seFTWREvacuazione
            // 
            resources.ApplyResources(this.seFTWREvacuazione, "seFTWREvacuazione");
            this.seFTWREvacuazione.Name = "seFTWREvacuazione";
            this.seFTWREvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFTWREvacuazione.Properties.Increment = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seFTWREvacuazione.Properties.MaskSettings.Set("mask", resources.GetString("seFTWREvacuazione.Properties.MaskSettings.Set.mask"));
            this.seFTWREvacuazione.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seFTWREvacuazione.StyleController = this.styleEditStandard;
            // 
            // pnlStruttura
            // 
            this.pnlStruttura.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlStruttura.Controls.Add(this.pnlNG_CEI);
            this.pnlStruttura.Controls.Add(this.pnlNG);
            this.pnlStruttura.Controls.Add(this.seResistivita);
            this.pnlStruttura.Controls.Add(this.labelControl19);
            this.pnlStruttura.Controls.Add(this.labelControl14);
            this.pnlStruttura.Controls.Add(this.sePs);
            this.pnlStruttura.Controls.Add(this.lblSottoFittaReteMagliata);
            this.pnlStruttura.Controls.Add(this.cmbStrutturaBenConnessaATerra);
            this.pnlStruttura.Controls.Add(this.labelControl17);
            this.pnlStruttura.Controls.Add(this.labelControl16);
            this.pnlStruttura.Controls.Add(this.txtProvincia);
            this.pnlStruttura.Controls.Add(this.txtCap);
            this.pnlStruttura.Controls.Add(this.txtDenominazione);
            this.pnlStruttura.Controls.Add(this.lblDenominazione);
            this.pnlStruttura.Controls.Add(this.cmbDestinazioneUso);
            this.pnlStruttura.Controls.Add(this.txtFonteDati);
            this.pnlStruttura.Controls.Add(this.labelControl1);
            this.pnlStruttura.Controls.Add(this.leComune);
            this.pnlStruttura.Controls.Add(this.labelControl8);
            this.pnlStruttura.Controls.Add(this.lblDestinazioneUso);
            this.pnlStruttura.Controls.Add(this.txtIndirizzo);
            this.pnlStruttura.Controls.Add(this.lblIndirizzo);
            resources.ApplyResources(this.pnlStruttura, "pnlStruttura");
            this.pnlStruttura.Name = "pnlStruttura";
            this.pnlStruttura.PanelLineStyleController = null;
            this.pnlStruttura.TitleStyleController = null;
            this.pnlStruttura.UseDefaultStyle = false;
            // 
            // pnlNG_CEI
            // 
            this.pnlNG_CEI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNG_CEI.Controls.Add(this.labelControl13);
            this.pnlNG_CEI.Controls.Add(this.btnImportaNG_CEI);
            this.pnlNG_CEI.Controls.Add(this.seNG_CEI);
            this.pnlNG_CEI.Controls.Add(this.cmbOrigineNG);
            this.pnlNG_CEI.Controls.Add(this.labelControl23);
            this.pnlNG_CEI.Controls.Add(this.btnProDiS);
            this.pnlNG_CEI.Controls.Add(this.btnVisualizzaDettagli);
            this.pnlNG_CEI.Controls.Add(this.seNSG_CEI);
            this.pnlNG_CEI.Controls.Add(this.labelControl24);
            this.pnlNG_CEI.Controls.Add(this.seK_CEI);
            resources.ApplyResources(this.pnlNG_CEI, "pnlNG_CEI");
            this.pnlNG_CEI.Name = "pnlNG_CEI";
            // 
            // labelControl13
            // 
            this.labelControl13.AllowHtmlString = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl13, "labelControl13");
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.StyleController = this.styleLabelStandard;
            // 
            // btnImportaNG_CEI
            // 
            resources.ApplyResources(this.btnImportaNG_CEI, "btnImportaNG_CEI");
            this.btnImportaNG_CEI.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnImportaNG_CEI.ImageOptions.Image")));
            this.btnImportaNG_CEI.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnImportaNG_CEI.Name = "btnImportaNG_CEI";
            this.btnImportaNG_CEI.Click += new global::System.EventHandler(this.btnImportaNG_CEI_Click);
            // 
            // seNG_CEI
            // 
            resources.ApplyResources(this.seNG_CEI, "seNG_CEI");
            this.seNG_CEI.Name = "seNG_CEI";
            this.seNG_CEI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNG_CEI.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seNG_CEI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seNG_CEI.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seNG_CEI.Properties.MaskSettings.Set("mask", resources.GetString("seNG_CEI.Properties.MaskSettings.Set.mask"));
            this.seNG_CEI.Properties.MaxValue = new decimal(new int[] {
            999,
            1,
            0,
            131072});
            this.seNG_CEI.StyleController = this.styleEditStandard;
            // 
            // cmbOrigineNG
            // 
            resources.ApplyResources(this.cmbOrigineNG, "cmbOrigineNG");
            this.cmbOrigineNG.Name = "cmbOrigineNG";
            this.cmbOrigineNG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbOrigineNG.Properties.Buttons"))))});
            this.cmbOrigineNG.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbOrigineNG.Properties.Items"),
            resources.GetString("cmbOrigineNG.Properties.Items1")});
            this.cmbOrigineNG.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOrigineNG.StyleController = this.styleEditStandard;
            this.cmbOrigineNG.SelectedIndexChanged += new global::System.EventHandler(this.cmbOrigineNG_SelectedIndexChanged);
            // 
            // labelControl23
            // 
            this.labelControl23.AllowHtmlString = true;
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl23, "labelControl23");
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.StyleController = this.styleLabelStandard;
            // 
            // btnProDiS
            // 
            this.btnProDiS.ImageOptions.Image = global::Applicazione.UserControls.V7.CtrlBaseResources.ResMainMenu.Archivio;
            this.btnProDiS.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnProDiS, "btnProDiS");
            this.btnProDiS.Name = "btnProDiS";
            this.btnProDiS.Click += new global::System.EventHandler(this.btnProDiS_Click);
            // 
            // btnVisualizzaDettagli
            // 
            this.btnVisualizzaDettagli.ImageOptions.Image = global::Applicazione.ResVarie.VisualizzaDettagli;
            this.btnVisualizzaDettagli.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnVisualizzaDettagli, "btnVisualizzaDettagli");
            this.btnVisualizzaDettagli.Name = "btnVisualizzaDettagli";
            this.btnVisualizzaDettagli.Click += new global::System.EventHandler(this.btnVisualizzaDettagli_Click);
            // 
            // seNSG_CEI
            // 
            resources.ApplyResources(this.seNSG_CEI, "seNSG_CEI");
            this.seNSG_CEI.Name = "seNSG_CEI";
            this.seNSG_CEI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNSG_CEI.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seNSG_CEI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seNSG_CEI.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seNSG_CEI.Properties.MaskSettings.Set("mask", resources.GetString("seNSG_CEI.Properties.MaskSettings.Set.mask"));
            this.seNSG_CEI.Properties.MaxValue = new decimal(new int[] {
            999,
            1,
            0,
            131072});
            this.seNSG_CEI.StyleController = this.styleEditStandard;
            this.seNSG_CEI.ToolTipController = this.toolTipController1;
            // 
            // labelControl24
            // 
            this.labelControl24.AllowHtmlString = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl24, "labelControl24");
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.StyleController = this.styleLabelStandard;
            // 
            // seK_CEI
            // 
            resources.ApplyResources(this.seK_CEI, "seK_CEI");
            this.seK_CEI.Name = "seK_CEI";
            this.seK_CEI.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seK_CEI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seK_CEI.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seK_CEI.Properties.MaskSettings.Set("mask", resources.GetString("seK_CEI.Properties.MaskSettings.Set.mask"));
            this.seK_CEI.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seK_CEI.Properties.ReadOnly = true;
            this.seK_CEI.StyleController = this.styleEditStandard;
            this.seK_CEI.TabStop = false;
            // 
            // pnlNG
            // 
            this.pnlNG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlNG.Controls.Add(this.lblDensitaFulmini);
            this.pnlNG.Controls.Add(this.btnImportaNG);
            this.pnlNG.Controls.Add(this.seNG);
            this.pnlNG.Controls.Add(this.labelControl3);
            this.pnlNG.Controls.Add(this.seNSG);
            this.pnlNG.Controls.Add(this.labelControl5);
            this.pnlNG.Controls.Add(this.seK);
            resources.ApplyResources(this.pnlNG, "pnlNG");
            this.pnlNG.Name = "pnlNG";
            // 
            // lblDensitaFulmini
            // 
            this.lblDensitaFulmini.AllowHtmlString = true;
            this.lblDensitaFulmini.Appearance.Options.UseTextOptions = true;
            this.lblDensitaFulmini.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblDensitaFulmini, "lblDensitaFulmini");
            this.lblDensitaFulmini.Name = "lblDensitaFulmini";
            this.lblDensitaFulmini.StyleController = this.styleLabelStandard;
            // 
            // btnImportaNG
            // 
            resources.ApplyResources(this.btnImportaNG, "btnImportaNG");
            this.btnImportaNG.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnImportaNG.ImageOptions.Image")));
            this.btnImportaNG.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnImportaNG.Name = "btnImportaNG";
            this.btnImportaNG.Click += new global::System.EventHandler(this.btnImportaNG_Click);
            // 
            // seNG
            // 
            resources.ApplyResources(this.seNG, "seNG");
            this.seNG.Name = "seNG";
            this.seNG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNG.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seNG.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seNG.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seNG.Properties.MaskSettings.Set("mask", resources.GetString("seNG.Properties.MaskSettings.Set.mask"));
            this.seNG.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.seNG.StyleController = this.styleEditStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // seNSG
            // 
            resources.ApplyResources(this.seNSG, "seNSG");
            this.seNSG.Name = "seNSG";
            this.seNSG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seNSG.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seNSG.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seNSG.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seNSG.Properties.MaskSettings.Set("mask", resources.GetString("seNSG.Properties.MaskSettings.Set.mask"));
            this.seNSG.Properties.MaxValue = new decimal(new int[] {
            999,
            1,
            0,
            131072});
            this.seNSG.StyleController = this.styleEditStandard;
            this.seNSG.ToolTipController = this.toolTipController1;
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
            // 
            // seK
            // 
            resources.ApplyResources(this.seK, "seK");
            this.seK.Name = "seK";
            this.seK.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seK.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seK.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seK.Properties.MaskSettings.Set("mask", resources.GetString("seK.Properties.MaskSettings.Set.mask"));
            this.seK.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seK.Properties.ReadOnly = true;
            this.seK.StyleController = this.styleEditStandard;
            this.seK.TabStop = false;
            // 
            // seResistivita
            // 
            resources.ApplyResources(this.seResistivita, "seResistivita");
            this.seResistivita.Name = "seResistivita";
            this.seResistivita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seResistivita.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seResistivita.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seResistivita.Properties.MaskSettings.Set("mask", resources.GetString("seResistivita.Properties.MaskSettings.Set.mask"));
            this.seResistivita.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seResistivita.Properties.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seResistivita.StyleController = this.styleEditStandard;
            // 
            // labelControl19
            // 
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // labelControl14
            // 
            this.labelControl14.AllowHtmlString = true;
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl14, "labelControl14");
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.StyleController = this.styleLabelStandard;
            // 
            // sePs
            // 
            resources.ApplyResources(this.sePs, "sePs");
            this.sePs.Name = "sePs";
            this.sePs.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePs.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePs.Properties.MaskSettings.Set("mask", resources.GetString("sePs.Properties.MaskSettings.Set.mask"));
            this.sePs.Properties.MaxValue = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.sePs.Properties.ReadOnly = true;
            this.sePs.StyleController = this.styleEditStandard;
            this.sePs.TabStop = false;
            this.sePs.ToolTipController = this.toolTipController1;
            // 
            // lblSottoFittaReteMagliata
            // 
            this.lblSottoFittaReteMagliata.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblSottoFittaReteMagliata.Appearance.Options.UseForeColor = true;
            this.lblSottoFittaReteMagliata.Appearance.Options.UseTextOptions = true;
            this.lblSottoFittaReteMagliata.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblSottoFittaReteMagliata, "lblSottoFittaReteMagliata");
            this.lblSottoFittaReteMagliata.Name = "lblSottoFittaReteMagliata";
            this.lblSottoFittaReteMagliata.StyleController = this.styleLabelStandard;
            // 
            // cmbStrutturaBenConnessaATerra
            // 
            resources.ApplyResources(this.cmbStrutturaBenConnessaATerra, "cmbStrutturaBenConnessaATerra");
            this.cmbStrutturaBenConnessaATerra.Name = "cmbStrutturaBenConnessaATerra";
            this.cmbStrutturaBenConnessaATerra.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbStrutturaBenConnessaATerra.Properties.Buttons"))))});
            this.cmbStrutturaBenConnessaATerra.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbStrutturaBenConnessaATerra.StyleController = this.styleEditStandard;
            this.cmbStrutturaBenConnessaATerra.ToolTipController = this.toolTipControllerDelay10;
            // 
            // toolTipControllerDelay10
            // 
            this.toolTipControllerDelay10.AllowHtmlText = true;
            this.toolTipControllerDelay10.AutoPopDelay = 10000;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl17, "labelControl17");
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.StyleController = this.styleLabelStandard;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl16, "labelControl16");
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.StyleController = this.styleLabelStandard;
            // 
            // txtProvincia
            // 
            resources.ApplyResources(this.txtProvincia, "txtProvincia");
            this.txtProvincia.Name = "txtProvincia";
            this.txtProvincia.Properties.MaxLength = 2;
            this.txtProvincia.Properties.ReadOnly = true;
            this.txtProvincia.StyleController = this.styleEditStandard;
            this.txtProvincia.TabStop = false;
            // 
            // txtCap
            // 
            resources.ApplyResources(this.txtCap, "txtCap");
            this.txtCap.Name = "txtCap";
            this.txtCap.Properties.MaxLength = 5;
            this.txtCap.StyleController = this.styleEditStandard;
            // 
            // txtDenominazione
            // 
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            // 
            // lblDenominazione
            // 
            this.lblDenominazione.Appearance.Options.UseTextOptions = true;
            this.lblDenominazione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblDenominazione, "lblDenominazione");
            this.lblDenominazione.Name = "lblDenominazione";
            this.lblDenominazione.StyleController = this.styleLabelStandard;
            // 
            // cmbDestinazioneUso
            // 
            resources.ApplyResources(this.cmbDestinazioneUso, "cmbDestinazioneUso");
            this.cmbDestinazioneUso.Name = "cmbDestinazioneUso";
            this.cmbDestinazioneUso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDestinazioneUso.Properties.Buttons"))))});
            this.cmbDestinazioneUso.StyleController = this.styleEditStandard;
            // 
            // txtFonteDati
            // 
            resources.ApplyResources(this.txtFonteDati, "txtFonteDati");
            this.txtFonteDati.Name = "txtFonteDati";
            this.txtFonteDati.StyleController = this.styleEditStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // leComune
            // 
            resources.ApplyResources(this.leComune, "leComune");
            this.leComune.Name = "leComune";
            this.leComune.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leComune.Properties.Buttons"))))});
            this.leComune.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns"), resources.GetString("leComune.Properties.Columns1"), ((int)(resources.GetObject("leComune.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns3"))), resources.GetString("leComune.Properties.Columns4"), ((bool)(resources.GetObject("leComune.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns9"), resources.GetString("leComune.Properties.Columns10"), ((int)(resources.GetObject("leComune.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns12"))), resources.GetString("leComune.Properties.Columns13"), ((bool)(resources.GetObject("leComune.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("leComune.Properties.Columns18"), resources.GetString("leComune.Properties.Columns19"), ((int)(resources.GetObject("leComune.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("leComune.Properties.Columns21"))), resources.GetString("leComune.Properties.Columns22"), ((bool)(resources.GetObject("leComune.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("leComune.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("leComune.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("leComune.Properties.Columns26"))))});
            this.leComune.Properties.DisplayMember = "Comune";
            this.leComune.Properties.NullText = resources.GetString("leComune.Properties.NullText");
            this.leComune.Properties.PopupWidth = 300;
            this.leComune.Properties.ValueMember = "Codice";
            this.leComune.StyleController = this.styleEditStandard;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // lblDestinazioneUso
            // 
            this.lblDestinazioneUso.Appearance.Options.UseTextOptions = true;
            this.lblDestinazioneUso.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblDestinazioneUso, "lblDestinazioneUso");
            this.lblDestinazioneUso.Name = "lblDestinazioneUso";
            this.lblDestinazioneUso.StyleController = this.styleLabelStandard;
            // 
            // txtIndirizzo
            // 
            resources.ApplyResources(this.txtIndirizzo, "txtIndirizzo");
            this.txtIndirizzo.Name = "txtIndirizzo";
            this.txtIndirizzo.StyleController = this.styleEditStandard;
            // 
            // lblIndirizzo
            // 
            this.lblIndirizzo.Appearance.Options.UseTextOptions = true;
            this.lblIndirizzo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblIndirizzo, "lblIndirizzo");
            this.lblIndirizzo.Name = "lblIndirizzo";
            this.lblIndirizzo.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.labelControl6);
            this.panelControlEx1.Controls.Add(this.cmbTipoLPS);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelNotice;
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(151)))), ((int)(((byte)(211)))));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoLPS
            // 
            resources.ApplyResources(this.cmbTipoLPS, "cmbTipoLPS");
            this.cmbTipoLPS.Name = "cmbTipoLPS";
            this.cmbTipoLPS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoLPS.Properties.Buttons"))))});
            this.cmbTipoLPS.Properties.DropDownRows = 4;
            this.cmbTipoLPS.StyleController = this.styleEditStandard;
            // 
            // pnlSchermaturaEsterna
            // 
            this.pnlSchermaturaEsterna.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.pnlSchermaturaEsterna.UseDefaultStyle = false;
            // 
            // cmbEffettiSchermantiStruttureZona
            // 
            resources.ApplyResources(this.cmbEffettiSchermantiStruttureZona, "cmbEffettiSchermantiStruttureZona");
            this.cmbEffettiSchermantiStruttureZona.Name = "cmbEffettiSchermantiStruttureZona";
            this.cmbEffettiSchermantiStruttureZona.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbEffettiSchermantiStruttureZona.Properties.Buttons"))))});
            this.cmbEffettiSchermantiStruttureZona.Properties.DropDownRows = 8;
            this.cmbEffettiSchermantiStruttureZona.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbEffettiSchermantiStruttureZona.StyleController = this.styleEditStandard;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(148)))), ((int)(((byte)(191)))));
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // labelControl11
            // 
            this.labelControl11.AllowHtmlString = true;
            this.labelControl11.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(151)))), ((int)(((byte)(211)))));
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.StyleController = this.styleLabelStandard;
            // 
            // seLatoMagliatura
            // 
            resources.ApplyResources(this.seLatoMagliatura, "seLatoMagliatura");
            this.seLatoMagliatura.Name = "seLatoMagliatura";
            this.seLatoMagliatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seLatoMagliatura.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLatoMagliatura.Properties.MaskSettings.Set("mask", resources.GetString("seLatoMagliatura.Properties.MaskSettings.Set.mask"));
            this.seLatoMagliatura.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.seLatoMagliatura.StyleController = this.styleEditStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // cmbSchermaturaEsterna
            // 
            resources.ApplyResources(this.cmbSchermaturaEsterna, "cmbSchermaturaEsterna");
            this.cmbSchermaturaEsterna.Name = "cmbSchermaturaEsterna";
            this.cmbSchermaturaEsterna.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSchermaturaEsterna.Properties.Buttons"))))});
            this.cmbSchermaturaEsterna.Properties.DropDownRows = 8;
            this.cmbSchermaturaEsterna.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSchermaturaEsterna.StyleController = this.styleEditStandard;
            // 
            // labelControl10
            // 
            this.labelControl10.AllowHtmlString = true;
            this.labelControl10.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(117)))), ((int)(((byte)(148)))), ((int)(((byte)(191)))));
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // pnlAreeRaccolta
            // 
            this.pnlAreeRaccolta.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAreeRaccolta.Controls.Add(this.lblWarningUw);
            this.pnlAreeRaccolta.Controls.Add(this.btnCalcola);
            this.pnlAreeRaccolta.Controls.Add(this.cmbMetodoCalcolo);
            this.pnlAreeRaccolta.Controls.Add(this.lblMetodoCalcolo);
            this.pnlAreeRaccolta.Controls.Add(this.seAD);
            this.pnlAreeRaccolta.Controls.Add(this.lblAM);
            this.pnlAreeRaccolta.Controls.Add(this.lblAD);
            this.pnlAreeRaccolta.Controls.Add(this.seAM);
            this.pnlAreeRaccolta.Controls.Add(this.labelControl18);
            this.pnlAreeRaccolta.Controls.Add(this.seUW);
            this.pnlAreeRaccolta.Controls.Add(this.labelControl15);
            this.pnlAreeRaccolta.Controls.Add(this.seRM);
            resources.ApplyResources(this.pnlAreeRaccolta, "pnlAreeRaccolta");
            this.pnlAreeRaccolta.Name = "pnlAreeRaccolta";
            this.pnlAreeRaccolta.PanelLineStyleController = null;
            this.pnlAreeRaccolta.TitleStyleController = null;
            this.pnlAreeRaccolta.UseDefaultStyle = false;
            // 
            // lblWarningUw
            // 
            resources.ApplyResources(this.lblWarningUw, "lblWarningUw");
            this.lblWarningUw.Appearance.Image = ((global::System.Drawing.Image)(resources.GetObject("lblWarningUw.Appearance.Image")));
            this.lblWarningUw.Appearance.Options.UseImage = true;
            this.lblWarningUw.Appearance.Options.UseTextOptions = true;
            this.lblWarningUw.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblWarningUw.ImageOptions.Image = global::Applicazione.ResVarie.Warning;
            this.lblWarningUw.Name = "lblWarningUw";
            this.lblWarningUw.StyleController = this.styleLabelStandard;
            this.lblWarningUw.ToolTipController = this.toolTipController1;
            // 
            // btnCalcola
            // 
            this.btnCalcola.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("btnCalcola.ImageOptions.Image")));
            this.btnCalcola.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            resources.ApplyResources(this.btnCalcola, "btnCalcola");
            this.btnCalcola.Name = "btnCalcola";
            this.btnCalcola.Click += new global::System.EventHandler(this.btnCalcola_Click);
            // 
            // cmbMetodoCalcolo
            // 
            resources.ApplyResources(this.cmbMetodoCalcolo, "cmbMetodoCalcolo");
            this.cmbMetodoCalcolo.Name = "cmbMetodoCalcolo";
            this.cmbMetodoCalcolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbMetodoCalcolo.Properties.Buttons"))))});
            this.cmbMetodoCalcolo.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbMetodoCalcolo.Properties.Items"),
            resources.GetString("cmbMetodoCalcolo.Properties.Items1"),
            resources.GetString("cmbMetodoCalcolo.Properties.Items2")});
            this.cmbMetodoCalcolo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMetodoCalcolo.StyleController = this.styleEditStandard;
            // 
            // lblMetodoCalcolo
            // 
            this.lblMetodoCalcolo.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(151)))), ((int)(((byte)(211)))));
            this.lblMetodoCalcolo.Appearance.Options.UseForeColor = true;
            this.lblMetodoCalcolo.Appearance.Options.UseTextOptions = true;
            this.lblMetodoCalcolo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblMetodoCalcolo, "lblMetodoCalcolo");
            this.lblMetodoCalcolo.Name = "lblMetodoCalcolo";
            this.lblMetodoCalcolo.StyleController = this.styleLabelStandard;
            // 
            // seAD
            // 
            resources.ApplyResources(this.seAD, "seAD");
            this.seAD.Name = "seAD";
            this.seAD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAD.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seAD.Properties.MaskSettings.Set("mask", resources.GetString("seAD.Properties.MaskSettings.Set.mask"));
            this.seAD.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seAD.Properties.ReadOnly = true;
            this.seAD.StyleController = this.styleEditStandard;
            this.seAD.ToolTipController = this.toolTipController1;
            this.seAD.EditValueChanged += new global::System.EventHandler(this.seAD_EditValueChanged);
            // 
            // lblAM
            // 
            this.lblAM.AllowHtmlString = true;
            this.lblAM.Appearance.Options.UseTextOptions = true;
            this.lblAM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblAM, "lblAM");
            this.lblAM.Name = "lblAM";
            this.lblAM.StyleController = this.styleLabelStandard;
            // 
            // lblAD
            // 
            this.lblAD.AllowHtmlString = true;
            this.lblAD.Appearance.Options.UseTextOptions = true;
            this.lblAD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.lblAD, "lblAD");
            this.lblAD.Name = "lblAD";
            this.lblAD.StyleController = this.styleLabelStandard;
            // 
            // seAM
            // 
            resources.ApplyResources(this.seAM, "seAM");
            this.seAM.Name = "seAM";
            this.seAM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seAM.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seAM.Properties.MaskSettings.Set("mask", resources.GetString("seAM.Properties.MaskSettings.Set.mask"));
            this.seAM.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seAM.Properties.ReadOnly = true;
            this.seAM.StyleController = this.styleEditStandard;
            this.seAM.ToolTipController = this.toolTipController1;
            this.seAM.EditValueChanged += new global::System.EventHandler(this.seAM_EditValueChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.AllowHtmlString = true;
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl18, "labelControl18");
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.StyleController = this.styleLabelStandard;
            // 
            // seUW
            // 
            resources.ApplyResources(this.seUW, "seUW");
            this.seUW.Name = "seUW";
            this.seUW.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seUW.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seUW.Properties.MaskSettings.Set("mask", resources.GetString("seUW.Properties.MaskSettings.Set.mask"));
            this.seUW.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seUW.Properties.ReadOnly = true;
            this.seUW.StyleController = this.styleEditStandard;
            this.seUW.TabStop = false;
            this.seUW.ToolTipController = this.toolTipController1;
            // 
            // labelControl15
            // 
            this.labelControl15.AllowHtmlString = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl15, "labelControl15");
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.StyleController = this.styleLabelStandard;
            // 
            // seRM
            // 
            resources.ApplyResources(this.seRM, "seRM");
            this.seRM.Name = "seRM";
            this.seRM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seRM.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seRM.Properties.MaskSettings.Set("mask", resources.GetString("seRM.Properties.MaskSettings.Set.mask"));
            this.seRM.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.seRM.Properties.ReadOnly = true;
            this.seRM.StyleController = this.styleEditStandard;
            this.seRM.TabStop = false;
            this.seRM.ToolTipController = this.toolTipController1;
            // 
            // pnlUbicazioneStruttura
            // 
            this.pnlUbicazioneStruttura.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.pnlUbicazioneStruttura.UseDefaultStyle = false;
            // 
            // lblCdjSopraelevato
            // 
            this.lblCdjSopraelevato.AllowHtmlString = true;
            this.lblCdjSopraelevato.Appearance.Options.UseTextOptions = true;
            this.lblCdjSopraelevato.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCdjSopraelevato, "lblCdjSopraelevato");
            this.lblCdjSopraelevato.Name = "lblCdjSopraelevato";
            this.lblCdjSopraelevato.StyleController = this.styleLabelStandard;
            // 
            // lblCdjIsolato
            // 
            this.lblCdjIsolato.AllowHtmlString = true;
            this.lblCdjIsolato.Appearance.Options.UseTextOptions = true;
            this.lblCdjIsolato.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCdjIsolato, "lblCdjIsolato");
            this.lblCdjIsolato.Name = "lblCdjIsolato";
            this.lblCdjIsolato.StyleController = this.styleLabelStandard;
            // 
            // lblCdjAlto
            // 
            this.lblCdjAlto.AllowHtmlString = true;
            this.lblCdjAlto.Appearance.Options.UseTextOptions = true;
            this.lblCdjAlto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCdjAlto, "lblCdjAlto");
            this.lblCdjAlto.Name = "lblCdjAlto";
            this.lblCdjAlto.StyleController = this.styleLabelStandard;
            // 
            // lblCdjBasso
            // 
            this.lblCdjBasso.AllowHtmlString = true;
            this.lblCdjBasso.Appearance.Options.UseTextOptions = true;
            this.lblCdjBasso.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.lblCdjBasso, "lblCdjBasso");
            this.lblCdjBasso.Name = "lblCdjBasso";
            this.lblCdjBasso.StyleController = this.styleLabelStandard;
            // 
            // lblSopraelevato
            // 
            resources.ApplyResources(this.lblSopraelevato, "lblSopraelevato");
            this.lblSopraelevato.Appearance.Image = global::Applicazione.ResVarie.OggettoSopraelevato;
            this.lblSopraelevato.Appearance.Options.UseImage = true;
            this.lblSopraelevato.Name = "lblSopraelevato";
            this.lblSopraelevato.StyleController = this.styleLabelStandard;
            this.lblSopraelevato.ToolTipController = this.toolTipController1;
            this.lblSopraelevato.Click += new global::System.EventHandler(this.lblSopraelevato_Click);
            // 
            // lblIsolato
            // 
            resources.ApplyResources(this.lblIsolato, "lblIsolato");
            this.lblIsolato.Appearance.Image = global::Applicazione.ResVarie.OggettoIsolato;
            this.lblIsolato.Appearance.Options.UseImage = true;
            this.lblIsolato.Name = "lblIsolato";
            this.lblIsolato.StyleController = this.styleLabelStandard;
            this.lblIsolato.ToolTipController = this.toolTipController1;
            this.lblIsolato.Click += new global::System.EventHandler(this.lblIsolato_Click);
            // 
            // lblAlto
            // 
            resources.ApplyResources(this.lblAlto, "lblAlto");
            this.lblAlto.Appearance.Image = global::Applicazione.ResVarie.OggettoAlto;
            this.lblAlto.Appearance.Options.UseImage = true;
            this.lblAlto.Name = "lblAlto";
            this.lblAlto.StyleController = this.styleLabelStandard;
            this.lblAlto.ToolTipController = this.toolTipController1;
            this.lblAlto.Click += new global::System.EventHandler(this.lblAlto_Click);
            // 
            // lblBasso
            // 
            resources.ApplyResources(this.lblBasso, "lblBasso");
            this.lblBasso.Appearance.Image = global::Applicazione.ResVarie.OggettoBasso;
            this.lblBasso.Appearance.Options.UseImage = true;
            this.lblBasso.Name = "lblBasso";
            this.lblBasso.StyleController = this.styleLabelStandard;
            this.lblBasso.ToolTipController = this.toolTipController1;
            this.lblBasso.Click += new global::System.EventHandler(this.lblBasso_Click);
            // 
            // styleLabelSpecial
            // 
            this.styleLabelSpecial.Appearance.FontStyleDelta = ((global::System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
            this.styleLabelSpecial.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(122)))), ((int)(((byte)(0)))));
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
            // 
            // popupDistanzaStruttura
            // 
            this.popupDistanzaStruttura.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRaggio500),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRaggio350)});
            this.popupDistanzaStruttura.Manager = this.barManager;
            this.popupDistanzaStruttura.Name = "popupDistanzaStruttura";
            // 
            // btnRaggio500
            // 
            resources.ApplyResources(this.btnRaggio500, "btnRaggio500");
            this.btnRaggio500.Id = 18;
            this.btnRaggio500.Name = "btnRaggio500";
            // 
            // btnRaggio350
            // 
            resources.ApplyResources(this.btnRaggio350, "btnRaggio350");
            this.btnRaggio350.Id = 19;
            this.btnRaggio350.Name = "btnRaggio350";
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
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
            this.barManager.MaxItemId = 50;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager;
            // 
            // btnLtInterno
            // 
            this.btnLtInterno.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLtInterno, "btnLtInterno");
            this.btnLtInterno.Id = 1;
            this.btnLtInterno.Name = "btnLtInterno";
            // 
            // btnLtEsterno
            // 
            this.btnLtEsterno.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLtEsterno, "btnLtEsterno");
            this.btnLtEsterno.Id = 2;
            this.btnLtEsterno.Name = "btnLtEsterno";
            // 
            // btnLfRischioEsplosione
            // 
            this.btnLfRischioEsplosione.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfRischioEsplosione, "btnLfRischioEsplosione");
            this.btnLfRischioEsplosione.Id = 3;
            this.btnLfRischioEsplosione.Name = "btnLfRischioEsplosione";
            // 
            // btnLfOspedali
            // 
            this.btnLfOspedali.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfOspedali, "btnLfOspedali");
            this.btnLfOspedali.Id = 4;
            this.btnLfOspedali.Name = "btnLfOspedali";
            // 
            // btnLfPubblicoSpettacolo
            // 
            this.btnLfPubblicoSpettacolo.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfPubblicoSpettacolo, "btnLfPubblicoSpettacolo");
            this.btnLfPubblicoSpettacolo.Id = 5;
            this.btnLfPubblicoSpettacolo.Name = "btnLfPubblicoSpettacolo";
            // 
            // btnIndustriale
            // 
            this.btnIndustriale.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnIndustriale, "btnIndustriale");
            this.btnIndustriale.Id = 6;
            this.btnIndustriale.Name = "btnIndustriale";
            // 
            // btnLfAltro
            // 
            this.btnLfAltro.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfAltro, "btnLfAltro");
            this.btnLfAltro.Id = 7;
            this.btnLfAltro.Name = "btnLfAltro";
            // 
            // btnLoRischioEsplosione
            // 
            this.btnLoRischioEsplosione.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoRischioEsplosione, "btnLoRischioEsplosione");
            this.btnLoRischioEsplosione.Id = 8;
            this.btnLoRischioEsplosione.Name = "btnLoRischioEsplosione";
            // 
            // btnLoBlocchiOperatori
            // 
            this.btnLoBlocchiOperatori.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoBlocchiOperatori, "btnLoBlocchiOperatori");
            this.btnLoBlocchiOperatori.Id = 9;
            this.btnLoBlocchiOperatori.Name = "btnLoBlocchiOperatori";
            // 
            // btnLoAltrePartiOspedali
            // 
            this.btnLoAltrePartiOspedali.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoAltrePartiOspedali, "btnLoAltrePartiOspedali");
            this.btnLoAltrePartiOspedali.Id = 10;
            this.btnLoAltrePartiOspedali.Name = "btnLoAltrePartiOspedali";
            // 
            // btnLfL2pos1
            // 
            this.btnLfL2pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL2pos1, "btnLfL2pos1");
            this.btnLfL2pos1.Id = 11;
            this.btnLfL2pos1.Name = "btnLfL2pos1";
            // 
            // btnLfL2pos2
            // 
            this.btnLfL2pos2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL2pos2, "btnLfL2pos2");
            this.btnLfL2pos2.Id = 12;
            this.btnLfL2pos2.Name = "btnLfL2pos2";
            // 
            // btnLoL2Pos1
            // 
            this.btnLoL2Pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL2Pos1, "btnLoL2Pos1");
            this.btnLoL2Pos1.Id = 13;
            this.btnLoL2Pos1.Name = "btnLoL2Pos1";
            // 
            // btnLoL2Pos2
            // 
            this.btnLoL2Pos2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL2Pos2, "btnLoL2Pos2");
            this.btnLoL2Pos2.Id = 14;
            this.btnLoL2Pos2.Name = "btnLoL2Pos2";
            // 
            // btnLfL3pos1
            // 
            this.btnLfL3pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL3pos1, "btnLfL3pos1");
            this.btnLfL3pos1.Id = 15;
            this.btnLfL3pos1.Name = "btnLfL3pos1";
            // 
            // btnLtL4pos1
            // 
            this.btnLtL4pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLtL4pos1, "btnLtL4pos1");
            this.btnLtL4pos1.Id = 16;
            this.btnLtL4pos1.Name = "btnLtL4pos1";
            // 
            // btnLfL4pos1
            // 
            this.btnLfL4pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL4pos1, "btnLfL4pos1");
            this.btnLfL4pos1.Id = 17;
            this.btnLfL4pos1.Name = "btnLfL4pos1";
            // 
            // btnLfL4pos2
            // 
            this.btnLfL4pos2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL4pos2, "btnLfL4pos2");
            this.btnLfL4pos2.Id = 20;
            this.btnLfL4pos2.Name = "btnLfL4pos2";
            // 
            // btnLfL4pos3
            // 
            this.btnLfL4pos3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL4pos3, "btnLfL4pos3");
            this.btnLfL4pos3.Id = 21;
            this.btnLfL4pos3.Name = "btnLfL4pos3";
            // 
            // btnLfL4pos4
            // 
            this.btnLfL4pos4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLfL4pos4, "btnLfL4pos4");
            this.btnLfL4pos4.Id = 22;
            this.btnLfL4pos4.Name = "btnLfL4pos4";
            // 
            // btnLoL4pos1
            // 
            this.btnLoL4pos1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL4pos1, "btnLoL4pos1");
            this.btnLoL4pos1.Id = 23;
            this.btnLoL4pos1.Name = "btnLoL4pos1";
            // 
            // btnLoL4pos2
            // 
            this.btnLoL4pos2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL4pos2, "btnLoL4pos2");
            this.btnLoL4pos2.Id = 24;
            this.btnLoL4pos2.Name = "btnLoL4pos2";
            // 
            // btnLoL4pos3
            // 
            this.btnLoL4pos3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL4pos3, "btnLoL4pos3");
            this.btnLoL4pos3.Id = 25;
            this.btnLoL4pos3.Name = "btnLoL4pos3";
            // 
            // btnLoL4pos4
            // 
            this.btnLoL4pos4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnLoL4pos4, "btnLoL4pos4");
            this.btnLoL4pos4.Id = 26;
            this.btnLoL4pos4.Name = "btnLoL4pos4";
            // 
            // barCheckItem1
            // 
            resources.ApplyResources(this.barCheckItem1, "barCheckItem1");
            this.barCheckItem1.Id = 27;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // popupUw
            // 
            this.popupUw.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRaggio500),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnRaggio350)});
            this.popupUw.Manager = this.barManager;
            this.popupUw.Name = "popupUw";
            // 
            // CtrlStruttura
            // 
            this.Appearance.BackColor = global::System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKS1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTWS)).EndInit();
            this.pnlTWS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStruttura)).EndInit();
            this.pnlStruttura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNG_CEI)).EndInit();
            this.pnlNG_CEI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seNG_CEI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrigineNG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNSG_CEI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seK_CEI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNG)).EndInit();
            this.pnlNG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seNG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seResistivita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStrutturaBenConnessaATerra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvincia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDestinazioneUso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonteDati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leComune.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndirizzo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSchermaturaEsterna)).EndInit();
            this.pnlSchermaturaEsterna.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbEffettiSchermantiStruttureZona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermaturaEsterna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAreeRaccolta)).EndInit();
            this.pnlAreeRaccolta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbMetodoCalcolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seUW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUbicazioneStruttura)).EndInit();
            this.pnlUbicazioneStruttura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupDistanzaStruttura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupUw)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
