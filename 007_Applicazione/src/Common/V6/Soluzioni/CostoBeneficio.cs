/*
 * Holds the cost and benefit figures for one zone, or for the totals row when the zone is null,
 * and turns each figure into a formatted grid cell. The saving is derived, not stored. Each GRID
 * property formats its number with two decimals and passes it to GRID, together with a flag for
 * whether to mark the cell. GRID adds a marker, makes the totals row bold, and wraps the text in a
 * resource template.
 */
using Applicazione.Resources;


namespace Applicazione.Common.V6.Soluzioni
{
    public class CostoBeneficio
    {
        private readonly Zona zona;
        private double perditaStruttura;
        private double perditaMiglioria;
        private double costo;


        public CostoBeneficio(Zona zona)
        {
            this.zona = zona;
        }


        public Zona Zona
        {
            get { return zona; }
        }


        public string ZonaTxt
        {
            get
            {
                // A null zone marks the totals row, so it takes a resource label instead of a zone
                // number.
                if (zona != null)
                    return zona.NumeroZona;
                else
                    return Language.ResMigliorie.Totale;
            }
        }


        public double PerditaStruttura
        {
            get { return perditaStruttura; }
            set { perditaStruttura = value; }
        }


        public double PerditaMiglioria
        {
            get { return perditaMiglioria; }
            set { perditaMiglioria = value; }
        }


        public double Costo
        {
            get { return costo; }
            set { costo = value; }
        }


        public double Risparmio
        {
            // Example: a structure loss of 100, an improvement loss of 30 and a cost of 20 give a
            // saving of 50; it goes negative when the improvement costs more than it saves.
            get { return perditaStruttura - (perditaMiglioria + costo); }
        }


        public string ZonaGRID
        {
            get { return GRID(ZonaTxt, !Utility.Utility.Check.LostaRisparmioRicalcolo); }
        }


        public string PerditaStrutturaGRID
        {
            get { return GRID(this.perditaStruttura.ToString("0.00"), !Utility.Utility.Check.LostaRisparmioRicalcolo); }
        }


        public string PerditaMiglioriaGRID
        {
            get { return GRID(this.perditaMiglioria.ToString("0.00"), !Utility.Utility.Check.LostaRisparmioRicalcolo); }
        }


        public string CostoGRID
        {
            get { return GRID(this.costo.ToString("0.00"), !Utility.Utility.Check.LostaRisparmioRicalcolo); }
        }


        public string RisparmioGRID
        {
            // Only this cell is marked by its own value, when the saving is negative; the other
            // cells are marked whenever the Check flag is set.
            get { return GRID(this.Risparmio.ToString("0.00"), Risparmio >= 0); }
        }


        private string GRID(string text, bool isOK = true)
        {
            // The marker goes in first so that it falls inside the bold group of a totals row; the
            // doubled braces in the format string are literal RTF braces.
            if (!isOK)
                text = "█" + text;
            
            if (zona == null)
                text = string.Format("{{\\b {0}}}", text);

            return string.Format(ResRTF.RTFCostoBeneficio, text);
        }
    }
}
