namespace Applicazione.UserControls.V7 {
  partial class CtrlDenominazionePercorso {
    /// <summary>
    /// Variabile di progettazione necessaria.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region Codice generato da Progettazione componenti

    /// <summary>
    /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
    /// il contenuto del metodo con l'editor di codice.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlDenominazionePercorso));
      this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
      this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // styleEditStandard
      // 
      this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
      this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
      this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
      this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
      // 
      // styleEditTotale
      // 
      this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
      this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
      this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
      this.styleEditTotale.Appearance.Options.UseBackColor = true;
      this.styleEditTotale.Appearance.Options.UseFont = true;
      this.styleEditTotale.Appearance.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
      this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
      this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
      this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
      this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
      this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
      this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
      this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
      this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
      this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
      this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
      this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
      this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
      this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
      // 
      // styleLabelStandard
      // 
      this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
      this.styleLabelStandard.Appearance.Options.UseForeColor = true;
      // 
      // styleLabelTotale
      // 
      this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
      this.styleLabelTotale.Appearance.Options.UseFont = true;
      this.styleLabelTotale.Appearance.Options.UseForeColor = true;
      // 
      // styleLabelWarning
      // 
      this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.Red;
      this.styleLabelWarning.Appearance.Options.UseFont = true;
      this.styleLabelWarning.Appearance.Options.UseForeColor = true;
      // 
      // styleCheckEditStandard
      // 
      this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
      this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
      // 
      // labelControl8
      // 
      this.labelControl8.Appearance.Options.UseTextOptions = true;
      this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      resources.ApplyResources(this.labelControl8, "labelControl8");
      this.labelControl8.Name = "labelControl8";
      this.labelControl8.StyleController = this.styleLabelStandard;
      // 
      // txtDenominazione
      // 
      resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
      this.txtDenominazione.Name = "txtDenominazione";
      this.txtDenominazione.Properties.NullText = resources.GetString("txtDenominazione.Properties.NullText");
      // 
      // CtrlDenominazionePercorso
      // 
      this.Appearance.BackColor = System.Drawing.Color.White;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.txtDenominazione);
      this.Controls.Add(this.labelControl8);
      this.Name = "CtrlDenominazionePercorso";
      resources.ApplyResources(this, "$this");
      ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.TextEdit txtDenominazione;
  }
}
