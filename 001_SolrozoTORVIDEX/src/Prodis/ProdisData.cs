using System;
using System.Diagnostics;
using System.IO;

namespace Solrozo.TORVIDEX.Prodis
{
    /// <summary>
    /// Esito di una consultazione ProDiS: i dati della posizione, il rapporto PDF e le scadenze dei valori.
    /// </summary>
    public class ProdisData
    {
        /// <summary>Dati della posizione consultata.</summary>
        public GlobalData globalData { get; set; }
        /// <summary>Rapporto della consultazione: documento PDF in base64.</summary>
        public string content { get; set; }
        /// <summary>Data di scadenza del valore Ng.</summary>
        public string ngDataExpirationDate { get; set; }
        /// <summary>Data di scadenza del valore Nsg.</summary>
        public string nsgDataExpirationDate { get; set; }

        /// <summary>
        /// Scrive il rapporto in un file PDF temporaneo e lo apre con il programma associato.
        /// </summary>
        public void ShowPDF()
        {
            if (string.IsNullOrEmpty(content))
                return;

            string file = Path.Combine(Path.GetTempPath(), "Prodis_" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(file, Convert.FromBase64String(content));
            Process.Start(file);
        }
    }

    /// <summary>
    /// Dati Ng della cella in cui cade la posizione consultata.
    /// </summary>
    public class NgData
    {
        /// <summary>Densità di fulmini al suolo (fulmini/km² anno).</summary>
        public double ngValue { get; set; }
        public int regionCode { get; set; }
        public string region { get; set; }
        public int provinceCode { get; set; }
        public string province { get; set; }
        public string istatCode { get; set; }
        public int proCom { get; set; }
        public string city { get; set; }
        public double shapeLeng { get; set; }
        public double shapeArea { get; set; }
        /// <summary>Colonna della cella nella griglia.</summary>
        public int col { get; set; }
        /// <summary>Riga della cella nella griglia.</summary>
        public int row { get; set; }
        public string posInCell { get; set; }
        public string minAltInCell { get; set; }
        public string maxAltInCell { get; set; }
        public double latitude { get; set; }
        public double longitude { get; set; }
    }

    /// <summary>
    /// Dati globali della consultazione: i dati Ng con la densità dei punti di impatto Nsg.
    /// </summary>
    public class GlobalData : NgData
    {
        /// <summary>Densità dei punti di impatto al suolo (punti/km² anno).</summary>
        public double nsgValue { get; set; }
    }
}
