using Applicazione.Resources;

namespace Applicazione.UserControls.V7.Soluzioni
{
    partial class CtrlSoluzioneRA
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRA));
            this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbEvacuazionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDisconnessionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.beElencoMisure = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipiSuolo = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.sePTWS = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.sePODXEvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.seFTWREvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.cmbTWS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoLPS = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.cmbEvacuazioneZonaEspostaPrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
            this.panelControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipiSuolo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazioneZonaEspostaPrevista.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx5
            // 
            this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx5.Controls.Add(this.cmbEvacuazioneZonaEspostaPrevista);
            this.panelControlEx5.Controls.Add(this.labelControl2);
            this.panelControlEx5.Controls.Add(this.cmbEvacuazionePrevista);
            this.panelControlEx5.Controls.Add(this.labelControl30);
            this.panelControlEx5.Controls.Add(this.cmbDisconnessionePrevista);
            this.panelControlEx5.Controls.Add(this.labelControl29);
            this.panelControlEx5.Controls.Add(this.labelControl5);
            this.panelControlEx5.Controls.Add(this.beElencoMisure);
            this.panelControlEx5.Controls.Add(this.labelControl6);
            this.panelControlEx5.Controls.Add(this.cmbTipiSuolo);
            resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
            this.panelControlEx5.Name = "panelControlEx5";
            this.panelControlEx5.PanelLineStyleController = null;
            this.panelControlEx5.TitleStyleController = null;
            this.panelControlEx5.UseDefaultStyle = true;
            // 
            // cmbEvacuazionePrevista
            // 
            resources.ApplyResources(this.cmbEvacuazionePrevista, "cmbEvacuazionePrevista");
            this.cmbEvacuazionePrevista.Name = "cmbEvacuazionePrevista";
            this.cmbEvacuazionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbEvacuazionePrevista.Properties.Buttons"))))});
            this.cmbEvacuazionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbEvacuazionePrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl30
            // 
            this.labelControl30.AllowHtmlString = true;
            this.labelControl30.Appearance.Options.UseTextOptions = true;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl30, "labelControl30");
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.StyleController = this.styleLabelStandard;
            // 
            // cmbDisconnessionePrevista
            // 
            resources.ApplyResources(this.cmbDisconnessionePrevista, "cmbDisconnessionePrevista");
            this.cmbDisconnessionePrevista.Name = "cmbDisconnessionePrevista";
            this.cmbDisconnessionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDisconnessionePrevista.Properties.Buttons"))))});
            this.cmbDisconnessionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDisconnessionePrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl29
            // 
            this.labelControl29.AllowHtmlString = true;
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl29.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl29, "labelControl29");
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.StyleController = this.styleLabelStandard;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.StyleController = this.styleLabelStandard;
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
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.StyleController = this.styleLabelStandard;
            // 
            // cmbTipiSuolo
            // 
            resources.ApplyResources(this.cmbTipiSuolo, "cmbTipiSuolo");
            this.cmbTipiSuolo.Name = "cmbTipiSuolo";
            this.cmbTipiSuolo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipiSuolo.Properties.Buttons"))))});
            this.cmbTipiSuolo.Properties.DropDownRows = 10;
            this.cmbTipiSuolo.StyleController = this.styleEditStandard;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.sePTWS);
            this.panelControlEx1.Controls.Add(this.labelControl12);
            this.panelControlEx1.Controls.Add(this.labelControl22);
            this.panelControlEx1.Controls.Add(this.sePODXEvacuazione);
            this.panelControlEx1.Controls.Add(this.labelControl21);
            this.panelControlEx1.Controls.Add(this.labelControl20);
            this.panelControlEx1.Controls.Add(this.labelControl4);
            this.panelControlEx1.Controls.Add(this.seFTWREvacuazione);
            this.panelControlEx1.Controls.Add(this.cmbTWS);
            this.panelControlEx1.Controls.Add(this.labelControl1);
            this.panelControlEx1.Controls.Add(this.cmbTipoLPS);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;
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
            this.sePTWS.Properties.MaskSettings.Set("mask", "n1");
            this.sePTWS.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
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
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // sePODXEvacuazione
            // 
            resources.ApplyResources(this.sePODXEvacuazione, "sePODXEvacuazione");
            this.sePODXEvacuazione.Name = "sePODXEvacuazione";
            this.sePODXEvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePODXEvacuazione.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePODXEvacuazione.Properties.MaskSettings.Set("mask", "n1");
            this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sePODXEvacuazione.StyleController = this.styleEditStandard;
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
            // labelControl4
            // 
            this.labelControl4.Appearance.Image = ResComuni.Informazione;
            this.labelControl4.Appearance.Options.UseImage = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelStandard;
            // 
            // seFTWREvacuazione
            // 
            resources.ApplyResources(this.seFTWREvacuazione, "seFTWREvacuazione");
            this.seFTWREvacuazione.Name = "seFTWREvacuazione";
            this.seFTWREvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFTWREvacuazione.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seFTWREvacuazione.Properties.MaskSettings.Set("mask", "n1");
            this.seFTWREvacuazione.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seFTWREvacuazione.StyleController = this.styleEditStandard;
            // 
            // cmbTWS
            // 
            resources.ApplyResources(this.cmbTWS, "cmbTWS");
            this.cmbTWS.Name = "cmbTWS";
            this.cmbTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTWS.Properties.Buttons"))))});
            this.cmbTWS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTWS.StyleController = this.styleEditStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoLPS
            // 
            resources.ApplyResources(this.cmbTipoLPS, "cmbTipoLPS");
            this.cmbTipoLPS.Name = "cmbTipoLPS";
            this.cmbTipoLPS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoLPS.Properties.Buttons"))))});
            this.cmbTipoLPS.Properties.DropDownRows = 10;
            this.cmbTipoLPS.StyleController = this.styleEditStandard;
            // 
            // cmbEvacuazioneZonaEspostaPrevista
            // 
            resources.ApplyResources(this.cmbEvacuazioneZonaEspostaPrevista, "cmbEvacuazioneZonaEspostaPrevista");
            this.cmbEvacuazioneZonaEspostaPrevista.Name = "cmbEvacuazioneZonaEspostaPrevista";
            this.cmbEvacuazioneZonaEspostaPrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbEvacuazioneZonaEspostaPrevista.Properties.Buttons"))))});
            this.cmbEvacuazioneZonaEspostaPrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbEvacuazioneZonaEspostaPrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // CtrlSoluzioneRA
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.panelControlEx5);
            this.Name = "CtrlSoluzioneRA";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
            this.panelControlEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beElencoMisure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipiSuolo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazioneZonaEspostaPrevista.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
        private DevExpress.XtraEditors.ButtonEdit beElencoMisure;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoLPS;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipiSuolo;
        private DevExpress.XtraEditors.SpinEdit sePTWS;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit sePODXEvacuazione;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SpinEdit seFTWREvacuazione;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTWS;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEvacuazionePrevista;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDisconnessionePrevista;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEvacuazioneZonaEspostaPrevista;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
