using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Solrozo.ControlStyles.Editors;
using Solrozo.TORVIDEX;
using Solrozo.ControlStyles;

namespace Applicazione.SPD.UserControls.V7
{
	public partial class CtrlDatiSPD : Applicazione.UserControls.CtrlBaseDocHeader, Applicazione.Interface.ICtrlObjectModified
	{
		private void InitializeComponent() {
			components = new Container();
			System.ComponentModel.ComponentResourceManager res_mgr = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDatiSPD));
			this.seIf = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.seKe = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.seCorrenteDiFulmine = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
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
			this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.seNumConduttori = new DevExpress.XtraEditors.SpinEdit();
			this.seDistanza = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.btnCalcolaKc = new DevExpress.XtraEditors.SimpleButton();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.seLunghezza = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.cmbMaterialeIsolante = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.seKc = new DevExpress.XtraEditors.SpinEdit();
			this.seIimpMin = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.seDistanzaSicurezza = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.seSovracorrenteS2LineaEnergia = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.seSovracorrenteS4LineaEnergia = new DevExpress.XtraEditors.SpinEdit();
			this.seSovracorrenteS1indLineaEnergia = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.seSovracorrenteS3LineaEnergia = new DevExpress.XtraEditors.SpinEdit();
			this.seSovracorrenteS4LineaTlc = new DevExpress.XtraEditors.SpinEdit();
			this.seSovracorrenteS2LineaTlc = new DevExpress.XtraEditors.SpinEdit();
			this.seSovracorrenteS1indLineaTlc = new DevExpress.XtraEditors.SpinEdit();
			this.seSovracorrenteS3LineaTlc = new DevExpress.XtraEditors.SpinEdit();
			this.panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.seNumLinee = new DevExpress.XtraEditors.SpinEdit();
			this.lblIsNumLineeManuale = new DevExpress.XtraEditors.LabelControl();
			this.lblDistanzaNO = new DevExpress.XtraEditors.LabelControl();
			this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbDatiRiferimento = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.cmbAttivo = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.lblLPSNecessario = new DevExpress.XtraEditors.LabelControl();
			this.lblDistanzaOK = new DevExpress.XtraEditors.LabelControl();
			this.tabCtrlGestioneSPD = new DevExpress.XtraTab.XtraTabControl();
			this.tabPageCorrenteFulmine = new DevExpress.XtraTab.XtraTabPage();
			this.pnlSorgentiDiDanno = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.chkS4 = new DevExpress.XtraEditors.CheckEdit();
			this.chkS3 = new DevExpress.XtraEditors.CheckEdit();
			this.chkS2 = new DevExpress.XtraEditors.CheckEdit();
			this.chkS1 = new DevExpress.XtraEditors.CheckEdit();
			this.txtSorgentiConsiderate = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.lblS4 = new DevExpress.XtraEditors.LabelControl();
			this.lblS3 = new DevExpress.XtraEditors.LabelControl();
			this.lblS2 = new DevExpress.XtraEditors.LabelControl();
			this.lblS1 = new DevExpress.XtraEditors.LabelControl();
			this.lblS4Img = new DevExpress.XtraEditors.LabelControl();
			this.lblS3Img = new DevExpress.XtraEditors.LabelControl();
			this.lblS2Img = new DevExpress.XtraEditors.LabelControl();
			this.lblS1Img = new DevExpress.XtraEditors.LabelControl();
			this.tabPageDistanzaSicurezza = new DevExpress.XtraTab.XtraTabPage();
			this.lblLegenda = new DevExpress.XtraEditors.LabelControl();
			this.svgImageBox1 = new DevExpress.XtraEditors.SvgImageBox();
			this.styleLabelSpecial = new Solrozo.ControlStyles.StyleLabelSpecial();
			this.lblSorgentiAssenti = new DevExpress.XtraEditors.LabelControl();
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
			((System.ComponentModel.ISupportInitialize)(this.cmbNumCalate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
			this.panelControlEx5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbClasseLPS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkClasseLPSDaStruttura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLPLDaLPS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
			this.panelControlEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seNumConduttori.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seDistanza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMaterialeIsolante.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seKc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seIimpMin.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seDistanzaSicurezza.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
			this.panelControlEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS2LineaEnergia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS4LineaEnergia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS1indLineaEnergia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS3LineaEnergia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS4LineaTlc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS2LineaTlc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS1indLineaTlc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS3LineaTlc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).BeginInit();
			this.panelControlEx4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seNumLinee.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).BeginInit();
			this.panelControlEx6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbDatiRiferimento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAttivo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabCtrlGestioneSPD)).BeginInit();
			this.tabCtrlGestioneSPD.SuspendLayout();
			this.tabPageCorrenteFulmine.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlSorgentiDiDanno)).BeginInit();
			this.pnlSorgentiDiDanno.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkS4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkS3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkS2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkS1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSorgentiConsiderate.Properties)).BeginInit();
			this.tabPageDistanzaSicurezza.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.svgImageBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
			this.pnlMain.Appearance.Options.UseBackColor = true;
			res_mgr.ApplyResources(this.pnlMain, "pnlMain");
			// 
			// ctrlHeader
			// 
			this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
			this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(res_mgr.GetObject("ctrlHeader.Appearance.Font")));
			this.ctrlHeader.Appearance.Options.UseBackColor = true;
			this.ctrlHeader.Appearance.Options.UseFont = true;
			this.ctrlHeader.Titolo = "Dati SPD";
			// 
			// pnlCenter2
			// 
			this.pnlCenter2.Controls.Add(this.tabCtrlGestioneSPD);
			res_mgr.ApplyResources(this.pnlCenter2, "pnlCenter2");
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(232)))), ((int)(((byte)(243)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
			this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
			this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.styleEditTotale.Appearance.Options.UseBackColor = true;
			this.styleEditTotale.Appearance.Options.UseFont = true;
			this.styleEditTotale.Appearance.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(232)))), ((int)(((byte)(243)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditTotale.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
			this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// seIf
			// 
			res_mgr.ApplyResources(this.seIf, "seIf");
			this.seIf.Name = "seIf";
			this.seIf.Properties.AllowFocused = false;
			this.seIf.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seIf.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seIf.Properties.MaskSettings.Set("mask", res_mgr.GetString("seIf.Properties.MaskSettings"));
			this.seIf.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seIf.Properties.ReadOnly = true;
			this.seIf.StyleController = this.styleEditStandard;
			this.seIf.TabStop = false;
			// 
			// labelControl9
			// 
			this.labelControl9.AllowHtmlString = true;
			this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl9.Appearance.Options.UseForeColor = true;
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl9, "labelControl9");
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.StyleController = this.styleLabelStandard;
			// 
			// seKe
			// 
			res_mgr.ApplyResources(this.seKe, "seKe");
			this.seKe.Name = "seKe";
			this.seKe.Properties.AllowFocused = false;
			this.seKe.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seKe.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seKe.Properties.MaskSettings.Set("mask", res_mgr.GetString("seKe.Properties.MaskSettings"));
			this.seKe.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seKe.Properties.ReadOnly = true;
			this.seKe.StyleController = this.styleEditStandard;
			this.seKe.TabStop = false;
			// 
			// labelControl8
			// 
			this.labelControl8.AllowHtmlString = true;
			this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl8.Appearance.Options.UseForeColor = true;
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl8, "labelControl8");
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.StyleController = this.styleLabelStandard;
			// 
			// seCorrenteDiFulmine
			// 
			res_mgr.ApplyResources(this.seCorrenteDiFulmine, "seCorrenteDiFulmine");
			this.seCorrenteDiFulmine.Name = "seCorrenteDiFulmine";
			this.seCorrenteDiFulmine.Properties.AllowFocused = false;
			this.seCorrenteDiFulmine.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seCorrenteDiFulmine.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seCorrenteDiFulmine.Properties.MaskSettings.Set("mask", res_mgr.GetString("seCorrenteDiFulmine.Properties.MaskSettings"));
			this.seCorrenteDiFulmine.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.seCorrenteDiFulmine.Properties.ReadOnly = true;
			this.seCorrenteDiFulmine.StyleController = this.styleEditStandard;
			this.seCorrenteDiFulmine.TabStop = false;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl1.Appearance.Options.UseForeColor = true;
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.StyleController = this.styleLabelStandard;
			// 
			// labelControl20
			// 
			this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl20.Appearance.Options.UseForeColor = true;
			this.labelControl20.Appearance.Options.UseTextOptions = true;
			this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl20, "labelControl20");
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.StyleController = this.styleLabelStandard;
			// 
			// cmbNumCalate
			// 
			res_mgr.ApplyResources(this.cmbNumCalate, "cmbNumCalate");
			this.cmbNumCalate.Name = "cmbNumCalate";
			this.cmbNumCalate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res_mgr.GetObject("cmbNumCalate.Properties.Buttons")))) });
			this.cmbNumCalate.StyleController = this.styleEditStandard;
			this.cmbNumCalate.EditValueChanged += new System.EventHandler(this.cmbNumCalate_EditValueChanged);
			// 
			// panelControlEx5
			// 
			this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControlEx5.Controls.Add(this.cmbClasseLPS);
			this.panelControlEx5.Controls.Add(this.chkClasseLPSDaStruttura);
			this.panelControlEx5.Controls.Add(this.chkLPLDaLPS);
			this.panelControlEx5.Controls.Add(this.cmbTipoLPL);
			this.panelControlEx5.Controls.Add(this.labelControl12);
			this.panelControlEx5.Controls.Add(this.labelControl7);
			res_mgr.ApplyResources(this.panelControlEx5, "panelControlEx5");
			this.panelControlEx5.Name = "panelControlEx5";
			// 
			// panelControlEx5.PanelSet
			// 
			this.panelControlEx5.PanelLineStyleController = null;
			this.panelControlEx5.TitleStyleController = null;
			this.panelControlEx5.UseDefaultStyle = false;
			// 
			// cmbClasseLPS
			// 
			res_mgr.ApplyResources(this.cmbClasseLPS, "cmbClasseLPS");
			this.cmbClasseLPS.Name = "cmbClasseLPS";
			this.cmbClasseLPS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res_mgr.GetObject("cmbClasseLPS.Properties.Buttons")))) });
			this.cmbClasseLPS.StyleController = this.styleEditStandard;
			this.cmbClasseLPS.EditValueChanged += new System.EventHandler(this.cmbClasseLPS_EditValueChanged);
			// 
			// chkClasseLPSDaStruttura
			// 
			res_mgr.ApplyResources(this.chkClasseLPSDaStruttura, "chkClasseLPSDaStruttura");
			this.chkClasseLPSDaStruttura.Name = "chkClasseLPSDaStruttura";
			this.chkClasseLPSDaStruttura.Properties.Caption = res_mgr.GetString("chkClasseLPSDaStruttura.Properties.Caption");
			this.chkClasseLPSDaStruttura.StyleController = this.styleCheckEditStandard;
			this.chkClasseLPSDaStruttura.CheckedChanged += new System.EventHandler(this.chkClasseLPSDaStruttura_CheckedChanged);
			// 
			// chkLPLDaLPS
			// 
			res_mgr.ApplyResources(this.chkLPLDaLPS, "chkLPLDaLPS");
			this.chkLPLDaLPS.Name = "chkLPLDaLPS";
			this.chkLPLDaLPS.Properties.Caption = res_mgr.GetString("chkLPLDaLPS.Properties.Caption");
			this.chkLPLDaLPS.StyleController = this.styleCheckEditStandard;
			this.chkLPLDaLPS.ToolTipController = this.toolTipControllerDelay10;
			this.chkLPLDaLPS.CheckedChanged += new System.EventHandler(this.chkLPLDaLPS_CheckedChanged);
			// 
			// toolTipControllerDelay10
			// 
			this.toolTipControllerDelay10.AllowHtmlText = true;
			this.toolTipControllerDelay10.AutoPopDelay = 10000;
			this.toolTipControllerDelay10.KeepWhileHovered = true;
			// 
			// cmbTipoLPL
			// 
			res_mgr.ApplyResources(this.cmbTipoLPL, "cmbTipoLPL");
			this.cmbTipoLPL.Name = "cmbTipoLPL";
			this.cmbTipoLPL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res_mgr.GetObject("cmbTipoLPL.Properties.Buttons")))) });
			this.cmbTipoLPL.StyleController = this.styleEditStandard;
			this.cmbTipoLPL.EditValueChanged += new System.EventHandler(this.cmbTipoLPL_EditValueChanged);
			// 
			// labelControl12
			// 
			this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl12.Appearance.Options.UseForeColor = true;
			this.labelControl12.Appearance.Options.UseTextOptions = true;
			this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl12, "labelControl12");
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.StyleController = this.styleLabelStandard;
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl7.Appearance.Options.UseForeColor = true;
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl7, "labelControl7");
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.StyleController = this.styleLabelStandard;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl2.Appearance.Options.UseForeColor = true;
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.StyleController = this.styleLabelStandard;
			// 
			// panelControlEx2
			// 
			this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControlEx2.Controls.Add(this.labelControl10);
			this.panelControlEx2.Controls.Add(this.seNumConduttori);
			this.panelControlEx2.Controls.Add(this.seDistanza);
			this.panelControlEx2.Controls.Add(this.labelControl28);
			this.panelControlEx2.Controls.Add(this.labelControl15);
			this.panelControlEx2.Controls.Add(this.btnCalcolaKc);
			this.panelControlEx2.Controls.Add(this.cmbNumCalate);
			this.panelControlEx2.Controls.Add(this.labelControl17);
			this.panelControlEx2.Controls.Add(this.seLunghezza);
			this.panelControlEx2.Controls.Add(this.labelControl16);
			this.panelControlEx2.Controls.Add(this.labelControl18);
			this.panelControlEx2.Controls.Add(this.cmbMaterialeIsolante);
			this.panelControlEx2.Controls.Add(this.labelControl20);
			this.panelControlEx2.Controls.Add(this.seKc);
			this.panelControlEx2.Controls.Add(this.seIimpMin);
			this.panelControlEx2.Controls.Add(this.labelControl21);
			this.panelControlEx2.Controls.Add(this.seDistanzaSicurezza);
			this.panelControlEx2.Controls.Add(this.labelControl19);
			res_mgr.ApplyResources(this.panelControlEx2, "panelControlEx2");
			this.panelControlEx2.Name = "panelControlEx2";
			// 
			// panelControlEx2.PanelSet
			// 
			this.panelControlEx2.PanelLineStyleController = null;
			this.panelControlEx2.TitleStyleController = null;
			this.panelControlEx2.UseDefaultStyle = false;
			// 
			// labelControl10
			// 
			this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl10.Appearance.Options.UseForeColor = true;
			this.labelControl10.Appearance.Options.UseTextOptions = true;
			this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl10, "labelControl10");
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.StyleController = this.styleLabelStandard;
			// 
			// seNumConduttori
			// 
			res_mgr.ApplyResources(this.seNumConduttori, "seNumConduttori");
			this.seNumConduttori.Name = "seNumConduttori";
			this.seNumConduttori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seNumConduttori.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seNumConduttori.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seNumConduttori.Properties.MaskSettings.Set("mask", res_mgr.GetString("seNumConduttori.Properties.MaskSettings"));
			this.seNumConduttori.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.seNumConduttori.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seNumConduttori.StyleController = this.styleEditStandard;
			this.seNumConduttori.EditValueChanged += new System.EventHandler(this.seNumConduttori_EditValueChanged);
			// 
			// seDistanza
			// 
			res_mgr.ApplyResources(this.seDistanza, "seDistanza");
			this.seDistanza.Name = "seDistanza";
			this.seDistanza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seDistanza.Properties.Increment = new decimal(new int[] {
            10,
            0,
            0,
            65536});
			this.seDistanza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seDistanza.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seDistanza.Properties.MaskSettings.Set("mask", res_mgr.GetString("seDistanza.Properties.MaskSettings"));
			this.seDistanza.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.seDistanza.StyleController = this.styleEditStandard;
			this.seDistanza.EditValueChanged += new System.EventHandler(this.seDistanza_EditValueChanged);
			// 
			// labelControl28
			// 
			this.labelControl28.AllowHtmlString = true;
			this.labelControl28.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl28.Appearance.Options.UseForeColor = true;
			this.labelControl28.Appearance.Options.UseTextOptions = true;
			this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl28, "labelControl28");
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.StyleController = this.styleLabelStandard;
			// 
			// labelControl15
			// 
			this.labelControl15.Appearance.Image = ((System.Drawing.Image)(ResComuni.Informazione));
			this.labelControl15.Appearance.Options.UseImage = true;
			this.labelControl15.Appearance.Options.UseTextOptions = true;
			this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl15, "labelControl15");
			this.labelControl15.ImageOptions.Image = ResVarie.Help;
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.StyleController = this.styleLabelStandard;
			this.labelControl15.ToolTipController = this.toolTipControllerDelay10;
			// 
			// btnCalcolaKc
			// 
			res_mgr.ApplyResources(this.btnCalcolaKc, "btnCalcolaKc");
			this.btnCalcolaKc.ImageOptions.Image = ((System.Drawing.Image)(ResCalcoloStruttura.Calcolatrice));
			this.btnCalcolaKc.Name = "btnCalcolaKc";
			this.btnCalcolaKc.ToolTipController = this.toolTipController1;
			this.btnCalcolaKc.Click += new System.EventHandler(this.btnCalcolaKc_Click);
			// 
			// toolTipController1
			// 
			this.toolTipController1.AllowHtmlText = true;
			// 
			// labelControl17
			// 
			this.labelControl17.AllowHtmlString = true;
			this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl17.Appearance.Options.UseForeColor = true;
			this.labelControl17.Appearance.Options.UseTextOptions = true;
			this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl17, "labelControl17");
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.StyleController = this.styleLabelStandard;
			// 
			// seLunghezza
			// 
			res_mgr.ApplyResources(this.seLunghezza, "seLunghezza");
			this.seLunghezza.Name = "seLunghezza";
			this.seLunghezza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seLunghezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seLunghezza.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seLunghezza.Properties.MaskSettings.Set("mask", res_mgr.GetString("seLunghezza.Properties.MaskSettings"));
			this.seLunghezza.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.seLunghezza.StyleController = this.styleEditStandard;
			this.seLunghezza.EditValueChanged += new System.EventHandler(this.seLunghezza_EditValueChanged);
			// 
			// labelControl16
			// 
			this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl16.Appearance.Options.UseForeColor = true;
			this.labelControl16.Appearance.Options.UseTextOptions = true;
			this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl16, "labelControl16");
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.StyleController = this.styleLabelStandard;
			// 
			// labelControl18
			// 
			this.labelControl18.AllowHtmlString = true;
			this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl18.Appearance.Options.UseForeColor = true;
			this.labelControl18.Appearance.Options.UseTextOptions = true;
			this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl18, "labelControl18");
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.StyleController = this.styleLabelStandard;
			// 
			// cmbMaterialeIsolante
			// 
			res_mgr.ApplyResources(this.cmbMaterialeIsolante, "cmbMaterialeIsolante");
			this.cmbMaterialeIsolante.Name = "cmbMaterialeIsolante";
			this.cmbMaterialeIsolante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res_mgr.GetObject("cmbMaterialeIsolante.Properties.Buttons")))) });
			this.cmbMaterialeIsolante.StyleController = this.styleEditStandard;
			this.cmbMaterialeIsolante.EditValueChanged += new System.EventHandler(this.cmbMaterialeIsolante_EditValueChanged);
			// 
			// seKc
			// 
			res_mgr.ApplyResources(this.seKc, "seKc");
			this.seKc.Name = "seKc";
			this.seKc.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.seKc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seKc.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seKc.Properties.MaskSettings.Set("mask", res_mgr.GetString("seKc.Properties.MaskSettings"));
			this.seKc.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.seKc.Properties.ReadOnly = true;
			this.seKc.StyleController = this.styleEditStandard;
			this.seKc.TabStop = false;
			this.seKc.EditValueChanged += new System.EventHandler(this.seKc_EditValueChanged);
			// 
			// seIimpMin
			// 
			res_mgr.ApplyResources(this.seIimpMin, "seIimpMin");
			this.seIimpMin.Name = "seIimpMin";
			this.seIimpMin.Properties.AllowFocused = false;
			this.seIimpMin.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seIimpMin.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seIimpMin.Properties.MaskSettings.Set("mask", res_mgr.GetString("seIimpMin.Properties.MaskSettings"));
			this.seIimpMin.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.seIimpMin.Properties.ReadOnly = true;
			this.seIimpMin.StyleController = this.styleEditStandard;
			this.seIimpMin.TabStop = false;
			// 
			// labelControl21
			// 
			this.labelControl21.AllowHtmlString = true;
			this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl21.Appearance.Options.UseForeColor = true;
			this.labelControl21.Appearance.Options.UseTextOptions = true;
			this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl21, "labelControl21");
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.StyleController = this.styleLabelStandard;
			// 
			// seDistanzaSicurezza
			// 
			res_mgr.ApplyResources(this.seDistanzaSicurezza, "seDistanzaSicurezza");
			this.seDistanzaSicurezza.Name = "seDistanzaSicurezza";
			this.seDistanzaSicurezza.Properties.AllowFocused = false;
			this.seDistanzaSicurezza.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seDistanzaSicurezza.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seDistanzaSicurezza.Properties.MaskSettings.Set("mask", res_mgr.GetString("seDistanzaSicurezza.Properties.MaskSettings"));
			this.seDistanzaSicurezza.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.seDistanzaSicurezza.Properties.ReadOnly = true;
			this.seDistanzaSicurezza.StyleController = this.styleEditStandard;
			this.seDistanzaSicurezza.TabStop = false;
			// 
			// labelControl19
			// 
			this.labelControl19.AllowHtmlString = true;
			this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl19.Appearance.Options.UseForeColor = true;
			this.labelControl19.Appearance.Options.UseTextOptions = true;
			this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl19, "labelControl19");
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.StyleController = this.styleLabelStandard;
			// 
			// panelControlEx3
			// 
			this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControlEx3.Controls.Add(this.seSovracorrenteS2LineaEnergia);
			this.panelControlEx3.Controls.Add(this.labelControl3);
			this.panelControlEx3.Controls.Add(this.labelControl4);
			this.panelControlEx3.Controls.Add(this.seSovracorrenteS4LineaEnergia);
			this.panelControlEx3.Controls.Add(this.seSovracorrenteS1indLineaEnergia);
			this.panelControlEx3.Controls.Add(this.labelControl11);
			this.panelControlEx3.Controls.Add(this.labelControl6);
			this.panelControlEx3.Controls.Add(this.seSovracorrenteS3LineaEnergia);
			res_mgr.ApplyResources(this.panelControlEx3, "panelControlEx3");
			this.panelControlEx3.Name = "panelControlEx3";
			// 
			// panelControlEx3.PanelSet
			// 
			this.panelControlEx3.PanelLineStyleController = null;
			this.panelControlEx3.TitleStyleController = null;
			this.panelControlEx3.UseDefaultStyle = false;
			// 
			// seSovracorrenteS2LineaEnergia
			// 
			res_mgr.ApplyResources(this.seSovracorrenteS2LineaEnergia, "seSovracorrenteS2LineaEnergia");
			this.seSovracorrenteS2LineaEnergia.Name = "seSovracorrenteS2LineaEnergia";
			this.seSovracorrenteS2LineaEnergia.Properties.AllowFocused = false;
			this.seSovracorrenteS2LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seSovracorrenteS2LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seSovracorrenteS2LineaEnergia.Properties.MaskSettings.Set("mask", res_mgr.GetString("seSovracorrenteS2LineaEnergia.Properties.MaskSettings"));
			this.seSovracorrenteS2LineaEnergia.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seSovracorrenteS2LineaEnergia.Properties.ReadOnly = true;
			this.seSovracorrenteS2LineaEnergia.StyleController = this.styleEditStandard;
			this.seSovracorrenteS2LineaEnergia.TabStop = false;
			// 
			// labelControl3
			// 
			this.labelControl3.AllowHtmlString = true;
			this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.StyleController = this.styleLabelStandard;
			// 
			// labelControl4
			// 
			this.labelControl4.AllowHtmlString = true;
			this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl4.Appearance.Options.UseForeColor = true;
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.StyleController = this.styleLabelStandard;
			// 
			// seSovracorrenteS4LineaEnergia
			// 
			res_mgr.ApplyResources(this.seSovracorrenteS4LineaEnergia, "seSovracorrenteS4LineaEnergia");
			this.seSovracorrenteS4LineaEnergia.Name = "seSovracorrenteS4LineaEnergia";
			this.seSovracorrenteS4LineaEnergia.Properties.AllowFocused = false;
			this.seSovracorrenteS4LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seSovracorrenteS4LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seSovracorrenteS4LineaEnergia.Properties.MaskSettings.Set("mask", res_mgr.GetString("seSovracorrenteS4LineaEnergia.Properties.MaskSettings"));
			this.seSovracorrenteS4LineaEnergia.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seSovracorrenteS4LineaEnergia.Properties.ReadOnly = true;
			this.seSovracorrenteS4LineaEnergia.StyleController = this.styleEditStandard;
			this.seSovracorrenteS4LineaEnergia.TabStop = false;
			// 
			// seSovracorrenteS1indLineaEnergia
			// 
			res_mgr.ApplyResources(this.seSovracorrenteS1indLineaEnergia, "seSovracorrenteS1indLineaEnergia");
			this.seSovracorrenteS1indLineaEnergia.Name = "seSovracorrenteS1indLineaEnergia";
			this.seSovracorrenteS1indLineaEnergia.Properties.AllowFocused = false;
			this.seSovracorrenteS1indLineaEnergia.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seSovracorrenteS1indLineaEnergia.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seSovracorrenteS1indLineaEnergia.Properties.MaskSettings.Set("mask", res_mgr.GetString("seSovracorrenteS1indLineaEnergia.Properties.MaskSettings"));
			this.seSovracorrenteS1indLineaEnergia.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seSovracorrenteS1indLineaEnergia.Properties.ReadOnly = true;
			this.seSovracorrenteS1indLineaEnergia.StyleController = this.styleEditStandard;
			this.seSovracorrenteS1indLineaEnergia.TabStop = false;
			// 
			// labelControl11
			// 
			this.labelControl11.AllowHtmlString = true;
			this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl11.Appearance.Options.UseForeColor = true;
			this.labelControl11.Appearance.Options.UseTextOptions = true;
			this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl11, "labelControl11");
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.StyleController = this.styleLabelStandard;
			// 
			// labelControl6
			// 
			this.labelControl6.AllowHtmlString = true;
			this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl6, "labelControl6");
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.StyleController = this.styleLabelStandard;
			// 
			// seSovracorrenteS3LineaEnergia
			// 
			res_mgr.ApplyResources(this.seSovracorrenteS3LineaEnergia, "seSovracorrenteS3LineaEnergia");
			this.seSovracorrenteS3LineaEnergia.Name = "seSovracorrenteS3LineaEnergia";
			this.seSovracorrenteS3LineaEnergia.Properties.AllowFocused = false;
			this.seSovracorrenteS3LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seSovracorrenteS3LineaEnergia.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seSovracorrenteS3LineaEnergia.Properties.MaskSettings.Set("mask", res_mgr.GetString("seSovracorrenteS3LineaEnergia.Properties.MaskSettings"));
			this.seSovracorrenteS3LineaEnergia.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seSovracorrenteS3LineaEnergia.Properties.ReadOnly = true;
			this.seSovracorrenteS3LineaEnergia.StyleController = this.styleEditStandard;
			this.seSovracorrenteS3LineaEnergia.TabStop = false;
			// 
			// seSovracorrenteS4LineaTlc
			// 
			res_mgr.ApplyResources(this.seSovracorrenteS4LineaTlc, "seSovracorrenteS4LineaTlc");
			this.seSovracorrenteS4LineaTlc.Name = "seSovracorrenteS4LineaTlc";
			this.seSovracorrenteS4LineaTlc.Properties.AllowFocused = false;
			this.seSovracorrenteS4LineaTlc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seSovracorrenteS4LineaTlc.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seSovracorrenteS4LineaTlc.Properties.MaskSettings.Set("mask", res_mgr.GetString("seSovracorrenteS4LineaTlc.Properties.MaskSettings"));
			this.seSovracorrenteS4LineaTlc.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seSovracorrenteS4LineaTlc.Properties.ReadOnly = true;
			this.seSovracorrenteS4LineaTlc.StyleController = this.styleEditStandard;
			this.seSovracorrenteS4LineaTlc.TabStop = false;
			// 
			// seSovracorrenteS2LineaTlc
			// 
			res_mgr.ApplyResources(this.seSovracorrenteS2LineaTlc, "seSovracorrenteS2LineaTlc");
			this.seSovracorrenteS2LineaTlc.Name = "seSovracorrenteS2LineaTlc";
			this.seSovracorrenteS2LineaTlc.Properties.AllowFocused = false;
			this.seSovracorrenteS2LineaTlc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seSovracorrenteS2LineaTlc.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seSovracorrenteS2LineaTlc.Properties.MaskSettings.Set("mask", res_mgr.GetString("seSovracorrenteS2LineaTlc.Properties.MaskSettings"));
			this.seSovracorrenteS2LineaTlc.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seSovracorrenteS2LineaTlc.Properties.ReadOnly = true;
			this.seSovracorrenteS2LineaTlc.StyleController = this.styleEditStandard;
			this.seSovracorrenteS2LineaTlc.TabStop = false;
			// 
			// seSovracorrenteS1indLineaTlc
			// 
			res_mgr.ApplyResources(this.seSovracorrenteS1indLineaTlc, "seSovracorrenteS1indLineaTlc");
			this.seSovracorrenteS1indLineaTlc.Name = "seSovracorrenteS1indLineaTlc";
			this.seSovracorrenteS1indLineaTlc.Properties.AllowFocused = false;
			this.seSovracorrenteS1indLineaTlc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seSovracorrenteS1indLineaTlc.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seSovracorrenteS1indLineaTlc.Properties.MaskSettings.Set("mask", res_mgr.GetString("seSovracorrenteS1indLineaTlc.Properties.MaskSettings"));
			this.seSovracorrenteS1indLineaTlc.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seSovracorrenteS1indLineaTlc.Properties.ReadOnly = true;
			this.seSovracorrenteS1indLineaTlc.StyleController = this.styleEditStandard;
			this.seSovracorrenteS1indLineaTlc.TabStop = false;
			// 
			// seSovracorrenteS3LineaTlc
			// 
			res_mgr.ApplyResources(this.seSovracorrenteS3LineaTlc, "seSovracorrenteS3LineaTlc");
			this.seSovracorrenteS3LineaTlc.Name = "seSovracorrenteS3LineaTlc";
			this.seSovracorrenteS3LineaTlc.Properties.AllowFocused = false;
			this.seSovracorrenteS3LineaTlc.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seSovracorrenteS3LineaTlc.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seSovracorrenteS3LineaTlc.Properties.MaskSettings.Set("mask", res_mgr.GetString("seSovracorrenteS3LineaTlc.Properties.MaskSettings"));
			this.seSovracorrenteS3LineaTlc.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
			this.seSovracorrenteS3LineaTlc.Properties.ReadOnly = true;
			this.seSovracorrenteS3LineaTlc.StyleController = this.styleEditStandard;
			this.seSovracorrenteS3LineaTlc.TabStop = false;
			// 
			// panelControlEx4
			// 
			this.panelControlEx4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControlEx4.Controls.Add(this.seNumLinee);
			this.panelControlEx4.Controls.Add(this.lblIsNumLineeManuale);
			this.panelControlEx4.Controls.Add(this.labelControl2);
			this.panelControlEx4.Controls.Add(this.seCorrenteDiFulmine);
			this.panelControlEx4.Controls.Add(this.seIf);
			this.panelControlEx4.Controls.Add(this.labelControl1);
			this.panelControlEx4.Controls.Add(this.labelControl9);
			this.panelControlEx4.Controls.Add(this.seKe);
			this.panelControlEx4.Controls.Add(this.labelControl8);
			res_mgr.ApplyResources(this.panelControlEx4, "panelControlEx4");
			this.panelControlEx4.Name = "panelControlEx4";
			// 
			// panelControlEx4.PanelSet
			// 
			this.panelControlEx4.PanelLineStyleController = null;
			this.panelControlEx4.TitleStyleController = null;
			this.panelControlEx4.UseDefaultStyle = false;
			// 
			// seNumLinee
			// 
			res_mgr.ApplyResources(this.seNumLinee, "seNumLinee");
			this.seNumLinee.Name = "seNumLinee";
			this.seNumLinee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seNumLinee.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(res_mgr.GetObject("seNumLinee.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seNumLinee.Properties.MaskSettings.Set("mask", res_mgr.GetString("seNumLinee.Properties.MaskSettings"));
			this.seNumLinee.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.seNumLinee.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seNumLinee.StyleController = this.styleEditStandard;
			this.seNumLinee.EditValueChanged += new System.EventHandler(this.seNumLinee_EditValueChanged);
			// 
			// lblIsNumLineeManuale
			// 
			this.lblIsNumLineeManuale.Appearance.Image = ((System.Drawing.Image)(ResComuni.Informazione));
			this.lblIsNumLineeManuale.Appearance.Options.UseImage = true;
			this.lblIsNumLineeManuale.Appearance.Options.UseTextOptions = true;
			this.lblIsNumLineeManuale.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblIsNumLineeManuale.Cursor = System.Windows.Forms.Cursors.Hand;
			res_mgr.ApplyResources(this.lblIsNumLineeManuale, "lblIsNumLineeManuale");
			this.lblIsNumLineeManuale.ImageOptions.Image = ResComuni.DisabilitaModifiche;
			this.lblIsNumLineeManuale.Name = "lblIsNumLineeManuale";
			this.lblIsNumLineeManuale.StyleController = this.styleLabelStandard;
			this.lblIsNumLineeManuale.ToolTipController = this.toolTipControllerDelay10;
			// 
			// lblDistanzaNO
			// 
			this.lblDistanzaNO.AllowHtmlString = true;
			this.lblDistanzaNO.Appearance.Options.UseTextOptions = true;
			this.lblDistanzaNO.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			res_mgr.ApplyResources(this.lblDistanzaNO, "lblDistanzaNO");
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
			this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControlEx1.Controls.Add(this.labelControl23);
			this.panelControlEx1.Controls.Add(this.labelControl24);
			this.panelControlEx1.Controls.Add(this.labelControl25);
			this.panelControlEx1.Controls.Add(this.labelControl26);
			this.panelControlEx1.Controls.Add(this.seSovracorrenteS1indLineaTlc);
			this.panelControlEx1.Controls.Add(this.seSovracorrenteS2LineaTlc);
			this.panelControlEx1.Controls.Add(this.seSovracorrenteS3LineaTlc);
			this.panelControlEx1.Controls.Add(this.seSovracorrenteS4LineaTlc);
			res_mgr.ApplyResources(this.panelControlEx1, "panelControlEx1");
			this.panelControlEx1.Name = "panelControlEx1";
			// 
			// panelControlEx1.PanelSet
			// 
			this.panelControlEx1.PanelLineStyleController = null;
			this.panelControlEx1.TitleStyleController = null;
			this.panelControlEx1.UseDefaultStyle = false;
			// 
			// labelControl23
			// 
			this.labelControl23.AllowHtmlString = true;
			this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl23.Appearance.Options.UseForeColor = true;
			this.labelControl23.Appearance.Options.UseTextOptions = true;
			this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl23, "labelControl23");
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.StyleController = this.styleLabelStandard;
			// 
			// labelControl24
			// 
			this.labelControl24.AllowHtmlString = true;
			this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl24.Appearance.Options.UseForeColor = true;
			this.labelControl24.Appearance.Options.UseTextOptions = true;
			this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl24, "labelControl24");
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.StyleController = this.styleLabelStandard;
			// 
			// labelControl25
			// 
			this.labelControl25.AllowHtmlString = true;
			this.labelControl25.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl25.Appearance.Options.UseForeColor = true;
			this.labelControl25.Appearance.Options.UseTextOptions = true;
			this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl25, "labelControl25");
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.StyleController = this.styleLabelStandard;
			// 
			// labelControl26
			// 
			this.labelControl26.AllowHtmlString = true;
			this.labelControl26.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl26.Appearance.Options.UseForeColor = true;
			this.labelControl26.Appearance.Options.UseTextOptions = true;
			this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl26, "labelControl26");
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.StyleController = this.styleLabelStandard;
			// 
			// panelControlEx6
			// 
			this.panelControlEx6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.panelControlEx6.Controls.Add(this.cmbDatiRiferimento);
			this.panelControlEx6.Controls.Add(this.labelControl22);
			this.panelControlEx6.Controls.Add(this.cmbAttivo);
			this.panelControlEx6.Controls.Add(this.labelControl13);
			res_mgr.ApplyResources(this.panelControlEx6, "panelControlEx6");
			this.panelControlEx6.Name = "panelControlEx6";
			// 
			// panelControlEx6.PanelSet
			// 
			this.panelControlEx6.PanelLineStyleController = null;
			this.panelControlEx6.TitleStyleController = null;
			this.panelControlEx6.UseDefaultStyle = false;
			// 
			// cmbDatiRiferimento
			// 
			res_mgr.ApplyResources(this.cmbDatiRiferimento, "cmbDatiRiferimento");
			this.cmbDatiRiferimento.Name = "cmbDatiRiferimento";
			this.cmbDatiRiferimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res_mgr.GetObject("cmbDatiRiferimento.Properties.Buttons")))) });
			this.cmbDatiRiferimento.StyleController = this.styleEditStandard;
			this.cmbDatiRiferimento.EditValueChanged += new System.EventHandler(this.cmbDatiRiferimento_EditValueChanged);
			// 
			// labelControl22
			// 
			this.labelControl22.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl22.Appearance.Options.UseForeColor = true;
			this.labelControl22.Appearance.Options.UseTextOptions = true;
			this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl22, "labelControl22");
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.StyleController = this.styleLabelStandard;
			// 
			// cmbAttivo
			// 
			res_mgr.ApplyResources(this.cmbAttivo, "cmbAttivo");
			this.cmbAttivo.Name = "cmbAttivo";
			this.cmbAttivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res_mgr.GetObject("cmbAttivo.Properties.Buttons")))) });
			this.cmbAttivo.StyleController = this.styleEditStandard;
			this.cmbAttivo.EditValueChanged += new System.EventHandler(this.cmbAttivo_EditValueChanged);
			// 
			// labelControl13
			// 
			this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl13.Appearance.Options.UseForeColor = true;
			this.labelControl13.Appearance.Options.UseTextOptions = true;
			this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl13, "labelControl13");
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.StyleController = this.styleLabelStandard;
			// 
			// lblLPSNecessario
			// 
			this.lblLPSNecessario.Appearance.Options.UseTextOptions = true;
			this.lblLPSNecessario.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			res_mgr.ApplyResources(this.lblLPSNecessario, "lblLPSNecessario");
			this.lblLPSNecessario.Name = "lblLPSNecessario";
			this.lblLPSNecessario.StyleController = this.styleLabelWarning;
			// 
			// lblDistanzaOK
			// 
			this.lblDistanzaOK.AllowHtmlString = true;
			this.lblDistanzaOK.Appearance.Options.UseTextOptions = true;
			this.lblDistanzaOK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			res_mgr.ApplyResources(this.lblDistanzaOK, "lblDistanzaOK");
			this.lblDistanzaOK.Name = "lblDistanzaOK";
			this.lblDistanzaOK.StyleController = this.styleLabelNotice;
			// 
			// tabCtrlGestioneSPD
			// 
			res_mgr.ApplyResources(this.tabCtrlGestioneSPD, "tabCtrlGestioneSPD");
			this.tabCtrlGestioneSPD.Name = "tabCtrlGestioneSPD";
			this.tabCtrlGestioneSPD.SelectedTabPage = this.tabPageCorrenteFulmine;
			this.tabCtrlGestioneSPD.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageCorrenteFulmine,
            this.tabPageDistanzaSicurezza});
			// 
			// tabPageCorrenteFulmine
			// 
			this.tabPageCorrenteFulmine.Controls.Add(this.lblSorgentiAssenti);
			this.tabPageCorrenteFulmine.Controls.Add(this.pnlSorgentiDiDanno);
			this.tabPageCorrenteFulmine.Controls.Add(this.panelControlEx6);
			this.tabPageCorrenteFulmine.Controls.Add(this.panelControlEx3);
			this.tabPageCorrenteFulmine.Controls.Add(this.panelControlEx1);
			this.tabPageCorrenteFulmine.Controls.Add(this.lblLPSNecessario);
			this.tabPageCorrenteFulmine.Controls.Add(this.panelControlEx5);
			this.tabPageCorrenteFulmine.Controls.Add(this.panelControlEx4);
			this.tabPageCorrenteFulmine.Name = "tabPageCorrenteFulmine";
			res_mgr.ApplyResources(this.tabPageCorrenteFulmine, "tabPageCorrenteFulmine");
			// 
			// pnlSorgentiDiDanno
			// 
			this.pnlSorgentiDiDanno.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.pnlSorgentiDiDanno.Controls.Add(this.chkS4);
			this.pnlSorgentiDiDanno.Controls.Add(this.chkS3);
			this.pnlSorgentiDiDanno.Controls.Add(this.chkS2);
			this.pnlSorgentiDiDanno.Controls.Add(this.chkS1);
			this.pnlSorgentiDiDanno.Controls.Add(this.txtSorgentiConsiderate);
			this.pnlSorgentiDiDanno.Controls.Add(this.labelControl14);
			this.pnlSorgentiDiDanno.Controls.Add(this.lblS4);
			this.pnlSorgentiDiDanno.Controls.Add(this.lblS3);
			this.pnlSorgentiDiDanno.Controls.Add(this.lblS2);
			this.pnlSorgentiDiDanno.Controls.Add(this.lblS1);
			this.pnlSorgentiDiDanno.Controls.Add(this.lblS4Img);
			this.pnlSorgentiDiDanno.Controls.Add(this.lblS3Img);
			this.pnlSorgentiDiDanno.Controls.Add(this.lblS2Img);
			this.pnlSorgentiDiDanno.Controls.Add(this.lblS1Img);
			res_mgr.ApplyResources(this.pnlSorgentiDiDanno, "pnlSorgentiDiDanno");
			this.pnlSorgentiDiDanno.Name = "pnlSorgentiDiDanno";
			// 
			// pnlSorgentiDiDanno.PanelSet
			// 
			this.pnlSorgentiDiDanno.PanelLineStyleController = null;
			this.pnlSorgentiDiDanno.TitleStyleController = null;
			this.pnlSorgentiDiDanno.UseDefaultStyle = false;
			// 
			// chkS4
			// 
			res_mgr.ApplyResources(this.chkS4, "chkS4");
			this.chkS4.Name = "chkS4";
			this.chkS4.Properties.Caption = res_mgr.GetString("chkS4.Properties.Caption");
			this.chkS4.StyleController = this.styleCheckEditStandard;
			this.chkS4.ToolTipController = this.toolTipControllerDelay10;
			this.chkS4.CheckedChanged += new System.EventHandler(this.chkS4_CheckedChanged);
			// 
			// chkS3
			// 
			res_mgr.ApplyResources(this.chkS3, "chkS3");
			this.chkS3.Name = "chkS3";
			this.chkS3.Properties.Caption = res_mgr.GetString("chkS3.Properties.Caption");
			this.chkS3.StyleController = this.styleCheckEditStandard;
			this.chkS3.ToolTipController = this.toolTipControllerDelay10;
			this.chkS3.CheckedChanged += new System.EventHandler(this.chkS3_CheckedChanged);
			// 
			// chkS2
			// 
			res_mgr.ApplyResources(this.chkS2, "chkS2");
			this.chkS2.Name = "chkS2";
			this.chkS2.Properties.Caption = res_mgr.GetString("chkS2.Properties.Caption");
			this.chkS2.StyleController = this.styleCheckEditStandard;
			this.chkS2.ToolTipController = this.toolTipControllerDelay10;
			this.chkS2.CheckedChanged += new System.EventHandler(this.chkS2_CheckedChanged);
			// 
			// chkS1
			// 
			res_mgr.ApplyResources(this.chkS1, "chkS1");
			this.chkS1.Name = "chkS1";
			this.chkS1.Properties.Caption = res_mgr.GetString("chkS1.Properties.Caption");
			this.chkS1.StyleController = this.styleCheckEditStandard;
			this.chkS1.ToolTipController = this.toolTipControllerDelay10;
			this.chkS1.CheckedChanged += new System.EventHandler(this.chkS1_CheckedChanged);
			// 
			// txtSorgentiConsiderate
			// 
			res_mgr.ApplyResources(this.txtSorgentiConsiderate, "txtSorgentiConsiderate");
			this.txtSorgentiConsiderate.Name = "txtSorgentiConsiderate";
			this.txtSorgentiConsiderate.Properties.MaxLength = 255;
			this.txtSorgentiConsiderate.Properties.ReadOnly = true;
			this.txtSorgentiConsiderate.StyleController = this.styleEditStandard;
			this.txtSorgentiConsiderate.TabStop = false;
			// 
			// labelControl14
			// 
			this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.labelControl14.Appearance.Options.UseForeColor = true;
			this.labelControl14.Appearance.Options.UseTextOptions = true;
			this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.labelControl14, "labelControl14");
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.StyleController = this.styleLabelStandard;
			// 
			// lblS4
			// 
			this.lblS4.AllowHtmlString = true;
			this.lblS4.Appearance.Options.UseTextOptions = true;
			this.lblS4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.lblS4, "lblS4");
			this.lblS4.Name = "lblS4";
			this.lblS4.StyleController = this.styleLabelStandard;
			// 
			// lblS3
			// 
			this.lblS3.AllowHtmlString = true;
			this.lblS3.Appearance.Options.UseTextOptions = true;
			this.lblS3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.lblS3, "lblS3");
			this.lblS3.Name = "lblS3";
			this.lblS3.StyleController = this.styleLabelStandard;
			// 
			// lblS2
			// 
			this.lblS2.AllowHtmlString = true;
			this.lblS2.Appearance.Options.UseTextOptions = true;
			this.lblS2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.lblS2, "lblS2");
			this.lblS2.Name = "lblS2";
			this.lblS2.StyleController = this.styleLabelStandard;
			// 
			// lblS1
			// 
			this.lblS1.AllowHtmlString = true;
			this.lblS1.Appearance.Options.UseTextOptions = true;
			this.lblS1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			res_mgr.ApplyResources(this.lblS1, "lblS1");
			this.lblS1.Name = "lblS1";
			this.lblS1.StyleController = this.styleLabelStandard;
			// 
			// lblS4Img
			// 
			res_mgr.ApplyResources(this.lblS4Img, "lblS4Img");
			this.lblS4Img.Appearance.Image = ((System.Drawing.Image)(ResVarie.OggettoSopraelevato));
			this.lblS4Img.Appearance.Options.UseImage = true;
			this.lblS4Img.ImageOptions.Image = ResVarie.S4Off;
			this.lblS4Img.Name = "lblS4Img";
			this.lblS4Img.StyleController = this.styleLabelStandard;
			this.lblS4Img.ToolTipController = this.toolTipController1;
			this.lblS4Img.Click += new System.EventHandler(this.lblS4Img_Click);
			// 
			// lblS3Img
			// 
			res_mgr.ApplyResources(this.lblS3Img, "lblS3Img");
			this.lblS3Img.Appearance.Image = ((System.Drawing.Image)(ResVarie.OggettoIsolato));
			this.lblS3Img.Appearance.Options.UseImage = true;
			this.lblS3Img.ImageOptions.Image = ResVarie.S3Off;
			this.lblS3Img.Name = "lblS3Img";
			this.lblS3Img.StyleController = this.styleLabelStandard;
			this.lblS3Img.ToolTipController = this.toolTipController1;
			this.lblS3Img.Click += new System.EventHandler(this.lblS3Img_Click);
			// 
			// lblS2Img
			// 
			res_mgr.ApplyResources(this.lblS2Img, "lblS2Img");
			this.lblS2Img.Appearance.Image = ((System.Drawing.Image)(ResVarie.OggettoAlto));
			this.lblS2Img.Appearance.Options.UseImage = true;
			this.lblS2Img.ImageOptions.Image = ResVarie.S2Off;
			this.lblS2Img.Name = "lblS2Img";
			this.lblS2Img.StyleController = this.styleLabelStandard;
			this.lblS2Img.ToolTipController = this.toolTipController1;
			this.lblS2Img.Click += new System.EventHandler(this.lblS2Img_Click);
			// 
			// lblS1Img
			// 
			res_mgr.ApplyResources(this.lblS1Img, "lblS1Img");
			this.lblS1Img.Appearance.Image = ((System.Drawing.Image)(ResVarie.OggettoBasso));
			this.lblS1Img.Appearance.Options.UseImage = true;
			this.lblS1Img.ImageOptions.Image = ResVarie.S1Off;
			this.lblS1Img.Name = "lblS1Img";
			this.lblS1Img.StyleController = this.styleLabelStandard;
			this.lblS1Img.ToolTipController = this.toolTipController1;
			this.lblS1Img.Click += new System.EventHandler(this.lblS1Img_Click);
			// 
			// tabPageDistanzaSicurezza
			// 
			this.tabPageDistanzaSicurezza.Controls.Add(this.lblLegenda);
			this.tabPageDistanzaSicurezza.Controls.Add(this.svgImageBox1);
			this.tabPageDistanzaSicurezza.Controls.Add(this.lblDistanzaOK);
			this.tabPageDistanzaSicurezza.Controls.Add(this.lblDistanzaNO);
			this.tabPageDistanzaSicurezza.Controls.Add(this.panelControlEx2);
			this.tabPageDistanzaSicurezza.Name = "tabPageDistanzaSicurezza";
			res_mgr.ApplyResources(this.tabPageDistanzaSicurezza, "tabPageDistanzaSicurezza");
			// 
			// lblLegenda
			// 
			this.lblLegenda.AllowHtmlString = true;
			this.lblLegenda.Appearance.Font = ((System.Drawing.Font)(res_mgr.GetObject("lblLegenda.Appearance.Font")));
			this.lblLegenda.Appearance.Options.UseFont = true;
			this.lblLegenda.Appearance.Options.UseTextOptions = true;
			this.lblLegenda.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblLegenda.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			res_mgr.ApplyResources(this.lblLegenda, "lblLegenda");
			this.lblLegenda.Name = "lblLegenda";
			// 
			// svgImageBox1
			// 
			res_mgr.ApplyResources(this.svgImageBox1, "svgImageBox1");
			this.svgImageBox1.Name = "svgImageBox1";
			this.svgImageBox1.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
			this.svgImageBox1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(res_mgr.GetObject("svgImageBox1.SvgImage")));
			// 
			// styleLabelSpecial
			// 
			this.styleLabelSpecial.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleLabelSpecial.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
			this.styleLabelSpecial.Appearance.Options.UseFont = true;
			this.styleLabelSpecial.Appearance.Options.UseForeColor = true;
			this.styleLabelSpecial.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleLabelSpecial.AppearanceDisabled.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.styleLabelSpecial.AppearanceDropDown.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleLabelSpecial.AppearanceDropDownHeader.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleLabelSpecial.AppearanceFocused.Options.UseFont = true;
			this.styleLabelSpecial.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			this.styleLabelSpecial.AppearanceReadOnly.Options.UseFont = true;
			// 
			// lblSorgentiAssenti
			// 
			this.lblSorgentiAssenti.Appearance.Options.UseTextOptions = true;
			this.lblSorgentiAssenti.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			res_mgr.ApplyResources(this.lblSorgentiAssenti, "lblSorgentiAssenti");
			this.lblSorgentiAssenti.Name = "lblSorgentiAssenti";
			this.lblSorgentiAssenti.StyleController = this.styleLabelWarning;
			// 
			// CtrlDatiSPD
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CtrlDatiSPD";
			res_mgr.ApplyResources(this, "$this");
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
			((System.ComponentModel.ISupportInitialize)(this.cmbNumCalate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
			this.panelControlEx5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbClasseLPS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkClasseLPSDaStruttura.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLPLDaLPS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
			this.panelControlEx2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.seNumConduttori.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seDistanza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seLunghezza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMaterialeIsolante.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seKc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seIimpMin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seDistanzaSicurezza.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
			this.panelControlEx3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS2LineaEnergia.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS4LineaEnergia.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS1indLineaEnergia.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS3LineaEnergia.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS4LineaTlc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS2LineaTlc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS1indLineaTlc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSovracorrenteS3LineaTlc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).EndInit();
			this.panelControlEx4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.seNumLinee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
			this.panelControlEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).EndInit();
			this.panelControlEx6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbDatiRiferimento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAttivo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabCtrlGestioneSPD)).EndInit();
			this.tabCtrlGestioneSPD.ResumeLayout(false);
			this.tabPageCorrenteFulmine.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlSorgentiDiDanno)).EndInit();
			this.pnlSorgentiDiDanno.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkS4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkS3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkS2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkS1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSorgentiConsiderate.Properties)).EndInit();
			this.tabPageDistanzaSicurezza.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.svgImageBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelSpecial)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
