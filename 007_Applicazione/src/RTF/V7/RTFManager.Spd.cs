/*
 * Writes three tables of the RTF report into a caller-supplied StringBuilder: the separation
 * distance check, the lightning current data and the characteristics of one line. The first two
 * read the surge protection data from Documento.DatiV7.Struttura.DatiSPD, while the line table
 * reads the datiSPDLineaCorrente field. Each table follows the same pattern: a header row, an
 * empty spacer row, bold label and value rows, a closing spacer and CrlfSt. A single data row
 * object is reused for every field: its texts are overwritten and the row is appended again, and
 * StringBuilder.Append(object) converts it to text at that moment.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;

using Applicazione.Common;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.SPD.Common.V7;

using Solrozo.TORVIDEX;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Solrozo.TEControl.RTF;

namespace Applicazione.RTF.V7 {
    /// <summary>
    /// Classe per la gestione della produzione della relazione in formato RTF.
    /// </summary>
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager {

        #region Composizione layout
        /// <summary>
        /// Compone la tabella per la distanza di sicurezza.
        /// </summary>
        /// <param name="buffer"></param>
        private void ComponiTabellaSPDDistanzaSicurezza(StringBuilder buffer) {

            DatiSPD datiSpd = Documento.DatiV7.Struttura.DatiSPD;

            // When no LPS is present, nothing at all is appended, not even the trailing CrlfSt, so
            // the table disappears from the report.
            if (datiSpd.IsLPSPresente()) {
                // Distanza di sicurezza
                RTFTableRow rigaTabella = new(2);
                rigaTabella.Intestazione = true;
                rigaTabella.CellsWidth(100);
                rigaTabella.CellsTextAlignment(HorizontalAlignment.LEFT);
                rigaTabella.CellsText(ResStringheRelazione.DistanzaSicurezza);

                buffer.Append(rigaTabella);

                // This empty row is a spacer. The same instance is appended again below to close
                // the table.
                RTFTableRow tr3 = new(2);
                tr3.CellsWidth(100);

                buffer.Append(tr3);

                // Dati LPS
                RTFTableRow tr = new(2);
                // The first cell holds the label and is bold. Widths 20 and 80 split the row
                // between label and value.
                tr.Cell(0).Bold = true;
                tr.CellsWidth(20, 80);
                tr.CellsText(ResStringheRelazione.NumeroCalate,
                    datiSpd.CoefficienteCalateLPS.Descrizione);
                // The row is turned into text here, so overwriting its cells on the next line does
                // not alter what was already appended.
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.Kc,
                    datiSpd.KcDistanza.ToString(CultureInfo.InvariantCulture));
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.MaterialeIsolante,
                    datiSpd.MaterialeIsolante.Descrizione);
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.LunghezzaUM,
                    datiSpd.LunghezzaCalata.ToString(CultureInfo.InvariantCulture));
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.Distanza,
                    datiSpd.Distanza.ToString(CultureInfo.InvariantCulture));
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.NumConduttori,
                    datiSpd.NumConduttori.ToString(CultureInfo.InvariantCulture));
                buffer.Append(tr);
                // This is the computed separation distance that the verdict below compares
                // against.
                tr.CellsText(ResStringheRelazione.DistanzaSicurezzaUM,
                    datiSpd.GetDistanzaSicurezza().ToString(CultureInfo.InvariantCulture));
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.IimpMin,
                    datiSpd.GetIimpMin().ToString(CultureInfo.InvariantCulture));
                buffer.Append(tr);


                // Dichiarazione distanza verificata/non verificata
                RTFTableRow tr4 = new(1);
                tr4.CellsWidth(100);

                // Equality counts as verified. For example, a distance of 0.5 against a safety
                // distance of 0.5 is verified, while 0.4 gets the red warning text.
                if (datiSpd.Distanza >= datiSpd.GetDistanzaSicurezza()) {
                    tr4.CellsText(ResStringheRelazione.DistanzaVerificataRTF);
                } else {
                    // The colored RTF fragment is built in its own buffer and then placed in the
                    // cell as text.
                    StringBuilder sb = new();
                    RTFComposerBase.ColorText(sb, ResStringheRelazione.DistanzaNonVerificataRTF, Color.Red);
                    tr4.CellsText(sb.ToString());
                }
                buffer.Append(tr4);

                buffer.Append(tr3);
                buffer.Append(CrlfSt);
            }
        }

        /// <summary>
        /// Compone la tabella per la corrente di fulmine.
        /// </summary>
        /// <param name="buffer"></param>
        private void ComponiTabellaSPDLPS(StringBuilder buffer) {
            // Unlike the distance table, this table is always written. Only its lightning current
            // rows depend on whether an LPS is present.
            DatiSPD datiSpd = Documento.DatiV7.Struttura.DatiSPD;

            // Corrente di fulmine
            RTFTableRow rigaTabella = new(2);
            rigaTabella.Intestazione = true;
            rigaTabella.CellsWidth(100);
            rigaTabella.CellsTextAlignment(HorizontalAlignment.LEFT);
            rigaTabella.CellsText(ResStringheRelazione.CorrenteDiFulmineTitolo);
            buffer.Append(rigaTabella);

            RTFTableRow tr3 = new(2);
            tr3.CellsWidth(100);
            buffer.Append(tr3);


            // Scrittura dati
            RTFTableRow tr = new(2);
            tr.Cell(0).Bold = true;
            tr.CellsWidth(20, 80);

            tr.CellsText(ResStringheRelazione.StrutturaRiferimento, Documento.DatiV7.Struttura.GetStrutturaRifSPDNome());
            buffer.Append(tr);
            // A spacer row separates the reference structure from the damage sources, and another
            // follows that row, setting both apart from the LPS block.
            buffer.Append(tr3);

            tr.CellsText(
                ResStringheRelazione.SorgentiDannoConsiderate,
                datiSpd.SorgentiDiDannoTxt);
            buffer.Append(tr);
            buffer.Append(tr3);


            // The effective LPS class row is written even when no LPS is present, so the report
            // still states the class.
            tr.CellsText(ResStringheRelazione.LPS, datiSpd.ClasseLPSEffettivaTxt);
            buffer.Append(tr);

            // The maximum lightning current, the number of lines, Ke and If are shown only when an
            // LPS exists.
            if (datiSpd.IsLPSPresente()) {
                tr.CellsText(ResStringheRelazione.CorrenteDiFulmine, datiSpd.DatiCorrenteFulmine.CorrenteDiFulmineMaxTxt);
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.NumeroLinee, datiSpd.NumLineeCorrenteFulmine.ToString());
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.Ke, datiSpd.DatiCorrenteFulmine.GetKe().ToString(CultureInfo.InvariantCulture));
                buffer.Append(tr);
                tr.CellsText(ResStringheRelazione.If, datiSpd.DatiCorrenteFulmine.GetIf().ToString(CultureInfo.InvariantCulture));
                buffer.Append(tr);
            }

            buffer.Append(tr3);
            buffer.Append(CrlfSt);

        }

        /// <summary>
        /// Compone la tabella caratteristiche linea.
        /// </summary>
        /// <param name="buffer"></param>
        private void ComponiTabellaSPDLineaCaratteristiche(StringBuilder buffer) {
            // The header here has one cell, whereas the other two tables use a two-cell header
            // row.
            RTFTableRow tridmls0 = new(1);
            tridmls0.Intestazione = true;
            tridmls0.CellsWidth(100);
            tridmls0.CellsTextAlignment(HorizontalAlignment.LEFT);
            tridmls0.CellsText(ResStringheRelazione.CaratteristicheLinea);
            buffer.Append(tridmls0);

            RTFTableRow tr2 = new(2);
            tr2.CellsWidth(100);
            buffer.Append(tr2);

            RTFTableRow tr = new(2);
            tr.Cell(0).Bold = true;
            tr.CellsWidth(20, 80);
            tr.CellsText(ResStringheRelazione.TipoSistema,
                datiSPDLineaCorrente.TipoSistema.Descrizione);
            buffer.Append(tr);
            tr.CellsText(ResStringheRelazione.TensioneVersoTerra,
                datiSPDLineaCorrente.TensioneTerra.ToString(CultureInfo.InvariantCulture));
            buffer.Append(tr);
            tr.CellsText(ResStringheRelazione.UcMin,
                datiSPDLineaCorrente.GetTensioneUcMin().ToString(CultureInfo.InvariantCulture));
            buffer.Append(tr);
            tr.CellsText(ResStringheRelazione.NumeroConduttoriAttivi,
                datiSPDLineaCorrente.NumConduttoriAttivi.ToString());
            buffer.Append(tr);
            tr.CellsText(ResStringheRelazione.IfConduttori,
                datiSPDLineaCorrente.GetIfConduttore().ToString(CultureInfo.InvariantCulture));
            buffer.Append(tr);
            tr.CellsText(ResStringheRelazione.NDNLNDJ,
                datiSPDLineaCorrente.NDNLNDJ.ToString(CultureInfo.InvariantCulture));
            buffer.Append(tr);

            // The same empty row used after the header closes the table before the line break.
            buffer.Append(tr2);
            buffer.Append(CrlfSt);
        }
        #endregion
    }
}
