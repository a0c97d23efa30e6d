/*
 * Shows an about dialog that fills in the application version, the licensed user, an optional
 * expiry date and a product logo from the LicenseWeb passed to the constructor. The constructor
 * first builds the controls and then overwrites their designer values, and the Confirm button
 * closes the dialog with an OK result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using Solrozo.TORVIDEX.Licenses;

namespace Solrozo.TORVIDEX.Forms
{
    // Classe form Informazioni
    public class FrmInformazione : FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblTitolo;
        private Label lblVersione;
        private LabelControl lblLicenza;
        private LabelControl lblSolrozo;
        private LabelControl lblRealizzatoDa;
        private LabelControl lblPer;
        private LabelControl lblFte;
        private SimpleButton btnConferma;
        private LabelControl lblCopyright;
        private LabelControl lblConcesso;
        private PanelControl pnlBottom;
        private LabelControl lblDataScadenza;
        private LabelControl lblValidoFinoA;

        // Costruttore form Informazioni
        public FrmInformazione(LicenseWeb licenseWeb, string applicationFullVersion)
        {
            // Must run first, because it creates the labels assigned below and sets the default
            // logo that the switch then replaces.
            InitializeComponent();

            // Assegna versione applicazione
            lblVersione.Text = Res.Info_Versione + applicationFullVersion;

            // Assegna licenza
            lblLicenza.Text = licenseWeb.User;

            // Visibilità Validità
            if (licenseWeb.DataScadenza != DateTime.MinValue)
            {
                // A DataScadenza equal to DateTime.MinValue means no expiry, so both the caption
                // and the date label stay hidden in that case.
                lblValidoFinoA.Visible = true;
                lblDataScadenza.Visible = true;
                // The date pattern comes from the resource string, so its layout follows the
                // active resources rather than the system culture.
                lblDataScadenza.Text = licenseWeb.DataScadenza.ToString(Res.Info_DataFormat);
            }
            else
            {
                lblValidoFinoA.Visible = false;
                lblDataScadenza.Visible = false;
            }

            // Assegna logo applicazione
            switch(licenseWeb.Software)
            {
                // Each known product type gets its own logo.
                case LicenseWeb.TipoSoftware.Flash:
                    {
                        lblTitolo.Image = ResCEI.LogoFlash;
                        break;
                    }
                case LicenseWeb.TipoSoftware.Dico:
                    {
                        lblTitolo.Image = ResCEI.LogoDico;
                        break;
                    }
                case LicenseWeb.TipoSoftware.ProgEx:
                    {
                        lblTitolo.Image = ResCEI.LogoProgEx;
                        break;
                    }
                default:
                    {
                        // Any other software type falls back to the Flash logo, the same image the
                        // designer sets.
                        lblTitolo.Image = ResCEI.LogoFlash;
                        break;
                    }
            }
        }

        // Evento click sul pulsante Conferma
        private void btnConferma_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to the
            // caller.
            DialogResult = DialogResult.OK;
        }

        // Dispose della form
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, while the base class is
            // disposed in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // Creazione e inizializzazione Form e controlli con risorse multi-lingua
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInformazione));
            this.lblVersione = new System.Windows.Forms.Label();
            this.lblLicenza = new DevExpress.XtraEditors.LabelControl();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.lblSolrozo = new DevExpress.XtraEditors.LabelControl();
            this.lblRealizzatoDa = new DevExpress.XtraEditors.LabelControl();
            this.lblPer = new DevExpress.XtraEditors.LabelControl();
            this.lblFte = new DevExpress.XtraEditors.LabelControl();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.lblCopyright = new DevExpress.XtraEditors.LabelControl();
            this.lblConcesso = new DevExpress.XtraEditors.LabelControl();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.lblDataScadenza = new DevExpress.XtraEditors.LabelControl();
            this.lblValidoFinoA = new DevExpress.XtraEditors.LabelControl();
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
            // lblVersione
            // 
            resources.ApplyResources(this.lblVersione, "lblVersione");
            this.lblVersione.Name = "lblVersione";
            // 
            // lblLicenza
            // 
            this.lblLicenza.Appearance.Options.UseTextOptions = true;
            this.lblLicenza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblLicenza.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblLicenza, "lblLicenza");
            this.lblLicenza.Name = "lblLicenza";
            this.lblLicenza.StyleController = this.styleLabelTotale;
            // 
            // lblTitolo
            // 
            resources.ApplyResources(this.lblTitolo, "lblTitolo");
            this.lblTitolo.ForeColor = System.Drawing.Color.Blue;
            this.lblTitolo.Image = ResCEI.LogoFlash;
            this.lblTitolo.Name = "lblTitolo";
            // 
            // lblSolrozo
            // 
            this.lblSolrozo.Appearance.Options.UseTextOptions = true;
            this.lblSolrozo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Far;
            resources.ApplyResources(this.lblSolrozo, "lblSolrozo");
            this.lblSolrozo.Name = "lblSolrozo";
            this.lblSolrozo.StyleController = this.styleLabelTotale;
            // 
            // lblRealizzatoDa
            // 
            this.lblRealizzatoDa.Appearance.Options.UseTextOptions = true;
            this.lblRealizzatoDa.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblRealizzatoDa.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblRealizzatoDa, "lblRealizzatoDa");
            this.lblRealizzatoDa.Name = "lblRealizzatoDa";
            this.lblRealizzatoDa.StyleController = this.styleLabelStandard;
            // 
            // lblPer
            // 
            this.lblPer.Appearance.Options.UseTextOptions = true;
            this.lblPer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblPer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblPer, "lblPer");
            this.lblPer.Name = "lblPer";
            this.lblPer.StyleController = this.styleLabelStandard;
            // 
            // lblFte
            // 
            this.lblFte.Appearance.Options.UseTextOptions = true;
            this.lblFte.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Near;
            resources.ApplyResources(this.lblFte, "lblFte");
            this.lblFte.Name = "lblFte";
            this.lblFte.StyleController = this.styleLabelTotale;
            // 
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnConferma.Appearance.Font")));
            this.btnConferma.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.btnConferma, "btnConferma");
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // lblCopyright
            // 
            this.lblCopyright.Appearance.Options.UseTextOptions = true;
            this.lblCopyright.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCopyright.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Near;
            resources.ApplyResources(this.lblCopyright, "lblCopyright");
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.StyleController = this.styleLabelStandard;
            // 
            // lblConcesso
            // 
            this.lblConcesso.Appearance.Options.UseTextOptions = true;
            this.lblConcesso.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblConcesso.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Near;
            resources.ApplyResources(this.lblConcesso, "lblConcesso");
            this.lblConcesso.Name = "lblConcesso";
            this.lblConcesso.StyleController = this.styleLabelStandard;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.pnlBottom.Controls.Add(this.btnConferma);
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.Appearance.Options.UseTextOptions = true;
            this.lblDataScadenza.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDataScadenza.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblDataScadenza, "lblDataScadenza");
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.StyleController = this.styleLabelTotale;
            // 
            // lblValidoFinoA
            // 
            this.lblValidoFinoA.Appearance.Options.UseTextOptions = true;
            this.lblValidoFinoA.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblValidoFinoA.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblValidoFinoA, "lblValidoFinoA");
            this.lblValidoFinoA.Name = "lblValidoFinoA";
            this.lblValidoFinoA.StyleController = this.styleLabelStandard;
            // 
            // FrmInformazione
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("FrmInformazione.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.lblDataScadenza);
            this.Controls.Add(this.lblValidoFinoA);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblConcesso);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.lblFte);
            this.Controls.Add(this.lblPer);
            this.Controls.Add(this.lblRealizzatoDa);
            this.Controls.Add(this.lblSolrozo);
            this.Controls.Add(this.lblLicenza);
            this.Controls.Add(this.lblVersione);
            this.Controls.Add(this.lblTitolo);
            this.Name = "FrmInformazione";
            this.ShowIcon = false;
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
    }
}
