/*
 * Builds the RTF table section that lists SPD checks for one installation of the current line, and
 * formats numbers as RTF text with superscript powers of ten. The installation method filters the
 * shared check list and writes a centred header row. It then writes one block per distinct SPD
 * description and closes with a full-width row. GetValueRTF takes the text from GetValueExponent
 * and rewrites a positive exponent as "10" with a superscript power.
 */
using Solrozo.Stampa.RTF;
using Applicazione.Common;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using Applicazione.SPD.Common;
using System;
using System.Collections.Generic;
using System.Text;

namespace Applicazione.RTF.V6
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Interface.IRTFManager
    {
        #region Proprietà

        public Documento Documento { get; set; }

        public IExportDrawing DrawingExporter { get; set; }

        /// <summary>
        /// The getter uses as, so it yields null when the base IStampa holds an object that is not
        /// a Stampa.
        /// </summary>
        public Stampa Stampa
        {
            get { return IStampa as Stampa; }
            set { IStampa = value; }
        }

        /// <summary>
        /// Explicit interface implementation forwarding to the inherited FilePath, so reads and
        /// writes through the interface use the same storage.
        /// </summary>
        string Interface.IRTFManager.FilePath { get => FilePath; set => FilePath = value; }

        #endregion Proprietà

        private void ComponiTabellaVerificheSPDImpianto(StringBuilder buffer, string descImpianto)
        {
            // Both conditions must match, so a check with the same installation name on another
            // line is excluded; descLineaCorrente has to be set before this runs.
            List<VerificaSPD> verificheImpianto = verificheSPDCorrenti.FindAll((item) => item.DescLinea == descLineaCorrente && item.DescImpianto == descImpianto);

            Solrozo.Stampa.RTF.RTFTableRow rigaTabellaTitoloImpianto = new Solrozo.Stampa.RTF.RTFTableRow(1)
            {
                Intestazione = true
            };
            rigaTabellaTitoloImpianto.CellsWidth(5800, 100, 100, 100);
            rigaTabellaTitoloImpianto.CellsTextAlignment(Solrozo.Stampa.HorizontalAlignment.CENTER, Solrozo.Stampa.HorizontalAlignment.CENTER, Solrozo.Stampa.HorizontalAlignment.CENTER);
            rigaTabellaTitoloImpianto.CellsText(descImpianto);
            buffer.Append(rigaTabellaTitoloImpianto);
            // Blocks follow the order in which each description first appears among the filtered
            // checks; with no checks only the header and end rows are written.
            foreach (string desc in GetDescSPD(verificheImpianto))
            {
                ComponiTabellaVerificheSPDDesc(buffer, verificheImpianto, desc);
            }
            Solrozo.Stampa.RTF.RTFTableRow rigaFine = new Solrozo.Stampa.RTF.RTFTableRow(1);
            rigaFine.CellsWidth(10300);
            buffer.Append(rigaFine);
        }

        /// <summary>
        /// Keeps the first occurrence of each DescSPD and drops later duplicates.
        /// </summary>
        private static List<string> GetDescSPD(List<VerificaSPD> verificheImpianto)
        {
            List<string> lista = new List<string>();
            foreach (VerificaSPD item in verificheImpianto)
                if (!lista.Contains(item.DescSPD))
                    lista.Add(item.DescSPD);
            return lista;
        }

        public static string GetValueExponent(double val)
        {
            // The exponent is read from the "E0" form: 1234 gives "1E+003", whose text after E,
            // "+003", parses to 3. A value whose rounded exponent is below 3, including a negative
            // one such as 0.05 giving "5E-002", returns that form.
            if (int.Parse(string.Format("{0:E0}", val).Substring(string.Format("{0:E0}", val).IndexOf("E") + 1)) < 3)
                return string.Format("{0:E0}", val);

            // Here the exponent is 3 or more: 1250 leaves remainder 50 and is printed in full,
            // while 5000 leaves 0 and becomes E1 text such as "5.0E+003".
            if (val % 100 > 0)
            {
                return string.Format("{0}", val);
            }
            else
                return val.ToString("E1");
        }

        public static string GetValueRTF(double val)
        {
            string ret = GetValueExponent(val);
            // Only a positive exponent contains "+", so negative exponents and plain numbers skip
            // the rewrite and return unchanged.
            int iPos = ret.IndexOf("+");

            int i = ret.IndexOf(".");

            if (iPos > 0)
            {
                // No dot means the E0 form; both branches parse the exponent digits as an integer,
                // dropping leading zeros: "1E+002" becomes "1E10<super>2</super>".
                if (i==-1)
                {
                    if (ret.Substring(iPos + 1, 1) == "0")
                    {
                        int esp = int.Parse(ret.Substring(iPos + 2));
                        ret = ret.Substring(0, iPos) + string.Format("10<super>{0}</super>", esp);
                    }
                    else
                    {
                        int esp = int.Parse(ret.Substring(iPos + 1));
                        ret = ret.Substring(0, iPos) + string.Format("10<super>{0}</super>", esp);
                    }

                }
                else
                if (iPos > 0)
                {
                    // E1 form: "5.0E+003" has iPos 4, Remove keeps "5.0E" and appends
                    // "10<super>3</super>".
                    int esp = int.Parse(ret.Substring(iPos + 1));
                    ret = ret.Remove(iPos) + string.Format("10<super>{0}</super>", esp);
                }
            }

            return ret;

        }
    }
}
