using System.IO;
using Newtonsoft.Json;
using System.Diagnostics;
using System.Windows.Forms;
using System;

namespace PRODIS
{
    public class MappeManager
    {
        /// <summary>
        /// The helper is expected next to the host executable, where the build puts it.
        /// </summary>
        private static string _mapBrowserPath = Path.Combine(Application.StartupPath, "PRODIS.exe");

        public static bool IsMapBrowserInstalled()
        {
            return File.Exists(_mapBrowserPath);
        }

        /// <summary>
        /// Blocks until the helper exits. Returns null when the helper prints nothing, and also
        /// when its output is not valid JSON, after showing the error message.
        /// </summary>
        public static GPSLocalita GetGPSLocalita(string searchAddress)
        {
            GPSLocalita result = null;

            // Setup the process to start.
            ProcessStartInfo psi = new ProcessStartInfo()
            {
                FileName = _mapBrowserPath,
                Arguments = searchAddress,
                RedirectStandardOutput = true,
                UseShellExecute = false, // We need it to be false for the RedirectStandardOutput to work.
                CreateNoWindow = true, // We do not need to create a new windows because we will not display it on the screen and we must capture it's output.
            };

            // Start the process.
            Process proc = new Process() { StartInfo = psi };
            // The address is passed unquoted. The helper rejoins its split arguments with single
            // spaces, so runs of spaces collapse.
            proc.Start();

            // Wait until the application finishes running.
            proc.WaitForExit();

            // Read the output.
            string jsonContent = proc.StandardOutput.ReadToEnd();
            if (string.IsNullOrEmpty(jsonContent) == false)
            {
                try
                {
                    // Deserialize the content into a GPSLocalita object.
                    result = JsonConvert.DeserializeObject<GPSLocalita>(jsonContent);
                }
                catch (Exception ex)
                {
                    result = null;

                    MessageBox.Show(ex.Message);
                }
            }

            return result;
        }
    }
}
