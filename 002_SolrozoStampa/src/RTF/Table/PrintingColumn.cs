/*
 * Holds the settings of one printed table column: captions and notes, the data and total field
 * names, a display format, a width, header and cell appearances, a column group and a list of
 * conditional cell appearances. The class only stores these values. Each instance starts with its
 * own appearance, group and list objects, so changing one column's defaults does not touch
 * another's.
 */
using System.Collections.Generic;

namespace Solrozo.Stampa.RTF.Table
{
    public class PrintingColumn
    {
        string name = string.Empty;
        string caption = string.Empty;
        string description = string.Empty;
        string note = string.Empty;
        /// <summary>
        /// The constructor replaces this with the Header preset, so a new column's header looks
        /// like a table header while its cells keep the normal defaults.
        /// </summary>
        PrintingAppearance appearanceHeader = new PrintingAppearance();
        PrintingAppearance appearanceCell = new PrintingAppearance();
        string displayFormat = string.Empty;
        string fieldName = string.Empty;
        int width = 0;
        PrintingColumnGroup printingColumnGroup = new PrintingColumnGroup();
        /// <summary>
        /// Empty rather than null by default, so callers can add entries straight away; the setter
        /// replaces the whole list.
        /// </summary>
        List<PrintingConditionalCellAppearence> conditionalCellAppearences = new List<PrintingConditionalCellAppearence>();
        string totalFieldName = string.Empty;
        bool printTotalValue;

        public PrintingColumn()
        {
            this.appearanceHeader = PrintingAppearance.Header;
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string Note
        {
            get { return note; }
            set { note = value; }
        }

        /// <summary>
        /// The getter returns the stored instance itself, so changing a property on it changes this
        /// column's appearance.
        /// </summary>
        public PrintingAppearance AppearanceHeader
        {
            get { return appearanceHeader; }
            set { appearanceHeader = value; }
        }

        public PrintingAppearance AppearanceCell
        {
            get { return appearanceCell; }
            set { appearanceCell = value; }
        }

        public string DisplayFormat
        {
            get { return displayFormat; }
            set { displayFormat = value; }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; }
        }

        public int Width
        {
            get { return width; }
            set { width = value; }
        }

        public PrintingColumnGroup PrintingColumnGroup
        {
            get { return printingColumnGroup; }
            set { printingColumnGroup = value; }
        }

        public List<PrintingConditionalCellAppearence> ConditionalCellAppearences
        {
            get { return conditionalCellAppearences; }
            set { conditionalCellAppearences = value; }
        }

        public string TotalFieldName
        {
            get { return totalFieldName; }
            set { totalFieldName = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public bool PrintTotalValue
        {
            get { return printTotalValue; }
            set { printTotalValue = value; }
        }
    }
}
