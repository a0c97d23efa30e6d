/*
 * Binds one text value, a width and an appearance to the cell at index numCol of an RTFTableRow.
 * Print writes them into that cell.
 */
using System.Text;

namespace Solrozo.Stampa.RTF.Table
{
    public class PrintingCell
    {
        string text = string.Empty;
        int width;
        int numCol;
        PrintingAppearance appearance;
        RTFTableRow tableRow;

        public PrintingCell(RTFTableRow tableRow, int numCol, string text, int width, PrintingAppearance appearance)
        {
            this.text = text;
            this.width = width;
            this.tableRow = tableRow;
            this.numCol = numCol;
            this.appearance = appearance;
        }

        public void SetPrintingAppearance(PrintingAppearance appearance)
        {
            this.appearance = appearance;
        }

        /// <summary>
        /// numCol must lie in 0..CellCount-1, because Cell returns null outside that range. The
        /// bold, italic and underline flags are passed with the text to FormattazioneInCell, and
        /// its output goes to ColorText with the text colour. The appearance Height is not applied
        /// here.
        /// </summary>
        public void Print()
        {
            this.tableRow.Cell(numCol).Width = width;
            this.tableRow.Cell(numCol).TextAlignment = appearance.HorzAlignment;
            this.tableRow.Cell(numCol).VerticalTextAlignment = appearance.VerticalAlignment;
            StringBuilder sb = new StringBuilder();
            RTFComposerBase.FormattazioneInCell(sb, this.text, this.appearance.Bold, this.appearance.Italic, this.appearance.Underlined);
            StringBuilder sb1 = new StringBuilder();
            RTFComposerBase.ColorText(sb1, sb.ToString(), appearance.Color);
            this.tableRow.Cell(numCol).Text = sb1.ToString();
            this.tableRow.Cell(numCol).ColorCell = appearance.BackColor;
        }
    }
}
