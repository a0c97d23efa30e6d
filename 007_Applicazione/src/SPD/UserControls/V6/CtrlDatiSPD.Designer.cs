using Applicazione.Resources;

namespace Applicazione.SPD.UserControls.V6
{
  partial class CtrlDatiSPD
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

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDatiSPD));
      this.seIf = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
      this.seKe = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
      this.seCorrenteDiFulmine = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
      this.cmbResistivita = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.seN1 = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
      this.cmbNumCalate = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.cmbClasseLPS = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.chkClasseLPSDaStruttura = new DevExpress.XtraEditors.CheckEdit();
      this.chkLPLDaLPS = new DevExpress.XtraEditors.CheckEdit();
      this.toolTipControllerDelay10 = new DevExpress.Utils.ToolTipController(this.components);
      this.cmbTipoLPL = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.txtNumLinee = new DevExpress.XtraEditors.TextEdit();
      this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.seDistanza = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
      this.btnCalcolaKc = new DevExpress.XtraEditors.SimpleButton();
      this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
      this.seIimpMin = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
      this.seDistanzaSicurezza = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
      this.seLunghezza = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
      this.cmbMaterialeIsolante = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.seKc = new DevExpress.XtraEditors.SpinEdit();
      this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.seSovracorrenteS2LineaEnergia = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.seSovracorrenteS4LineaEnergia = new DevExpress.XtraEditors.SpinEdit();
      this.seSovracorrenteS1LineaEnergia = new DevExpress.XtraEditors.SpinEdit();
      this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
      this.seSovracorrenteS3LineaEnergia = new DevExpress.XtraEditors.SpinEdit();
      this.seSovracorrenteS4LineaTlc = new DevExpress.XtraEditors.SpinEdit();
      this.seSovracorrenteS2LineaTlc = new DevExpress.XtraEditors.SpinEdit();
      this.seSovracorrenteS1LineaTlc = new DevExpress.XtraEditors.SpinEdit();
      this.seSovracorrenteS3LineaTlc = new DevExpress.XtraEditors.SpinEdit();
      this.panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
      this.lblDistanzaNO = new DevExpress.XtraEditors.LabelControl();
      this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
      this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
      this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
      this.cmbAttivo = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
      this.lblLPSNecessario = new DevExpress.XtraEditors.LabelControl();
      this.lblDistanzaOK = new DevExpress.XtraEditors.LabelControl();
      this.pnlMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
      this.pnlCenter2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seIf.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKe.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seCorrenteDiFulmine.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbResistivita.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seN1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbNumCalate.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
      this.panelControlEx5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmbClasseLPS.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkClasseLPSDaStruttura.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkLPLDaLPS.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPL.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNumLinee.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
      this.panelControlEx2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seDistanza.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seIimpMin.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seDistanzaSicurezza.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbMaterialeIsolante.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKc.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
      this.panelControlEx3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS2LineaEnergia.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS4LineaEnergia.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS1LineaEnergia.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS3LineaEnergia.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS4LineaTlc.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS2LineaTlc.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS1LineaTlc.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS3LineaTlc.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).BeginInit();
      this.panelControlEx4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
      this.panelControlEx1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).BeginInit();
      this.panelControlEx6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cmbAttivo.Properties)).BeginInit();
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
      this.ctrlHeader.Titolo = "Dati SPD";
      // 
      // pnlCenter2
      // 
      this.pnlCenter2.Controls.Add(this.lblDistanzaOK);
      this.pnlCenter2.Controls.Add(this.lblLPSNecessario);
      this.pnlCenter2.Controls.Add(this.labelControl14);
      this.pnlCenter2.Controls.Add(this.panelControlEx6);
      this.pnlCenter2.Controls.Add(this.lblDistanzaNO);
      this.pnlCenter2.Controls.Add(this.panelControlEx4);
      this.pnlCenter2.Controls.Add(this.panelControlEx3);
      this.pnlCenter2.Controls.Add(this.panelControlEx2);
      this.pnlCenter2.Controls.Add(this.panelControlEx5);
      this.pnlCenter2.Controls.Add(this.panelControlEx1);
      resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
      // 
      // styleEditStandard
      // 
      this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
      this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 128, 128);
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
      this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
      this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
      this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 128, 128);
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
      // seIf
      // 
      resources.ApplyResources(this.seIf, "seIf");
      this.seIf.Name = "seIf";
      this.seIf.Properties.AllowFocused = false;
      this.seIf.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seIf.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seIf.Properties.MaskSettings.Set("mask", "n2");
      this.seIf.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seIf.Properties.ReadOnly = true;
      this.seIf.StyleController = this.styleEditStandard;
      this.seIf.TabStop = false;
      // 
      // labelControl9
      // 
      this.labelControl9.AllowHtmlString = true;
      this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl9.Appearance.Options.UseForeColor = true;
      this.labelControl9.Appearance.Options.UseTextOptions = true;
      this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl9, "labelControl9");
      this.labelControl9.Name = "labelControl9";
      this.labelControl9.StyleController = this.styleLabelStandard;
      // 
      // seKe
      // 
      resources.ApplyResources(this.seKe, "seKe");
      this.seKe.Name = "seKe";
      this.seKe.Properties.AllowFocused = false;
      this.seKe.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seKe.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seKe.Properties.MaskSettings.Set("mask", "n3");
      this.seKe.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seKe.Properties.ReadOnly = true;
      this.seKe.StyleController = this.styleEditStandard;
      this.seKe.TabStop = false;
      // 
      // labelControl8
      // 
      this.labelControl8.AllowHtmlString = true;
      this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl8.Appearance.Options.UseForeColor = true;
      this.labelControl8.Appearance.Options.UseTextOptions = true;
      this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl8, "labelControl8");
      this.labelControl8.Name = "labelControl8";
      this.labelControl8.StyleController = this.styleLabelStandard;
      // 
      // seCorrenteDiFulmine
      // 
      resources.ApplyResources(this.seCorrenteDiFulmine, "seCorrenteDiFulmine");
      this.seCorrenteDiFulmine.Name = "seCorrenteDiFulmine";
      this.seCorrenteDiFulmine.Properties.AllowFocused = false;
      this.seCorrenteDiFulmine.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seCorrenteDiFulmine.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seCorrenteDiFulmine.Properties.MaskSettings.Set("mask", "n0");
      this.seCorrenteDiFulmine.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seCorrenteDiFulmine.Properties.ReadOnly = true;
      this.seCorrenteDiFulmine.StyleController = this.styleEditStandard;
      this.seCorrenteDiFulmine.TabStop = false;
      // 
      // labelControl1
      // 
      this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl1.Appearance.Options.UseForeColor = true;
      this.labelControl1.Appearance.Options.UseTextOptions = true;
      this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl1, "labelControl1");
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.StyleController = this.styleLabelStandard;
      // 
      // labelControl10
      // 
      this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl10.Appearance.Options.UseForeColor = true;
      this.labelControl10.Appearance.Options.UseTextOptions = true;
      this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl10, "labelControl10");
      this.labelControl10.Name = "labelControl10";
      this.labelControl10.StyleController = this.styleLabelStandard;
      // 
      // cmbResistivita
      // 
      resources.ApplyResources(this.cmbResistivita, "cmbResistivita");
      this.cmbResistivita.Name = "cmbResistivita";
      this.cmbResistivita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbResistivita.Properties.Buttons"))))});
      this.cmbResistivita.StyleController = this.styleEditStandard;
      this.cmbResistivita.SelectedIndexChanged += new System.EventHandler(this.cmbResistivita_SelectedIndexChanged);
      // 
      // seN1
      // 
      resources.ApplyResources(this.seN1, "seN1");
      this.seN1.Name = "seN1";
      this.seN1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
      this.seN1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seN1.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seN1.Properties.MaskSettings.Set("mask", "n0");
      this.seN1.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
      this.seN1.StyleController = this.styleEditStandard;
      this.seN1.EditValueChanged += new System.EventHandler(this.seN1_EditValueChanged);
      // 
      // labelControl5
      // 
      this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl5.Appearance.Options.UseForeColor = true;
      this.labelControl5.Appearance.Options.UseTextOptions = true;
      this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl5, "labelControl5");
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.StyleController = this.styleLabelStandard;
      // 
      // labelControl20
      // 
      this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl20.Appearance.Options.UseForeColor = true;
      this.labelControl20.Appearance.Options.UseTextOptions = true;
      this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl20, "labelControl20");
      this.labelControl20.Name = "labelControl20";
      this.labelControl20.StyleController = this.styleLabelStandard;
      // 
      // cmbNumCalate
      // 
      resources.ApplyResources(this.cmbNumCalate, "cmbNumCalate");
      this.cmbNumCalate.Name = "cmbNumCalate";
      this.cmbNumCalate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbNumCalate.Properties.Buttons"))))});
      this.cmbNumCalate.StyleController = this.styleEditStandard;
      this.cmbNumCalate.EditValueChanged += new System.EventHandler(this.cmbNumCalate_EditValueChanged);
      // 
      // panelControlEx5
      // 
      this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControlEx5.Controls.Add(this.cmbClasseLPS);
      this.panelControlEx5.Controls.Add(this.chkClasseLPSDaStruttura);
      this.panelControlEx5.Controls.Add(this.chkLPLDaLPS);
      this.panelControlEx5.Controls.Add(this.cmbTipoLPL);
      this.panelControlEx5.Controls.Add(this.labelControl12);
      this.panelControlEx5.Controls.Add(this.labelControl7);
      resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
      this.panelControlEx5.Name = "panelControlEx5";
      this.panelControlEx5.PanelLineStyleController = null;
      this.panelControlEx5.TitleStyleController = null;
      this.panelControlEx5.UseDefaultStyle = false;
      // 
      // cmbClasseLPS
      // 
      resources.ApplyResources(this.cmbClasseLPS, "cmbClasseLPS");
      this.cmbClasseLPS.Name = "cmbClasseLPS";
      this.cmbClasseLPS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbClasseLPS.Properties.Buttons"))))});
      this.cmbClasseLPS.StyleController = this.styleEditStandard;
      this.cmbClasseLPS.EditValueChanged += new System.EventHandler(this.cmbClasseLPS_EditValueChanged);
      // 
      // chkClasseLPSDaStruttura
      // 
      resources.ApplyResources(this.chkClasseLPSDaStruttura, "chkClasseLPSDaStruttura");
      this.chkClasseLPSDaStruttura.Name = "chkClasseLPSDaStruttura";
      this.chkClasseLPSDaStruttura.Properties.Caption = resources.GetString("chkClasseLPSDaStruttura.Properties.Caption");
      this.chkClasseLPSDaStruttura.StyleController = this.styleCheckEditStandard;
      this.chkClasseLPSDaStruttura.CheckedChanged += new System.EventHandler(this.chkClasseLPSDaStruttura_CheckedChanged);
      // 
      // chkLPLDaLPS
      // 
      resources.ApplyResources(this.chkLPLDaLPS, "chkLPLDaLPS");
      this.chkLPLDaLPS.Name = "chkLPLDaLPS";
      this.chkLPLDaLPS.Properties.Caption = resources.GetString("chkLPLDaLPS.Properties.Caption");
      this.chkLPLDaLPS.StyleController = this.styleCheckEditStandard;
      this.chkLPLDaLPS.ToolTipController = this.toolTipControllerDelay10;
      this.chkLPLDaLPS.CheckedChanged += new System.EventHandler(this.chkLPLDaLPS_CheckedChanged);
      // 
      // toolTipControllerDelay10
      // 
      this.toolTipControllerDelay10.AllowHtmlText = true;
      this.toolTipControllerDelay10.AutoPopDelay = 10000;
      // 
      // cmbTipoLPL
      // 
      resources.ApplyResources(this.cmbTipoLPL, "cmbTipoLPL");
      this.cmbTipoLPL.Name = "cmbTipoLPL";
      this.cmbTipoLPL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoLPL.Properties.Buttons"))))});
      this.cmbTipoLPL.StyleController = this.styleEditStandard;
      this.cmbTipoLPL.EditValueChanged += new System.EventHandler(this.cmbTipoLPL_EditValueChanged);
      // 
      // labelControl12
      // 
      this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl12.Appearance.Options.UseForeColor = true;
      this.labelControl12.Appearance.Options.UseTextOptions = true;
      this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl12, "labelControl12");
      this.labelControl12.Name = "labelControl12";
      this.labelControl12.StyleController = this.styleLabelStandard;
      // 
      // labelControl7
      // 
      this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl7.Appearance.Options.UseForeColor = true;
      this.labelControl7.Appearance.Options.UseTextOptions = true;
      this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl7, "labelControl7");
      this.labelControl7.Name = "labelControl7";
      this.labelControl7.StyleController = this.styleLabelStandard;
      // 
      // labelControl2
      // 
      this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl2.Appearance.Options.UseForeColor = true;
      this.labelControl2.Appearance.Options.UseTextOptions = true;
      this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl2, "labelControl2");
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.StyleController = this.styleLabelStandard;
      // 
      // txtNumLinee
      // 
      resources.ApplyResources(this.txtNumLinee, "txtNumLinee");
      this.txtNumLinee.Name = "txtNumLinee";
      this.txtNumLinee.Properties.AllowFocused = false;
      this.txtNumLinee.Properties.ReadOnly = true;
      this.txtNumLinee.StyleController = this.styleEditStandard;
      this.txtNumLinee.TabStop = false;
      // 
      // panelControlEx2
      // 
      this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControlEx2.Controls.Add(this.seDistanza);
      this.panelControlEx2.Controls.Add(this.labelControl28);
      this.panelControlEx2.Controls.Add(this.labelControl15);
      this.panelControlEx2.Controls.Add(this.btnCalcolaKc);
      this.panelControlEx2.Controls.Add(this.seIimpMin);
      this.panelControlEx2.Controls.Add(this.labelControl21);
      this.panelControlEx2.Controls.Add(this.seDistanzaSicurezza);
      this.panelControlEx2.Controls.Add(this.cmbNumCalate);
      this.panelControlEx2.Controls.Add(this.labelControl19);
      this.panelControlEx2.Controls.Add(this.labelControl17);
      this.panelControlEx2.Controls.Add(this.seLunghezza);
      this.panelControlEx2.Controls.Add(this.labelControl16);
      this.panelControlEx2.Controls.Add(this.labelControl18);
      this.panelControlEx2.Controls.Add(this.cmbMaterialeIsolante);
      this.panelControlEx2.Controls.Add(this.labelControl20);
      this.panelControlEx2.Controls.Add(this.seKc);
      resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
      this.panelControlEx2.Name = "panelControlEx2";
      this.panelControlEx2.PanelLineStyleController = null;
      this.panelControlEx2.TitleStyleController = null;
      this.panelControlEx2.UseDefaultStyle = false;
      // 
      // seDistanza
      // 
      resources.ApplyResources(this.seDistanza, "seDistanza");
      this.seDistanza.Name = "seDistanza";
      this.seDistanza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seDistanza.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seDistanza.Properties.MaskSettings.Set("mask", "n2");
      this.seDistanza.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
      this.seDistanza.StyleController = this.styleEditStandard;
      this.seDistanza.EditValueChanged += new System.EventHandler(this.seDistanza_EditValueChanged);
      // 
      // labelControl28
      // 
      this.labelControl28.AllowHtmlString = true;
      this.labelControl28.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl28.Appearance.Options.UseForeColor = true;
      this.labelControl28.Appearance.Options.UseTextOptions = true;
      this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl28, "labelControl28");
      this.labelControl28.Name = "labelControl28";
      this.labelControl28.StyleController = this.styleLabelStandard;
      // 
      // labelControl15
      // 
      this.labelControl15.Appearance.Image = ResComuni.Informazione;
      this.labelControl15.Appearance.Options.UseImage = true;
      this.labelControl15.Appearance.Options.UseTextOptions = true;
      this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      resources.ApplyResources(this.labelControl15, "labelControl15");
      this.labelControl15.Name = "labelControl15";
      this.labelControl15.StyleController = this.styleLabelStandard;
      this.labelControl15.ToolTipController = this.toolTipControllerDelay10;
      // 
      // btnCalcolaKc
      // 
      resources.ApplyResources(this.btnCalcolaKc, "btnCalcolaKc");
      this.btnCalcolaKc.ImageOptions.Image = ResCalcoloStruttura.Calcolatrice;
      this.btnCalcolaKc.Name = "btnCalcolaKc";
      this.btnCalcolaKc.ToolTipController = this.toolTipController1;
      this.btnCalcolaKc.Click += new System.EventHandler(this.btnCalcolaKc_Click);
      // 
      // toolTipController1
      // 
      this.toolTipController1.AllowHtmlText = true;
      // 
      // seIimpMin
      // 
      resources.ApplyResources(this.seIimpMin, "seIimpMin");
      this.seIimpMin.Name = "seIimpMin";
      this.seIimpMin.Properties.AllowFocused = false;
      this.seIimpMin.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seIimpMin.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seIimpMin.Properties.MaskSettings.Set("mask", "n2");
      this.seIimpMin.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seIimpMin.Properties.ReadOnly = true;
      this.seIimpMin.StyleController = this.styleEditStandard;
      this.seIimpMin.TabStop = false;
      // 
      // labelControl21
      // 
      this.labelControl21.AllowHtmlString = true;
      this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl21.Appearance.Options.UseForeColor = true;
      this.labelControl21.Appearance.Options.UseTextOptions = true;
      this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl21, "labelControl21");
      this.labelControl21.Name = "labelControl21";
      this.labelControl21.StyleController = this.styleLabelStandard;
      // 
      // seDistanzaSicurezza
      // 
      resources.ApplyResources(this.seDistanzaSicurezza, "seDistanzaSicurezza");
      this.seDistanzaSicurezza.Name = "seDistanzaSicurezza";
      this.seDistanzaSicurezza.Properties.AllowFocused = false;
      this.seDistanzaSicurezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seDistanzaSicurezza.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seDistanzaSicurezza.Properties.MaskSettings.Set("mask", "n2");
      this.seDistanzaSicurezza.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seDistanzaSicurezza.Properties.ReadOnly = true;
      this.seDistanzaSicurezza.StyleController = this.styleEditStandard;
      this.seDistanzaSicurezza.TabStop = false;
      // 
      // labelControl19
      // 
      this.labelControl19.AllowHtmlString = true;
      this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl19.Appearance.Options.UseForeColor = true;
      this.labelControl19.Appearance.Options.UseTextOptions = true;
      this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl19, "labelControl19");
      this.labelControl19.Name = "labelControl19";
      this.labelControl19.StyleController = this.styleLabelStandard;
      // 
      // labelControl17
      // 
      this.labelControl17.AllowHtmlString = true;
      this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl17.Appearance.Options.UseForeColor = true;
      this.labelControl17.Appearance.Options.UseTextOptions = true;
      this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl17, "labelControl17");
      this.labelControl17.Name = "labelControl17";
      this.labelControl17.StyleController = this.styleLabelStandard;
      // 
      // seLunghezza
      // 
      resources.ApplyResources(this.seLunghezza, "seLunghezza");
      this.seLunghezza.Name = "seLunghezza";
      this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLunghezza.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seLunghezza.Properties.MaskSettings.Set("mask", "n1");
      this.seLunghezza.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
      this.seLunghezza.StyleController = this.styleEditStandard;
      this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
      // 
      // labelControl16
      // 
      this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl16.Appearance.Options.UseForeColor = true;
      this.labelControl16.Appearance.Options.UseTextOptions = true;
      this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl16, "labelControl16");
      this.labelControl16.Name = "labelControl16";
      this.labelControl16.StyleController = this.styleLabelStandard;
      // 
      // labelControl18
      // 
      this.labelControl18.AllowHtmlString = true;
      this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl18.Appearance.Options.UseForeColor = true;
      this.labelControl18.Appearance.Options.UseTextOptions = true;
      this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl18, "labelControl18");
      this.labelControl18.Name = "labelControl18";
      this.labelControl18.StyleController = this.styleLabelStandard;
      // 
      // cmbMaterialeIsolante
      // 
      resources.ApplyResources(this.cmbMaterialeIsolante, "cmbMaterialeIsolante");
      this.cmbMaterialeIsolante.Name = "cmbMaterialeIsolante";
      this.cmbMaterialeIsolante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbMaterialeIsolante.Properties.Buttons"))))});
      this.cmbMaterialeIsolante.StyleController = this.styleEditStandard;
      this.cmbMaterialeIsolante.EditValueChanged += new System.EventHandler(this.cmbMaterialeIsolante_EditValueChanged);
      // 
      // seKc
      // 
      resources.ApplyResources(this.seKc, "seKc");
      this.seKc.Name = "seKc";
      this.seKc.Properties.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
      this.seKc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seKc.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seKc.Properties.MaskSettings.Set("mask", "n2");
      this.seKc.Properties.MaxValue = new decimal(new int[] { 1, 0, 0, 0 });
      this.seKc.Properties.ReadOnly = true;
      this.seKc.StyleController = this.styleEditStandard;
      this.seKc.TabStop = false;
      this.seKc.EditValueChanged += new System.EventHandler(this.seKc_EditValueChanged);
      // 
      // panelControlEx3
      // 
      this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControlEx3.Controls.Add(this.seSovracorrenteS2LineaEnergia);
      this.panelControlEx3.Controls.Add(this.labelControl3);
      this.panelControlEx3.Controls.Add(this.labelControl4);
      this.panelControlEx3.Controls.Add(this.seSovracorrenteS4LineaEnergia);
      this.panelControlEx3.Controls.Add(this.seSovracorrenteS1LineaEnergia);
      this.panelControlEx3.Controls.Add(this.labelControl11);
      this.panelControlEx3.Controls.Add(this.labelControl6);
      this.panelControlEx3.Controls.Add(this.seSovracorrenteS3LineaEnergia);
      resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
      this.panelControlEx3.Name = "panelControlEx3";
      this.panelControlEx3.PanelLineStyleController = null;
      this.panelControlEx3.TitleStyleController = null;
      this.panelControlEx3.UseDefaultStyle = false;
      // 
      // seSovracorrenteS2LineaEnergia
      // 
      resources.ApplyResources(this.seSovracorrenteS2LineaEnergia, "seSovracorrenteS2LineaEnergia");
      this.seSovracorrenteS2LineaEnergia.Name = "seSovracorrenteS2LineaEnergia";
      this.seSovracorrenteS2LineaEnergia.Properties.AllowFocused = false;
      this.seSovracorrenteS2LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSovracorrenteS2LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seSovracorrenteS2LineaEnergia.Properties.MaskSettings.Set("mask", "n3");
      this.seSovracorrenteS2LineaEnergia.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seSovracorrenteS2LineaEnergia.Properties.ReadOnly = true;
      this.seSovracorrenteS2LineaEnergia.StyleController = this.styleEditStandard;
      this.seSovracorrenteS2LineaEnergia.TabStop = false;
      // 
      // labelControl3
      // 
      this.labelControl3.AllowHtmlString = true;
      this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl3.Appearance.Options.UseForeColor = true;
      this.labelControl3.Appearance.Options.UseTextOptions = true;
      this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl3, "labelControl3");
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.StyleController = this.styleLabelStandard;
      // 
      // labelControl4
      // 
      this.labelControl4.AllowHtmlString = true;
      this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl4.Appearance.Options.UseForeColor = true;
      this.labelControl4.Appearance.Options.UseTextOptions = true;
      this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl4, "labelControl4");
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.StyleController = this.styleLabelStandard;
      // 
      // seSovracorrenteS4LineaEnergia
      // 
      resources.ApplyResources(this.seSovracorrenteS4LineaEnergia, "seSovracorrenteS4LineaEnergia");
      this.seSovracorrenteS4LineaEnergia.Name = "seSovracorrenteS4LineaEnergia";
      this.seSovracorrenteS4LineaEnergia.Properties.AllowFocused = false;
      this.seSovracorrenteS4LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSovracorrenteS4LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seSovracorrenteS4LineaEnergia.Properties.MaskSettings.Set("mask", "n3");
      this.seSovracorrenteS4LineaEnergia.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seSovracorrenteS4LineaEnergia.Properties.ReadOnly = true;
      this.seSovracorrenteS4LineaEnergia.StyleController = this.styleEditStandard;
      this.seSovracorrenteS4LineaEnergia.TabStop = false;
      // 
      // seSovracorrenteS1LineaEnergia
      // 
      resources.ApplyResources(this.seSovracorrenteS1LineaEnergia, "seSovracorrenteS1LineaEnergia");
      this.seSovracorrenteS1LineaEnergia.Name = "seSovracorrenteS1LineaEnergia";
      this.seSovracorrenteS1LineaEnergia.Properties.AllowFocused = false;
      this.seSovracorrenteS1LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSovracorrenteS1LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seSovracorrenteS1LineaEnergia.Properties.MaskSettings.Set("mask", "n3");
      this.seSovracorrenteS1LineaEnergia.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seSovracorrenteS1LineaEnergia.Properties.ReadOnly = true;
      this.seSovracorrenteS1LineaEnergia.StyleController = this.styleEditStandard;
      this.seSovracorrenteS1LineaEnergia.TabStop = false;
      // 
      // labelControl11
      // 
      this.labelControl11.AllowHtmlString = true;
      this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl11.Appearance.Options.UseForeColor = true;
      this.labelControl11.Appearance.Options.UseTextOptions = true;
      this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl11, "labelControl11");
      this.labelControl11.Name = "labelControl11";
      this.labelControl11.StyleController = this.styleLabelStandard;
      // 
      // labelControl6
      // 
      this.labelControl6.AllowHtmlString = true;
      this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl6.Appearance.Options.UseForeColor = true;
      this.labelControl6.Appearance.Options.UseTextOptions = true;
      this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl6, "labelControl6");
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.StyleController = this.styleLabelStandard;
      // 
      // seSovracorrenteS3LineaEnergia
      // 
      resources.ApplyResources(this.seSovracorrenteS3LineaEnergia, "seSovracorrenteS3LineaEnergia");
      this.seSovracorrenteS3LineaEnergia.Name = "seSovracorrenteS3LineaEnergia";
      this.seSovracorrenteS3LineaEnergia.Properties.AllowFocused = false;
      this.seSovracorrenteS3LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSovracorrenteS3LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seSovracorrenteS3LineaEnergia.Properties.MaskSettings.Set("mask", "n3");
      this.seSovracorrenteS3LineaEnergia.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seSovracorrenteS3LineaEnergia.Properties.ReadOnly = true;
      this.seSovracorrenteS3LineaEnergia.StyleController = this.styleEditStandard;
      this.seSovracorrenteS3LineaEnergia.TabStop = false;
      // 
      // seSovracorrenteS4LineaTlc
      // 
      resources.ApplyResources(this.seSovracorrenteS4LineaTlc, "seSovracorrenteS4LineaTlc");
      this.seSovracorrenteS4LineaTlc.Name = "seSovracorrenteS4LineaTlc";
      this.seSovracorrenteS4LineaTlc.Properties.AllowFocused = false;
      this.seSovracorrenteS4LineaTlc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSovracorrenteS4LineaTlc.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seSovracorrenteS4LineaTlc.Properties.MaskSettings.Set("mask", "n3");
      this.seSovracorrenteS4LineaTlc.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seSovracorrenteS4LineaTlc.Properties.ReadOnly = true;
      this.seSovracorrenteS4LineaTlc.StyleController = this.styleEditStandard;
      this.seSovracorrenteS4LineaTlc.TabStop = false;
      // 
      // seSovracorrenteS2LineaTlc
      // 
      resources.ApplyResources(this.seSovracorrenteS2LineaTlc, "seSovracorrenteS2LineaTlc");
      this.seSovracorrenteS2LineaTlc.Name = "seSovracorrenteS2LineaTlc";
      this.seSovracorrenteS2LineaTlc.Properties.AllowFocused = false;
      this.seSovracorrenteS2LineaTlc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSovracorrenteS2LineaTlc.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seSovracorrenteS2LineaTlc.Properties.MaskSettings.Set("mask", "n3");
      this.seSovracorrenteS2LineaTlc.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seSovracorrenteS2LineaTlc.Properties.ReadOnly = true;
      this.seSovracorrenteS2LineaTlc.StyleController = this.styleEditStandard;
      this.seSovracorrenteS2LineaTlc.TabStop = false;
      // 
      // seSovracorrenteS1LineaTlc
      // 
      resources.ApplyResources(this.seSovracorrenteS1LineaTlc, "seSovracorrenteS1LineaTlc");
      this.seSovracorrenteS1LineaTlc.Name = "seSovracorrenteS1LineaTlc";
      this.seSovracorrenteS1LineaTlc.Properties.AllowFocused = false;
      this.seSovracorrenteS1LineaTlc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSovracorrenteS1LineaTlc.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seSovracorrenteS1LineaTlc.Properties.MaskSettings.Set("mask", "n3");
      this.seSovracorrenteS1LineaTlc.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seSovracorrenteS1LineaTlc.Properties.ReadOnly = true;
      this.seSovracorrenteS1LineaTlc.StyleController = this.styleEditStandard;
      this.seSovracorrenteS1LineaTlc.TabStop = false;
      // 
      // seSovracorrenteS3LineaTlc
      // 
      resources.ApplyResources(this.seSovracorrenteS3LineaTlc, "seSovracorrenteS3LineaTlc");
      this.seSovracorrenteS3LineaTlc.Name = "seSovracorrenteS3LineaTlc";
      this.seSovracorrenteS3LineaTlc.Properties.AllowFocused = false;
      this.seSovracorrenteS3LineaTlc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seSovracorrenteS3LineaTlc.Properties.Mask.UseMaskAsDisplayFormat")));
      this.seSovracorrenteS3LineaTlc.Properties.MaskSettings.Set("mask", "n3");
      this.seSovracorrenteS3LineaTlc.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
      this.seSovracorrenteS3LineaTlc.Properties.ReadOnly = true;
      this.seSovracorrenteS3LineaTlc.StyleController = this.styleEditStandard;
      this.seSovracorrenteS3LineaTlc.TabStop = false;
      // 
      // panelControlEx4
      // 
      this.panelControlEx4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControlEx4.Controls.Add(this.labelControl27);
      this.panelControlEx4.Controls.Add(this.labelControl2);
      this.panelControlEx4.Controls.Add(this.seCorrenteDiFulmine);
      this.panelControlEx4.Controls.Add(this.seIf);
      this.panelControlEx4.Controls.Add(this.labelControl1);
      this.panelControlEx4.Controls.Add(this.txtNumLinee);
      this.panelControlEx4.Controls.Add(this.labelControl10);
      this.panelControlEx4.Controls.Add(this.labelControl9);
      this.panelControlEx4.Controls.Add(this.labelControl5);
      this.panelControlEx4.Controls.Add(this.cmbResistivita);
      this.panelControlEx4.Controls.Add(this.seKe);
      this.panelControlEx4.Controls.Add(this.labelControl8);
      this.panelControlEx4.Controls.Add(this.seN1);
      resources.ApplyResources(this.panelControlEx4, "panelControlEx4");
      this.panelControlEx4.Name = "panelControlEx4";
      this.panelControlEx4.PanelLineStyleController = null;
      this.panelControlEx4.TitleStyleController = null;
      this.panelControlEx4.UseDefaultStyle = false;
      // 
      // labelControl27
      // 
      this.labelControl27.Appearance.Image = ResComuni.Informazione;
      this.labelControl27.Appearance.Options.UseImage = true;
      this.labelControl27.Appearance.Options.UseTextOptions = true;
      this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      resources.ApplyResources(this.labelControl27, "labelControl27");
      this.labelControl27.Name = "labelControl27";
      this.labelControl27.StyleController = this.styleLabelStandard;
      this.labelControl27.ToolTipController = this.toolTipControllerDelay10;
      // 
      // lblDistanzaNO
      // 
      this.lblDistanzaNO.AllowHtmlString = true;
      this.lblDistanzaNO.Appearance.Options.UseTextOptions = true;
      this.lblDistanzaNO.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      resources.ApplyResources(this.lblDistanzaNO, "lblDistanzaNO");
      this.lblDistanzaNO.Name = "lblDistanzaNO";
      this.lblDistanzaNO.StyleController = this.styleLabelWarning;
      // 
      // styleLabelNotice
      // 
      this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
      this.styleLabelNotice.Appearance.Options.UseFont = true;
      this.styleLabelNotice.Appearance.Options.UseForeColor = true;
      // 
      // panelControlEx1
      // 
      this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControlEx1.Controls.Add(this.labelControl23);
      this.panelControlEx1.Controls.Add(this.labelControl24);
      this.panelControlEx1.Controls.Add(this.labelControl25);
      this.panelControlEx1.Controls.Add(this.labelControl26);
      this.panelControlEx1.Controls.Add(this.seSovracorrenteS1LineaTlc);
      this.panelControlEx1.Controls.Add(this.seSovracorrenteS2LineaTlc);
      this.panelControlEx1.Controls.Add(this.seSovracorrenteS3LineaTlc);
      this.panelControlEx1.Controls.Add(this.seSovracorrenteS4LineaTlc);
      resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
      this.panelControlEx1.Name = "panelControlEx1";
      this.panelControlEx1.PanelLineStyleController = null;
      this.panelControlEx1.TitleStyleController = null;
      this.panelControlEx1.UseDefaultStyle = false;
      // 
      // labelControl23
      // 
      this.labelControl23.AllowHtmlString = true;
      this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl23.Appearance.Options.UseForeColor = true;
      this.labelControl23.Appearance.Options.UseTextOptions = true;
      this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl23, "labelControl23");
      this.labelControl23.Name = "labelControl23";
      this.labelControl23.StyleController = this.styleLabelStandard;
      // 
      // labelControl24
      // 
      this.labelControl24.AllowHtmlString = true;
      this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl24.Appearance.Options.UseForeColor = true;
      this.labelControl24.Appearance.Options.UseTextOptions = true;
      this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl24, "labelControl24");
      this.labelControl24.Name = "labelControl24";
      this.labelControl24.StyleController = this.styleLabelStandard;
      // 
      // labelControl25
      // 
      this.labelControl25.AllowHtmlString = true;
      this.labelControl25.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl25.Appearance.Options.UseForeColor = true;
      this.labelControl25.Appearance.Options.UseTextOptions = true;
      this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl25, "labelControl25");
      this.labelControl25.Name = "labelControl25";
      this.labelControl25.StyleController = this.styleLabelStandard;
      // 
      // labelControl26
      // 
      this.labelControl26.AllowHtmlString = true;
      this.labelControl26.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl26.Appearance.Options.UseForeColor = true;
      this.labelControl26.Appearance.Options.UseTextOptions = true;
      this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl26, "labelControl26");
      this.labelControl26.Name = "labelControl26";
      this.labelControl26.StyleController = this.styleLabelStandard;
      // 
      // panelControlEx6
      // 
      this.panelControlEx6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControlEx6.Controls.Add(this.cmbAttivo);
      this.panelControlEx6.Controls.Add(this.labelControl13);
      resources.ApplyResources(this.panelControlEx6, "panelControlEx6");
      this.panelControlEx6.Name = "panelControlEx6";
      this.panelControlEx6.PanelLineStyleController = null;
      this.panelControlEx6.TitleStyleController = null;
      this.panelControlEx6.UseDefaultStyle = false;
      // 
      // cmbAttivo
      // 
      resources.ApplyResources(this.cmbAttivo, "cmbAttivo");
      this.cmbAttivo.Name = "cmbAttivo";
      this.cmbAttivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbAttivo.Properties.Buttons"))))});
      this.cmbAttivo.StyleController = this.styleEditStandard;
      this.cmbAttivo.EditValueChanged += new System.EventHandler(this.cmbAttivo_EditValueChanged);
      // 
      // labelControl13
      // 
      this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
      this.labelControl13.Appearance.Options.UseForeColor = true;
      this.labelControl13.Appearance.Options.UseTextOptions = true;
      this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.labelControl13, "labelControl13");
      this.labelControl13.Name = "labelControl13";
      this.labelControl13.StyleController = this.styleLabelStandard;
      // 
      // labelControl14
      // 
      this.labelControl14.Appearance.Image = ResVarie.SPDDistanzaMinima;
      this.labelControl14.Appearance.Options.UseImage = true;
      this.labelControl14.Appearance.Options.UseTextOptions = true;
      this.labelControl14.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      resources.ApplyResources(this.labelControl14, "labelControl14");
      this.labelControl14.Name = "labelControl14";
      // 
      // lblLPSNecessario
      // 
      this.lblLPSNecessario.Appearance.Options.UseTextOptions = true;
      this.lblLPSNecessario.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      resources.ApplyResources(this.lblLPSNecessario, "lblLPSNecessario");
      this.lblLPSNecessario.Name = "lblLPSNecessario";
      this.lblLPSNecessario.StyleController = this.styleLabelWarning;
      // 
      // lblDistanzaOK
      // 
      this.lblDistanzaOK.AllowHtmlString = true;
      this.lblDistanzaOK.Appearance.Options.UseTextOptions = true;
      this.lblDistanzaOK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      resources.ApplyResources(this.lblDistanzaOK, "lblDistanzaOK");
      this.lblDistanzaOK.Name = "lblDistanzaOK";
      this.lblDistanzaOK.StyleController = this.styleLabelNotice;
      // 
      // CtrlDatiSPD
      // 
      this.Appearance.BackColor = System.Drawing.Color.White;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "CtrlDatiSPD";
      this.pnlMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
      this.pnlCenter2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seIf.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKe.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seCorrenteDiFulmine.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbResistivita.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seN1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbNumCalate.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
      this.panelControlEx5.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cmbClasseLPS.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkClasseLPSDaStruttura.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkLPLDaLPS.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPL.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNumLinee.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
      this.panelControlEx2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.seDistanza.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seIimpMin.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seDistanzaSicurezza.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbMaterialeIsolante.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKc.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
      this.panelControlEx3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS2LineaEnergia.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS4LineaEnergia.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS1LineaEnergia.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS3LineaEnergia.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS4LineaTlc.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS2LineaTlc.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS1LineaTlc.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS3LineaTlc.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).EndInit();
      this.panelControlEx4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
      this.panelControlEx1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).EndInit();
      this.panelControlEx6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cmbAttivo.Properties)).EndInit();
      this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.SpinEdit seIf;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.SpinEdit seKe;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbResistivita;
    private DevExpress.XtraEditors.SpinEdit seN1;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.SpinEdit seCorrenteDiFulmine;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl20;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbNumCalate;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.TextEdit txtNumLinee;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
    private DevExpress.XtraEditors.SpinEdit seSovracorrenteS4LineaEnergia;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.SpinEdit seSovracorrenteS2LineaEnergia;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.SpinEdit seSovracorrenteS1LineaEnergia;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.SpinEdit seSovracorrenteS3LineaEnergia;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoLPL;
    private DevExpress.XtraEditors.LabelControl labelControl12;
    private DevExpress.XtraEditors.SpinEdit seSovracorrenteS4LineaTlc;
    private DevExpress.XtraEditors.SpinEdit seSovracorrenteS2LineaTlc;
    private DevExpress.XtraEditors.SpinEdit seSovracorrenteS1LineaTlc;
    private DevExpress.XtraEditors.SpinEdit seSovracorrenteS3LineaTlc;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx4;
    private DevExpress.XtraEditors.SpinEdit seDistanzaSicurezza;
    private DevExpress.XtraEditors.LabelControl labelControl19;
    private DevExpress.XtraEditors.SpinEdit seLunghezza;
    private DevExpress.XtraEditors.LabelControl labelControl18;
    private DevExpress.XtraEditors.SpinEdit seKc;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbMaterialeIsolante;
    private DevExpress.XtraEditors.LabelControl labelControl16;
    private DevExpress.XtraEditors.LabelControl labelControl17;
    private DevExpress.XtraEditors.SpinEdit seIimpMin;
    private DevExpress.XtraEditors.LabelControl labelControl21;
    private DevExpress.XtraEditors.LabelControl lblDistanzaNO;
    private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
    private DevExpress.XtraEditors.LabelControl labelControl23;
    private DevExpress.XtraEditors.LabelControl labelControl24;
    private DevExpress.XtraEditors.LabelControl labelControl25;
    private DevExpress.XtraEditors.LabelControl labelControl26;
    private DevExpress.XtraEditors.SimpleButton btnCalcolaKc;
    private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbAttivo;
    private DevExpress.XtraEditors.LabelControl labelControl13;
    private DevExpress.Utils.ToolTipController toolTipController1;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.LabelControl labelControl15;
    private DevExpress.Utils.ToolTipController toolTipControllerDelay10;
    private DevExpress.XtraEditors.LabelControl labelControl27;
    private DevExpress.XtraEditors.CheckEdit chkLPLDaLPS;
    private DevExpress.XtraEditors.LabelControl lblLPSNecessario;
    private DevExpress.XtraEditors.CheckEdit chkClasseLPSDaStruttura;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbClasseLPS;
    private DevExpress.XtraEditors.SpinEdit seDistanza;
    private DevExpress.XtraEditors.LabelControl labelControl28;
    private DevExpress.XtraEditors.LabelControl lblDistanzaOK;
  }
}
