namespace Applicazione.UserControls.V6
{
    partial class CtrlParametriEconomici
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlParametriEconomici));
            this.pnlParametriEconomici = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.seTassoCostiManuntenzione = new DevExpress.XtraEditors.SpinEdit();
            this.lblTassoCostiManuntenzione = new DevExpress.XtraEditors.LabelControl();
            this.seTassoAmmortamento = new DevExpress.XtraEditors.SpinEdit();
            this.lblTassoAmmortamento = new DevExpress.XtraEditors.LabelControl();
            this.seTassoInteresse = new DevExpress.XtraEditors.SpinEdit();
            this.lblTassoInteresse = new DevExpress.XtraEditors.LabelControl();
            this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlParametriEconomici)).BeginInit();
            this.pnlParametriEconomici.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTassoCostiManuntenzione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTassoAmmortamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTassoInteresse.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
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
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlParametriEconomici
            // 
            this.pnlParametriEconomici.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlParametriEconomici.Controls.Add(this.seTassoCostiManuntenzione);
            this.pnlParametriEconomici.Controls.Add(this.lblTassoCostiManuntenzione);
            this.pnlParametriEconomici.Controls.Add(this.seTassoAmmortamento);
            this.pnlParametriEconomici.Controls.Add(this.lblTassoAmmortamento);
            this.pnlParametriEconomici.Controls.Add(this.seTassoInteresse);
            this.pnlParametriEconomici.Controls.Add(this.lblTassoInteresse);
            resources.ApplyResources(this.pnlParametriEconomici, "pnlParametriEconomici");
            this.pnlParametriEconomici.Name = "pnlParametriEconomici";
            this.pnlParametriEconomici.PanelLineStyleController = null;
            this.pnlParametriEconomici.TitleStyleController = null;
            this.pnlParametriEconomici.UseDefaultStyle = true;
            // 
            // seTassoCostiManuntenzione
            // 
            resources.ApplyResources(this.seTassoCostiManuntenzione, "seTassoCostiManuntenzione");
            this.seTassoCostiManuntenzione.Name = "seTassoCostiManuntenzione";
            this.seTassoCostiManuntenzione.Properties.Appearance.Options.UseTextOptions = true;
            this.seTassoCostiManuntenzione.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTassoCostiManuntenzione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTassoCostiManuntenzione.Properties.Mask.EditMask = resources.GetString("seTassoCostiManuntenzione.Properties.Mask.EditMask");
            this.seTassoCostiManuntenzione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seTassoCostiManuntenzione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seTassoCostiManuntenzione.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seTassoCostiManuntenzione.StyleController = this.styleEditStandard;
            // 
            // lblTassoCostiManuntenzione
            // 
            this.lblTassoCostiManuntenzione.Appearance.Options.UseTextOptions = true;
            this.lblTassoCostiManuntenzione.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTassoCostiManuntenzione.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblTassoCostiManuntenzione, "lblTassoCostiManuntenzione");
            this.lblTassoCostiManuntenzione.Name = "lblTassoCostiManuntenzione";
            this.lblTassoCostiManuntenzione.StyleController = this.styleLabelStandard;
            // 
            // seTassoAmmortamento
            // 
            resources.ApplyResources(this.seTassoAmmortamento, "seTassoAmmortamento");
            this.seTassoAmmortamento.Name = "seTassoAmmortamento";
            this.seTassoAmmortamento.Properties.Appearance.Options.UseTextOptions = true;
            this.seTassoAmmortamento.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTassoAmmortamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTassoAmmortamento.Properties.Mask.EditMask = resources.GetString("seTassoAmmortamento.Properties.Mask.EditMask");
            this.seTassoAmmortamento.Properties.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("seTassoAmmortamento.Properties.Mask.UseMaskAsDisplayFormat");
            this.seTassoAmmortamento.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seTassoAmmortamento.StyleController = this.styleEditStandard;
            // 
            // lblTassoAmmortamento
            // 
            this.lblTassoAmmortamento.Appearance.Options.UseTextOptions = true;
            this.lblTassoAmmortamento.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTassoAmmortamento.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblTassoAmmortamento, "lblTassoAmmortamento");
            this.lblTassoAmmortamento.Name = "lblTassoAmmortamento";
            this.lblTassoAmmortamento.StyleController = this.styleLabelStandard;
            // 
            // seTassoInteresse
            // 
            resources.ApplyResources(this.seTassoInteresse, "seTassoInteresse");
            this.seTassoInteresse.Name = "seTassoInteresse";
            this.seTassoInteresse.Properties.Appearance.Options.UseTextOptions = true;
            this.seTassoInteresse.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seTassoInteresse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTassoInteresse.Properties.Mask.EditMask = resources.GetString("seTassoInteresse.Properties.Mask.EditMask");
            this.seTassoInteresse.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seTassoInteresse.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seTassoInteresse.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seTassoInteresse.StyleController = this.styleEditStandard;
            // 
            // lblTassoInteresse
            // 
            this.lblTassoInteresse.Appearance.Options.UseTextOptions = true;
            this.lblTassoInteresse.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTassoInteresse.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblTassoInteresse, "lblTassoInteresse");
            this.lblTassoInteresse.Name = "lblTassoInteresse";
            this.lblTassoInteresse.StyleController = this.styleLabelStandard;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Name = "ctrlHeader";
            // 
            // CtrlParametriEconomici
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlParametriEconomici.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ctrlHeader);
            this.Controls.Add(this.pnlParametriEconomici);
            this.Name = "CtrlParametriEconomici";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlParametriEconomici)).EndInit();
            this.pnlParametriEconomici.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTassoCostiManuntenzione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTassoAmmortamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTassoInteresse.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.SpinEdit seTassoCostiManuntenzione;
        private DevExpress.XtraEditors.LabelControl lblTassoCostiManuntenzione;
        private DevExpress.XtraEditors.SpinEdit seTassoAmmortamento;
        private DevExpress.XtraEditors.LabelControl lblTassoAmmortamento;
        private DevExpress.XtraEditors.SpinEdit seTassoInteresse;
        private DevExpress.XtraEditors.LabelControl lblTassoInteresse;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlParametriEconomici;
        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader;
    }
}
