namespace Applicazione.UserControls.V7
{
	partial class CtrlTrattoInterrato
	{
		private System.ComponentModel.IContainer components;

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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlTrattoInterrato));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.lblLunghezza = new DevExpress.XtraEditors.LabelControl();
			this.cmbSottoFittaReteMagliata = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblSottoFittaReteMagliata = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.beSchermatura = new DevExpress.XtraEditors.ButtonEdit();
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.seResistivita = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.toolTipControllerDelay10 = new DevExpress.Utils.ToolTipController(this.components);
			this.txtAi = new DevExpress.XtraEditors.TextEdit();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.seLunghezza = new DevExpress.XtraEditors.SpinEdit();
			this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
			this.txtAl = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.lblCeRurale = new DevExpress.XtraEditors.LabelControl();
			this.lblCeSuburbano = new DevExpress.XtraEditors.LabelControl();
			this.lblCeUrbano = new DevExpress.XtraEditors.LabelControl();
			this.lblCeUrbanoEdificiAlti = new DevExpress.XtraEditors.LabelControl();
			this.lblRurale = new DevExpress.XtraEditors.LabelControl();
			this.lblSuburbano = new DevExpress.XtraEditors.LabelControl();
			this.lblUrbano = new DevExpress.XtraEditors.LabelControl();
			this.lblUrbanoEdificiAlti = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
			this.seCT = new DevExpress.XtraEditors.SpinEdit();
			this.lblCTManuale = new DevExpress.XtraEditors.LabelControl();
			this.lblCIManuale = new DevExpress.XtraEditors.LabelControl();
			this.seCI = new DevExpress.XtraEditors.SpinEdit();
			this.seCLI = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.seCLD = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.cmbProtezione = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.sePLD = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.seUW = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSottoFittaReteMagliata.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beSchermatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seResistivita.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAi.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
			this.panelControlEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seCT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seCI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seCLI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seCLD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProtezione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
			this.panelControlEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sePLD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seUW.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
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
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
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
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// imageList
			// 
			resources.ApplyResources(this.imageList, "imageList");
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// lblLunghezza
			// 
			this.lblLunghezza.AllowHtmlString = true;
			this.lblLunghezza.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.lblLunghezza, "lblLunghezza");
			this.lblLunghezza.Name = "lblLunghezza";
			this.lblLunghezza.StyleController = this.styleLabelStandard;
			// 
			// cmbSottoFittaReteMagliata
			// 
			resources.ApplyResources(this.cmbSottoFittaReteMagliata, "cmbSottoFittaReteMagliata");
			this.cmbSottoFittaReteMagliata.Name = "cmbSottoFittaReteMagliata";
			this.cmbSottoFittaReteMagliata.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSottoFittaReteMagliata.Properties.Buttons"))))});
			this.cmbSottoFittaReteMagliata.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbSottoFittaReteMagliata.StyleController = this.styleEditStandard;
			this.cmbSottoFittaReteMagliata.SelectedIndexChanged += new System.EventHandler(this.cmbSottoFittaReteMagliata_SelectedIndexChanged);
			// 
			// lblSottoFittaReteMagliata
			// 
			this.lblSottoFittaReteMagliata.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.lblSottoFittaReteMagliata, "lblSottoFittaReteMagliata");
			this.lblSottoFittaReteMagliata.Name = "lblSottoFittaReteMagliata";
			this.lblSottoFittaReteMagliata.StyleController = this.styleLabelStandard;
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl8, "labelControl8");
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.StyleController = this.styleLabelStandard;
			// 
			// labelControl3
			// 
			this.labelControl3.AllowHtmlString = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.StyleController = this.styleLabelStandard;
			// 
			// labelControl4
			// 
			this.labelControl4.AllowHtmlString = true;
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.StyleController = this.styleLabelStandard;
			// 
			// beSchermatura
			// 
			resources.ApplyResources(this.beSchermatura, "beSchermatura");
			this.beSchermatura.Name = "beSchermatura";
			this.beSchermatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beSchermatura.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.beSchermatura.StyleController = this.styleEditStandard;
			this.beSchermatura.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSchermatura_ButtonClick);
			// 
			// panelControlEx1
			// 
			this.panelControlEx1.Controls.Add(this.seResistivita);
			this.panelControlEx1.Controls.Add(this.labelControl13);
			this.panelControlEx1.Controls.Add(this.labelControl5);
			this.panelControlEx1.Controls.Add(this.txtAi);
			this.panelControlEx1.Controls.Add(this.labelControl4);
			this.panelControlEx1.Controls.Add(this.labelControl3);
			this.panelControlEx1.Controls.Add(this.seLunghezza);
			this.panelControlEx1.Controls.Add(this.txtDenominazione);
			this.panelControlEx1.Controls.Add(this.lblLunghezza);
			this.panelControlEx1.Controls.Add(this.txtAl);
			this.panelControlEx1.Controls.Add(this.labelControl8);
			resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
			this.panelControlEx1.Name = "panelControlEx1";
			this.panelControlEx1.PanelLineStyleController = null;
			this.panelControlEx1.TitleStyleController = null;
			// 
			// seResistivita
			// 
			resources.ApplyResources(this.seResistivita, "seResistivita");
			this.seResistivita.Name = "seResistivita";
			this.seResistivita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seResistivita.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seResistivita.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seResistivita.Properties.ReadOnly = true;
			this.seResistivita.StyleController = this.styleEditStandard;
			// 
			// labelControl13
			// 
			this.labelControl13.AllowHtmlString = true;
			this.labelControl13.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl13, "labelControl13");
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.StyleController = this.styleLabelStandard;
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Image = ResComuni.Informazione;
			this.labelControl5.Appearance.Options.UseImage = true;
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl5, "labelControl5");
			this.labelControl5.ImageOptions.Image = ResVarie.Help;
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.StyleController = this.styleLabelStandard;
			this.labelControl5.ToolTipController = this.toolTipControllerDelay10;
			// 
			// toolTipControllerDelay10
			// 
			this.toolTipControllerDelay10.AllowHtmlText = true;
			// 
			// txtAi
			// 
			resources.ApplyResources(this.txtAi, "txtAi");
			this.txtAi.Name = "txtAi";
			this.txtAi.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAi.Properties.ReadOnly = true;
			this.txtAi.StyleController = this.styleEditStandard;
			this.txtAi.ToolTipController = this.toolTipController1;
			// 
			// seLunghezza
			// 
			resources.ApplyResources(this.seLunghezza, "seLunghezza");
			this.seLunghezza.Name = "seLunghezza";
			this.seLunghezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLunghezza.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seLunghezza.StyleController = this.styleEditStandard;
			this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
			// 
			// txtDenominazione
			// 
			resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
			this.txtDenominazione.Name = "txtDenominazione";
			this.txtDenominazione.StyleController = this.styleEditStandard;
			this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
			// 
			// txtAl
			// 
			resources.ApplyResources(this.txtAl, "txtAl");
			this.txtAl.Name = "txtAl";
			this.txtAl.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAl.Properties.ReadOnly = true;
			this.txtAl.StyleController = this.styleEditStandard;
			this.txtAl.ToolTipController = this.toolTipController1;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.StyleController = this.styleLabelStandard;
			// 
			// styleLabelNotice
			// 
			this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.styleLabelNotice.Appearance.Options.UseFont = true;
			this.styleLabelNotice.Appearance.Options.UseForeColor = true;
			// 
			// labelControl2
			// 
			this.labelControl2.AllowHtmlString = true;
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.StyleController = this.styleLabelStandard;
			// 
			// panelControlEx2
			// 
			this.panelControlEx2.Controls.Add(this.lblCeRurale);
			this.panelControlEx2.Controls.Add(this.lblCeSuburbano);
			this.panelControlEx2.Controls.Add(this.lblCeUrbano);
			this.panelControlEx2.Controls.Add(this.lblCeUrbanoEdificiAlti);
			this.panelControlEx2.Controls.Add(this.lblRurale);
			this.panelControlEx2.Controls.Add(this.lblSuburbano);
			this.panelControlEx2.Controls.Add(this.lblUrbano);
			this.panelControlEx2.Controls.Add(this.lblUrbanoEdificiAlti);
			resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
			this.panelControlEx2.Name = "panelControlEx2";
			this.panelControlEx2.PanelLineStyleController = null;
			this.panelControlEx2.TitleStyleController = null;
			// 
			// lblCeRurale
			// 
			this.lblCeRurale.AllowHtmlString = true;
			this.lblCeRurale.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.lblCeRurale, "lblCeRurale");
			this.lblCeRurale.Name = "lblCeRurale";
			this.lblCeRurale.StyleController = this.styleLabelStandard;
			// 
			// lblCeSuburbano
			// 
			this.lblCeSuburbano.AllowHtmlString = true;
			this.lblCeSuburbano.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.lblCeSuburbano, "lblCeSuburbano");
			this.lblCeSuburbano.Name = "lblCeSuburbano";
			this.lblCeSuburbano.StyleController = this.styleLabelStandard;
			// 
			// lblCeUrbano
			// 
			this.lblCeUrbano.AllowHtmlString = true;
			this.lblCeUrbano.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.lblCeUrbano, "lblCeUrbano");
			this.lblCeUrbano.Name = "lblCeUrbano";
			this.lblCeUrbano.StyleController = this.styleLabelStandard;
			// 
			// lblCeUrbanoEdificiAlti
			// 
			this.lblCeUrbanoEdificiAlti.AllowHtmlString = true;
			this.lblCeUrbanoEdificiAlti.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.lblCeUrbanoEdificiAlti, "lblCeUrbanoEdificiAlti");
			this.lblCeUrbanoEdificiAlti.Name = "lblCeUrbanoEdificiAlti";
			this.lblCeUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
			// 
			// lblRurale
			// 
			resources.ApplyResources(this.lblRurale, "lblRurale");
			this.lblRurale.Appearance.Image = ResVarie.Rurale;
			this.lblRurale.Appearance.Options.UseImage = true;
			this.lblRurale.Name = "lblRurale";
			this.lblRurale.StyleController = this.styleLabelStandard;
			this.lblRurale.ToolTipController = this.toolTipController1;
			this.lblRurale.Click += new System.EventHandler(this.lblRurale_Click);
			// 
			// lblSuburbano
			// 
			resources.ApplyResources(this.lblSuburbano, "lblSuburbano");
			this.lblSuburbano.Appearance.Image = ResVarie.Suburbano;
			this.lblSuburbano.Appearance.Options.UseImage = true;
			this.lblSuburbano.Name = "lblSuburbano";
			this.lblSuburbano.StyleController = this.styleLabelStandard;
			this.lblSuburbano.ToolTipController = this.toolTipController1;
			this.lblSuburbano.Click += new System.EventHandler(this.lblSuburbano_Click);
			// 
			// lblUrbano
			// 
			resources.ApplyResources(this.lblUrbano, "lblUrbano");
			this.lblUrbano.Appearance.Image = ResVarie.Urbano;
			this.lblUrbano.Appearance.Options.UseImage = true;
			this.lblUrbano.Name = "lblUrbano";
			this.lblUrbano.StyleController = this.styleLabelStandard;
			this.lblUrbano.ToolTipController = this.toolTipController1;
			this.lblUrbano.Click += new System.EventHandler(this.lblUrbano_Click);
			// 
			// lblUrbanoEdificiAlti
			// 
			resources.ApplyResources(this.lblUrbanoEdificiAlti, "lblUrbanoEdificiAlti");
			this.lblUrbanoEdificiAlti.Appearance.Image = ResVarie.UrbanoAlti;
			this.lblUrbanoEdificiAlti.Appearance.Options.UseImage = true;
			this.lblUrbanoEdificiAlti.Name = "lblUrbanoEdificiAlti";
			this.lblUrbanoEdificiAlti.StyleController = this.styleLabelStandard;
			this.lblUrbanoEdificiAlti.ToolTipController = this.toolTipController1;
			this.lblUrbanoEdificiAlti.Click += new System.EventHandler(this.lblUrbanoEdificiAlti_Click);
			// 
			// labelControl9
			// 
			this.labelControl9.AllowHtmlString = true;
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl9, "labelControl9");
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.StyleController = this.styleLabelStandard;
			// 
			// styleLabelSpecial
			// 
			this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.Appearance.FontStyleDelta")));
			this.styleLabelSpecial.Appearance.Options.UseFont = true;
			this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
			this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDisabled.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDown.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceFocused.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleLabelSpecial.AppearanceReadOnly.FontStyleDelta")));
			this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
			// 
			// seCT
			// 
			resources.ApplyResources(this.seCT, "seCT");
			this.seCT.Name = "seCT";
			this.seCT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seCT.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCT.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seCT.Properties.MaskSettings.Set("mask", "F");
			this.seCT.Properties.ReadOnly = true;
			this.seCT.StyleController = this.styleEditStandard;
			// 
			// lblCTManuale
			// 
			this.lblCTManuale.Appearance.Image = ResComuni.Informazione;
			this.lblCTManuale.Appearance.Options.UseImage = true;
			this.lblCTManuale.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.lblCTManuale, "lblCTManuale");
			this.lblCTManuale.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblCTManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
			this.lblCTManuale.Name = "lblCTManuale";
			this.lblCTManuale.StyleController = this.styleLabelStandard;
			this.lblCTManuale.ToolTipController = this.toolTipControllerDelay10;
			// 
			// lblCIManuale
			// 
			this.lblCIManuale.Appearance.Image = ResComuni.Informazione;
			this.lblCIManuale.Appearance.Options.UseImage = true;
			this.lblCIManuale.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.lblCIManuale, "lblCIManuale");
			this.lblCIManuale.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblCIManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
			this.lblCIManuale.Name = "lblCIManuale";
			this.lblCIManuale.StyleController = this.styleLabelStandard;
			this.lblCIManuale.ToolTipController = this.toolTipControllerDelay10;
			// 
			// seCI
			// 
			resources.ApplyResources(this.seCI, "seCI");
			this.seCI.Name = "seCI";
			this.seCI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seCI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCI.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seCI.Properties.MaskSettings.Set("mask", "F");
			this.seCI.Properties.ReadOnly = true;
			this.seCI.StyleController = this.styleEditStandard;
			// 
			// seCLI
			// 
			resources.ApplyResources(this.seCLI, "seCLI");
			this.seCLI.Name = "seCLI";
			this.seCLI.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCLI.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seCLI.Properties.ReadOnly = true;
			this.seCLI.StyleController = this.styleEditStandard;
			this.seCLI.ToolTipController = this.toolTipController1;
			// 
			// labelControl14
			// 
			this.labelControl14.AllowHtmlString = true;
			this.labelControl14.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl14, "labelControl14");
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.StyleController = this.styleLabelStandard;
			// 
			// seCLD
			// 
			resources.ApplyResources(this.seCLD, "seCLD");
			this.seCLD.Name = "seCLD";
			this.seCLD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCLD.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seCLD.Properties.ReadOnly = true;
			this.seCLD.StyleController = this.styleEditStandard;
			this.seCLD.ToolTipController = this.toolTipController1;
			// 
			// labelControl15
			// 
			this.labelControl15.AllowHtmlString = true;
			this.labelControl15.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl15, "labelControl15");
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.StyleController = this.styleLabelStandard;
			// 
			// labelControl16
			// 
			this.labelControl16.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl16, "labelControl16");
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.StyleController = this.styleLabelStandard;
			// 
			// cmbProtezione
			// 
			resources.ApplyResources(this.cmbProtezione, "cmbProtezione");
			this.cmbProtezione.Name = "cmbProtezione";
			this.cmbProtezione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProtezione.Properties.Buttons"))))});
			this.cmbProtezione.StyleController = this.styleEditStandard;
			// 
			// panelControlEx3
			// 
			this.panelControlEx3.Controls.Add(this.sePLD);
			this.panelControlEx3.Controls.Add(this.labelControl17);
			this.panelControlEx3.Controls.Add(this.seUW);
			this.panelControlEx3.Controls.Add(this.labelControl7);
			this.panelControlEx3.Controls.Add(this.lblCIManuale);
			this.panelControlEx3.Controls.Add(this.seCLI);
			this.panelControlEx3.Controls.Add(this.lblCTManuale);
			this.panelControlEx3.Controls.Add(this.labelControl14);
			this.panelControlEx3.Controls.Add(this.seCLD);
			this.panelControlEx3.Controls.Add(this.labelControl9);
			this.panelControlEx3.Controls.Add(this.labelControl1);
			this.panelControlEx3.Controls.Add(this.cmbProtezione);
			this.panelControlEx3.Controls.Add(this.labelControl2);
			this.panelControlEx3.Controls.Add(this.labelControl15);
			this.panelControlEx3.Controls.Add(this.seCI);
			this.panelControlEx3.Controls.Add(this.lblSottoFittaReteMagliata);
			this.panelControlEx3.Controls.Add(this.labelControl16);
			this.panelControlEx3.Controls.Add(this.cmbSottoFittaReteMagliata);
			this.panelControlEx3.Controls.Add(this.beSchermatura);
			this.panelControlEx3.Controls.Add(this.seCT);
			resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
			this.panelControlEx3.Name = "panelControlEx3";
			this.panelControlEx3.PanelLineStyleController = null;
			this.panelControlEx3.TitleStyleController = null;
			// 
			// sePLD
			// 
			resources.ApplyResources(this.sePLD, "sePLD");
			this.sePLD.Name = "sePLD";
			this.sePLD.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePLD.Properties.Mask.UseMaskAsDisplayFormat")));
			this.sePLD.Properties.ReadOnly = true;
			this.sePLD.StyleController = this.styleEditStandard;
			this.sePLD.ToolTipController = this.toolTipController1;
			// 
			// labelControl17
			// 
			this.labelControl17.AllowHtmlString = true;
			this.labelControl17.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl17, "labelControl17");
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.StyleController = this.styleLabelStandard;
			// 
			// seUW
			// 
			resources.ApplyResources(this.seUW, "seUW");
			this.seUW.Name = "seUW";
			this.seUW.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seUW.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seUW.Properties.MaskSettings.Set("mask", "F");
			this.seUW.Properties.ReadOnly = true;
			this.seUW.StyleController = this.styleEditStandard;
			this.seUW.ToolTipController = this.toolTipController1;
			// 
			// labelControl7
			// 
			this.labelControl7.AllowHtmlString = true;
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			resources.ApplyResources(this.labelControl7, "labelControl7");
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.StyleController = this.styleLabelStandard;
			// 
			// CtrlTrattoInterrato
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.Controls.Add(this.panelControlEx3);
			this.Controls.Add(this.panelControlEx2);
			this.Controls.Add(this.panelControlEx1);
			this.Name = "CtrlTrattoInterrato";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSottoFittaReteMagliata.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beSchermatura.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.seResistivita.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAi.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
			this.panelControlEx2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seCT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seCI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seCLI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seCLD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProtezione.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
			this.panelControlEx3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sePLD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seUW.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ImageList imageList;
		private DevExpress.XtraEditors.LabelControl lblLunghezza;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSottoFittaReteMagliata;
		private DevExpress.XtraEditors.LabelControl lblSottoFittaReteMagliata;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.ButtonEdit beSchermatura;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
		private DevExpress.XtraEditors.TextEdit txtDenominazione;
		private DevExpress.XtraEditors.SpinEdit seLunghezza;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit txtAl;
		private DevExpress.XtraEditors.TextEdit txtAi;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
		private DevExpress.XtraEditors.LabelControl lblCeRurale;
		private DevExpress.XtraEditors.LabelControl lblCeSuburbano;
		private DevExpress.XtraEditors.LabelControl lblCeUrbano;
		private DevExpress.XtraEditors.LabelControl lblCeUrbanoEdificiAlti;
		private DevExpress.XtraEditors.LabelControl lblRurale;
		private DevExpress.XtraEditors.LabelControl lblSuburbano;
		private DevExpress.XtraEditors.LabelControl lblUrbano;
		private DevExpress.XtraEditors.LabelControl lblUrbanoEdificiAlti;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private Solrozo.ControlStyles.StyleLabelSpecial styleLabelSpecial;
		private DevExpress.XtraEditors.SpinEdit seCT;
		private DevExpress.XtraEditors.LabelControl lblCTManuale;
		private DevExpress.XtraEditors.LabelControl lblCIManuale;
		private DevExpress.XtraEditors.SpinEdit seCI;
		private DevExpress.XtraEditors.SpinEdit seResistivita;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.SpinEdit seCLI;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.SpinEdit seCLD;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbProtezione;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
		private DevExpress.XtraEditors.SpinEdit sePLD;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.SpinEdit seUW;
		private DevExpress.XtraEditors.LabelControl labelControl7;
	}
}
