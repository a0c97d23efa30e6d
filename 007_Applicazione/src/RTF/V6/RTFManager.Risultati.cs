/*
 * Builds RTF tables into a shared StringBuilder from Documento.DatiV6.Struttura: a structure and
 * lines table, and the result tables R4, R3 and R2. Each method follows the same pattern. A header
 * row is sized with FillTableWidhts, then one data row object is reused for every record, with
 * CellsText replacing its texts before each append, and EnterString closes the block. In R3 and
 * R2, a value whose Verifica flag is false is written in red through RTFComposerBase.ColorText,
 * and a verified value is written unchanged. The methods share only the buffer and Documento, so
 * the caller decides the order of the tables.
 */
using System;
using System.Drawing;

using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using System.Text;

using Applicazione.Common.V6;
using Applicazione.Language;

namespace Applicazione.RTF.V6
{
    /// <summary>
    /// Classe per la gestione rtf dei documenti
    /// </summary>
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Applicazione.Interface.IRTFManager
    {
        /// <summary>
        /// Componi la tabella NXR4
        /// </summary>
        /// <param name="buffer"></param>
        private void ComponiTabellaNXR4(StringBuilder buffer)
        {
            // Header row of five cells marked as Intestazione. It is kept in a variable because it
            // may be appended a second time further down.
            var intestazione = new RTFTableRow(5) { Intestazione = true };
            intestazione.RowAlignment = HorizontalAlignment.LEFT;

            var widths = new int[4];
            // FillTableWidhts fills the four widths from the value passed. The same call is
            // repeated for the data row, so both rows get the same column layout.
            FillTableWidhts(widths, 20535);

            var titoli = intestazione.CellsWidth(widths);
            var intestazioniRTF = intestazione.CellsText(ResStringheRelazione.IntestazioneTabellaNXR4);
            buffer.Append(intestazione);

            var buffy = new RTFTableRow(5);
            buffy.RowAlignment = HorizontalAlignment.LEFT;

            var widths2 = new int[4];
            FillTableWidhts(widths2, 20535);
            buffy.CellsWidth(widths2);
            // The first data row describes the structure: a label, the ND and NM values, then two
            // blank cells under the columns that the line values use below.
            var estremi = buffy.CellsText(
                new string[] { ResStringheRelazione.Struttura, Documento.DatiV6.Struttura.ND_RTF, Documento.DatiV6.Struttura.NM_RTF, Strutture.RTF_B_Bianco, Strutture.RTF_B_Bianco });
            // StringBuilder.Append(object) calls ToString at once, so the row's current text is
            // captured here. That lets buffy be refilled afterwards without changing what is
            // already in the buffer.
            buffer.Append(buffy);
            //Calcolo del numero di intestazioni
            if (Documento.DatiV6.Struttura.Linee.Count > 1)
            {
                // With two or more lines the header is repeated before the line rows. For example,
                // 3 lines give header, structure row, header, then three line rows. With 0 or 1
                // line there is no second header.
                buffer.Append(intestazione);
            }
            //Riempimento
            foreach (var linea in Documento.DatiV6.Struttura.Linee)
            {
                // Each line fills the first cell and the last two and leaves cells two and three
                // blank, so its values sit in different columns from the ND and NM values of the
                // structure row.
                buffy.CellsText(new string[] { linea.NumeroLinea, Strutture.RTF_B_Bianco, Strutture.RTF_B_Bianco, linea.NLNDJ_RTF, linea.NI_RTF });

                buffer.Append(buffy);
            }
            // EnterString after the last row separates the table from what follows. It is written
            // even when there are no lines.
            buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
        }

        /// <summary>
        /// Tabella dei risultati R4
        /// </summary>
        /// <param name="buffer"></param>
        private void RisultatiTabellaR4(StringBuilder buffer)
        {
            // Ten-column header: an empty corner cell above the descriptions, eight sigle, and the
            // R4 total heading.
            var row1 = new RTFTableRow(10) { Intestazione = true };

            var widths = new int[10];
            FillTableWidhts(widths, 11701);
            row1.CellsWidth(widths);

            row1.RowAlignment = HorizontalAlignment.CENTER;
            var titoli = row1.CellsText(new string[] { String.Empty,
                                                       ResSigle.SiglaRA, ResSigle.SiglaRB, ResSigle.SiglaRC, 
                                                       ResSigle.SiglaRM, ResSigle.SiglaRU, ResSigle.SiglaRV, 
                                                       ResSigle.SiglaRW, ResSigle.SiglaRZ, ResStringhe.R4 });
            buffer.Append(row1);

            var buffy = new RTFTableRow(10);
            // Data rows use fixed widths, 4450 for the description and 580 for each of the nine
            // value columns, instead of the FillTableWidhts values used for the header.
            var fake = buffy.CellsWidth(new int[] { 4450, 580, 580, 580, 580, 580, 580, 580, 580, 580 });
            buffy.RowAlignment = HorizontalAlignment.RIGHT;


            // One row per R4 entry, using the same refill-and-append pattern. An empty R4 leaves
            // only the header and the EnterString.
            foreach (var risultati in Documento.DatiV6.Struttura.R4)
            {
                // The cell order must match the header: description, the eight relation values,
                // then the total.
                buffy.CellsText(new string[] { risultati.Descrizione,  
                                               risultati.RaRelazione, 
                                               risultati.RbRelazione, risultati.RcRelazione,
                                               risultati.RmRelazione, 
                                               risultati.RuRelazione, risultati.RvRelazione, 
                                               risultati.RwRelazione, risultati.RzRelazione, 
                                               risultati.TotaleRelazione });
                buffer.Append(buffy);
            }
            buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);

        }
        /// <summary>
        /// Tabella dei risultati R3
        /// </summary>
        /// <param name="buffer"></param>
        private void RisultatiTabellaR3(StringBuilder buffer)
        {
            // Four-column R3 header: empty corner cell, the Rb and Rv sigle, and the R3 total
            // heading.
            var row1 = new RTFTableRow(4) { Intestazione = true };

            var widths = new int[4];
            FillTableWidhts(widths, 9501);
            row1.CellsWidth(widths);

            row1.RowAlignment = HorizontalAlignment.CENTER;
            var titoli = row1.CellsText(new string[] { String.Empty,
                                                       ResSigle.SiglaRB, 
                                                       ResSigle.SiglaRV,
                                                       ResStringhe.R3 });
            buffer.Append(row1);

            var buffy = new RTFTableRow(4);
            // Fixed data widths: a 4450 description column followed by three 580 value columns.
            var fake = buffy.CellsWidth(new int[] { 4450, 580, 580, 580 });
            buffy.RowAlignment = HorizontalAlignment.RIGHT;

            foreach (var risultati in Documento.DatiV6.Struttura.R3)
            {
                // A red variant of each value is built on every iteration, even when the plain
                // value ends up being used.
                System.Text.StringBuilder sbRb = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbRb, risultati.RbRelazione, Color.Red);
                System.Text.StringBuilder sbRv = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbRv, risultati.RvRelazione, Color.Red);
                System.Text.StringBuilder sbTot = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbTot, risultati.TotaleRelazione, Color.Red);
                // Each value cell takes the plain text when its Verifica flag is true and the red
                // text when it is false. For example, VerificaRb false and VerificaRv true give a
                // red Rb and a plain Rv on the same row.
                buffy.CellsText(new string[] { risultati.Descrizione,  
                                               risultati.VerificaRb?risultati.RbRelazione:sbRb.ToString(),
                                               risultati.VerificaRv?risultati.RvRelazione:sbRv.ToString(),
                                               risultati.VerificaTotale?risultati.TotaleRelazione:sbTot.ToString() });
                buffer.Append(buffy);
            }
            buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);

        }
        /// <summary>
        /// Tabella dei risultati R2
        /// </summary>
        /// <param name="buffer"></param>
        private void RisultatiTabellaR2(StringBuilder buffer)
        {
            // Eight-column R2 header: empty corner cell, six sigle (Rb, Rc, Rm, Rv, Rw, Rz) and
            // the R2 total heading.
            var row1 = new RTFTableRow(8) { Intestazione = true };

            var widths = new int[8];
            FillTableWidhts(widths, 11501);

            row1.RowAlignment = HorizontalAlignment.CENTER;
            var titoli = row1.CellsWidth(widths);
            var titoli2 = row1.CellsText(new string[] { String.Empty,
                                                       ResSigle.SiglaRB, 
                                                       ResSigle.SiglaRC, 
                                                       ResSigle.SiglaRM, 
                                                       ResSigle.SiglaRV, 
                                                       ResSigle.SiglaRW, 
                                                       ResSigle.SiglaRZ,
                                                       ResStringhe.R2 });

            buffer.Append(row1);

            var buffy = new RTFTableRow(8);
            // The fourth column, which holds Rm, is 1160 wide, twice the 580 of the other value
            // columns.
            var fake = buffy.CellsWidth(new int[] { 4450, 580, 580, 1160, 580, 580, 580, 580 });
            buffy.RowAlignment = HorizontalAlignment.RIGHT;


            foreach (var risultati in Documento.DatiV6.Struttura.R2)
            {
                // Seven red variants are prepared, one for each value column including the total,
                // before the row is filled.
                System.Text.StringBuilder sbRB = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbRB, risultati.RbRelazione, Color.Red);
                System.Text.StringBuilder sbRC = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbRC, risultati.RcRelazione, Color.Red);
                System.Text.StringBuilder sbRM = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbRM, risultati.RmRelazione, Color.Red);
                System.Text.StringBuilder sbRV = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbRV, risultati.RvRelazione, Color.Red);
                System.Text.StringBuilder sbRW = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbRW, risultati.RwRelazione, Color.Red);
                System.Text.StringBuilder sbRZ = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbRZ, risultati.RzRelazione, Color.Red);
                System.Text.StringBuilder sbTOT = new System.Text.StringBuilder();
                RTFComposerBase.ColorText(sbTOT, risultati.TotaleRelazione, Color.Red);

                // The same Verifica rule as in R3 is applied across all seven value columns. The
                // order must follow the header sigle so that each value lands under its heading.
                buffy.CellsText(new string[] { risultati.Descrizione,  
                                               risultati.VerificaRb?risultati.RbRelazione:sbRB.ToString(),
                                               risultati.VerificaRc?risultati.RcRelazione:sbRC.ToString(),
                                               risultati.VerificaRm?risultati.RmRelazione:sbRM.ToString(),
                                               risultati.VerificaRv?risultati.RvRelazione:sbRV.ToString(),
                                               risultati.VerificaRw?risultati.RwRelazione:sbRW.ToString(),
                                               risultati.VerificaRz?risultati.RzRelazione:sbRZ.ToString(),
                                               risultati.VerificaTotale?risultati.TotaleRelazione:sbTOT.ToString() });

                buffer.Append(buffy);
            }
            // EnterString ends the R2 table, including when R2 has no entries and only the header
            // was written.
            buffer.Append(Solrozo.Stampa.RTF.RTFComposerBase.EnterString);
        }
    }
}
