/*
 * Exposes one Soluzione as display strings for a report row: the name, the total of each risk
 * R1–R4 and the saving. Each value is the last entry of the matching list, which holds the total,
 * and is given only when that calculation is enabled; otherwise it is an empty string.
 */
using Applicazione.Common.V6.Soluzioni;

namespace Applicazione.Common.V6.Soluzioni
{
    public class SoluzioneReport
    {
        #region Costruttori

        public SoluzioneReport(Soluzione soluzione)
        {
            this.soluzione = soluzione;
        }

        #endregion Costruttori

        #region Variabili private

        private static string DatoNonPresente;
        private readonly Soluzione soluzione;

        #endregion Variabili private

        #region Proprietà

        public string SoluzioneTxt
        {
            get
            {
                return soluzione.Denominazione;
            }
        }

        public string R1Txt
        {
            get
            {
                // The last row of R1 is the total row; the other risk properties follow the same
                // pattern.
                if (soluzione.Struttura.Perdite.CalcoloR1)
                    return this.soluzione.Struttura.R1[soluzione.Struttura.R1.Count - 1].TotaleGrid;
                else
                    return "";
            }
        }

        public string R2Txt
        {
            get
            {
                if (soluzione.Struttura.Perdite.CalcoloR2)
                    return this.soluzione.Struttura.R2[soluzione.Struttura.R2.Count - 1].TotaleGrid;
                else
                    return "";
            }
        }

        public string R3Txt
        {
            get
            {
                if (soluzione.Struttura.Perdite.CalcoloR3)
                    return this.soluzione.Struttura.R3[soluzione.Struttura.R3.Count - 1].TotaleGrid;
                else
                    return "";
            }
        }

        public string R4Txt
        {
            get
            {
                if (soluzione.Struttura.Perdite.CalcoloR4)
                    return this.soluzione.Struttura.R4[soluzione.Struttura.R4.Count - 1].TotaleGrid;
                else
                    return "";
            }
        }

        public string RisparmioTxt
        {
            get
            {
                // The saving depends on the R4 losses, so it is gated on CalcoloR4.
                // ListaCostiBenefici is rebuilt on each read, so this line computes it twice to
                // reach the final totals row.
                if (soluzione.Struttura.Perdite.CalcoloR4)
                    return this.soluzione.ListaCostiBenefici[soluzione.ListaCostiBenefici.Count -1].RisparmioGRID;
                else
                    return "";
            }
        }
        #endregion Proprietà
    }
}
