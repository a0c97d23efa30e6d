/*
 * Shows a borderless splash with the version, licensee, optional expiry date and a logo picked by
 * licensed product, then closes itself. The constructor sets version and logo; the Load handler
 * fills the license fields through LoadData, then starts a timer whose first tick closes the form.
 */
using Solrozo.TORVIDEX.Licenses;
using System;
using System.Windows.Forms;

namespace Solrozo.TORVIDEX.Forms
{
    public partial class FrmSplash : FrmBase
    {
        private readonly LicenseWeb licenseWeb;
        private readonly Timer timer = new Timer();

        public FrmSplash(LicenseWeb licenseWeb, string applicationFullVersion)
        {
            InitializeComponent();

            lblVersione.Text = "v" + applicationFullVersion;

            this.licenseWeb = licenseWeb;

            switch (this.licenseWeb.Software)
            {
                // Flash and any unlisted product value share the Flash logo, the same one the
                // designer sets.
                case LicenseWeb.TipoSoftware.Flash:
                default:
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

        public void LoadData()
        {
            lblLicenza.Text = licenseWeb.User;

            // DateTime.MinValue means the license has no expiry date, so the date and its caption
            // stay hidden.
            if (licenseWeb.DataScadenza != DateTime.MinValue)
            {
                labelControl1.Visible = true;
                lblDataScadenza.Visible = true;
                lblDataScadenza.Text = licenseWeb.DataScadenza.ToString("dd/MM/yyyy");
            }
            else
            {
                labelControl1.Visible = false;
                lblDataScadenza.Visible = false;
            }
        }

        private void FrmAbout_Load(object sender, EventArgs e)
        {
            LoadData();

            // The first tick comes 500 ms after Load, so the splash stays up about half a second.
            timer.Interval = 500;
            timer.Tick += timer_Tick;
            timer.Start();
        }

        void timer_Tick(object sender, EventArgs e)
        {
            Close();
        }
    }
}
