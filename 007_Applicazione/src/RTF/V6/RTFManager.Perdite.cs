/*
 * Writes five RTF tables into a caller-supplied StringBuilder, one per method, for the R4 results
 * of a given structure and for the per-zone R1 to R4 values of the document's V6 structure. Each
 * method appends a header row filled from a ResStringheRelazione resource string. It then reuses
 * one data row object, refilling its cells and appending it once per included item.
 * ComponiTabellaRXR4 shows failed checks in red. The four LXR methods add a row only for zones
 * whose Perdite flag for that table is set. Every table is followed by a newline so that the next
 * content starts on a new line.
 */
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using Solrozo.TEControl.RTF;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Interface;
using Applicazione.Language;
using System;
using System.Drawing;
using System.Text;

namespace Applicazione.RTF.V6
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
    {
        #region Recalmer
        /// <summary>
        /// Lists one row per entry of struttura.R4: a description followed by eight relazione
        /// values. Each value shows in red when its matching Verifica flag is false.
        /// </summary>
        private void ComponiTabellaRXR4(System.Text.StringBuilder buffer, Applicazione.Common.V6.Struttura struttura)
        {
            // The header row has nine cells, matching the nine texts written per data row below.
            // Intestazione marks it as the table header.
            RTFTableRow riga = new RTFTableRow(9) { Intestazione = true, };
           
            //Intestazione
            int[] widths = new int[]
                {
                    300,
                    200
                };
            int total_width = riga.CellsWidth(widths);
            riga.RowAlignment = HorizontalAlignment.LEFT;
            // The whole header text comes from a single resource entry passed as the only cell
            // argument.
            int num_col = riga.CellsText(
                                ResStringheRelazione.IntestazioneTabellaRxR4
                                );
            buffer.Append(riga);
            // Dati
            RTFTableRow risultati = new RTFTableRow(9);
            total_width = risultati.CellsWidth(widths);
            risultati.RowAlignment = HorizontalAlignment.LEFT;
            // Only the first column is centred: the description here, the zone number in the LXR
            // tables.
            risultati.Cell(0).TextAlignment = HorizontalAlignment.CENTER;



            foreach (Applicazione.Common.V6.Risultati risR4 in struttura.R4)
            {
                // A red version of each of the eight values is built every iteration, whether or
                // not it ends up being used. The ternaries in CellsText choose between the plain
                // and red text.
                StringBuilder sbra_tit_fine = new StringBuilder();
                RTFComposerBase.ColorText(sbra_tit_fine, risR4.RaRelazione, Color.Red);

                StringBuilder sbrb_tit_fine = new StringBuilder();
                RTFComposerBase.ColorText(sbrb_tit_fine, risR4.RbRelazione, Color.Red);

                StringBuilder sbrc_tit_fine = new StringBuilder();
                RTFComposerBase.ColorText(sbrc_tit_fine, risR4.RcRelazione, Color.Red);

                StringBuilder sbrm_tit_fine = new StringBuilder();
                RTFComposerBase.ColorText(sbrm_tit_fine, risR4.RmRelazione, Color.Red);

                StringBuilder sbru_tit_fine = new StringBuilder();
                RTFComposerBase.ColorText(sbru_tit_fine, risR4.RuRelazione, Color.Red);

                StringBuilder sbrv_tit_fine = new StringBuilder();
                RTFComposerBase.ColorText(sbrv_tit_fine, risR4.RvRelazione, Color.Red);

                StringBuilder sbrw_tit_fine = new StringBuilder();
                RTFComposerBase.ColorText(sbrw_tit_fine, risR4.RwRelazione, Color.Red);

                StringBuilder sbrz_tit_fine = new StringBuilder();
                RTFComposerBase.ColorText(sbrz_tit_fine, risR4.RzRelazione, Color.Red);


                // Cell order is description, then Ra, Rb, Rc, Rm, Ru, Rv, Rw, Rz. For example,
                // with VerificaRa true and VerificaRb false, cell 1 holds RaRelazione as is and
                // cell 2 holds RbRelazione coloured red.
                num_col = risultati.CellsText(

                    risR4.Descrizione,
                    risR4.VerificaRa ? risR4.RaRelazione : sbra_tit_fine.ToString(),
                    risR4.VerificaRb ? risR4.RbRelazione : sbrb_tit_fine.ToString(),
                    risR4.VerificaRc ? risR4.RcRelazione : sbrc_tit_fine.ToString(),
                    risR4.VerificaRm ? risR4.RmRelazione : sbrm_tit_fine.ToString(),
                    risR4.VerificaRu ? risR4.RuRelazione : sbru_tit_fine.ToString(),
                    risR4.VerificaRv ? risR4.RvRelazione : sbrv_tit_fine.ToString(),
                    risR4.VerificaRw ? risR4.RwRelazione : sbrw_tit_fine.ToString(),
                    risR4.VerificaRz ? risR4.RzRelazione : sbrz_tit_fine.ToString()
                    );
                // StringBuilder.Append(object) calls ToString at this point, so the row's current
                // cells are captured before the next entry refills them. An empty R4 leaves only
                // the header in the buffer.
                buffer.Append(risultati);
            }
            // Ends the table so that text appended afterwards is not joined to the last row.
            buffer.Append(Environment.NewLine);
        }

        /// <summary>
        /// Writes one nine-cell row per zone of the document structure that has Perdite.CalcoloR1
        /// set. If no zone is flagged, only the header and the trailing newline are written.
        /// </summary>
        private void ComponiTabellaLXR1(System.Text.StringBuilder buffer)
        {

            RTFTableRow riga = new RTFTableRow(9) { Intestazione = true, };
            //Intestazione
            int[] widths = new int[]
                {
                    400,
                    300,
                    300,
                    300,
                     300
                };
            int total_width = riga.CellsWidth(widths);
            int num_col;
            riga.RowAlignment = HorizontalAlignment.LEFT;
            num_col = riga.CellsText(
                                ResStringheRelazione.IntestazioneTabellaLXR1
                                );
            buffer.Append(riga);
            // Dati
            RTFTableRow risultati = new RTFTableRow(9);
            total_width = risultati.CellsWidth(widths);
            risultati.RowAlignment = HorizontalAlignment.LEFT;
            risultati.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            // Zones are read from this.Documento, not from a parameter. That data must therefore
            // be loaded before this method runs.
            foreach (Zona zona in this.Documento.DatiV6.Struttura.Zone)
            {
                if (zona.Perdite.CalcoloR1)
                {
                    // After the zone number, the same three R1 values fill cells 1 to 4 and then
                    // cells 5 to 8 in the same pattern: LA_LU, LBT_LVT, then LC_LM_LW_LZ twice.
                    num_col = risultati.CellsText(
                        zona.NumeroZona,
                        zona.R1_LA_LU_RTF,
                        zona.R1_LBT_LVT_RTF,
                        zona.R1_LC_LM_LW_LZ_RTF,
                        zona.R1_LC_LM_LW_LZ_RTF,
                        zona.R1_LA_LU_RTF,
                        zona.R1_LBT_LVT_RTF,
                        zona.R1_LC_LM_LW_LZ_RTF,
                        zona.R1_LC_LM_LW_LZ_RTF
                        );
                    buffer.Append(risultati);
                }
            }
            buffer.Append(Environment.NewLine);
        }

        /// <summary>
        /// Builds the same kind of table as ComponiTabellaLXR1, but with seven cells per row and
        /// only for zones flagged CalcoloR2.
        /// </summary>
        private void ComponiTabellaLXR2(System.Text.StringBuilder buffer)
        {
            RTFTableRow riga = new RTFTableRow(7) { Intestazione = true, };
            //Intestazione
            int[] widths = new int[]
                {
                    400,
                    300,
                    300,
                    300,
                     300
                };
            int total_width = riga.CellsWidth(widths);
            int num_col;
            riga.RowAlignment = HorizontalAlignment.LEFT;
            num_col = riga.CellsText(
                                ResStringheRelazione.IntestazioneTabellaLXR2
                                );
            buffer.Append(riga);
            // Dati
            RTFTableRow risultati = new RTFTableRow(7);
            total_width = risultati.CellsWidth(widths);
            risultati.RowAlignment = HorizontalAlignment.LEFT;
            risultati.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            foreach (Zona zona in this.Documento.DatiV6.Struttura.Zone)
            {
                if (zona.Perdite.CalcoloR2)
                {
                    // The zone number is followed by two groups of three cells each: LB_LV, then
                    // LC_LM_LW_LZ twice.
                    num_col = risultati.CellsText(
                        zona.NumeroZona,
                        zona.R2_LB_LV_RTF,
                        zona.R2_LC_LM_LW_LZ_RTF,
                        zona.R2_LC_LM_LW_LZ_RTF,
                        zona.R2_LB_LV_RTF,
                        zona.R2_LC_LM_LW_LZ_RTF,
                        zona.R2_LC_LM_LW_LZ_RTF
                        );
                    buffer.Append(risultati);
                }
            }
            buffer.Append(Environment.NewLine);
        }
        /// <summary>
        /// Three-cell variant for zones flagged CalcoloR3: the zone number followed by the LB_LV
        /// value, which is repeated in the third cell.
        /// </summary>
        private void ComponiTabellaLXR3(System.Text.StringBuilder buffer)
        {
            // The header and data rows both use three cells. The header text from
            // IntestazioneTabellaLXR3 has to fit that count.
            RTFTableRow riga = new RTFTableRow(3) { Intestazione = true, };
            //Intestazione
            int[] widths = new int[]
                {
                    400,
                    300,
                    300,
                    300,
                     300
                };
            int total_width = riga.CellsWidth(widths);
            riga.RowAlignment = HorizontalAlignment.LEFT;
            int num_col = riga.CellsText(
                                ResStringheRelazione.IntestazioneTabellaLXR3
                                );
            buffer.Append(riga);
            // Dati
            RTFTableRow risultati = new RTFTableRow(3);
            total_width = risultati.CellsWidth(widths);
            risultati.RowAlignment = HorizontalAlignment.LEFT;
            risultati.Cell(0).TextAlignment = HorizontalAlignment.CENTER;
            // Zones without CalcoloR3 are skipped entirely and leave no empty row.
            foreach (Zona zona in this.Documento.DatiV6.Struttura.Zone)
            {
                if (zona.Perdite.CalcoloR3)
                {
                    num_col = risultati.CellsText(
                        zona.NumeroZona,
                        zona.R3_LB_LV_RTF,
                        zona.R3_LB_LV_RTF
                        );
                    buffer.Append(risultati);
                }
            }
            buffer.Append(Environment.NewLine);
        }
        /// <summary>
        /// Nine-cell table for zones flagged CalcoloR4. Unlike ComponiTabellaRXR4, it takes its
        /// data from the document's zones rather than from a Struttura argument.
        /// </summary>
        private void ComponiTabellaLXR4(System.Text.StringBuilder buffer)
        {

            RTFTableRow riga = new RTFTableRow(9) { Intestazione = true, };
            //Intestazione
            int[] widths = new int[]
                {
                    400,
                    300,
                    300,
                    300,
                     300,
                    400,
                    300,
                    300,
                    300
                };
            int total_width = riga.CellsWidth(widths);
            riga.RowAlignment = HorizontalAlignment.LEFT;
            int num_col = riga.CellsText(
                                ResStringheRelazione.IntestazioneTabellaLXR4
                                );
            buffer.Append(riga);
            // Dati
            RTFTableRow risultati = new RTFTableRow(9);
            total_width = risultati.CellsWidth(widths);
            risultati.RowAlignment = HorizontalAlignment.LEFT;
            risultati.Cell(0).TextAlignment = HorizontalAlignment.CENTER;


            // Each flagged zone becomes one row, in the order of the Zone collection.
            foreach (Applicazione.Common.V6.Zona z in this.Documento.DatiV6.Struttura.Zone)
            {
                if (z.Perdite.CalcoloR4)
                {
                    // The zone number is followed by the same four R4 values written twice, in
                    // cells 1 to 4 and again in cells 5 to 8: LA_LU, LB_LV, then LC_LM_LW_LZ
                    // twice.
                    num_col = risultati.CellsText(
                        z.NumeroZona,
                        z.R4_LA_LU_RTF,
                        z.R4_LB_LV_RTF,
                        z.R4_LC_LM_LW_LZ_RTF,
                        z.R4_LC_LM_LW_LZ_RTF,

                        z.R4_LA_LU_RTF,
                        z.R4_LB_LV_RTF,
                        z.R4_LC_LM_LW_LZ_RTF,
                        z.R4_LC_LM_LW_LZ_RTF
                        );
                    // Appending inside the if ensures that only flagged zones reach the buffer.
                    // The shared row keeps the last zone's texts afterwards, but they are not
                    // written again.
                    buffer.Append(risultati);
                }
            }
            // The closing newline is written even when no zone qualifies, so the empty table still
            // ends cleanly.
            buffer.Append(Environment.NewLine);
        }
        #endregion
    }
}
