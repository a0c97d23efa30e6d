/*
 * Builds RTF tables for the report and appends them to a caller-supplied StringBuilder: one table
 * lists results from the document's V6 structure, and the other lists general data of the current
 * plant. Each method defines a row template, fills in its cell texts, and appends it. Some methods
 * reuse one row object for several rows by replacing its texts before each Append.
 * StringBuilder.Append(object) calls ToString at the moment of the call, so each appended row
 * keeps the texts it had then. Both methods end with an RTF paragraph mark so that later content
 * starts below the table.
 */
namespace Applicazione.RTF.V6
{
    using Solrozo.Stampa;
    using Solrozo.Stampa.RTF;
    using Solrozo.TEControl;
    using Applicazione.Common;
    using Applicazione.Common.V6;
    using Applicazione.Language;
    using System.Drawing;
    using System.Text;

    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Applicazione.Interface.IRTFManager
    {
        private void RisultatiTabellaR1(StringBuilder buffer)
        {
            // The header row and the data rows have the same ten columns.
            RTFTableRow row = new RTFTableRow(10) {
                Intestazione = true
            };
            // The header row's first width differs from the data rows' first width; the other
            // width entries are the same in both arrays.
            int[] cellsWidth1 = new int[] { 0x950, 0x72c, 0x72c, 0x72c, 0x72c, 0x72c, 0x72c, 0x72c, 0x72c, 0x77d, 0xb88 };
            row.CellsWidth(cellsWidth1);
            row.RowAlignment = HorizontalAlignment.CENTER;
            // The corner cell is empty; the next eight cells hold the result abbreviations, and
            // the last holds the total label.
            string[] cells = new string[] { string.Empty, ResSigle.SiglaRA, ResSigle.SiglaRB, ResSigle.SiglaRC, ResSigle.SiglaRM, ResSigle.SiglaRU, ResSigle.SiglaRV, ResSigle.SiglaRW, ResSigle.SiglaRZ, ResStringhe.R1 };
            row.CellsText(cells);
            buffer.Append(row);
            RTFTableRow row2 = new RTFTableRow(10);
            int[] cellsWidth = new int[] { 0xa8c, 0x72c, 0x72c, 0x72c, 0x72c, 0x72c, 0x72c, 0x72c, 0x72c, 0x77d, 0xb88 };
            row2.CellsWidth(cellsWidth);
            row2.RowAlignment = HorizontalAlignment.CENTER;
            // Writes one data row per result, reusing row2. If the collection is empty, only the
            // header and the closing paragraph mark are written.
            foreach (Risultati risultati in this.Documento.DatiV6.Struttura.R1)
            {
                // A red-coloured copy of every value is built in advance, even for cells that will
                // end up showing the plain value.
                StringBuilder buffer2 = new StringBuilder();
                RTFComposerBase.ColorText(buffer2, risultati.RaRelazione, Color.Red);
                StringBuilder buffer3 = new StringBuilder();
                RTFComposerBase.ColorText(buffer3, risultati.RbRelazione, Color.Red);
                StringBuilder buffer4 = new StringBuilder();
                RTFComposerBase.ColorText(buffer4, risultati.RcRelazione, Color.Red);
                StringBuilder buffer5 = new StringBuilder();
                RTFComposerBase.ColorText(buffer5, risultati.RmRelazione, Color.Red);
                StringBuilder buffer6 = new StringBuilder();
                RTFComposerBase.ColorText(buffer6, risultati.RuRelazione, Color.Red);
                StringBuilder buffer7 = new StringBuilder();
                RTFComposerBase.ColorText(buffer7, risultati.RvRelazione, Color.Red);
                StringBuilder buffer8 = new StringBuilder();
                RTFComposerBase.ColorText(buffer8, risultati.RwRelazione, Color.Red);
                StringBuilder buffer9 = new StringBuilder();
                RTFComposerBase.ColorText(buffer9, risultati.RzRelazione, Color.Red);
                StringBuilder buffer10 = new StringBuilder();
                RTFComposerBase.ColorText(buffer10, risultati.TotaleRelazione, Color.Red);
                // Each cell shows the plain value when its Verifica flag is true and the red copy
                // when it is false. For example, VerificaRa = false puts the red copy of
                // RaRelazione in the second cell, while VerificaTotale = true puts TotaleRelazione
                // unchanged in the last cell.
                string[] textCells = new string[] { risultati.Descrizione, risultati.VerificaRa ? risultati.RaRelazione : buffer2.ToString(), risultati.VerificaRb ? risultati.RbRelazione : buffer3.ToString(), risultati.VerificaRc ? risultati.RcRelazione : buffer4.ToString(), risultati.VerificaRm ? risultati.RmRelazione : buffer5.ToString(), risultati.VerificaRu ? risultati.RuRelazione : buffer6.ToString(), risultati.VerificaRv ? risultati.RvRelazione : buffer7.ToString(), risultati.VerificaRw ? risultati.RwRelazione : buffer8.ToString(), risultati.VerificaRz ? risultati.RzRelazione : buffer9.ToString(), risultati.VerificaTotale ? risultati.TotaleRelazione : buffer10.ToString() };
                row2.CellsText(textCells);
                buffer.Append(row2);
            }
            // The paragraph mark closes the table so that following text is not merged into its
            // last row.
            buffer.Append(@"\par ");
        }

        private void ImpiantoTabellaDatiGenerali(StringBuilder buffer)
        {
            // Writes a single-cell header row holding the section title, centred.
            RTFTableRow row = new RTFTableRow(1) {
                Intestazione = true
            };
            row.Cell(0).Width = 0x1068;
            row.Cell(0).Text = ResStringheRelazione.DatiGenerali;
            row.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            buffer.Append(row);
            // A one-cell row with no text and width 200 is written before and after the
            // label/value rows as a spacer.
            RTFTableRow row2 = new RTFTableRow(1);
            row2.Cell(0).Width = 200;
            buffer.Append(row2);
            // A two-column template with a bold label column. Every label/value pair below
            // overwrites its texts and appends it again, so the pairs come out in the order
            // written here.
            RTFTableRow row3 = new RTFTableRow(2);
            row3.Cell(0).Bold = true;
            int[] cellsWidth = new int[] { 0xc80, 0x1068 };
            row3.CellsWidth(cellsWidth);
            string[] cells = new string[] { ResStringheRelazione.Denominazione, this.impiantoCorrente.Denominazione };
            row3.CellsText(cells);
            buffer.Append(row3);
            string[] cellsLinea = new string[] { ResStringheRelazione.Linea, this.impiantoCorrente.LineaTxt };
            row3.CellsText(cellsLinea);
            buffer.Append(row3);
            string[] cellsZone = new string[] { ResStringheRelazione.Zone, this.impiantoCorrente.ZoneTxt };
            row3.CellsText(cellsZone);
            buffer.Append(row3);
            string[] cellsTensioneTenuta = new string[] { ResStringheRelazione.TensioneTenuta, this.impiantoCorrente.TensioneTenutaRelazione };
            row3.CellsText(cellsTensioneTenuta);
            buffer.Append(row3);
            // The condition is negated here but not on the next pair. In both cases, true prints
            // Si and false prints No.
            string[] cellsCaviSchermati = new string[] { ResStringheRelazione.CaviSchermati, !this.impiantoCorrente.CaviSchermati ? ResStringheRelazione.No : ResStringheRelazione.Si };
            row3.CellsText(cellsCaviSchermati);
            buffer.Append(row3);
            string[] cellsConnessiBarra = new string[] { ResStringheRelazione.ConnessiBarraEquipotenziale, this.impiantoCorrente.SchermiCondottiConnessiBarraEquipotenziale ? ResStringheRelazione.Si : ResStringheRelazione.No };
            row3.CellsText(cellsConnessiBarra);
            buffer.Append(row3);
            string[] cellsTipoCablaggio = new string[] { ResStringheRelazione.TipoCablaggio, this.impiantoCorrente.TipoCablaggioRelazione };
            row3.CellsText(cellsTipoCablaggio);
            buffer.Append(row3);
            string[] cellsSPD = new string[] { ResStringheRelazione.SPDImpianto, this.impiantoCorrente.SPDRelazione };
            row3.CellsText(cellsSPD);
            buffer.Append(row3);
            // The same empty spacer row closes the table.
            buffer.Append(row2);
            buffer.Append(@"\par ");
        }
    }
}
