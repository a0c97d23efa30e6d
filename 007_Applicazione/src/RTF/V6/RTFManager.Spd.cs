/*
 * Builds the RTF text for the SPD printout section as tables appended to a caller-supplied
 * StringBuilder. Each method appends a centered single-cell header row, an empty spacer row, a
 * series of two-column label/value rows, the same spacer again, and an RTF page break. Values for
 * the safety-distance and LPS tables come from Documento.DatiV6.Struttura.DatiSPD, while the
 * line-characteristics table reads datiSPDLineaCorrente.
 */
using Solrozo.Stampa.RTF;
using Applicazione.Common;
using Applicazione.Interface;
using Applicazione.SPD.Common.V6;
using System.Text;
using Applicazione.Language;

namespace Applicazione.RTF.V6
{
    /// <summary>
    /// La creazione dell'RTF per le specializzazioni come Fulmini e Ex sganciano la compoisizione normalmente
    /// e la gestiscono in maniera indipendente per ottenere un docuemtno RTF differente che forviene compeltamente dal motore principale.
    /// </summary>
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
    {
        /// <summary>
        /// Composizione della tabella della distanza
        /// </summary>
        /// <param name="buffer"></param>
        private void ComponiTabellaSPDDistanzaSicurezza(StringBuilder buffer)
        {
            DatiSPD DatiSPD = Documento.DatiV6.Struttura.DatiSPD;
            // When no LPS is present, this method appends nothing at all, not even the page break.
            if (DatiSPD.IsLPSPresente())
            {
                // Header row with one cell of width 5; the two-column rows below split that same
                // total of 5 units as 3 and 2.
                RTFTableRow tabella = new RTFTableRow(1) { Intestazione = true };
                _ = tabella.CellsWidth(new[] { 5 });
                _ = tabella.CellsTextAlignment(Solrozo.Stampa.HorizontalAlignment.CENTER);
                _ = tabella.CellsText(ResStringheRelazione.DistanzaSicurezza);

                _ = buffer.Append(tabella);

                //Prefisso LPS
                RTFTableRow tabella5 = new RTFTableRow(1);
                // A single-cell row with no text serves as a spacer and is appended again at the
                // end to close the block.
                _ = tabella5.CellsWidth(new[] { 5 });
                _ = buffer.Append(tabella5);

                //numero calate
                RTFTableRow tabella1 = new RTFTableRow(2);
                tabella1.Cell(0).Bold = true;
                tabella1.Cell(1).Bold = true;
                _ = tabella1.CellsWidth(new[] { 3, 2 });
                // One row object is reused: each CellsText call replaces the pair of texts, and
                // the following Append writes the row as it stands at that moment, so every pair
                // becomes its own row in the buffer.
                _ = tabella1.CellsText(ResStringheRelazione.NumeroCalate, DatiSPD.CoefficienteCalateLPS.Descrizione);
                _ = buffer.Append(tabella1);
                // The "N2" format rounds to two decimals using the current culture, for example
                // 1.234 prints as 1.23 with that culture's decimal separator.
                _ = tabella1.CellsText(ResStringheRelazione.Kc, DatiSPD.KcDistanza.ToString("N2"));
                _ = buffer.Append(tabella1);
                _ = tabella1.CellsText(ResStringheRelazione.IimpMin, DatiSPD.GetIimpMin().ToString("N2"));
                _ = buffer.Append(tabella1);
                _ = tabella1.CellsText(ResStringheRelazione.LunghezzaUM, DatiSPD.LunghezzaCalata.ToString("N2"));
                _ = buffer.Append(tabella1);
                _ = tabella1.CellsText(ResStringheRelazione.MaterialeIsolante, DatiSPD.MaterialeIsolante.Descrizione);
                _ = buffer.Append(tabella1);
                _ = tabella1.CellsText(ResStringheRelazione.DistanzaSicurezzaUM, DatiSPD.GetDistanzaSicurezza().ToString("N2"));
                _ = buffer.Append(tabella1);
                _ = tabella1.CellsText(ResStringheRelazione.Distanza, DatiSPD.Distanza.ToString("N2"));
                _ = buffer.Append(tabella1);

                RTFTableRow Tabella2 = new RTFTableRow(1);
                _ = Tabella2.CellsWidth(new[] { 5 });
                // The check passes on equality too: a distance of 0.50 against a required 0.50 is
                // reported as verified.
                if (DatiSPD.Distanza >= DatiSPD.GetDistanzaSicurezza())
                {
                    _ = Tabella2.CellsText(ResStringheRelazione.DistanzaVerificataRTF);
                }
                else
                {
                    // The failure message is coloured red into a separate buffer by ColorText, and
                    // the resulting RTF fragment becomes the cell text.
                    StringBuilder s = new StringBuilder();
                    RTFComposerBase.ColorText(s, ResStringheRelazione.DistanzaNonVerificataRTF, System.Drawing.Color.Red);
                    _ = Tabella2.CellsText(s.ToString());
                }
                _ = buffer.Append(Tabella2);

                _ = buffer.Append(tabella5);
                // The RTF control word \page forces a new page, and the trailing space ends the
                // control word so following text is not read as part of it.
                _ = buffer.Append("\\page ");
            }
        }

        /// <summary>
        /// Composizione della tabella LPS
        /// </summary>
        /// <param name="buffer"></param>
        private void ComponiTabellaSPDLPS(StringBuilder buffer)
        {
            DatiSPD DatiSPD = Documento.DatiV6.Struttura.DatiSPD;
            RTFTableRow tabella = new RTFTableRow(1) { Intestazione = true };
            _ = tabella.CellsWidth(new[] { 5 });
            _ = tabella.CellsTextAlignment(Solrozo.Stampa.HorizontalAlignment.CENTER);
            _ = tabella.CellsText(ResStringheRelazione.LPS);

            _ = buffer.Append(tabella);

            //Prefisso LPS
            RTFTableRow tabella5 = new RTFTableRow(1);
            _ = tabella5.CellsWidth(new[] { 5 });
            _ = buffer.Append(tabella5);

            RTFTableRow tabella1 = new RTFTableRow(2);
            tabella1.Cell(0).Bold = true;
            tabella1.Cell(1).Bold = true;
            _ = tabella1.CellsWidth(new[] { 3, 2 });
            // The row showing the effective LPS class is always written; the remaining rows are
            // added only when an LPS is present.
            _ = tabella1.CellsText(ResStringheRelazione.LPS, DatiSPD.ClasseLPSEffettivaTxt);
            _ = buffer.Append(tabella1);
            if (DatiSPD.IsLPSPresente())
            {
                _ = tabella1.CellsText(ResStringheRelazione.CorrenteDiFulmine, DatiSPD.DatiCorrenteFulmine.CorrenteDiFulmineMaxTxt);
                _ = buffer.Append(tabella1);
                // The number of lines is the count of entries in DatiSPD.Linee, so an empty list
                // prints 0.
                _ = tabella1.CellsText(ResStringheRelazione.NumeroLinee, DatiSPD.Linee.Count.ToString());
                _ = buffer.Append(tabella1);
                _ = tabella1.CellsText(ResStringheRelazione.NumeroCorpiMetalliciEsterni, DatiSPD.N1Txt);
                _ = buffer.Append(tabella1);
                _ = tabella1.CellsText(ResStringheRelazione.ResistivitaSuolo, DatiSPD.ResistivitaTerrenoTxt);
                _ = buffer.Append(tabella1);
                // Ke is printed with three decimals, If with two.
                _ = tabella1.CellsText(ResStringheRelazione.Ke, DatiSPD.DatiCorrenteFulmine.GetKeInterrati().ToString("N3"));
                _ = buffer.Append(tabella1);
                _ = tabella1.CellsText(ResStringheRelazione.If, DatiSPD.DatiCorrenteFulmine.GetIf().ToString("N2"));
                _ = buffer.Append(tabella1);
            }

            _ = buffer.Append(tabella5);
            _ = buffer.Append("\\page ");
        }
        /// <summary>
        /// Writes the characteristics table for one SPD line from datiSPDLineaCorrente, which has
        /// to refer to the line to be printed before this is called, since its values are read
        /// without a null check.
        /// </summary>
        private void ComponiTabellaSPDLineaCaratteristiche(StringBuilder buffer)
        {
            RTFTableRow tabella = new RTFTableRow(1) { Intestazione = true };

            _ = tabella.CellsWidth(new[] { 5 });
            _ = tabella.CellsTextAlignment(Solrozo.Stampa.HorizontalAlignment.CENTER);
            _ = tabella.CellsText(ResStringheRelazione.CaratteristicheLinea);

            _ = buffer.Append(tabella);

            RTFTableRow tabella5a = new RTFTableRow(1);
            _ = tabella5a.CellsWidth(new[] { 5 });
            _ = buffer.Append(tabella5a);

            RTFTableRow tabella1 = new RTFTableRow(2);
            tabella1.Cell(0).Bold = true;
            tabella1.Cell(1).Bold = true;
            _ = tabella1.CellsWidth(new[] { 3, 2 });

            _ = tabella1.CellsText(ResStringheRelazione.TipoSistema, datiSPDLineaCorrente.TipoSistema.Descrizione);
            _ = buffer.Append(tabella1);

            // The voltage to earth is shown with one decimal, as is the minimum Uc further down.
            _ = tabella1.CellsText(ResStringheRelazione.TensioneVersoTerra, datiSPDLineaCorrente.TensioneTerra.ToString("N1"));
            _ = buffer.Append(tabella1);

            _ = tabella1.CellsText(ResStringheRelazione.NumeroConduttoriAttivi, datiSPDLineaCorrente.NumConduttoriAttivi.ToString());
            _ = buffer.Append(tabella1);
            _ = tabella1.CellsText(ResStringheRelazione.K1e, datiSPDLineaCorrente.GetKeLinea().ToString("N2"));
            _ = buffer.Append(tabella1);
            _ = tabella1.CellsText(ResStringheRelazione.IfConduttori, datiSPDLineaCorrente.GetIfConduttore().ToString("N2"));
            _ = buffer.Append(tabella1);
            _ = tabella1.CellsText(ResStringheRelazione.UcMin, datiSPDLineaCorrente.GetTensioneUcMin().ToString("N1"));
            _ = buffer.Append(tabella1);
            // NDNL uses three decimals, for example 0.0456 prints as 0.046.
            _ = tabella1.CellsText(ResStringheRelazione.NdNl, datiSPDLineaCorrente.NDNL.ToString("N3"));
            _ = buffer.Append(tabella1);

            // Closing spacer and page break mirror the other tables, so each table ends on its own
            // page.
            _ = buffer.Append(tabella5a);
            _ = buffer.Append("\\page ");
        }
    }
}
