/*
 * Embeds a Chromium browser in a user control, sends it a search address and reads the chosen
 * place back from the loaded page. The host calls SetBrowser and sets the address with SetAddress
 * before the page finishes loading. When loading ends, the handler writes the address into the
 * page's 'address' input and calls its findAddress() script. GetGpsLocalitaSelezionataAsync later
 * reads five page fields by id and builds a GPSLocalita from them.
 */
using System;
using System.Globalization;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using Newtonsoft.Json;

namespace PRODIS
{
    public partial class CtrlMappaProdis : UserControl
    {
        /// <summary>
        /// Null until SetBrowser is called; every script helper below dereferences it.
        /// </summary>
        private ChromiumWebBrowser chromeBrowser;
        /// <summary>
        /// Search text; an empty or null value skips the automatic search.
        /// </summary>
        private string localita;

        public CtrlMappaProdis()
        {
            InitializeComponent();

            // Probed once at construction; the warning label shows only when the probe fails.
            bool isVisible = !CheckForInternetConnection();
            lblWebBrowserWarning.Visible = isVisible;
            if (isVisible == true)
            {
                lblWebBrowserWarning.Text = @"Connessione Internet non attiva. Verifica e riprova.";
            }
        }

        public static bool CheckForInternetConnection()
        {
            try
            {
                using (WebClient webClient = new WebClient())
                {
                    // Opening the stream is enough to count as connected; any exception, such as
                    // DNS, timeout or an HTTP error status, lands in the catch and yields false.
                    using (var stream = webClient.OpenRead("https://www.google.it/maps"))
                    {
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        public void SetAddress(string address)
        {
            this.localita = address;
        }

        public void SetBrowser(ChromiumWebBrowser browser)
        {
            chromeBrowser = browser;
            this.Controls.Add(chromeBrowser);
            chromeBrowser.Dock = DockStyle.Fill;
            // Fires on each load state change, so the search reruns after every completed
            // navigation.
            chromeBrowser.LoadingStateChanged += this.ChromeBrowser_LoadingStateChanged;
        }

        private async Task FindAddressAsync()
        {
            // JsonConvert.ToString with '\'' emits a single-quoted, escaped JavaScript literal, so
            // Via dell'Orto becomes 'Via dell\'Orto' and cannot break the script.
            await chromeBrowser.EvaluateScriptAsync("document.getElementById('address').value=" + JsonConvert.ToString(localita, '\'') + ";findAddress()");
        }

        private async Task<double> GetDoubleFromElementByIdAsync(string id)
        {
            // Invariant culture parses "45.5" whatever the user's locale; a failed read returns
            // "", and double.Parse then throws FormatException.
            return double.Parse(await GetStringFromElementByIdAsync(id), CultureInfo.InvariantCulture);
        }

        private async Task<string> GetStringFromElementByIdAsync(string id)
        {
            string result = string.Empty;

            // The id is concatenated raw into the script.
            JavascriptResponse response = await chromeBrowser.EvaluateScriptAsync("document.getElementById('" + id + "').value");
            if (response.Success == true)
            {
                result = response.Result.ToString();
            }

            return result;
        }

        public async Task<GPSLocalita> GetGpsLocalitaSelezionataAsync()
        {
            string citta = await GetStringFromElementByIdAsync("EdComune");
            string provincia = await GetStringFromElementByIdAsync("EdProvincia");
            double lat = await GetDoubleFromElementByIdAsync("EdLat");
            double lng = await GetDoubleFromElementByIdAsync("EdLng");
            double alt = await GetDoubleFromElementByIdAsync("EdAlt");

            // When the comune field is empty, the province name is used as the city.
            if (string.IsNullOrEmpty(citta)== true)
            {
                citta= provincia;
            }

            return new GPSLocalita(lat, lng, alt, citta, provincia);
        }

        private async void ChromeBrowser_LoadingStateChanged(object sender, LoadingStateChangedEventArgs e)
        {
            if (e.IsLoading == false)
            {
                if (string.IsNullOrEmpty(localita) == false)
                {
                    await this.FindAddressAsync();
                }
            }
        }
    }
}
