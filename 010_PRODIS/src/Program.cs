using System;
using CefSharp;
using CefSharp.WinForms;

namespace PRODIS
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Application works only when a command line argument is included.
            if (args.Length != 0)
            {
                CefSettings cefSettings = new CefSettings()
                {
                    LogSeverity = LogSeverity.Disable
                };

                // CEF must be initialized before the form creates its browser, and it is shut down
                // after the message loop ends.
                CefSharp.Cef.Initialize(cefSettings);
                System.Windows.Forms.Application.EnableVisualStyles();
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
                System.Windows.Forms.Application.Run(new FrmMappaProdis(args));
                CefSharp.Cef.Shutdown();
            }
        }
    }
}
