/*
 * Holds process-wide application settings. The default directory, the recent-file and
 * recent-folder managers and the two TE figure pixel limits live in static fields, so every
 * instance and caller sees the same values. Each instance carries its own printer settings and
 * home info. The constructor takes the printer settings from a freshly built print dialog and
 * disposes the dialog before returning.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Solrozo.Base.RecentFileCode;
using Solrozo.Base.RecentFolderCode;

using Applicazione.Common;

namespace Applicazione.Global
{
    /// <summary>
    /// Dati aggiuntivi relativi all'applicazione in esecuzione
    /// </summary>
    internal sealed class ApplicationData: BaseApplicationData
    {
        #region campi statici
        private static string dirDefault = String.Empty;
        /// <summary>
        /// Created once with the type and exposed read-only, so all callers share one manager and
        /// can't replace it.
        /// </summary>
        private static readonly RecentFilesManager recentFileManager = new RecentFilesManager();
        private static readonly RecentFoldersManager recentFoldersManager = new RecentFoldersManager();
        #endregion campi

        #region costruttore
        /// <summary>
        /// Picks up the printer settings a new PrintDialog starts with; the try/finally disposes
        /// the dialog even if reading its settings throws.
        /// </summary>
        internal ApplicationData()
        {
            // imposto la stampante di default
            PrintDialog printDialog = new PrintDialog();
                                    try
                                    {
                                        printDialog.AllowSomePages = true;
                                        printDialog.AllowCurrentPage = false;
                                        this.PrinterSettings = printDialog.PrinterSettings;
                                    }
                                    finally
                                    {
                                        if (printDialog != null)
                                        {
                                            printDialog.Dispose();
                                        }
                                    }
        }
        #endregion costruttore

        #region Properties

        public static string DirDefault
        {
            get { return ApplicationData.dirDefault; }
            set { ApplicationData.dirDefault = value; }
        }

        internal string HomeInfo { get; set; }

        public static RecentFilesManager RecentFilesManager
        {
            get { return ApplicationData.recentFileManager; }
        }

        public static RecentFoldersManager RecentFoldersManager
        {
            get { return ApplicationData.recentFoldersManager; }
        }

        internal PrinterSettings PrinterSettings { get; set; }

        /// <summary>
        /// Default 180; the setter takes any value without a range check.
        /// </summary>
        private static int maxPixelsFiguraTE = 180;
        /// <summary>
        /// Numero massimo di pixel all'interno della finestra TE.
        /// </summary>
        public static int MaxPixelsFiguraTE
        {
            get { return ApplicationData.maxPixelsFiguraTE; }
            set { ApplicationData.maxPixelsFiguraTE = value; }
        }

        /// <summary>
        /// Default 50, well below the 180 of MaxPixelsFiguraTE; like it, it is set with no range
        /// check.
        /// </summary>
        private static int maxPixelsFiguraTESafe = 50;
        /// <summary>
        /// Numero massimo tra i due lati di pixel all'interno della finestra TE perché sia valido.
        /// </summary>
        internal static int MaxPixelsFiguraTESafe
        {
            get { return ApplicationData.maxPixelsFiguraTESafe; }
            set { ApplicationData.maxPixelsFiguraTESafe = value; }
        }

        #endregion
    }
}
