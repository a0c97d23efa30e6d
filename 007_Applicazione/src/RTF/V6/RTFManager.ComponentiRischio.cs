/*
 * Writes report tables in RTF into a shared StringBuilder: two tables list each Impianto's FS1 to
 * FS4, F and FrequenzaDannoTollerabile values, and three list the per-row results stored in a
 * Struttura's R1, R2 and R3 collections. Every method follows the same sequence: build a header
 * row flagged as Intestazione, append it, then fill one data row object again and again, appending
 * it once per item, and close with RtfEnd. A value whose verification flag is false is written in
 * red through RTFComposerBase.ColorText, so readers can spot failed checks. The two frequency
 * methods differ only in their source: the document's own data or the soluzioneCorrente field.
 */
using Solrozo.Stampa;
using Solrozo.Stampa.RTF;
using System.Drawing;
using System.Linq;
using System.Text;
using Applicazione.Helpers;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using OutZone = Applicazione.Common.V6;
using Helper = Applicazione.Helpers.Helper;

namespace Applicazione.RTF.V6
{
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, Interface.IRTFManager
    {
        #region Tabelle

        /// <summary>
        /// Writes the frequency table for the Impianti in Documento.DatiV6.Struttura, one data row
        /// per Impianto, with a red F value wherever FTVerificato is false.
        /// </summary>
        private void ComponiTabellaFrequenzaDanno(StringBuilder buffer)
        {
            // With an empty collection nothing at all is written, not even the header or RtfEnd,
            // so the caller gets no empty table frame.
            if (Documento.DatiV6.Struttura.Impianti.Count > 0)
            {
                // The header row is built from the same layout string as the data row below; both
                // strings hold eight tokens, matching the eight values passed to CellsText for
                // each Impianto.
                var intest = new RTFTableRow("520 3600 1130 1130 1130 1130 800 500")
                {
                    Intestazione = true
                };
                int[] width2 = new int[]
                {
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600
                };
                int test;
                test = intest.CellsWidth(width2);
                intest.RowAlignment = HorizontalAlignment.CENTER;
                // The header cell texts come from the resource entry IntestazioneTabFrequenzaDanno
                // rather than from literals in this method.
                intest.CellsText(ResStringheRelazione.IntestazioneTabFrequenzaDanno);
                // StringBuilder.Append(object) stores the row's ToString() output at this moment,
                // so the header text is fixed before the data rows are written.
                buffer.Append(intest);

                // A single row object is reused for every Impianto; only its cell texts change
                // from one pass to the next, while widths and alignment are set once here.
                var rig = new RTFTableRow("520 3600 1130 1130 1130 1130 800 500");
                int[] width = new int[]
                {
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600
                };
                int test2;
                test2 = rig.CellsWidth(width);
                rig.RowAlignment = HorizontalAlignment.CENTER;


                foreach (OutZone.Impianto impianto in Documento.DatiV6.Struttura.Impianti)
                {
                    // A new builder is created on each pass so the red-coloured F text from the
                    // previous Impianto is never carried into this one.
                    StringBuilder sFTRelazione = new StringBuilder();
                    RTFComposerBase.ColorText(sFTRelazione, Helper.ToRtf(impianto.F), Color.Red);

                    // Denominazione and LineaTxt go in as they are, and the numeric values go
                    // through Helper.ToRtf. The seventh cell shows F plainly when FTVerificato is
                    // true and otherwise shows the red copy built just above.
                    int h = rig.CellsText(
                        impianto.Denominazione,
                        impianto.LineaTxt,
                        Helper.ToRtf(impianto.FS1),
                        Helper.ToRtf(impianto.FS2),
                        Helper.ToRtf(impianto.FS3),
                        Helper.ToRtf(impianto.FS4),
                        impianto.FTVerificato ? Helper.ToRtf(impianto.F) : sFTRelazione.ToString(),
                        Helper.ToRtf(impianto.FrequenzaDannoTollerabile));

                    // The row's text is captured here, before the next pass overwrites its cells;
                    // moving this append outside the loop would emit only the last Impianto.
                    buffer.Append(rig);
                }
                // RtfEnd is reached only inside the non-empty branch, so it is always paired with
                // the header written above.
                buffer.Append(RtfEnd);
            }
        }

        /// <summary>
        /// Same table as ComponiTabellaFrequenzaDanno, but it reads the Impianti of
        /// soluzioneCorrente, so that field must be set before this is called.
        /// </summary>
        private void ComponiTabellaFrequenzaDannoSol(StringBuilder buffer)
        {
            // An empty Impianti collection on the current solution makes the method write nothing.
            if (soluzioneCorrente.Struttura.Impianti.Count > 0)
            {
                var intest = new RTFTableRow("520 3600 1130 1130 1130 1130 800 500")
                {
                    Intestazione = true
                };
                int[] width2 = new int[]
                {
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600
                };
                int test;
                test = intest.CellsWidth(width2);
                intest.RowAlignment = HorizontalAlignment.CENTER;
                intest.CellsText(ResStringheRelazione.IntestazioneTabFrequenzaDanno);
                buffer.Append(intest);

                var rig = new RTFTableRow("520 3600 1130 1130 1130 1130 800 500");
                int[] width = new int[]
                {
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600,
                    600
                };
                int test2;
                test2 = rig.CellsWidth(width);
                rig.RowAlignment = HorizontalAlignment.CENTER;


                foreach (OutZone.Impianto impianto in soluzioneCorrente.Struttura.Impianti)
                {
                    StringBuilder sFTRelazione = new StringBuilder();
                    RTFComposerBase.ColorText(sFTRelazione, Helper.ToRtf(impianto.F), Color.Red);

                    int h = rig.CellsText(
                        impianto.Denominazione,
                        impianto.LineaTxt,
                        Helper.ToRtf(impianto.FS1),
                        Helper.ToRtf(impianto.FS2),
                        Helper.ToRtf(impianto.FS3),
                        Helper.ToRtf(impianto.FS4),
                        impianto.FTVerificato ? Helper.ToRtf(impianto.F) : sFTRelazione.ToString(),
                        Helper.ToRtf(impianto.FrequenzaDannoTollerabile));

                    buffer.Append(rig);
                }
                buffer.Append(RtfEnd);
            }
        }

        /// <summary>
        /// Writes the R1 results table for the given Struttura: a description cell followed by
        /// eight values, Ra through Rz, each shown in red when its own Verifica flag is false.
        /// </summary>
        private void ComponiTabellaRXR1(StringBuilder buffer, OutZone.Struttura struttura)
        {
            #region intestazione

            // Nine tokens in the layout string match the nine values passed per row: Descrizione
            // plus Ra, Rb, Rc, Rm, Ru, Rv, Rw and Rz.
            var intest = new RTFTableRow("1250 400 400 400 400 400 400 400 400")
            {
                Intestazione = true
            };
            int[] width2 = new int[]
            {
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600
            };
            int test;
            test = intest.CellsWidth(width2);
            intest.RowAlignment = HorizontalAlignment.CENTER;
            int h = intest.CellsText(ResStringheRelazione.IntestazioneTabellaRXR1);
            buffer.Append(intest);

            #endregion

            var rig = new RTFTableRow("1250 400 400 400 400 400 400 400 400");
            int[] width = new int[]
            {
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600
            };
            int test2;
            test2 = rig.CellsWidth(width);
            rig.RowAlignment = HorizontalAlignment.CENTER;
            // Only the cell selected by Cell(1) is set to left alignment; every other cell keeps
            // the centring set on the row.
            rig.Cell(1).TextAlignment = HorizontalAlignment.LEFT;

            // Unlike the frequency tables, there is no emptiness check: an empty R1 still produces
            // the header row followed by RtfEnd.
            foreach (OutZone.Risultati risultati in struttura.R1)
            {
                // Red versions of all eight values are built on every pass, whether or not they
                // end up being used.
                StringBuilder sRaRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRaRelazione, risultati.RaRelazione, Color.Red);

                StringBuilder sRbRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRbRelazione, risultati.RbRelazione, Color.Red);

                StringBuilder sRcRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRcRelazione, risultati.RcRelazione, Color.Red);

