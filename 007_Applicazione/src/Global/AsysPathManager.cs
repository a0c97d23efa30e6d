using System.IO;

namespace Applicazione.Global
{
    /// <summary>
    /// Builds paths to calculation files inside a "Calc" subfolder of the temporary folder. The
    /// paths are recomputed on every read, so they follow changes to
    /// TempPathManager.FolderPathTemp.
    /// </summary>
    internal sealed class AsysPathManager
    {
        public AsysPathManager()
        {
        }

        #region Path folder for Files annex Impiantus calculation

        /// <summary>
        /// Path della directory dove sono posizionati i file di dati
        /// </summary>
        public static string FolderPathAsys
        {
            get
            {
                // Every file path below depends on this folder, so renaming "Calc" moves all of
                // them.
                return Path.Combine(Global.TempPathManager.FolderPathTemp, "Calc");
            }
        }

        #endregion Path folder for Files annex Impiantus calculation

        #region Path file
        /// <summary>
        /// Path del file del disegno
        /// </summary>
        public static string FilePathDisegni
        {
            get
            {
                // File names come from resources, so they can change without any code change here.
                return Path.Combine(AsysPathManager.FolderPathAsys, Resources.FileAsys.File_Disegno);
            }
        }

        /// <summary>
        /// Path del file contenente le variabili di calcolo generali
        /// </summary>
        public static string FilePathComuni
        {
            get
            {
                return Path.Combine(FolderPathAsys, Resources.FileAsys.File_Dati_Comuni);
            }
        }

        /// <summary>
        /// Path del file contenente l'immagine di sfondo EDU
        /// </summary>
        public static string FilePathImmagineSfondoEDU
        {
            get
            {
                return Path.Combine(FolderPathAsys, Resources.FileAsys.Immagini_SfondoEDU);
            }
        }

        /// <summary>
        /// Path del file contenente le variabili TE
        /// </summary>
        public static string FilePathVariabiliTE
        {
            get
            {
                return Path.Combine(FolderPathAsys, Resources.FileAsys.File_Dati_VariabiliTE);
            }
        }

        #endregion Path file
    }
}
