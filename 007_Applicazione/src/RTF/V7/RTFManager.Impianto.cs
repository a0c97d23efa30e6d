/*
 * Builds two RTF report tables and appends them to a StringBuilder supplied by the caller. One
 * table lists the structure and its lines from Documento.DatiV7.Struttura. The other shows the
 * general data of impiantoCorrente, followed by one block for each of its zones. Both methods
 * reuse a few RTFTableRow objects: they set new cell text and append the same row again for each
 * data row. Each table ends with an RTF paragraph, so later content starts below it.
 */
using System.Text;

using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Solrozo.TEControl.RTF;


using DevExpress.XtraRichEdit;


using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Interface;
using Applicazione.Language;

namespace Applicazione.RTF.V7
{
    /// <summary>
    /// Classe che gestisce i documenti rtf di base e non legati al Core. Tutti gli RTF di classe saranno derivati da questo!!
    /// </summary>
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
    {
        #region Funzioni concrete di questa classe

        /// <summary>
        /// Compone la tabella delle NXR
        /// </summary>
        /// <param name="buffer"></param>
        private void ComponiTabellaNXR(StringBuilder buffer)
        {            
            //Riga di intestazione            
            RTFTableRow rowHeader = new RTFTableRow(5)
            {
                Intestazione = true
            };
            int[] columnWidths = new int[] { 458, 1038, 3720, 3504 }; 
            rowHeader.CellsWidth(columnWidths);
            rowHeader.RowAlignment = HorizontalAlignment.CENTER;
            int widthTitle = rowHeader.CellsText(ResStringheRelazione.IntestazioneTabellaNXR1);
            buffer.Append(rowHeader);
            
            //Colonne di intestazione
            RTFTableRow rowColumns = new RTFTableRow(5);
            columnWidths = new int[] { 546, 1260, 1767, 1631 };// dimensioni colonne            
            int widthHeader = rowColumns.CellsWidth(columnWidths);
            rowColumns.RowAlignment = HorizontalAlignment.CENTER;
            // This is the first data row, holding the structure label and its ND and NM values.
            // The last two cells stay blank here and are filled for each line below.
            int widthColumns = rowColumns.CellsText(ResStringheRelazione.Struttura, Documento.DatiV7.Struttura.ND_RTF, Documento.DatiV7.Struttura.NM_RTF, string.Empty, string.Empty);

            buffer.Append(rowColumns);

            // The title row is repeated between the structure row and the line rows only when
            // there are two or more lines. With exactly one line, its row follows the structure
            // row directly. With no lines, the table ends after the structure row.
            if (Documento.DatiV7.Struttura.Linee.Count > 1)
            {
                buffer.Append(rowHeader);
            }

            foreach (Linea linea in Documento.DatiV7.Struttura.Linee)
            {
                // The same row object is reused: the line number goes in the first cell, the
                // middle cells are blanked, and NL and NI fill the last two. Each Append stores
                // the row's text as it is at that moment, so overwriting it in the next iteration
                // leaves rows already written unchanged.
                rowColumns.CellsText(linea.NumeroLinea, string.Empty, string.Empty, linea.NL_RTF, linea.NI_RTF);
                buffer.Append(rowColumns);
            }

            buffer.Append("\\pard\\par"); // Stampa uno spazio vuoto dopo la tabella
        }

        /// <summary>
        /// Compone la tabella NXR dei dati generali 
        /// </summary>
        /// <param name="buffer"></param>
        private void ImpiantoTabellaDatiGenerali(StringBuilder buffer)
        {
            // Intestazione delle coolonne
            RTFTableRow rowHeader = new RTFTableRow(2) { Intestazione = true };
            rowHeader.Cell(0).Width = 2600;
            rowHeader.Cell(0).Text = ResStringheRelazione.DatiGenerali;
            rowHeader.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            buffer.Append(rowHeader);

            //Colonne delle descrizioi delle NXR
            RTFTableRow rowColumns = new RTFTableRow(2);
            // No text is set on this row. It is appended between sections and at the end of each
            // block.
            rowColumns.Cell(0).Width = 2600;
            buffer.Append(rowColumns);

            //Riga dei Dati generali
            RTFTableRow rowDatiGenerali = new RTFTableRow(2);
            // The label cell is bold, and this row is refilled for every label/value pair that
            // follows.
            rowDatiGenerali.Cell(0).Bold = true;
            int[] columnWidths = new int[] { 2747, 6993 };
            int intColumnsWidth = rowDatiGenerali.CellsWidth(columnWidths); 
            int intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.Denominazione, impiantoCorrente.Denominazione);
            buffer.Append(rowDatiGenerali);
            intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.LineeCollegate, impiantoCorrente.LineaTxt);
            buffer.Append(rowDatiGenerali);
            intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.Zone, impiantoCorrente.ZoneTxt);
            buffer.Append(rowDatiGenerali);
            intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.SiglaCLD, impiantoCorrente.CLD_RTF);
            buffer.Append(rowDatiGenerali);
            buffer.Append(rowColumns);

            // Each zone gets its own block, introduced by an empty paragraph and a line break. The
            // block is titled by reusing the header row with the zone's full name.
            foreach (ImpiantoZona impiantoZona in impiantoCorrente.ImpiantoZonaCollection)
            {
                buffer.Append("\\pard\\par");
                buffer.Append("\\pard\\line");

                // Changing the header text here does not alter the DatiGenerali header already in
                // the buffer.
                rowHeader.Cell(0).Text = impiantoZona.Zona.DenominazioneFull;
                buffer.Append(rowHeader);

                buffer.Append(rowColumns);
                // The TensioneTenuta value comes from impiantoCorrente, not from the zone, so
                // every zone block shows the same value followed by the U0 sigla.
                intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.TensioneTenuta, impiantoCorrente.TensioneTenutaRelazione + ResSigle.U0);
                buffer.Append(rowDatiGenerali);

                // This row is written only when the zone has the flag set; otherwise it is left
                // out entirely.
                if (impiantoZona.ApparecchiaturaNonConforme)
                {
                    intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.ApparecchiaturaNonConforme, ResStringheRelazione.Presente);
                    buffer.Append(rowDatiGenerali);
                }

                intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.TipoCablaggio, impiantoZona.TipoCablaggioRelazione);
                buffer.Append(rowDatiGenerali);
                intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.SiglaKS3, impiantoZona.KS3_RTF);
                buffer.Append(rowDatiGenerali);
                intColumnsTextWidth = rowDatiGenerali.CellsText(ResStringheRelazione.SPDImpianto, impiantoZona.TipoSPDImpianto.Descrizione);
                buffer.Append(rowDatiGenerali);
                // Values are formatted with two decimals and a kA suffix, so 12.5 becomes "12.50
                // kA". The decimal separator follows the current culture.
                intColumnsTextWidth = rowDatiGenerali.CellsText(ResSigle.SiglaPSPD_PC, string.Format("{0:0.00} kA", impiantoZona.PSPD_PC));
                buffer.Append(rowDatiGenerali);
                intColumnsTextWidth = rowDatiGenerali.CellsText(ResSigle.SiglaPSPD_PM, string.Format("{0:0.00} kA", impiantoZona.PSPD_PM));
                buffer.Append(rowDatiGenerali);
                intColumnsTextWidth = rowDatiGenerali.CellsText(ResSigle.SiglaPSPD_PW, string.Format("{0:0.00} kA", impiantoZona.PSPD_PW));
                buffer.Append(rowDatiGenerali);
                intColumnsTextWidth = rowDatiGenerali.CellsText(ResSigle.SiglaPSPD_PZ, string.Format("{0:0.00} kA", impiantoZona.PSPD_PZ));
                buffer.Append(rowDatiGenerali);
                buffer.Append(rowColumns);
            }

            // A closing empty paragraph makes the following text start below the last zone block.
            buffer.Append("\\pard\\par");
        }
        #endregion Funzioni concrete di questa classe

    }
}