                StringBuilder sRmRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRmRelazione, risultati.RmRelazione, Color.Red);

                StringBuilder sRuRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRuRelazione, risultati.RuRelazione, Color.Red);

                StringBuilder sRvRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRvRelazione, risultati.RvRelazione, Color.Red);

                StringBuilder sRwRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRwRelazione, risultati.RwRelazione, Color.Red);

                StringBuilder sRzRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRzRelazione, risultati.RzRelazione, Color.Red);

                // Each value is chosen independently. For example, with VerificaRc false and every
                // other flag true, only the fourth cell (Rc) is red and the other seven cells show
                // their plain Relazione text.
                h = rig.CellsText(
                    risultati.Descrizione,
                    risultati.VerificaRa ? risultati.RaRelazione : sRaRelazione.ToString(),
                    risultati.VerificaRb ? risultati.RbRelazione : sRbRelazione.ToString(),
                    risultati.VerificaRc ? risultati.RcRelazione : sRcRelazione.ToString(),
                    risultati.VerificaRm ? risultati.RmRelazione : sRmRelazione.ToString(),
                    risultati.VerificaRu ? risultati.RuRelazione : sRuRelazione.ToString(),
                    risultati.VerificaRv ? risultati.RvRelazione : sRvRelazione.ToString(),
                    risultati.VerificaRw ? risultati.RwRelazione : sRwRelazione.ToString(),
                    risultati.VerificaRz ? risultati.RzRelazione : sRzRelazione.ToString());

                buffer.Append(rig);
            }
            // RtfEnd is always written once after the rows, ending the table that began with the
            // header.
            buffer.Append(RtfEnd);
        }

        /// <summary>
        /// Writes the R2 results table, which has a subset of the R1 columns: Ra and Ru are left
        /// out, leaving Descrizione plus Rb, Rc, Rm, Rv, Rw and Rz, seven cells to match the
        /// seven-token layout.
        /// </summary>
        private void ComponiTabellaRXR2(StringBuilder buffer, OutZone.Struttura struttura)
        {
            #region intestazione

            var intest = new RTFTableRow("1250 400 400 400 400 400 400")
            {
                Intestazione = true
            };
            int[] width2 = new int[]
            {
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600
            };
            int test;
            test = intest.CellsWidth(width2);
            intest.RowAlignment = HorizontalAlignment.CENTER;
            int h = intest.CellsText(ResStringheRelazione.IntestazioneTabellaRXR2);
            buffer.Append(intest);

            #endregion

            var rig = new RTFTableRow("1250 400 400 400 400 400 400");
            int[] width = new int[]
            {
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600
            };
            int test2;
            test2 = rig.CellsWidth(width);
            rig.RowAlignment = HorizontalAlignment.CENTER;
            rig.Cell(1).TextAlignment = HorizontalAlignment.LEFT;

            // Rows come from struttura.R2; an empty list still yields the header and RtfEnd.
            foreach (OutZone.Risultati risultati in struttura.R2)
            {
                StringBuilder sRbRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRbRelazione, risultati.RbRelazione, Color.Red);

                StringBuilder sRcRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRcRelazione, risultati.RcRelazione, Color.Red);

                StringBuilder sRmRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRmRelazione, risultati.RmRelazione, Color.Red);

                StringBuilder sRvRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRvRelazione, risultati.RvRelazione, Color.Red);

                StringBuilder sRwRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRwRelazione, risultati.RwRelazione, Color.Red);

                StringBuilder sRzRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRzRelazione, risultati.RzRelazione, Color.Red);

                // The cell order here must stay aligned with the header texts in
                // IntestazioneTabellaRXR2, because each value is placed only by its position.
                h = rig.CellsText(
                    risultati.Descrizione,
                    risultati.VerificaRb ? risultati.RbRelazione : sRbRelazione.ToString(),
                    risultati.VerificaRc ? risultati.RcRelazione : sRcRelazione.ToString(),
                    risultati.VerificaRm ? risultati.RmRelazione : sRmRelazione.ToString(),
                    risultati.VerificaRv ? risultati.RvRelazione : sRvRelazione.ToString(),
                    risultati.VerificaRw ? risultati.RwRelazione : sRwRelazione.ToString(),
                    risultati.VerificaRz ? risultati.RzRelazione : sRzRelazione.ToString());

                buffer.Append(rig);
            }
            buffer.Append(RtfEnd);
        }

        /// <summary>
        /// Writes the R3 results table with just three cells per row: Descrizione, Rb and Rv, each
        /// value red when its Verifica flag is false.
        /// </summary>
        private void ComponiTabellaRXR3(StringBuilder buffer, OutZone.Struttura struttura)
        {
            #region intestazione

            var intest = new RTFTableRow("1250 400 400")
            {
                Intestazione = true
            };
            int[] width2 = new int[]
            {
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600
            };
            int test;
            test = intest.CellsWidth(width2);
            intest.RowAlignment = HorizontalAlignment.CENTER;
            int h = intest.CellsText(ResStringheRelazione.IntestazioneTabellaRXR3);
            buffer.Append(intest);

            #endregion

            var rig = new RTFTableRow("1250 400 400");
            int[] width = new int[]
            {
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600,
                600
            };
            int test2;
            test2 = rig.CellsWidth(width);
            rig.RowAlignment = HorizontalAlignment.CENTER;
            rig.Cell(1).TextAlignment = HorizontalAlignment.LEFT;

            foreach (OutZone.Risultati risultati in struttura.R3)
            {
                StringBuilder sRbRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRbRelazione, risultati.RbRelazione, Color.Red);

                StringBuilder sRvRelazione = new StringBuilder();
                RTFComposerBase.ColorText(sRvRelazione, risultati.RvRelazione, Color.Red);

                // Only two values can turn red here, for example Rb alone when VerificaRb is false
                // and VerificaRv is true.
                h = rig.CellsText(
                    risultati.Descrizione,
                    risultati.VerificaRb ? risultati.RbRelazione : sRbRelazione.ToString(),
                    risultati.VerificaRv ? risultati.RvRelazione : sRvRelazione.ToString());

                buffer.Append(rig);
            }
            // RtfEnd closes the R3 table whether or not any rows were appended.
            buffer.Append(RtfEnd);
        }

        #endregion
    }
}
