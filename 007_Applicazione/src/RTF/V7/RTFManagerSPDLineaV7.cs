/*
 * Writes the per-line sections of a report into a StringBuilder as table rows: each plant's
 * protected circuit, the SPD1 installation, and the SPD checks grouped first by plant and then by
 * SPD description. The methods read state shared across the partial class (datiSPDLineaCorrente,
 * verificheSPDCorrenti and descLineaCorrente), so that state must point at the current line before
 * they run. StringBuilder.Append on a row object takes the row's text at that moment, which lets
 * one row object be refilled and appended many times. Two static helpers turn a double into an
 * exponent string and then into text with a superscripted power of ten.
 */
using Solrozo.Base;
using Solrozo.Base.Common;
using Solrozo.ControlStyles;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Applicazione.Common.V7;
using Applicazione.Language;
using Applicazione.SPD.Common;
using Applicazione.SPD.Common.V7;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Applicazione.RTF.V7
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Applicazione.Interface.IRTFManager
    {
        public Documento Documento { get; set; }
        public IExportDrawing DrawingExporter { get; set; }
        /// <summary>
        /// Typed view over the inherited IStampa; because of the as-cast, the getter returns null
        /// when the stored object is some other type.
        /// </summary>
        public Applicazione.Common.Stampa Stampa
        {
            get
            {
                return this.IStampa as Applicazione.Common.Stampa;
            }
            set
            {
                this.IStampa = value;
            }
        }

        /// <summary>
        /// Explicit interface member that forwards both ways to the inherited FilePath, so
        /// interface callers and the base class share one value.
        /// </summary>
        string Applicazione.Interface.IRTFManager.FilePath 
        {
            get
            {
                return this.FilePath;
            }
            set
            {
                this.FilePath = value;
            }
        }

        /// <summary>
        /// Emits the rows for one protected circuit: a title, label/value rows whose presence
        /// depends on the circuit's enable checks, the Upf outcome, the general outcome and a
        /// section close. nomeImpianto defaults to empty, which selects the generic title.
        /// </summary>
        private void ComponiCircuito(StringBuilder buffer, CircuitoProtettoSPD circuito, string nomeImpianto = "")
        {
            // When no SPD installation is present for the circuit, nothing at all is written for
            // it.
            if (circuito.InstallazioneSPD.Presente)
            {
                //Tensione indotta
                RTFTableRow rowTensioneIndottaTitolo = new RTFTableRow(1);
                rowTensioneIndottaTitolo.Intestazione = true;
                int titolo = rowTensioneIndottaTitolo.CellsWidth(MaxWidth);
                rowTensioneIndottaTitolo.CellsTextAlignment(HorizontalAlignment.LEFT);

                if (!string.IsNullOrEmpty(nomeImpianto))
                {
                    rowTensioneIndottaTitolo.CellsText(string.Format(ResStringheRelazione.TensioneIndottaCircuitoFormat, nomeImpianto));                    
                }
                else
                {
                    rowTensioneIndottaTitolo.CellsText(ResStringheRelazione.TensioneIndottaCircuito);
                }                

                buffer.Append(rowTensioneIndottaTitolo);

                // Two-cell row with no text. It is appended here and again after the general
                // outcome.
                RTFTableRow rowIndottaDati = new RTFTableRow(2);
                int tensioneIndotta = rowIndottaDati.CellsWidth(MaxWidth);
                buffer.Append(rowIndottaDati);
                               

                //Lunghezza circuito
                RTFTableRow row0 = new RTFTableRow(2);
                // row0 is reused for every label/value pair. Each Append captures its current
                // text, so later refills do not alter rows already written.
                row0.Cell(1).Bold = true;
                // Label column is fixed at 1423 and the value column takes the rest of MaxWidth.
                int lCircuito = row0.CellsWidth(1423, MaxWidth - 1423);
                row0.CellsText(ResStringheRelazione.LunghezzaCircuito, circuito.TipoLunghezzaCircuito.Descrizione);
                buffer.Append(row0);

                // The same IsUiEnabled test also gates the Ui row further down.
                if (circuito.IsUiEnabled())
                {
                    row0.CellsText(ResStringheRelazione.TensioneIndotta, circuito.TensioneIndottaRilevanteTxt);
                    buffer.Append(row0);
                }

                // Lengths and width appear only with circuit data enabled, and the distance row is
                // nested so it can only appear alongside them.
                if (circuito.IsDatiCircuitoEnabled())
                {
                    int lOrizontale = row0.CellsText(ResStringheRelazione.LungO, circuito.LungOrizTxt);
                    buffer.Append(row0);
                    int lVerticale = row0.CellsText(ResStringheRelazione.LungVert, circuito.LungVertTxt);
                    buffer.Append(row0);
                    int larghezza = row0.CellsText(ResStringheRelazione.LarghezzaE, circuito.LarghezzaTxt);
                    buffer.Append(row0);

                    if (circuito.IsDistanzaEnabled())
                    {
                        int lMax = row0.CellsText(ResStringheRelazione.D, circuito.DistanzaTxt);
                        buffer.Append(row0);
                    }
                }
                // The Uw row is written for every circuit with an installation present, whatever
                // the enable checks return.
                int _uW = row0.CellsText(ResStringheRelazione.Uw, circuito.TensioneTenutaEffettivaTxt);
                buffer.Append(row0);

                if (circuito.IsUiEnabled())
                {
                    row0.CellsText(ResStringheRelazione.Ui, circuito.UiTxt);
                    buffer.Append(row0);
                }

                EsitoVerifica esitoUpf = circuito.GetEsitoVerificaUpf();                

                // The coloured outcome is built in its own builder, so only the outcome text in
                // the value cell is coloured and the label stays plain.
                StringBuilder verificaPdAIntensitaDescEsitoUpf = new StringBuilder();
                RTFComposerBase.ColorText(verificaPdAIntensitaDescEsitoUpf, esitoUpf.DescEsito, esitoUpf.TextColorEsito);
                int _esitoUpf = row0.CellsText(esitoUpf.DescrizioneRTF, verificaPdAIntensitaDescEsitoUpf.ToString());
                buffer.Append(row0);

                //Verifica Generale 

                RTFTableRow rowVerificaGenerale = new RTFTableRow(1);
                // The general outcome sits alone in a single cell of width 1350.
                int labelVerificaGenerale = rowVerificaGenerale.CellsWidth(1350);
                EsitoVerifica esitoGenerale = circuito.GetEsitoVerificaGenerale();
                StringBuilder verificaPdAIntensitaDescEsitoGenerale = new StringBuilder();
                RTFComposerBase.ColorText(verificaPdAIntensitaDescEsitoGenerale, esitoGenerale.Descrizione, esitoGenerale.TextColorEsito);
                rowVerificaGenerale.CellsText(verificaPdAIntensitaDescEsitoGenerale.ToString());
                buffer.Append(rowVerificaGenerale);
                buffer.Append(rowIndottaDati);

                buffer.Append("</w:sectPr>");

            }
        }

        /// <summary>
        /// Metodo per la compilazione di una tabella contenente i dati inseriti nella pagina "Impostazioni"
        /// </summary>
        private void ComponiTabellaSPDLineaSPD1(StringBuilder buffer)
        {
            // Delegates to ComponiInstallazione with the current line's SPD1 installation.
            ComponiInstallazione(buffer, datiSPDLineaCorrente.InstallazioneSPD1);
        }

        /// <summary>
        /// Metodo per la compilazione di una tabella contenente i dati inseriti nella pagina "Impostazioni"
        /// </summary>
        private void ComponiTabellaSPDLineaImpianti(StringBuilder buffer)
        {
            // Each plant contributes only its Circuito1, titled with the plant's NameLabel.
            foreach (DatiSPDImpianto datiImpianto in datiSPDLineaCorrente.Impianti)
            {
                CircuitoProtettoSPD circuito1 = datiImpianto.Circuito1;

                ComponiCircuito(buffer, circuito1, datiImpianto.NameLabel);
            }
        }

        private void ComponiTabellaVerificheSPDLinea(StringBuilder buffer)
        {
            // Checks are matched to the line by description text. If none match, nothing is
            // written, not even the section close.
            List<VerificaSPD> verificheLinea = verificheSPDCorrenti.FindAll(item => item.DescLinea == descLineaCorrente);
            if (verificheLinea.Count > 0)
            {
                // Each plant is rendered once, in the order its first check appears.
                List<string> descList = GetDescImpianti(verificheLinea);
                foreach (string desc in descList)
                {
                    ComponiTabellaVerificheSPDImpianto(buffer, desc);
                }
                buffer.Append("</w:sectPr>");
            }
        }

        /// <summary>
        /// Returns the distinct plant descriptions in first-seen order. List.Contains is a linear
        /// scan, so the work grows with the square of the number of checks.
        /// </summary>
        private static List<string> GetDescImpianti(List<VerificaSPD> verificheLinea)
        {
            List<string> descList = new List<string>();
            foreach (VerificaSPD verifichePrelievo in verificheLinea)
            {
                if (!descList.Contains(verifichePrelievo.DescImpianto))
                {
                    descList.Add(verifichePrelievo.DescImpianto);
                }
            }

            return descList;
        }

        /// <summary>
        /// Metodo per la compilazione di una tabella contenente i dati inseriti nelle verifiche SPD
        /// </summary>
        private void ComponiTabellaVerificheSPDImpianto(StringBuilder buffer, string descImpianto)
        {
            // The description is copied into a local so the FindAll lambda captures it.
            string desc = descImpianto;

            // Selection here is by plant description, over the current line's checks.
            List<VerificaSPD> verificheImpianto = verificheSPDCorrenti.FindAll(item => item.DescLinea == descLineaCorrente && item.DescImpianto == desc);

            RTFTableRow row = new RTFTableRow(1);
            row.Intestazione = true;
            // The title spans the summed column widths, 2171+2378+979+850+843+2792+1259+1259 =
            // 12531.
            int titolo = row.CellsWidth(2171 + 2378 + 979 + 850 + 843 + 2792 + 1259 + 1259);
            row.CellsTextAlignment(HorizontalAlignment.CENTER);
            row.CellsText(desc);
            buffer.Append(row);

            // One table per distinct SPD description of this plant, each drawn from the
            // already-filtered checks.
            foreach (string descSPD in GetDescSPD(verificheImpianto))
            {
                ComponiTabellaVerificheSPDDesc(buffer, verificheImpianto, descSPD);
            }

            // Closes the plant block with a five-cell row that has no text and is given width
            // 19532.
            row = new RTFTableRow(5);
            int vuoto = row.CellsWidth(19532);
            buffer.Append(row);
        }

        /// <summary>
        /// Returns the distinct SPD descriptions found in the list.
        /// </summary>
        /// <returns>list of SPD descriptions</returns>
        private static List<string> GetDescSPD(List<VerificaSPD> verificheImpianto)
        {
            // Same first-seen de-duplication as GetDescImpianti, applied here to DescSPD.
            List<string> descList = new List<string>();

            foreach (VerificaSPD verifichePrelievo in verificheImpianto)
            {
                if (!descList.Contains(verifichePrelievo.DescSPD))
                {
                    descList.Add(verifichePrelievo.DescSPD);
                }
            }

            return descList;
        }

        /// <summary>
        /// Chooses a text form based on the decimal exponent of the value: standard "e" format for
        /// small exponents, a grouped integer for multiples of 1000, and a custom scientific format
        /// otherwise.
        /// </summary>
        public static string GetValueExponent(double val)
        {
            string strVal = string.Format("{0:e}", val);
            int exIndex = strVal.IndexOf("e");
            // The exponent text after "e" keeps its sign, so "+004" parses to 4.
            int numVal = int.Parse(strVal.Substring(exIndex + 1));
            // Negative exponents also fall here. For example, 123.0 gives "1.230000e+002", whose
            // exponent 2 is below 4.
            if (numVal < 4)
            {
                return string.Format("{0:e}", val);
            }
            else
            {
                // A zero remainder takes this branch. For example, 25000 becomes 25000 with the
                // current culture's group separators and no exponent.
                if (!(val % 1000 > 0))
                {
                    return val.ToString("#,0");
                }
                else
                {
                    return string.Format("{0:#,0.#################e+0}", val);
                }
            }
        }

        /// <summary>
        /// Rewrites the exponent part of GetValueExponent's output as
        /// "(10&lt;sup&gt;n&lt;/sup&gt;)" superscript markup. Strings without an "e", such as the
        /// grouped integers, are returned unchanged.
        /// </summary>
        public static string GetValueRTF(double val)
        {
            string valString = GetValueExponent(val);

            int exIndex = valString.IndexOf("e");
            int decIndex = valString.IndexOf(".");
            if (exIndex > 0)
            {
                // A decimal point at index 1 means a single integer digit with no sign, as "e"
                // format produces for non-negative values.
                if (decIndex == 1)
                {
                    if (valString.Substring(decIndex, 2) == "-0")
                    {
                        int exp = int.Parse(valString.Substring(exIndex + 1));
                        valString = string.Format("{0:##0,0}", exp);
                    }
                    else
                    {
                        // Skipping one character drops the "e" and keeps the sign. "1.234560e+004"
                        // therefore becomes "1.2(10<sup>4</sup>)", keeping one decimal digit.
                        int exp = int.Parse(valString.Substring(exIndex + 1));
                        valString = valString.Substring(0, decIndex + 2) + string.Format("(10<sup>{0}</sup>)", exp);
                    }
                }
                else if (exIndex > 0)
                {
                    int exp = int.Parse(valString.Substring(exIndex + 1));
                    valString = valString.Remove(exIndex) + string.Format("(10<sup>{0}</sup>)", exp);
                }
            }
            return valString;
        }
    }
}
