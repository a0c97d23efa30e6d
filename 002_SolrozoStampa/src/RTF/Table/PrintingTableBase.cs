using Solrozo.Stampa.RTF.Table;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Solrozo.Stampa.RTF.Table {
    public class PrintingTableBase {
        #region Variabili

        protected List<object> dataSource;
        private object totalDataSource;


        private string caption = string.Empty;
        protected List<PrintingColumn> columns = new List<PrintingColumn>();
        private List<string> headersFullRow = new List<string>();
        protected int fixedColumnsNumber;
        protected int fixedColumnsWidth;
        protected PrintingColumn firstFixedColumn;


        protected int dynamicColumnsWidth = RTFComposerBase.PageParameter.EditablePageWidth;
        protected int tableTotalWidth = RTFComposerBase.PageParameter.EditablePageWidth;

        protected int numberOfColumn;

        private PrintingTableConfiguration printingTableConfiguration = new PrintingTableConfiguration();

        #endregion


        /// <summary>
        /// Caption della tabella
        /// </summary>
        public string Caption {
            get { return caption; }
            set { caption = value; }
        }

        /// <summary>
        /// Colonne
        /// </summary>
        public List<PrintingColumn> Columns {
            get { return columns; }
            set { columns = value; }
        }

        /// <summary>
        /// Intestazione a tutta la riga successiva alle colonne. Se c'è più di un'intestazione 
        /// l'ordine di stampa è dalla prima in poi
        /// </summary>
        public List<string> HeadersFullRow {
            get { return headersFullRow; }
            set { headersFullRow = value; }
        }

        /// <summary>
        /// Intestazione a tutta la riga successiva alle colonne
        /// </summary>
        public string HeaderFullRow {
            get {
                if (headersFullRow.Count > 0)
                    return headersFullRow[0];
                else
                    return string.Empty;
            }
            set {
                // The setter replaces every header with this single value.
                headersFullRow.Clear();
                headersFullRow.Add(value);
            }
        }

        /// <summary>
        /// Datasource con i dati da stampare
        /// </summary>
        public List<object> DataSource {
            get { return dataSource; }
            set { dataSource = value; }
        }

        /// <summary>
        /// Datasource dei totali con i dati da stampare nella riga dei totali
        /// </summary>
        public object TotalDataSource {
            get { return totalDataSource; }
            set { totalDataSource = value; }
        }

        public PrintingTableConfiguration PrintingTableConfiguration {
            get { return printingTableConfiguration; }
            set { printingTableConfiguration = value; }
        }

        /// <summary>
        /// PrintPrepare must run first, because every width used below, and the landscape check,
        /// depend on the counts and widths it computes.
        /// </summary>
        public virtual void Print(StringBuilder sb) {

            // Preparazione totale di stampa
            PrintPrepare();

            // Cambia in orizzontale se necessario
            if (this.PrintingTableConfiguration.CheckStartLandscape)
                CheckStartLandscape(sb);

            // Caption
            if (this.PrintingTableConfiguration.PrintCaption)
                PrintCaption(sb);

            // Intestazione
            if (this.PrintingTableConfiguration.PrintHeader) {
                PrintHeadersFullRow(sb, PrintingAppearance.Header);
                PrintGroups(sb);
                PrintHeader(sb);
            }

            // The totals row is printed from PrintRows, so a null or empty DataSource prints only
            // the no-data row and never the totals.
            if (dataSource != null && dataSource.Count > 0)
                // Righe
                PrintRows(sb);
            else
                // Righe
                PrintRowNoData(sb);

            // Stampa righe da fare quando premo ctrl enter oppure ctrl invio
            sb.Append(@"\pard\s0\ql ");

            // Note
            if (this.PrintingTableConfiguration.PrintNotes)
                PrintNotes(sb);

            // Legenda
            if (this.PrintingTableConfiguration.PrintLegend)
                PrintLegend(sb);

            // Cambia in orizzontale se necessario
            if (this.PrintingTableConfiguration.CheckEndLandscape)
                CheckEndLandscape(sb, this.PrintingTableConfiguration.PageBreak);
        }

        /// <summary>
        /// Stampa riga con totali.
        /// </summary>
        public virtual void PrintTotalRow(StringBuilder sb) {
            this.PrintTotalRow(sb, totalDataSource);
        }

        /// <summary>
        /// Metodo interno per la stampa delle righe
        /// </summary>
        protected virtual void PrintRows(StringBuilder sb) {

            foreach (object o in dataSource) {
                PrintRow(sb, o);
            }

            if (this.PrintingTableConfiguration.PrintTotalRow)
                PrintTotalRow(sb, totalDataSource);
        }

        /// <summary>
        /// Uses the same condition as CheckStartLandscape and PrintPrepare, so the switch back to
        /// portrait only happens when the table actually started in landscape.
        /// </summary>
        public void CheckEndLandscape(StringBuilder sb, bool pageBreak = false) {
            if (this.PrintingTableConfiguration.SwitchToLandscapeEnabled && numberOfColumn > this.PrintingTableConfiguration.NumberOfColumnLandscape) {
                RTFComposerBase.Portrait(sb);
            } else {
                // Page break
                if (pageBreak) sb.Append(@"\page ");
            }
        }



        public void CheckStartLandscape(StringBuilder sb) {
            if (this.PrintingTableConfiguration.SwitchToLandscapeEnabled && numberOfColumn > this.PrintingTableConfiguration.NumberOfColumnLandscape) {
                RTFComposerBase.Landscape(sb);
            }
        }

        public void PrintLegend(StringBuilder sb) {

            RTFComposerBase.Enter(sb, 1);
            RTFComposerBase.TextAlignLeft(sb, "Legenda");

            StringBuilder itemOfLegend = new StringBuilder();
            foreach (PrintingColumn c in columns) {

                // Stappa solo se è stata impostata una descrizione
                if (!string.IsNullOrEmpty(c.Description)) {
                    // The group caption goes before the column caption, so the legend entry
                    // matches the header text of a grouped column.
                    var columnGroupCaption = c.PrintingColumnGroup.Caption;
                    if (string.IsNullOrEmpty(columnGroupCaption))
                        columnGroupCaption = c.Caption;
                    else
                        columnGroupCaption = $"{columnGroupCaption} {c.Caption}";

                    StringBuilder captionWithmarkheUp = new StringBuilder();
                    RTFComposerBase.HtmlToRTFTextSubscript(captionWithmarkheUp, columnGroupCaption);
                    RTFComposerBase.Bold(itemOfLegend, captionWithmarkheUp.ToString());
                    RTFComposerBase.Tab(itemOfLegend, 1);
                    itemOfLegend.Append(c.Description);
                    RTFComposerBase.Enter(itemOfLegend, 1);
                }

            }

            // The legend is laid out with one tab stop, so the descriptions line up at
            // PositionTabulationDescriptionInLegend.
            RTFComposerBase.TabulazioniTesto(sb, itemOfLegend, 0, 0, new int[] { printingTableConfiguration.PositionTabulationDescriptionInLegend });
        }

        public void PrintNotes(StringBuilder sb) {

            sb.Append(@"\par ");


            StringBuilder itemOfNote = new StringBuilder();
            foreach (PrintingColumn c in columns) {
                // Stappa solo se è stata impostata una nota
                if (!string.IsNullOrEmpty(c.Note.Trim())) {
                    itemOfNote.Append(c.Note);
                    itemOfNote.Append(@"\par ");
                }
            }

            sb.Append(itemOfNote);
        }

        /// <summary>
        /// Stampa la caption
        /// </summary>
        public void PrintCaption(StringBuilder sb) {
            // A caption that is empty or only whitespace prints nothing, not even an empty row.
            if (!string.IsNullOrEmpty(caption.Trim())) {
                RTFTableRow tr = new RTFTableRow(1);
                tr.Intestazione = false;
                PrintingAppearance printingAppearance = new PrintingAppearance();
                printingAppearance.HorzAlignment = HorizontalAlignment.LEFT;
                printingAppearance.Bold = true;
                PrintingCell newCell = new PrintingCell(tr, 0, this.caption, tableTotalWidth, printingAppearance);
                newCell.Print();
                tr.Height = PrintingAppearance.Header.Height;
                tr.UseDefaultValue = false;
                tr.SetAllBorderOff();
                // The caption row repeats with the header rows when PrintHeaderOnAllPages is set.
                tr.RepeatAllPages = printingTableConfiguration.PrintHeaderOnAllPages;
                sb.Append(tr);
            }
        }

        /// <summary>
        /// Stampa una riga vuota
        /// </summary>
        public void PrintVoidRow(StringBuilder sb) {
            RTFTableRow tr = new RTFTableRow(1);
            tr.Intestazione = false;
            PrintingCell newCell = new PrintingCell(tr, 0, string.Empty, tableTotalWidth, PrintingAppearance.Normal);
            newCell.Print();
            sb.Append(tr);
        }


        /// <summary>
        /// Stampa un'area su cui viene stampato un header in grassetto centrato
        /// </summary>
        public void PrintHeaderFullRow(StringBuilder sb, string header) {
            this.PrintHeader(sb, header, PrintingAppearance.Header);
        }

        /// <summary>
        /// Stampa una section. Formato riga vuota intestazione riga vuota
        /// </summary>
        public void PrintSection(StringBuilder sb, string header) {
            this.PrintVoidRow(sb);
            this.PrintHeader(sb, header, PrintingAppearance.HeaderLeftAligned);
            this.PrintVoidRow(sb);
        }

        /// <summary>
        /// Stampa una subsection. Formato intestazione in corsivo allineata a sx
        /// </summary>
        public void PrintSubSection(StringBuilder sb, string header) {
            PrintingAppearance pa = PrintingAppearance.HeaderLeftAligned;
            pa.Bold = false;
            pa.Italic = true;
            this.PrintHeader(sb, header, pa);
        }

        /// <summary>
        /// Stampa riga No Data
        /// </summary>
        private void PrintRowNoData(StringBuilder sb) {

            RTFTableRow tr = new RTFTableRow(1);
            tr.Intestazione = false;
            PrintingAppearance pa = PrintingAppearance.Normal;
            pa.HorzAlignment = HorizontalAlignment.LEFT;
            PrintingCell newCell = new PrintingCell(tr, 0, printingTableConfiguration.CaptionNoData, tableTotalWidth, pa);
            newCell.Print();
            tr.Height = pa.Height;
            sb.Append(tr);


        }

        /// <summary>
        /// Stampa grupi per hader
        /// </summary>
        private void PrintGroups(StringBuilder sb) {

            // prendo i gruppi deduplicati
            var groupsOfCell = columns.GroupBy(c => c.PrintingColumnGroup)
                                      .Select(group => new {
                                          Key = group.Key,
                                          Count = group.Count()
                                      })
                                      .Max(a => a.Count);


            if (groupsOfCell > 1) {
                List<PrintingColumnGroup> groups = new List<PrintingColumnGroup>();
                foreach (PrintingColumn col in columns) {
                    // Groups are kept in the order their first column appears, so group cells line
                    // up with the columns below them.
                    if (!groups.Contains(col.PrintingColumnGroup))
                        groups.Add(col.PrintingColumnGroup);
                }

                List<PrintingColumn> finalPrintingColumn = new List<PrintingColumn>();

                foreach (var gColumn in groups) {
                    finalPrintingColumn.Add(new PrintingColumn {
                        Width = columns.Where(c => c.PrintingColumnGroup == gColumn).Sum(x => x.Width > 0 ? x.Width : dynamicColumnsWidth),
                        Caption = gColumn.Caption
                    });
                }

                PrintHeader(sb, finalPrintingColumn);
            }
        }

        /// <summary>
        /// Prepara l'oggetto prima della stampa. Viene fatto qui perchè necessario solo se si stampano le righe
        /// </summary>
        protected virtual void PrintPrepare() {


            numberOfColumn = columns.Count;

            // This is the number of columns with a positive width. Columns with width 0 or less
            // share the space that is left over.
            fixedColumnsNumber = numberOfColumn - columns.Count(c => c.Width <= 0);
            fixedColumnsWidth = columns.Where(c => c.Width > 0).Sum(x => x.Width);

            // This is the last column with a positive width. It absorbs the rounding remainder
            // below.
            firstFixedColumn = columns.LastOrDefault(c => c.Width > 0);


            // Landscape only widens the table. Column counts and fixed widths stay the same, so
            // the dynamic columns get the extra space.
            if (this.PrintingTableConfiguration.SwitchToLandscapeEnabled && numberOfColumn > this.PrintingTableConfiguration.NumberOfColumnLandscape) {
                tableTotalWidth = RTFComposerBase.PageParameter.EditablePageWidthLandscape;
            }

            // Larghezza dinamica
            dynamicColumnsWidth = 0;
            if (numberOfColumn - fixedColumnsNumber > 0) {
                // Integer division. For example, with a total of 10000, fixed widths of 2000 and
                // 1000 and three dynamic columns: (10000 - 3000) / 3 = 2333. The remainder is
                // 10000 - 3000 - 6999 = 1.
                dynamicColumnsWidth = (tableTotalWidth - fixedColumnsWidth) / (numberOfColumn - fixedColumnsNumber);

                // aggiorno la larghezza della prima colonna fissa aggiungendo l'eventuale resto della divisione 
                // per pareggiare con il totale divisa fpr colonna. In fondo la aggiungerò alla prima colonna fissa
                int newFixedColumnWith = tableTotalWidth - fixedColumnsWidth - (dynamicColumnsWidth * (numberOfColumn - fixedColumnsNumber));
                // Adding the remainder to that column makes the row width add up exactly to
                // tableTotalWidth. This changes the Width of the column object itself. With no
                // positive-width column the remainder is dropped.
                if (newFixedColumnWith != 0 && firstFixedColumn != null)
                    firstFixedColumn.Width += newFixedColumnWith;
            }
        }

        protected virtual void PrintRow(StringBuilder sb, object obj) {
            RTFTableRow tr = new RTFTableRow(numberOfColumn);
            tr.Intestazione = false;

            int height = 0;
            int i = 0;

            // Proprietà che vengono aggiornate per ogni cella. La prima colonna avrebbe quindi il valore di default che verrà passato alle successive
            bool isConditionalCellAppearence = false;
            PrintingAppearance printingAppearance = null;

            List<PrintingCell> cellToPrint = new List<PrintingCell>();

            foreach (PrintingColumn c in columns) {
                string value = GetValue(obj, c);

                // The row height is the tallest AppearanceCell.Height among the columns. It starts
                // at 0, so a row with no columns gets height 0.
                if (height < c.AppearanceCell.Height)
                    height = c.AppearanceCell.Height;



                // After the flag is set, the rest of the row is not evaluated, so a later column's
                // condition can never override a row-wide one.
                if (!isConditionalCellAppearence) {
                    var al = GetCellAppearence(c, obj, i);
                    printingAppearance = al.printingAppearance;
                    isConditionalCellAppearence = al.applyToAllColumns;
                }

                PrintingCell newCell = new PrintingCell(tr, i, value, c.Width > 0 ? c.Width : dynamicColumnsWidth, printingAppearance);
                cellToPrint.Add(newCell);

                i++;
            }


            // Caso particolare: devo verificare se devo estendere la formattazione alle altre colonne
            foreach (var cell in cellToPrint) {
                if (isConditionalCellAppearence)
                    cell.SetPrintingAppearance(printingAppearance);
                cell.Print();
            }

            tr.Height = height;
            sb.Append(tr);
        }

        private void PrintTotalRow(StringBuilder sb, object totalSource) {
            RTFTableRow tr = new RTFTableRow(numberOfColumn);
            tr.Intestazione = false;

            int height = 0;
            int i = 0;
            // Every cell of the totals row uses the Total appearance. Conditional appearances do
            // not apply here.
            PrintingAppearance pa = PrintingAppearance.Total;

            List<PrintingCell> cellToPrint = new List<PrintingCell>();

            foreach (PrintingColumn c in columns) {
                // Columns with PrintTotalValue off get an empty cell, so the totals stay aligned
                // with their columns.
                string value = c.PrintTotalValue ? GetValueTotal(totalSource, c) : string.Empty;

                if (height < c.AppearanceCell.Height)
                    height = c.AppearanceCell.Height;



                PrintingCell newCell = new PrintingCell(tr, i, value, c.Width > 0 ? c.Width : dynamicColumnsWidth, pa);
                cellToPrint.Add(newCell);

                i++;
            }


            foreach (var cell in cellToPrint) {
                cell.Print();
            }

            tr.Height = height;
            sb.Append(tr);
        }

        /// <summary>
        /// Recupero il valore della cella come stringa dall'oggetto utilizzando il fieldName della colonna
        /// </summary>
        protected string GetValue(object obj, PrintingColumn col) {
            string value = string.Empty;
            try {
                var valuePropertyInfo = GetValue(obj, col.FieldName);
                value = GetValueValueFormatted(col, valuePropertyInfo);
            } catch { }

            return value;
        }

        /// <summary>
        /// Recupero il valore della cella come stringa dall'oggetto utilizzando il fieldName della colonna
        /// </summary>
        protected string GetValueTotal(object obj, PrintingColumn col) {
            // When the lookup fails, TotalFieldName itself is printed. This lets a column put a
            // fixed label, such as a totals caption, in the totals row.
            string value = col.TotalFieldName;
            try {
                var valuePropertyInfo = GetValue(obj, col.TotalFieldName);
                value = GetValueValueFormatted(col, valuePropertyInfo);
            } catch { }

            return value;
        }

        protected virtual string GetValueValueFormatted(PrintingColumn col, object value) {
            string retVal = string.Empty;
            // Only double values use DisplayFormat. Every other type, including int and decimal,
            // uses its plain ToString. Null gives an empty string.
            if (value is double)
                retVal = ((double)value).ToString(col.DisplayFormat);
            else if (value != null)
                retVal = value.ToString();
            return retVal;
        }

        /// <summary>
        /// Recupera il valore della proprietà come erag object
        /// </summary>
        static object GetValue(object obj, string fieldName) {
            // This throws when the object is null or has no public property with that name. The
            // callers above turn that into a fallback value.
            return obj.GetType().GetProperty(fieldName).GetValue(obj, null);
        }

        /// <summary>
        /// Recupero la formattazione per la cella basandomi sulle condizioni o se non ci sono usa il default
        /// </summary>
        protected PrintingAppearenceToApply GetCellAppearence(PrintingColumn column, object obj, int numCol) {

            PrintingAppearenceToApply retVal = new PrintingAppearenceToApply();

            // recupero la proprietà da definizione del conditional cell appearence
            retVal.printingAppearance = column.AppearanceCell;
            retVal.isConditionalCellAppearence = false;
            retVal.columnNumber = -1;
            // Only a property that is a bool and is true triggers a condition. Null and non-bool
            // values leave the default appearance. When several conditions match, the last one in
            // the list wins.
            foreach (PrintingConditionalCellAppearence cellColor in column.ConditionalCellAppearences) {

                // recupero il valore della cella dall'oggetto utilizzando il fieldName della condizione
                var valuePropertyInfo = obj.GetType().GetProperty(cellColor.FieldName).GetValue(obj, null);

                if (valuePropertyInfo != null) {
                    // cerco nei conditional se esiste una condizione applicabile all'item

                    // applico la condizione
                    if (valuePropertyInfo is bool && (bool)valuePropertyInfo) {
                        retVal.isConditionalCellAppearence = true;
                        retVal.printingAppearance = cellColor.AppearanceCell;
                        retVal.applyToAllColumns = cellColor.ApplyToAllColumns;
                        retVal.columnNumber = numCol;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Intestazione a tutta la riga successiva alle colonne
        /// </summary>
        private void PrintHeadersFullRow(StringBuilder sb, PrintingAppearance printingAppearance) {
            foreach (string h in headersFullRow) {
                PrintHeader(sb, h, printingAppearance);
            }
        }

        /// <summary>
        /// Intestazione a tutta la riga con l'aspetto indicato
        /// </summary>
        private void PrintHeader(StringBuilder sb, string header, PrintingAppearance printingAppearance) {
            RTFTableRow tr = new RTFTableRow(1);
            tr.Intestazione = false;
            PrintingCell newCell = new PrintingCell(tr, 0, header, tableTotalWidth, printingAppearance);
            newCell.Print();
            tr.Height = printingAppearance.Height;
            tr.UseDefaultValue = false;
            tr.RepeatAllPages = printingTableConfiguration.PrintHeaderOnAllPages;
            sb.Append(tr);
        }


        /// <summary>
        /// Intestazione con le colonne
        /// </summary>
        private void PrintHeader(StringBuilder sb, List<PrintingColumn> columns) {
            RTFTableRow tr = new RTFTableRow(columns.Count);
            tr.Intestazione = true;
            int height = 0;
            int i = 0;

            // prendo i gruppi deduplicati
            bool arePresentAtLeastTwoColumsGroup = this.columns.GroupBy(c => c.PrintingColumnGroup)
                                  .Select(group => new {
                                      Key = group.Key,
                                      Count = group.Count()
                                  })
                                  .Max(a => a.Count) > 1;

            foreach (PrintingColumn c in columns) {
                if (height < c.AppearanceCell.Height)
                    height = c.AppearanceCell.Height;

                var headerText = c.Caption;

                // Without group rows, the group caption becomes a prefix of the column caption.
                // Trim removes the leading space when the group caption is empty.
                if (!arePresentAtLeastTwoColumsGroup)
                    headerText = $"{c.PrintingColumnGroup.Caption} {headerText}".Trim();

                StringBuilder captionWithmarkheUp = new StringBuilder();
                // Captions can hold HTML-style subscript markup, which is converted to RTF here.
                RTFComposerBase.HtmlToRTFTextSubscript(captionWithmarkheUp, headerText);

                PrintingCell newCell = new PrintingCell(tr, i, captionWithmarkheUp.ToString(), c.Width > 0 ? c.Width : dynamicColumnsWidth, c.AppearanceHeader);
                newCell.Print();

                i++;
            }


            tr.Height = height;
            // The column header row repeats at the top of each page together with the caption and
            // the full-width headers.
            tr.RepeatAllPages = printingTableConfiguration.PrintHeaderOnAllPages;
            sb.Append(tr);
        }


        /// <summary>
        /// Stampa intestazioni delle colonne basandosi sui dati fissati in colunmHeaderDef
        /// </summary>
        private void PrintHeader(StringBuilder sb) {
            this.PrintHeader(sb, columns);
        }

        /// <summary>
        /// Result of GetCellAppearence. printingAppearance always holds either the column's default
        /// or the matching conditional appearance. columnNumber is -1 when no condition matched.
        /// </summary>
        protected struct PrintingAppearenceToApply {
            public int columnNumber;
            public bool isConditionalCellAppearence;
            public bool applyToAllColumns;
            public PrintingAppearance printingAppearance;
        }
    }
}
