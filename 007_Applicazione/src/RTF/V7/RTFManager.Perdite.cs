/*
 * Writes RTF tables of per-zone values into a caller-supplied StringBuilder, one method per table.
 * Each method appends a header row built from a resource string. It then reuses one detail row
 * object, refilling and appending it for each zone in Documento.DatiV7.Struttura.Zone whose
 * Perdite.CalcoloR flag is set, in enumeration order. Each table ends with RTFManager.HalfLine as
 * a spacer. The only shared state is the buffer passed in, so tables appear in the order the
 * methods are called. The last method also nests rows for each zone's impianti and linee beneath
 * the zone row.
 */
using Solrozo.Base;
using Solrozo.TORVIDEX;
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Applicazione.Common.V7;
using System.Linq;
using System.Text;

namespace Applicazione.RTF.V7
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Applicazione.Interface.IRTFManager
    {
        /// <summary>
        /// Builds the L1XR table: a header row, then one row per selected zone with the zone number
        /// followed by nine values, then the spacer.
        /// </summary>
        private void ComponiTabellaL1XR(StringBuilder buffer)
        {
            // Crea una tabella
            RTFTableRow tableTitleRow = new RTFTableRow(10) { Intestazione = true };
            // Widths are given per cell in twips; the first column is wider because it holds the
            // zone number, and the others share a narrow fixed width.
            tableTitleRow.CellsWidth(new int[] { 500, 200, 200, 200, 200, 200, 200, 200, 200, 200, 200, 200 }); // Larghezze in twip
            tableTitleRow.RowAlignment = HorizontalAlignment.CENTER;
            // All header titles come from one resource string, so renaming columns means editing
            // the resource rather than this code.
            int tableTitleRowIndex = tableTitleRow.CellsText(Applicazione.Language.ResStringheRelazione.IntestazioneTabellaL1XR);
            // Appending takes the row's content at this moment, so later changes to the object do
            // not alter what is already in the buffer.
            buffer.Append(tableTitleRow);

            // Crea una riga di dettaglio
            RTFTableRow tableDetailsRow = new RTFTableRow(10);
            tableDetailsRow.CellsWidth(new int[] { 500, 200, 200, 200, 200, 200, 200, 200, 200, 200, 200, 200 }); // Larghezze in twip
            tableDetailsRow.RowAlignment = HorizontalAlignment.CENTER;
            // Only the first cell is left-aligned; the value cells keep the row's centered
            // alignment.
            tableDetailsRow.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            // A zone without CalcoloR set is skipped entirely; if no zone qualifies, the table
            // holds only its header and the spacer.
            foreach (var zona in Documento.DatiV7.Struttura.Zone)
                if (zona.Perdite.CalcoloR)
                {
                    // The same row instance is refilled for every zone, with the zone's _RTF
                    // properties passed as they are.
                    tableDetailsRow.CellsText(zona.NumeroZona,
                                              zona.LAD_RTF,
                                              zona.LAT_RTF,
                                              zona.LB1_RTF,
                                              zona.LC1_RTF,
                                              zona.LM1_RTF,
                                              zona.LUT_RTF,
                                              zona.LV1_RTF,
                                              zona.LW1_RTF,
                                              zona.LZ1_RTF);
                    // Appending right after filling is what lets one row object serve all zones,
                    // since the next iteration overwrites the cells.
                    buffer.Append(tableDetailsRow);
                }

            // Aggiungi extra
            buffer.Append(RTFManager.HalfLine);
        }

        /// <summary>
        /// Same pattern as ComponiTabellaL1XR, for the six second-group values of each selected
        /// zone.
        /// </summary>
        private void ComponiTabellaL2XR(StringBuilder buffer)
        {
            // Crea una tabella
            RTFTableRow tableTitleRow = new RTFTableRow(7) { Intestazione = true };
            // Seven widths: one for the zone number and six for the values in the detail row.
            int widthSumR = tableTitleRow.CellsWidth(new int[] { 500, 200, 200, 200, 200, 200, 200 }); // Larghezze in twip
            tableTitleRow.RowAlignment = HorizontalAlignment.CENTER;
            int tableTitleRowIndex = tableTitleRow.CellsText(Applicazione.Language.ResStringheRelazione.IntestazioneTabellaL2XR);
            buffer.Append(tableTitleRow);

            // Crea una riga di dettaglio
            RTFTableRow tableDetailsRow = new RTFTableRow(7);
            int widthSumU = tableDetailsRow.CellsWidth(new int[] { 500, 200, 200, 200, 200, 200, 200 }); // Larghezze in twip
            tableDetailsRow.RowAlignment = HorizontalAlignment.CENTER;
            tableDetailsRow.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            foreach (var zona in Documento.DatiV7.Struttura.Zone)
                if (zona.Perdite.CalcoloR)
                {
                    // Header and detail cells are filled independently, so this column order has
                    // to be kept in line with the titles in IntestazioneTabellaL2XR.
                    tableDetailsRow.CellsText(zona.NumeroZona,
                                              zona.LB2_RTF,
                                              zona.LC2_RTF,
                                              zona.LM2_RTF,
                                              zona.LV2_RTF,
                                              zona.LW2_RTF,
                                              zona.LZ2_RTF);
                    buffer.Append(tableDetailsRow);
                }

            // Aggiungi extra
            buffer.Append(RTFManager.HalfLine);
        }

        /// <summary>
        /// Same pattern for the first-group values with the E suffix, six per selected zone.
        /// </summary>
        private void ComponiTabellaL1XER(StringBuilder buffer)
        {
            // Crea una tabella
            RTFTableRow tableTitleRow = new RTFTableRow(7) { Intestazione = true };
            int widthSumR = tableTitleRow.CellsWidth(new int[] { 500, 200, 200, 200, 200, 200, 200, 200 }); // Larghezze in twip
            tableTitleRow.RowAlignment = HorizontalAlignment.CENTER;
            int tableTitleRowIndex = tableTitleRow.CellsText(Applicazione.Language.ResStringheRelazione.IntestazioneTabellaL1XER);
            buffer.Append(tableTitleRow);

            // Crea una riga di dettaglio
            RTFTableRow tableDetailsRow = new RTFTableRow(7);
            int widthSumU = tableDetailsRow.CellsWidth(new int[] { 500, 200, 200, 200, 200, 200, 200, 200 }); // Larghezze in twip
            tableDetailsRow.RowAlignment = HorizontalAlignment.CENTER;
            tableDetailsRow.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            foreach (var zona in Documento.DatiV7.Struttura.Zone)
                if (zona.Perdite.CalcoloR)
                {
                    // Values follow the zone number in the order B, C, M, V, W, Z, as in the L2
                    // tables.
                    tableDetailsRow.CellsText(zona.NumeroZona,
                                              zona.LB1E_RTF,
                                              zona.LC1E_RTF,
                                              zona.LM1E_RTF,
                                              zona.LV1E_RTF,
                                              zona.LW1E_RTF,
                                              zona.LZ1E_RTF);
                    buffer.Append(tableDetailsRow);
                }

            // Aggiungi extra
            buffer.Append(RTFManager.HalfLine);
        }

        /// <summary>
        /// Differs from ComponiTabellaL2XR only in the header resource and the E-suffix zone
        /// properties it reads.
        /// </summary>
        private void ComponiTabellaL2XER(StringBuilder buffer)
        {
            // Crea una tabella
            RTFTableRow tableTitleRow = new RTFTableRow(7) { Intestazione = true };
            int widthSumR = tableTitleRow.CellsWidth(new int[] { 500, 200, 200, 200, 200, 200, 200 }); // Larghezze in twip
            tableTitleRow.RowAlignment = HorizontalAlignment.CENTER;
            int tableTitleRowIndex = tableTitleRow.CellsText(Applicazione.Language.ResStringheRelazione.IntestazioneTabellaL2XER);
            buffer.Append(tableTitleRow);

            // Crea una riga di dettaglio
            RTFTableRow tableDetailsRow = new RTFTableRow(7);
            int widthSumU = tableDetailsRow.CellsWidth(new int[] { 500, 200, 200, 200, 200, 200, 200 }); // Larghezze in twip
            tableDetailsRow.RowAlignment = HorizontalAlignment.CENTER;
            tableDetailsRow.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            foreach (var zona in Documento.DatiV7.Struttura.Zone)
                if (zona.Perdite.CalcoloR)
                {
                    // Six values per zone after the zone number, in the same B, C, M, V, W, Z
                    // order.
                    tableDetailsRow.CellsText(zona.NumeroZona,
                                              zona.LB2E_RTF,
                                              zona.LC2E_RTF,
                                              zona.LM2E_RTF,
                                              zona.LV2E_RTF,
                                              zona.LW2E_RTF,
                                              zona.LZ2E_RTF);
                    buffer.Append(tableDetailsRow);
                }

            // Aggiungi extra
            buffer.Append(RTFManager.HalfLine);
        }

        /// <summary>
        /// Builds a grouped table: for each selected zone, a bold summary row, then one row per
        /// impianto of that zone, then one row per linea of that zone.
        /// </summary>
        private void ComponiTabellaPXR(StringBuilder buffer)
        {
            // Crea una tabella
            RTFTableRow tableTitleRow = new RTFTableRow(10) { Intestazione = true };
            // Five equal widths are set for this table.
            int widthSumR = tableTitleRow.CellsWidth(new int[] { 500, 500, 500, 500, 500 }); // Larghezze in twip
            tableTitleRow.RowAlignment = HorizontalAlignment.CENTER;
            int tableTitleRowIndex = tableTitleRow.CellsText(Applicazione.Language.ResStringheRelazione.IntestazioneTabellaPXR);
            buffer.Append(tableTitleRow);

            // Crea una riga di dettaglio
            RTFTableRow tableDetailsRow = new RTFTableRow(10);
            int widthSumU = tableDetailsRow.CellsWidth(new int[] { 500, 500, 500, 500, 500 }); // Larghezze in twip
            tableDetailsRow.RowAlignment = HorizontalAlignment.CENTER;
            tableDetailsRow.Cell(0).TextAlignment = HorizontalAlignment.LEFT;
            foreach (var zona in Documento.DatiV7.Struttura.Zone)
                if (zona.Perdite.CalcoloR)
                {
                    // The zone row fills the first five value columns and marks the four
                    // line-specific columns with RTFHelper.NA.
                    tableDetailsRow.CellsText(zona.NumeroZona,
                                              zona.PAD_RTF,
                                              zona.PAT_RTF,
                                              zona.PB_RTF,
                                              zona.PC_RTF,
                                              zona.PM_RTF,
                                              RTFHelper.NA,
                                              RTFHelper.NA,
                                              RTFHelper.NA,
                                              RTFHelper.NA);
                    // Bold is switched on only around the zone row so it reads as the group
                    // heading.
                    tableDetailsRow.RowBold = true;
                    buffer.Append(tableDetailsRow);
                    // Reset before the nested rows, otherwise every impianto and linea row would
                    // inherit the bold style; the next zone switches it on again.
                    tableDetailsRow.RowBold = false;
                    // Impianto rows come from the structure's lookup for this zone and always
                    // precede the linea rows.
                    foreach (var impiantoZona in Documento.DatiV7.Struttura.GetImpiantiZona(zona))
                    {
                        // Impianto rows carry only the C and M values, in the same columns as the
                        // zone's PC and PM, with NA elsewhere; the label is P plus the impianto
                        // number, e.g. P3.
                        tableDetailsRow.CellsText($"P{impiantoZona.Impianto.NumeroImpianto}",
                                                  RTFHelper.NA,
                                                  RTFHelper.NA,
                                                  RTFHelper.NA,
                                                  impiantoZona.PC_RTF,
                                                  impiantoZona.PM_RTF,
                                                  RTFHelper.NA,
                                                  RTFHelper.NA,
                                                  RTFHelper.NA,
                                                  RTFHelper.NA);
                        buffer.Append(tableDetailsRow);
                    }
                    // Linea rows follow in the order of zone.Linee.
                    foreach (var linea in zona.Linee)
                    {
                        // Each line getter receives the zone, and only the last four columns hold
                        // values. Example: a zone with 2 impianti and 3 linee yields 6 rows,
                        // namely 1 bold, 2 impianto and 3 linea.
                        tableDetailsRow.CellsText($"P{linea.NumeroLinea}",
                                                  RTFHelper.NA,
                                                  RTFHelper.NA,
                                                  RTFHelper.NA,
                                                  RTFHelper.NA,
                                                  RTFHelper.NA,
                                                  linea.GetPU_RTF(zona),
                                                  linea.GetPV_RTF(zona),
                                                  linea.GetPW_RTF(zona),
                                                  linea.GetPZ_RTF(zona));
                        // Appended immediately, like the other rows, before the next iteration
                        // overwrites the cells.
                        buffer.Append(tableDetailsRow);
                    }
                }

            // Aggiungi extra
            buffer.Append(RTFManager.HalfLine);
        }
    }
}
