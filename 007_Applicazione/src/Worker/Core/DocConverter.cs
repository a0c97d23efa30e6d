/*
 * Upgrades a loaded document in place when its file version is older than 6.04.
 */
using System.Linq;
using Applicazione.Biz;
using static Applicazione.Global.Core;

namespace Applicazione.Worker.Core
{
    internal static class DocConverter
    {
        public static void Convert(DocManager docManager)
        {
            // The decimal is 604 with scale 2, that is 6.04; files at or above it are left
            // unchanged.
            if (docManager.VersionInfo.FileVersion < new decimal(604, 0, 0, false, 2))
                ConvertTo604(docManager);
        }

        private static void ConvertTo604(DocManager docManager)
        {
            // Every print gets the archive's first style, or null when ListaStili is empty.
            docManager.Documento.DatiV6.DatiStampeDocumenti.Stampe.ForEach(s => s.StileStampa = DataStoreManager.ArchivioProgramma.ListaStili.FirstOrDefault());
        }
    }
}
