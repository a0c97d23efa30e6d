/*
 * Shows a dialog saying the web license needs an online refresh and lets the user start that
 * refresh. The constructor builds the message from the given LicenseWeb's Status, elapsed days and
 * remaining days, and picks a title logo by its Software value. The update button awaits
 * UpdateLicenza on the same object, then reads Status again to decide whether to close with OK.
 * The cancel button closes with Cancel.
 */
using Solrozo.TORVIDEX.Licenses;
using Solrozo.Base.UI.Utility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Solrozo.TORVIDEX.Forms
{
    public class FrmLicenzaDaAggiornare : FrmBase
    {

        /// <summary>
        /// The constructor and the click handler use this one instance, so the outcome check relies
        /// on UpdateLicenza changing this object's Status.
        /// </summary>
        private readonly LicenseWeb licenseWeb;
        public FrmLicenzaDaAggiornare(LicenseWeb licenseWeb)
        {
            InitializeComponent();

            this.licenseWeb = licenseWeb;

            // When Status matches neither constant, lblLicenza keeps the text set by
            // ApplyResources in InitializeComponent.
            if (this.licenseWeb.Status == LicenseWeb.LICENZA_DA_AGGIORNARE)
                lblLicenza.Text = String.Format(Solrozo.TORVIDEX.Properties.Resources.LICENZA_NECESSARIO_AGGIORNAMENTO_VERIFICA_INTERNET_DA_MOLTO, licenseWeb.ElapsedDaysUltimaVerifica) +
                                  Solrozo.TORVIDEX.Properties.Resources.LICENZA_NECESSARIO_AGGIORNAMENTO_VERIFICA_INTERNET;
            else
            if (this.licenseWeb.Status == LicenseWeb.LICENZA_DA_AGGIORNARE_AVVISO)
                lblLicenza.Text = String.Format(Solrozo.TORVIDEX.Properties.Resources.LICENZA_NECESSARIO_AGGIORNAMENTO_VERIFICA_INTERNET_DA_MOLTO, licenseWeb.ElapsedDaysUltimaVerifica) +
                                  string.Format(Solrozo.TORVIDEX.Properties.Resources.LICENZA_VERIFICA_INTERNET_INTERVALLO_CONSENTITO_SCADENZA, licenseWeb.DaysBeforeStop) +
                                  Solrozo.TORVIDEX.Properties.Resources.LICENZA_VERIFICA_INTERNET_INTERVALLO_CONSENTITO_SCADENZA;

            // Any other Software value keeps the LogoFlash image assigned in InitializeComponent.
            switch (this.licenseWeb.Software)
            {
                case LicenseWeb.TipoSoftware.Flash:
                    lblTitolo.Image = ResCEI.LogoFlash;
                    break;
                case LicenseWeb.TipoSoftware.Dico:
                    lblTitolo.Image = ResCEI.LogoDico;
                    break;
                case LicenseWeb.TipoSoftware.ProgEx:
                    lblTitolo.Image = ResCEI.LogoProgEx;
                    break;
            }
        }

        private async void btnAggiorna_Click(object sender, EventArgs e)
        {
            // Both buttons stay disabled during the await, so the update cannot start twice or the
            // dialog close mid-call. The restore steps below run only if UpdateLicenza completes
            // without throwing.
            btnAggiorna.Enabled=false;
            btnAnnulla.Enabled=false;
            this.Cursor = Cursors.WaitCursor;

            await licenseWeb.UpdateLicenza();

            this.Cursor = Cursors.Default;
            btnAggiorna.Enabled = true;
            btnAnnulla.Enabled = true;

            // Only Status 0 counts as success. Any other value leaves the dialog open with the
            // buttons enabled so the user can retry or cancel.
            if (licenseWeb.Status == 0)
            {
                WinMsg.Msg(Properties.Resources.L_LICENZA_AGGIORNATA);
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Wired to btnAnnulla's Click in InitializeComponent.
        /// </summary>
        private void btnChiudi_Click(object sender, EventArgs e) => DialogResult = DialogResult.Cancel;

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

        #region Codice generato da Progettazione Windows Form

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLicenzaDaAggiornare));
            this.lblLicenza = new DevExpress.XtraEditors.LabelControl();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAggiorna = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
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
            // lblLicenza
            // 
            this.lblLicenza.AllowHtmlString = true;
            resources.ApplyResources(this.lblLicenza, "lblLicenza");
            this.lblLicenza.Appearance.FontSizeDelta = ((int)(resources.GetObject("lblLicenza.Appearance.FontSizeDelta")));
            this.lblLicenza.Appearance.Options.UseFont = true;
            this.lblLicenza.Appearance.Options.UseTextOptions = true;
            this.lblLicenza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLicenza.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLicenza.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblLicenza.Name = "lblLicenza";
            this.lblLicenza.StyleController = this.styleLabelStandard;
            // 
            // lblTitolo
            // 
            resources.ApplyResources(this.lblTitolo, "lblTitolo");
            this.lblTitolo.ForeColor = System.Drawing.Color.Blue;
            this.lblTitolo.Image = ResCEI.LogoFlash;
            this.lblTitolo.Name = "lblTitolo";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlBottom.Controls.Add(this.btnAggiorna);
            this.pnlBottom.Controls.Add(this.btnAnnulla);
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // btnAggiorna
            // 
            resources.ApplyResources(this.btnAggiorna, "btnAggiorna");
            this.btnAggiorna.Appearance.FontSizeDelta = ((int)(resources.GetObject("btnAggiorna.Appearance.FontSizeDelta")));
            this.btnAggiorna.Appearance.Options.UseFont = true;
            this.btnAggiorna.Name = "btnAggiorna";
            this.btnAggiorna.Click += new System.EventHandler(this.btnAggiorna_Click);
            // 
            // btnAnnulla
            // 
            resources.ApplyResources(this.btnAnnulla, "btnAnnulla");
            this.btnAnnulla.Appearance.FontSizeDelta = ((int)(resources.GetObject("btnAnnulla.Appearance.FontSizeDelta")));
            this.btnAnnulla.Appearance.Options.UseFont = true;
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // FrmLicenzaDaAggiornare
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("FrmLicenzaDaAggiornare.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblLicenza);
            this.Controls.Add(this.lblTitolo);
            this.Name = "FrmLicenzaDaAggiornare";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblTitolo;
        private DevExpress.XtraEditors.LabelControl lblLicenza;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnAggiorna;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
    }
}
