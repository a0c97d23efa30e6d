using System;
using CefSharp.WinForms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;

namespace PRODIS
{
    public partial class FrmMappaProdis : XtraForm
    {
        public FrmMappaProdis(string[] args)
        {
            InitializeComponent();

            // Set the address in the browser.
            ctrlMappa.SetBrowser(new ChromiumWebBrowser(@"http://www.cyvelia.it/accageoloc/"));

            // Combine all the elements into one line separated by spaces.
            string searchAddress = string.Join(" ", args);

            // Set the search address on the control.
            ctrlMappa.SetAddress(searchAddress);
        }
        /// <summary>
        /// The JSON printed here is what MappeManager reads back from standard output. Null and
        /// default values are ignored, so a zero latitude, longitude or altitude is left out of the
        /// output.
        /// </summary>
        private async void btnConferma_Click(object sender, EventArgs e)
        {
            // Convert the result to a JSON string and output it to the console.
            System.Console.WriteLine(JsonConvert.SerializeObject(await this.ctrlMappa.GetGpsLocalitaSelezionataAsync(), Formatting.Indented, new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
                DefaultValueHandling = DefaultValueHandling.Ignore
            }));

            this.Close();
        }
        /// <summary>
        /// Closing without printing leaves standard output empty, which the caller treats as no
        /// selection.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
