/*
 * Builds three RTF tables, one each for R1, R2 and R3, and appends them to a caller-supplied
 * StringBuilder. Each method first writes a header row from a resource string. It then reuses a
 * single data row, rewriting its cells for each zone flagged for that risk, then each of the
 * zone's plants and lines. A bold zone row carries the zone values plus the maximum of each line
 * value across its lines. Plant and line rows fill only their own columns and put a single space
 * elsewhere.
 */
namespace Applicazione.RTF.V6
{
    using Solrozo.Stampa;
    using Solrozo.Stampa.RTF;
    using Applicazione.Common.V6;
    using Applicazione.Interface;
    using Applicazione.Language;
    using System;
    using System.Text;

    /// <summary>
    /// Gestore della stampa del lavoro v6
    /// </summary>
    public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager, IRTFManager
    {
        /// <summary>
        /// Writes the R1 table with nine columns: label, then PA, PB, PC and PM, then PU, PV, PW
        /// and PZ.
        /// </summary>
        private void ComponiTabellaPXR1(StringBuilder buffer)
        {
            RTFTableRow header = new RTFTableRow(9) { Intestazione = true };
            // The first column is twice as wide to hold the zone, plant and line labels. The
            // widths must keep the nine entries the constructor declared.
            header.CellsWidth(2000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000);
            header.RowAlignment = HorizontalAlignment.CENTER;
            // The whole header comes from one resource string passed to CellsText. The returned
            // count is not used.
            int i = header.CellsText(ResStringheRelazione.IntestazioneTabellaPXR1);
            buffer.Append(header);

            // This one row object is refilled and appended for every zone, plant and line. Each
            // CellsText call must therefore supply all nine cells so no stale text stays.
            RTFTableRow row = new RTFTableRow(9);
            int j = row.CellsWidth(2000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000);
            row.RowAlignment = HorizontalAlignment.CENTER;
            row.Cell(0).TextAlignment = HorizontalAlignment.LEFT;

            foreach (Zona zona in this.Documento.DatiV6.Struttura.Zone)
            {
                // Zones not flagged for the R1 calculation produce no rows at all.
                if (!zona.Perdite.CalcoloR1)
                    continue;

                // The maxima start at 0.0, so a zone with no lines shows 0. Negative values can
                // never appear. Example: lines with PU 0.2 and 0.5 give 0.5.
                double totalePU = 0.0;
                double totalePV = 0.0;
                double totalePW = 0.0;
                double totalePZ = 0.0;
                foreach (Linea linea in zona.Linee)
                {
                    totalePU = Math.Max(totalePU, linea.PU);
                    totalePV = Math.Max(totalePV, linea.PV);
                    totalePW = Math.Max(totalePW, linea.PW);
                    totalePZ = Math.Max(totalePZ, linea.PZ);
                }
                int k = row.CellsText(zona.NumeroZona, zona.PA_RTF, zona.PB_RTF, zona.PC_RTF, zona.PM_RTF, GetValueRTF(totalePU), GetValueRTF(totalePV), GetValueRTF(totalePW), GetValueRTF(totalePZ));

                // Bold is switched on only for the zone summary and switched off straight after.
                // Otherwise the plant and line rows would inherit it.
                row.RowBold = true;
                buffer.Append(row);
                row.RowBold = false;
                foreach (Impianto tabella in zona.Impianti)
                {
                    // Plant rows fill only PC and PM. The PM value needs the enclosing zone to be
                    // produced.
                    int l = row.CellsText($"Imp. Nr. {tabella.NumeroImpianto}", " ", " ", tabella.PC_RTF, tabella.GetPM_RTF(zona), " ", " ", " ", " ");
                    buffer.Append(row);
                }

                foreach (Linea linea in zona.Linee)
                {
                    // Line rows fill only the four line columns PU, PV, PW and PZ.
                    int m = row.CellsText($"Lin. Nr.  {linea.NumeroLinea}", " ", " ", " ", " ", linea.PU_RTF, linea.PV_RTF, linea.PW_RTF, linea.PZ_RTF);
                    buffer.Append(row);
                }
            }

            // The trailing newline separates this table from whatever the buffer gets next.
            buffer.Append("\n");
        }

        /// <summary>
        /// Same layout as the R1 table without PA and PU, which leaves seven columns: label, PB,
        /// PC, PM, PV, PW and PZ.
        /// </summary>
        private void ComponiTabellaPXR2(StringBuilder buffer)
        {
            RTFTableRow header = new RTFTableRow(7) { Intestazione = true };
            int i = header.CellsWidth(2000, 1000, 1000, 1000, 1000, 1000, 1000);
            header.RowAlignment = HorizontalAlignment.CENTER;
            string szIntestazioneTabellaPXR2 = ResStringheRelazione.IntestazioneTabellaPXR2;
            int j = header.CellsText(szIntestazioneTabellaPXR2);
            buffer.Append(header);

            RTFTableRow row = new RTFTableRow(7);
            int k = row.CellsWidth(2000, 1000, 1000, 1000, 1000, 1000, 1000);
            row.RowAlignment = HorizontalAlignment.CENTER;
            row.Cell(0).TextAlignment = HorizontalAlignment.LEFT;

            foreach (Zona zona in this.Documento.DatiV6.Struttura.Zone)
            {
                // Only zones flagged for the R2 calculation are listed.
                if (!zona.Perdite.CalcoloR2)
                    continue;

                double totalePV = 0.0;
                double totalePW = 0.0;
                double totalePZ = 0.0;
                foreach (Linea linea in zona.Linee)
                {
                    totalePV = Math.Max(totalePV, linea.PV);
                    totalePW = Math.Max(totalePW, linea.PW);
                    totalePZ = Math.Max(totalePZ, linea.PZ);
                }
                int l = row.CellsText(zona.NumeroZona, zona.PB_RTF, zona.PC_RTF, zona.PM_RTF, GetValueRTF(totalePV), GetValueRTF(totalePW), GetValueRTF(totalePZ));

                row.RowBold = true;
                buffer.Append(row);
                row.RowBold = false;

                foreach (Impianto tabella in zona.Impianti)
                {
                    // The space in the PB column keeps PC and PM aligned under their headers.
                    int m = row.CellsText($"Imp. Nr. {tabella.NumeroImpianto}", " ", tabella.PC_RTF, tabella.GetPM_RTF(zona), " ", " ", " ");
                    buffer.Append(row);
                }

                foreach (Linea linea in zona.Linee)
                {
                    int n = row.CellsText($"Lin. Nr.  {linea.NumeroLinea}", " ", " ", " ", linea.PV_RTF, linea.PW_RTF, linea.PZ_RTF);
                    buffer.Append(row);
                }
            }

            buffer.Append("\n");
        }

        /// <summary>
        /// Three-column R3 table: label, PB and PV. Plant rows are not listed here.
        /// </summary>
        private void ComponiTabellaPXR3(StringBuilder buffer)
        {
            RTFTableRow header = new RTFTableRow(3) { Intestazione = true };
            int i = header.CellsWidth(2000, 1000, 1000);
            header.RowAlignment = HorizontalAlignment.CENTER;
            string szIntestazioneTabellaPXR3 = ResStringheRelazione.IntestazioneTabellaPXR3;
            int j = header.CellsText(szIntestazioneTabellaPXR3);
            buffer.Append(header);

            RTFTableRow row = new RTFTableRow(3);
            int k = row.CellsWidth(2000, 1000, 1000);
            row.RowAlignment = HorizontalAlignment.CENTER;
            row.Cell(0).TextAlignment = HorizontalAlignment.LEFT;

            foreach (Zona zona in this.Documento.DatiV6.Struttura.Zone)
            {
                // Only zones flagged for the R3 calculation are listed.
                if (!zona.Perdite.CalcoloR3)
                    continue;

                double totalePV = 0.0;
                foreach (Linea linea in zona.Linee)
                    totalePV = Math.Max(totalePV, linea.PV);
                int l = row.CellsText(zona.NumeroZona, zona.PB_RTF, GetValueRTF(totalePV));

                row.RowBold = true;
                buffer.Append(row);
                row.RowBold = false;

                foreach (Linea linea in zona.Linee)
                {
                    // Each line row carries only its PV, under the zone's maximum.
                    int m = row.CellsText($"Lin. Nr.  {linea.NumeroLinea}", " ", linea.PV_RTF);
                    buffer.Append(row);
                }
            }

            buffer.Append("\n");
        }
    }
}
