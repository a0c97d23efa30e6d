/*
 * Runs a license-activation dialog. The constructor picks the title logo from the product type of
 * the given LicenseWeb. The activate button sends the entered email and password through two
 * awaited LicenseWeb calls: the first obtains a key and expiry, the second activates with them.
 * The dialog closes with OK only when the second result has Stato 0; otherwise both buttons are
 * re-enabled for another try.
 */
using Solrozo.TORVIDEX.Licenses;
using Solrozo.Base.UI.Utility;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Solrozo.TORVIDEX.Forms
{
    public class FrmLicenza : FrmBase
    {
        private readonly LicenseWeb licenseWeb;
        public FrmLicenza(LicenseWeb licenseWeb)
        {
            // Must run first, because it creates lblTitolo, which the switch below assigns.
            InitializeComponent();
            this.licenseWeb = licenseWeb;
            // Dico and ProgEx each get their own logo; any other value falls back to the Flash
            // logo, which is also the designer default.
            switch (this.licenseWeb.Software)
            {
                case LicenseWeb.TipoSoftware.Dico:
                    this.lblTitolo.Image = (System.Drawing.Image)ResCEI.LogoDico;
                    break;
                case LicenseWeb.TipoSoftware.ProgEx:
                    this.lblTitolo.Image = (System.Drawing.Image)ResCEI.LogoProgEx;
                    break;
                default:
                    this.lblTitolo.Image = (System.Drawing.Image)ResCEI.LogoFlash;
                    break;
            }
        }

        #region Events
        private async void btnAttiva_Click(object sender, EventArgs e)
        {
            // Null or empty fields stop here before any remote call; text that is only whitespace
            // passes this check.
            if (string.IsNullOrEmpty(this.txtUser.Text) || string.IsNullOrEmpty(this.txtPassword.Text))
            {
                WinMsg.MsgAlert("Specificare Email e Password per la Registrazione.");
                return;
            }
            // Both buttons stay disabled while the awaits run, so a second activation or an exit
            // can't start mid-request.
            this.btnAttiva.Enabled = this.btnChiudi.Enabled = false;

            CEILicense license = await this.licenseWeb.ActivateLicenseFromTORVIDEX(this.licenseWeb.DispositivoID, this.licenseWeb.DispositivoNome, this.txtUser.Text, this.txtPassword.Text);
            if (license != null)
            {
                this.Cursor = Cursors.WaitCursor;
                // The key and expiry come from the first call's result.
                LicenseAPI licenseAPI = await this.licenseWeb.ActivateLicense(this.txtUser.Text, license.Key, license.ExpiryDate);
                this.Cursor = Cursors.Default;

                if (licenseAPI != null && licenseAPI.Stato == 0)
                    this.DialogResult = DialogResult.OK;
                else
                    this.btnAttiva.Enabled = this.btnChiudi.Enabled = true;
            }
            else
            {
                this.btnAttiva.Enabled = this.btnChiudi.Enabled = true;
            }
        }
        private void btnChiudi_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form.
            Application.Exit();
        }
        #endregion

        #region Components
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private PanelControl pnlContatti;
        private PanelControl pnlBottom;
        private SimpleButton btnAttiva;
        private SimpleButton btnChiudi;
        private TextEdit txtUser;
        private TextEdit txtPassword;
        private LabelControl lblEmail;
        private LabelControl lblPassword;
        private System.Windows.Forms.Label lblTitolo;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiRegistrazione;
        private PanelControl panelControl1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLicenza));
            this.pnlContatti = new DevExpress.XtraEditors.PanelControl();
            this.pnlDatiRegistrazione = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtUser = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAttiva = new DevExpress.XtraEditors.SimpleButton();
            this.btnChiudi = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContatti)).BeginInit();
            this.pnlContatti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiRegistrazione)).BeginInit();
            this.pnlDatiRegistrazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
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
            // pnlContatti
            // 
            this.pnlContatti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.pnlContatti.Controls.Add(this.pnlDatiRegistrazione);
            this.pnlContatti.Controls.Add(this.lblTitolo);
            resources.ApplyResources(this.pnlContatti, "pnlContatti");
            this.pnlContatti.Name = "pnlContatti";
            // 
            // pnlDatiRegistrazione
            // 
            this.pnlDatiRegistrazione.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlDatiRegistrazione.Appearance.BackColor")));
            this.pnlDatiRegistrazione.Appearance.Options.UseBackColor = true;
            this.pnlDatiRegistrazione.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlDatiRegistrazione.Controls.Add(this.panelControl1);
            resources.ApplyResources(this.pnlDatiRegistrazione, "pnlDatiRegistrazione");
            this.pnlDatiRegistrazione.Name = "pnlDatiRegistrazione";
            this.pnlDatiRegistrazione.PanelLineStyleController = null;
            this.pnlDatiRegistrazione.TitleStyleController = null;
            this.pnlDatiRegistrazione.UseDefaultStyle = true;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("panelControl1.Appearance.BackColor")));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControl1.Controls.Add(this.txtUser);
            this.panelControl1.Controls.Add(this.txtPassword);
            this.panelControl1.Controls.Add(this.lblPassword);
            this.panelControl1.Controls.Add(this.lblEmail);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // txtUser
            // 
            resources.ApplyResources(this.txtUser, "txtUser");
            this.txtUser.Name = "txtUser";
            this.txtUser.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtUser.Properties.Appearance.FontSizeDelta")));
            this.txtUser.Properties.Appearance.Options.UseFont = true;
            this.txtUser.Properties.MaxLength = 32;
            this.txtUser.StyleController = this.styleEditStandard;
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtPassword.Properties.Appearance.FontSizeDelta")));
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.MaxLength = 16;
            this.txtPassword.Properties.UseSystemPasswordChar = true;
            this.txtPassword.StyleController = this.styleEditStandard;
            // 
            // lblPassword
            // 
            this.lblPassword.Appearance.FontSizeDelta = ((int)(resources.GetObject("lblPassword.Appearance.FontSizeDelta")));
            this.lblPassword.Appearance.Options.UseFont = true;
            this.lblPassword.Appearance.Options.UseTextOptions = true;
            this.lblPassword.Appearance.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lblPassword.Appearance.TextOptions.HAlignment")));
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.StyleController = this.styleLabelStandard;
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.FontSizeDelta = ((int)(resources.GetObject("lblEmail.Appearance.FontSizeDelta")));
            this.lblEmail.Appearance.Options.UseFont = true;
            this.lblEmail.Appearance.Options.UseTextOptions = true;
            this.lblEmail.Appearance.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lblEmail.Appearance.TextOptions.HAlignment")));
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.StyleController = this.styleLabelStandard;
            // 
            // lblTitolo
            // 
            this.lblTitolo.ForeColor = System.Drawing.Color.Blue;
            this.lblTitolo.Image = ((System.Drawing.Image)(ResCEI.LogoFlash));
            resources.ApplyResources(this.lblTitolo, "lblTitolo");
            this.lblTitolo.Name = "lblTitolo";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.pnlBottom.Controls.Add(this.btnAttiva);
            this.pnlBottom.Controls.Add(this.btnChiudi);
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // btnAttiva
            // 
            resources.ApplyResources(this.btnAttiva, "btnAttiva");
            this.btnAttiva.Appearance.FontSizeDelta = ((int)(resources.GetObject("btnAttiva.Appearance.FontSizeDelta")));
            this.btnAttiva.Appearance.Options.UseFont = true;
            this.btnAttiva.Name = "btnAttiva";
            this.btnAttiva.Click += new System.EventHandler(this.btnAttiva_Click);
            // 
            // btnChiudi
            // 
            resources.ApplyResources(this.btnChiudi, "btnChiudi");
            this.btnChiudi.Appearance.FontSizeDelta = ((int)(resources.GetObject("btnChiudi.Appearance.FontSizeDelta")));
            this.btnChiudi.Appearance.Options.UseFont = true;
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // FrmLicenza
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("FrmLicenza.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pnlContatti);
            this.Controls.Add(this.pnlBottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLicenza";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContatti)).EndInit();
            this.pnlContatti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDatiRegistrazione)).EndInit();
            this.pnlDatiRegistrazione.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
