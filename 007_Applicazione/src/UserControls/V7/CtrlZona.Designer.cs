namespace Applicazione.UserControls.V7
{
	partial class CtrlZona
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Applicazione.UserControls.V7.CtrlZona));
			this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
			this.tabControl = new DevExpress.XtraTab.XtraTabControl();
			this.tpDati = new DevExpress.XtraTab.XtraTabPage();
			this.pnlCenterDati = new DevExpress.XtraEditors.PanelControl();
			this.panelControlEx8 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.toolTipControllerDelay10 = new DevExpress.Utils.ToolTipController(this.components);
			this.seFT = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
			this.pnlProtezioniDaTensioni = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.beElencoMisure = new DevExpress.XtraEditors.ButtonEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.pnlMisureAntincendio = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
			this.seRp = new DevExpress.XtraEditors.SpinEdit();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.cmbMisuraAntincendio = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.pnlSchermaturaInterna = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
			this.seKS2 = new DevExpress.XtraEditors.SpinEdit();
			this.cmbDistanzaImpiantiInferioreLatoMagliatura = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.seLatoMagliatura = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.cmbSchermatura = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.pnlDatiGenerali = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbTipoZona = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.pnlCaratteristicheZona = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbBatterieLitioPresenti = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
			this.seRt = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
			this.cmbRischioIncendio = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
			this.seRf = new DevExpress.XtraEditors.SpinEdit();
			this.cmbRischioEsplosione = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.cmbTipiSuolo = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.tp = new DevExpress.XtraTab.XtraTabPage();
			this.pnlCenterPerdite = new DevExpress.XtraEditors.PanelControl();
			this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
			this.panelControlEx7 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.txtLO2E = new DevExpress.XtraEditors.TextEdit();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.txtLF2E = new DevExpress.XtraEditors.TextEdit();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.cmbTipoRischioAmbiente = new DevExpress.XtraEditors.ComboBoxEdit();
			this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbPericoloGuastoImpianti = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
			this.cmbLPresenteZona = new DevExpress.XtraEditors.ComboBoxEdit();
			this.panelControlEx4 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbPericoloEsteso = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.txtLO1E = new DevExpress.XtraEditors.TextEdit();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.txtLF1E = new DevExpress.XtraEditors.TextEdit();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.cmbTipoStruttureCircostanti = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.txtTipoStruttureCircostantiDisabled = new DevExpress.XtraEditors.TextEdit();
			this.cmbTipoRischioStruttureCircostanti = new DevExpress.XtraEditors.ComboBoxEdit();
			this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbProvenienzaLt = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
			this.cmbProvenienzaLd = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
			this.cmbProvenienzaLf1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
			this.cmbProvenienzaLo1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
			this.txtLt = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLd = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLo1 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLf1 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLtStruttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLdStruttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLf1Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLo1Struttura = new DevExpress.XtraEditors.TextEdit();
			this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.cmbProvenienzaLf2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
			this.txtLf2 = new DevExpress.XtraEditors.ButtonEdit();
			this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
			this.cmbProvenienzaLo2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtLo2 = new DevExpress.XtraEditors.ButtonEdit();
			this.txtLf2Struttura = new DevExpress.XtraEditors.TextEdit();
			this.txtLo2Struttura = new DevExpress.XtraEditors.TextEdit();
			this.tpPersone = new DevExpress.XtraTab.XtraTabPage();
			this.pnlCenterPersone = new DevExpress.XtraEditors.PanelControl();
			this.panelControlEx9 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.sePTWSd = new DevExpress.XtraEditors.SpinEdit();
			this.cmbEvacuazionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.sePTWSe = new DevExpress.XtraEditors.SpinEdit();
			this.cmbDisconnessionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.cmbEvacuazioneZoneEspostePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.sePTWSze = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.sePeFD = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.sePETWSFD = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.sePeTWS = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.sePpTWS = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.sePe = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.sePp = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.seTz = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
			this.seTe = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
			this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.cmbPresentiPersoneEsposteFulminazioneDiretta = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtPO = new DevExpress.XtraEditors.SpinEdit();
			this.lblPO = new DevExpress.XtraEditors.LabelControl();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btnLtEsterno = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.popupLtL = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupLdL = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupLf1L = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupLf2L = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupLo1L = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupLo2L = new DevExpress.XtraBars.PopupMenu(this.components);
			this.popupFT = new DevExpress.XtraBars.PopupMenu(this.components);
			this.cmbDannoMaterialeGuastoImpianti = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.pnlCenter2).BeginInit();
			this.pnlCenter2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
			this.tabControl.SuspendLayout();
			this.tpDati.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenterDati)).BeginInit();
			this.pnlCenterDati.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx8)).BeginInit();
			this.panelControlEx8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seFT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlProtezioniDaTensioni)).BeginInit();
			this.pnlProtezioniDaTensioni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMisureAntincendio)).BeginInit();
			this.pnlMisureAntincendio.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seRp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMisuraAntincendio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSchermaturaInterna)).BeginInit();
			this.pnlSchermaturaInterna.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.seKS2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDatiGenerali)).BeginInit();
			this.pnlDatiGenerali.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoZona.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCaratteristicheZona)).BeginInit();
			this.pnlCaratteristicheZona.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbBatterieLitioPresenti.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seRt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbRischioIncendio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seRf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbRischioEsplosione.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipiSuolo.Properties)).BeginInit();
			this.tp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenterPerdite)).BeginInit();
			this.pnlCenterPerdite.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx7)).BeginInit();
			this.panelControlEx7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLO2E.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLF2E.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoRischioAmbiente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
			this.panelControlEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbPericoloGuastoImpianti.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbLPresenteZona.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx4)).BeginInit();
			this.panelControlEx4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbPericoloEsteso.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLO1E.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLF1E.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoStruttureCircostanti.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTipoStruttureCircostantiDisabled.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTipoRischioStruttureCircostanti.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
			this.panelControlEx2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbProvenienzaLt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProvenienzaLd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProvenienzaLf1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProvenienzaLo1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLo1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLf1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLtStruttura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLdStruttura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLf1Struttura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLo1Struttura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
			this.panelControlEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbProvenienzaLf2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLf2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProvenienzaLo2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLo2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLf2Struttura.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLo2Struttura.Properties)).BeginInit();
			this.tpPersone.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlCenterPersone)).BeginInit();
			this.pnlCenterPersone.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx9)).BeginInit();
			this.panelControlEx9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sePTWSd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePTWSe.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazioneZoneEspostePrevista.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePTWSze.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
			this.panelControlEx5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sePeFD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePETWSFD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePeTWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePpTWS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePe.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seTz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seTe.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).BeginInit();
			this.panelControlEx6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbPresentiPersoneEsposteFulminazioneDiretta.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupLtL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupLdL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupLf1L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupLf2L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupLo1L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupLo2L)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupFT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDannoMaterialeGuastoImpianti.Properties)).BeginInit();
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
			resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
			this.ctrlHeader.Titolo = "ZONA A SERVIZIO ORDINARIO (ZONA 0)";
			// 
			// pnlCenter2
			// 
			resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
			this.pnlCenter2.Controls.Add(this.tabControl);
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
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
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(0)))), ((int)(((byte)(51)))));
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
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(0)))), ((int)(((byte)(51)))));
			this.styleLabelTotale.Appearance.Options.UseFont = true;
			this.styleLabelTotale.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelWarning
			// 
			this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(134)))), ((int)(((byte)(189)))));
			this.styleLabelWarning.Appearance.Options.UseFont = true;
			this.styleLabelWarning.Appearance.Options.UseForeColor = true;
			// 
			// styleCheckEditStandard
			// 
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelNotice
			// 
			this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.styleLabelNotice.Appearance.Options.UseFont = true;
			this.styleLabelNotice.Appearance.Options.UseForeColor = true;
			// 
			// tabControl
			// 
			this.tabControl.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("tabControl.AppearancePage.Header.Font")));
			this.tabControl.AppearancePage.Header.Options.UseFont = true;
			this.tabControl.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabControl.AppearancePage.HeaderActive.Font")));
			this.tabControl.AppearancePage.HeaderActive.Options.UseFont = true;
			resources.ApplyResources(this.tabControl, "tabControl");
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedTabPage = this.tpDati;
			this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDati,
            this.tp,
            this.tpPersone});
			this.tabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
			// 
			// tpDati
			// 
			resources.ApplyResources(this.tpDati, "tpDati");
			this.tpDati.Controls.Add(this.pnlCenterDati);
			this.tpDati.Name = "tpDati";
			// 
			// pnlCenterDati
			// 
			resources.ApplyResources(this.pnlCenterDati, "pnlCenterDati");
			this.pnlCenterDati.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlCenterDati.Controls.Add(this.panelControlEx8);
			this.pnlCenterDati.Controls.Add(this.pnlProtezioniDaTensioni);
			this.pnlCenterDati.Controls.Add(this.pnlMisureAntincendio);
			this.pnlCenterDati.Controls.Add(this.pnlSchermaturaInterna);
			this.pnlCenterDati.Controls.Add(this.pnlDatiGenerali);
			this.pnlCenterDati.Controls.Add(this.pnlCaratteristicheZona);
			this.pnlCenterDati.Name = "pnlCenterDati";
			// 
			// panelControlEx8
			// 
			this.panelControlEx8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx8.Controls.Add(this.labelControl20);
			this.panelControlEx8.Controls.Add(this.seFT);
			this.panelControlEx8.Controls.Add(this.labelControl34);
			resources.ApplyResources(this.panelControlEx8, "panelControlEx8");
			this.panelControlEx8.Name = "panelControlEx8";
			this.panelControlEx8.PanelLineStyleController = null;
			this.panelControlEx8.TitleStyleController = null;
			this.panelControlEx8.UseDefaultStyle = true;
			// 
			// labelControl20
			// 
			resources.ApplyResources(this.labelControl20, "labelControl20");
			this.labelControl20.Appearance.Image = global::Applicazione.ResComuni.Informazione;
			this.labelControl20.Appearance.Options.UseImage = true;
			this.labelControl20.Appearance.Options.UseTextOptions = true;
			this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl20.ImageOptions.Image = global::Applicazione.ResVarie.Help;
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.StyleController = this.styleLabelStandard;
			this.labelControl20.ToolTipController = this.toolTipControllerDelay10;
			// 
			// toolTipControllerDelay10
			// 
			this.toolTipControllerDelay10.AllowHtmlText = true;
			this.toolTipControllerDelay10.AutoPopDelay = 7000;
			this.toolTipControllerDelay10.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// seFT
			// 
			resources.ApplyResources(this.seFT, "seFT");
			this.seFT.Name = "seFT";
			this.seFT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seFT.Properties.Buttons1"))))});
			this.seFT.Properties.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.seFT.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFT.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seFT.Properties.MaskSettings.Set("mask", "d");
			this.seFT.Properties.MaxValue = new decimal(new int[] {
            150,
            0,
            0,
            0});
			this.seFT.StyleController = this.styleEditStandard;
			this.seFT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.seFT_ButtonClick);
			// 
			// labelControl34
			// 
			this.labelControl34.AllowHtmlString = true;
			this.labelControl34.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
			this.labelControl34.Appearance.Options.UseForeColor = true;
			this.labelControl34.Appearance.Options.UseTextOptions = true;
			this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl34, "labelControl34");
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.StyleController = this.styleLabelStandard;
			// 
			// pnlProtezioniDaTensioni
			// 
			this.pnlProtezioniDaTensioni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlProtezioniDaTensioni.Controls.Add(this.beElencoMisure);
			this.pnlProtezioniDaTensioni.Controls.Add(this.labelControl6);
			resources.ApplyResources(this.pnlProtezioniDaTensioni, "pnlProtezioniDaTensioni");
			this.pnlProtezioniDaTensioni.Name = "pnlProtezioniDaTensioni";
			this.pnlProtezioniDaTensioni.PanelLineStyleController = null;
			this.pnlProtezioniDaTensioni.TitleStyleController = null;
			this.pnlProtezioniDaTensioni.UseDefaultStyle = true;
			// 
			// beElencoMisure
			// 
			resources.ApplyResources(this.beElencoMisure, "beElencoMisure");
			this.beElencoMisure.Name = "beElencoMisure";
			this.beElencoMisure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beElencoMisure.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.beElencoMisure.StyleController = this.styleEditStandard;
			this.beElencoMisure.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beElencoMisure_ButtonClick);
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl6, "labelControl6");
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.StyleController = this.styleLabelStandard;
			// 
			// pnlMisureAntincendio
			// 
			this.pnlMisureAntincendio.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlMisureAntincendio.Controls.Add(this.labelControl65);
			this.pnlMisureAntincendio.Controls.Add(this.seRp);
			this.pnlMisureAntincendio.Controls.Add(this.labelControl1);
			this.pnlMisureAntincendio.Controls.Add(this.cmbMisuraAntincendio);
			resources.ApplyResources(this.pnlMisureAntincendio, "pnlMisureAntincendio");
			this.pnlMisureAntincendio.Name = "pnlMisureAntincendio";
			this.pnlMisureAntincendio.PanelLineStyleController = null;
			this.pnlMisureAntincendio.TitleStyleController = null;
			this.pnlMisureAntincendio.UseDefaultStyle = true;
			// 
			// labelControl65
			// 
			this.labelControl65.AllowHtmlString = true;
			this.labelControl65.Appearance.Options.UseTextOptions = true;
			this.labelControl65.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl65, "labelControl65");
			this.labelControl65.Name = "labelControl65";
			this.labelControl65.StyleController = this.styleLabelStandard;
			// 
			// seRp
			// 
			resources.ApplyResources(this.seRp, "seRp");
			this.seRp.Name = "seRp";
			this.seRp.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seRp.Properties.Mask.UseMaskAsDisplayFormat")));
			this.seRp.Properties.MaskSettings.Set("mask", "P1");
			this.seRp.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.seRp.Properties.ReadOnly = true;
			this.seRp.StyleController = this.styleEditStandard;
			this.seRp.TabStop = false;
			this.seRp.ToolTipController = this.toolTipController1;
			// 
			// toolTipController1
			// 
			this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(113)))), ((int)(((byte)(113)))));
			this.labelControl1.Appearance.Options.UseForeColor = true;
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.StyleController = this.styleLabelStandard;
			// 
			// cmbMisuraAntincendio
			// 
			resources.ApplyResources(this.cmbMisuraAntincendio, "cmbMisuraAntincendio");
			this.cmbMisuraAntincendio.Name = "cmbMisuraAntincendio";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
