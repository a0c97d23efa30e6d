using System;
using System.Drawing;
using System.Text;


namespace Solrozo.Stampa.RTF
{
/// <summary>
/// Classe che rappresenta una riga della tabella RTF
/// </summary>
	public class RTFTableRow {
		// Array di celle che compongono la riga
		RTFTableCell[] celle;
        // Checks whether or not to repeat the row on extra pages.
        bool repeatAllPages;
		/// <summary>
		/// Altezza della riga
		/// </summary>
		int height;
        /// <summary>
        /// Row alignment
        /// </summary>
        HorizontalAlignment alignment = HorizontalAlignment.CENTER;
		/// <summary>
		/// Indica che questa riga è l'intestazionedella tabella
		/// </summary>
		bool intestazione;

        /// <summary>
        /// When true, the Intestazione setter overwrites colour, bold and alignment of every cell,
        /// and Height ignores any value set explicitly.
        /// </summary>
        bool useDefaultValue = true;
	
		/// <summary>
		/// Costruttore predefinito. Crea una sola cella predefinita
		/// </summary>
		public RTFTableRow() {
			// A default row holds exactly one default cell, so CellCount is never zero after this
			// constructor.
			celle = new RTFTableCell[1];
			celle[0] = new RTFTableCell();
		}

		/// <summary>
		/// Costruttore in base all'array di celle passato come parametro
		/// </summary>
		/// <param name="celle"></param>
		public RTFTableRow(RTFTableCell[] celle) {
			// The array is kept by reference, not copied; later changes to it by the caller show
			// up in this row.
			this.celle = celle;
		}
	
		/// <summary>
		/// Crea una riga con una sola cella in base all'oggetto RTFTableCell passato.
		/// </summary>
		/// <param name="cella">  </param>
		public RTFTableRow(RTFTableCell cella) {
			celle = new RTFTableCell[1];
			celle[0] = cella;
		}

		/// <summary>
		/// Costruttore di una riga con una cella per ogni larghezza (in twips) elencata nella
		/// stringa, separate da spazi: "520 3600 800" crea tre celle larghe 520, 3600 e 800.
		/// </summary>
		/// <param name="larghezze">Larghezze delle celle separate da spazi</param>
		public RTFTableRow(string larghezze) {
			string[] valori = larghezze.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			celle = new RTFTableCell[valori.Length];
			for (int i = 0; i < celle.Length; i++) {
				celle[i] = new RTFTableCell();
				celle[i].Width = int.Parse(valori[i]);
			}
		}

		/// <summary>
		/// Costruttore di una riga con un numero di celle passato come parametro
		/// </summary>
		/// <param name="cellNumber">Numero di celle da creare</param>
		public RTFTableRow(int cellNumber) {
			// A cellNumber of zero gives an empty row and the loop never runs; a negative value
			// makes the array allocation throw.
			celle = new RTFTableCell[cellNumber];
			for(int i=0;i<celle.Length;i++){
				celle[i] = new RTFTableCell();	//Creo le singole celle di default
				// Integer division drops the remainder, so the cells can total slightly less than
				// the page width; for example 10000 / 3 gives 3333 per cell, 9999 in all.
				celle[i].Width = RTFComposerBase.PageParameter.EditablePageWidth / cellNumber; //Le rispartisco uniformemente
			}

		}

         /// <summary>
        /// Repeat Row on all pages. 
        /// </summary>
        public bool RepeatAllPages
        {
            get
            {
                return repeatAllPages;
            }
            set
            {
                repeatAllPages = value;
            }
        }

        public bool UseDefaultValue
        {
            get
            {
                return useDefaultValue;
            }
            set
            {
                useDefaultValue = value;
            }
        }
	
		/// <summary>
		/// Imposta il flag che indica che questa è una riga di intestazione.
		/// In base al valore passato, la riga verrà colorata, allineata e mostrata in grassetto.
		/// </summary>
		public bool Intestazione {
			// There is no getter. The defaults are pushed onto the cells at the moment of setting,
			// so cells replaced afterwards through Riga do not receive them.
			set {
				intestazione = value;
                // With useDefaultValue false only the flag is stored, and the cell styles stay as
                // they were.
                if (useDefaultValue)
                {
                    Color backColor = Color.Transparent;
                    bool bold = false;
                    HorizontalAlignment alignment = HorizontalAlignment.CENTER;
                    if (value)
                    {
                        backColor = TableRowDefaultValues.IntestazioneRowBackColor;
                        bold = TableRowDefaultValues.IntestazioneRowBold;
                        alignment = TableRowDefaultValues.IntestazioneAlignment;
                    }
                    else
                    {
                        backColor = TableRowDefaultValues.NormalRowBackColor;
                        bold = TableRowDefaultValues.NormalRowBold;
                        alignment = TableRowDefaultValues.NormalAlignment;
                    }
                    this.RowColor = backColor;
                    this.RowBold = bold;
                    this.RowAlignment = alignment;
                }
			}
		}
	
		/// <summary>
		/// Imposta/restituisce e calcola l'altezza della riga
		/// </summary>
		public int Height {
			get {
                int result = height;
                // While useDefaultValue is true, the value stored by the setter is ignored and the
                // header or normal default height from TableRowDefaultValues is returned instead.
                if (useDefaultValue)
                {
                    if (intestazione)
                    {
                        result = TableRowDefaultValues.IntestazioneHeight;
                    }
                    else
                    {
                        result = TableRowDefaultValues.NormalHeight;
                    }
                }
                return result;
			}
			
			set {
				height = value;
			}
		}
        public HorizontalAlignment Alignment
        {
            get
            {
                return alignment;
            }
            set
            {
                alignment = value;
            }
        }

        /// <summary>
		/// Imposta la larghezza di tutte le celle ad un valore.
		/// </summary>
		public object AllCellWidth{
			// The value is unboxed with a cast to int, so passing any other boxed type, such as a
			// long or a double, throws InvalidCastException.
			set {
				foreach (RTFTableCell c in celle)
					c.Width = (int)value;
			}
		}
	
		/// <summary>
		/// Imposta la dimensione di tutti i border di tutte le celle
		/// </summary>
		public BorderWidth BorderSize {
			set {
				foreach (RTFTableCell c in celle) {
					c.TopBorderSize = value;
					c.BottomBorderSize = value;
					c.LeftBorderSize = value;
					c.RightBorderSize = value;
				}
			}
		}
		/// <summary>
		/// Restituisce il numero totale di celle di cui è composta la riga
		/// </summary>
		public int CellCount {
			get {
				return celle.Length;
			}
		}
		/// <summary>
		/// Imposta il colore di background per tutte le celle
		/// </summary>
		public Color RowColor {
			set {
				foreach (RTFTableCell c in celle)
					c.ColorCell = value;
			}
		}
	
		/// <summary>
		/// Imposta il bold per tutte le celle
		/// </summary>
		public bool RowBold {
			set {
				foreach (RTFTableCell c in celle)
					c.Bold = value;
			}
		}
	
		/// <summary>
		/// Imposta itali per tutte le celle
		/// </summary>
		public bool RowItalic {
			set {
				foreach (RTFTableCell c in celle)
					c.Italic = value;
			}
		}
	
		/// <summary>
		/// Imposta la sottolineatura per tutte le celle
		/// </summary>
		public bool RowUnderlined {
			set {
				foreach (RTFTableCell c in celle)
					c.Underlined = value;
			}
		}
	
		/// <summary>
		/// Imposta il flag che indica se tutte le celle debbano avere una larghezza fissa.
		/// </summary>
		public bool AllCellFixedSize {
			set {
				foreach (RTFTableCell c in celle)
					c.FixedSize = value;
			}
		}
	
		/// <summary>
		/// Imposta l'allienamento orizzontale per tutte le celle
		/// </summary>
		public HorizontalAlignment RowAlignment {
			set {
				foreach (RTFTableCell c in celle)
					c.TextAlignment = value;
			}
		}
	
		/// <summary>
		/// Imposta la dimensione del font per tutte le celle
		/// </summary>
		public int CellFontSize {
			set {
				foreach (RTFTableCell c in celle)
					c.FontSize = value;
			}
		}
	
		/// <summary>
		/// Imposta l'allineamento verticale per tutte le celle
		/// </summary>
		public VerticalAlignment VerticalRowAlignment {
			set {
				foreach (RTFTableCell c in celle)
					c.VerticalTextAlignment = value;
			}
		}
	
		/// <summary>
		/// Restituisc/imposta l'array di celle che compongono la riga
		/// </summary>
		public RTFTableCell[] Riga {
			get {
				return celle;
			}
			set {
				// Replacing the array does not reapply the header styling or recompute widths.
				celle = value;
			}
		}
		/// <summary>
		/// Restituisce la larghezza totale della riga, in base a tutte
		/// le celle di cui è composta
		/// </summary>
		public int TotalWidth {
			get {
				int w = 0;
				foreach (RTFTableCell c in celle)//Itera tutte le celle e somma le loro larghezze
                    w += c.Width;
				return w;
			}
		}
	
		/// <summary>
		/// Restituisce la larghezza totale di tutte le celle che hanno una larghezza fissa
		/// </summary>
		int WidthTotalFixedSizeCells{
			get {
				int w = 0;
				foreach (RTFTableCell c in celle)
					if (c.FixedSize)	// Viene sommata la larghezza se la cella ha larghezza fissa
						w += c.Width;
				return w;
			}
		}
	
		/// <summary>
		/// Restituisce la larghezza totale di tutte le celle che hanno una larghezza variabile
		/// </summary>
		int WidthTotalUnFixedSizeCells{
			get {
				int w = 0;
				foreach (RTFTableCell c in celle)
					if (!c.FixedSize)	//viene sommata la larghezza solo se la cella ha larghezza variabile
						w += c.Width;
				return w;
			}
		}
	
		/// <summary>
		/// Calcola il fattore di ridimensionamento delle celle, il cui risultato
		/// in base ad una rapporto definito.
		/// </summary>
		/// <param name="totalWidth">rapporto con cui calcolare il fattore di ridimensionamento</param>
		/// <returns></returns>
		double ResizeFactor(int totalWidth) {
			// Takes the width left over after the fixed cells and divides it by the current total
			// of the variable cells. Example: total 10000, fixed 2000, variable 4000 gives 2.0.
			// When there are no variable cells the divisor is zero, and the result is infinity or
			// NaN.
			return ((double)totalWidth - WidthTotalFixedSizeCells) / WidthTotalUnFixedSizeCells;
		}

		/// <summary>
		/// Converte l'oggetto in stringa RTF
		/// </summary>
		/// <returns></returns>
		public override string ToString() {
			// Crea la struttura base della riga
			StringBuilder sb = new StringBuilder();
			// \trowd opens the row definition. All the cell definitions must come before any cell
			// text, which is why two separate loops follow.
			sb.Append(@"\trowd");
			//Imposta l'allineamento
			switch (Alignment) {
                case HorizontalAlignment.LEFT: sb.Append(@"\trql"); break;
                case HorizontalAlignment.CENTER: sb.Append(@"\trqc"); break;
                case HorizontalAlignment.RIGHT: sb.Append(@"\trqr"); break;
			}
			// \trgaph60 sets the gap between cells and \trleft0 sets the left edge of the row.
			// Both are in twips.
			sb.Append(@"\trgaph60\trleft0");

			// Imposta le ripetizioni su ogni pagina della riga
            if (repeatAllPages) {
                // \trhdr marks the row as a header row that RTF readers repeat at the top of each
                // page.
                sb.Append(@"\trhdr");
            }
			// Imposta l'altezza
			if (Height > 0)
				sb.Append(@"\trrh" + Height);
			// Imposta cella per cella
			int cellpos = 0;
			// Cells with width zero or less are left out completely. The second loop applies the
			// same filter, so cell definitions and cell contents stay paired.
			for(int i=0;i<celle.Length;i++){
				if(celle[i].Width > 0)
				{
					// Imposta l'allineamento
					switch (celle[i].VerticalTextAlignment) {
						case VerticalAlignment.TOP:	sb.Append(@"\clvertalt");break;
						case VerticalAlignment.CENTER: sb.Append(@"\clvertalc");break;
						case VerticalAlignment.BOTTOM: sb.Append(@"\clvertalb");break;
					}
					// Cell merging
					if(celle[i].MergePosition == MergeRangePosition.FIRST_CELL) {
						// \clvmgf and \clvmrg are vertical merge markers: the first cell of a
						// range, then the cells merged into it.
						sb.Append(@"\clvmgf");
					} else if(celle[i].MergePosition == MergeRangePosition.LAST_CELL) {
						sb.Append(@"\clvmrg");
					}
	
					if (celle[i].TopBorderSize != BorderWidth.NONE)
						sb.Append(@"\clbrdrt\brdrs\brdrw" + (int)celle[i].TopBorderSize);
					if (celle[i].BottomBorderSize != BorderWidth.NONE)
						sb.Append(@"\clbrdrb\brdrs\brdrw" + (int)celle[i].BottomBorderSize);
					if (celle[i].LeftBorderSize != BorderWidth.NONE)
						sb.Append(@"\clbrdrl\brdrs\brdrw" + (int)celle[i].LeftBorderSize);
					if (celle[i].RightBorderSize != BorderWidth.NONE)
						sb.Append(@"\clbrdrr\brdrs\brdrw" + (int)celle[i].RightBorderSize);
	
					// Colore di sfondo per le celle
					if ((celle[i].ColorCell != Color.Transparent) && (celle[i].ColorCell!= Color.White)) {
						int cellBackColorIndex = 2;
						// The index comes from the colour table lookup, so the value 2 set just
						// above is always overwritten.
						cellBackColorIndex = RTFManagerBase.GetColorIndex(celle[i].ColorCell);
						sb.Append(string.Format(@"\clcbpat{0}", cellBackColorIndex));
					}
				
					cellpos += celle[i].Width;
					// \cellx takes the right edge of the cell, not its width, so the widths are
					// accumulated. Example: widths 1000 and 2000 give \cellx1000 and then
					// \cellx3000.
					sb.Append("\\cellx" + cellpos);
                }
			}
			for(int i=0;i<celle.Length;i++){
				if (celle[i].Width > 0)
				{
					// Testo nella tabella
					sb.Append(@"\pard\intbl\s0");
					// Allineatmento del testo
					switch (celle[i].TextAlignment) {
						case HorizontalAlignment.LEFT: sb.Append(@"\ql "); break;
						case HorizontalAlignment.CENTER: sb.Append(@"\qc "); break;
						case HorizontalAlignment.RIGHT: sb.Append(@"\qr "); break;
					}
					// Font size
					if (celle[i].FontSize > 0)
						sb.Append(@"\fs" + (celle[i].FontSize * 2 ));
					RTFComposerBase.FormattazioneInCell(sb, celle[i].Text, celle[i].Bold, celle[i].Italic, celle[i].Underlined);
					sb.Append(@"\cell");
				}
			}
			sb.Append("\\intbl\\row");
            return sb.ToString();
		}
		/// <summary>
		/// Restituisce una determinata cella all'indice passato
		/// </summary>
		/// <param name="i">indice della cella da restituire</param>
		/// <returns></returns>
		public RTFTableCell Cell(int i) {
			RTFTableCell result = null;
			// An index outside the array returns null instead of throwing, and callers must handle
			// that.
			if ((i >= 00) && (i < celle.Length))
				result = celle[i];
			return result;
		}

		/// <summary>
		///  Sets all cell border size
		/// </summary>
		/// <param name="size">border size</param>
		public void SetAllBorder(BorderWidth size) {
			foreach (RTFTableCell c in celle) {
				c.TopBorderSize = size;
				c.BottomBorderSize = size;
				c.LeftBorderSize = size;
				c.RightBorderSize = size;
			}
		}

		public void SetAllBorderOff() {
			SetAllBorder(BorderWidth.NONE);
		}	

		/// <summary>
		/// Sets all bottom border size
		/// </summary>
		/// <param name="size">border size</param>
		public void SetAllBottomBorder(BorderWidth size) {
			foreach (RTFTableCell c in celle) {
				c.BottomBorderSize = size;
			}
		}

		public void SetAllBottomBorderOff() {
			SetAllBottomBorder(BorderWidth.NONE);
		}

		/// <summary>
		/// Sets all left border size
		/// </summary>
		/// <param name="size">border size</param>
		public void SetAllLeftBorder(BorderWidth size) {
			foreach (RTFTableCell c in celle) {
				c.LeftBorderSize = size;
			}
		}
		public void SetAllLeftBorderOff() {
			SetAllLeftBorder(BorderWidth.NONE);
		}

		/// <summary>
		/// Sets all right border size
		/// </summary>
		/// <param name="size">border size</param>
		public void SetAllRightBorder(BorderWidth size) {
			foreach (RTFTableCell c in celle) {
				c.RightBorderSize = size;
			}
		}
		public void SetAllRightBorderOff() {
			SetAllRightBorder(BorderWidth.NONE);
		}

		/// <summary>
		/// Sets all top border size
		/// </summary>
		/// <param name="size">border size</param>
		public void SetAllTopBorder(BorderWidth size) {
			foreach (RTFTableCell c in celle) {
				c.TopBorderSize = size;
			}
		}
		public void SetAllTopBorderOff() {
			SetAllTopBorder(BorderWidth.NONE);
		}

		/// <summary>
		/// Turns off all borders, then sets the top, bottom, left and right borders.
		/// </summary>
		/// <param name="size">border size</param>
		public void SetExternBorderOn(BorderWidth size) {
			SetAllBorderOff();
			SetAllTopBorder(size);
			SetAllBottomBorder(size);
			// Only the first cell gets a left border and only the last gets a right border, which
			// draws an outline around the row. An empty array throws here.
			celle[0].LeftBorderSize = size;
			celle[celle.Length-1].RightBorderSize = size;
		}
	
		/// <summary>
		/// Ridimensiona a suo piacimento la ripartizione delle celle sulla riga.
		/// </summary>
		public void ResizeToFitAllCell() {
			// Only cells that are not fixed size are scaled, so that together with the fixed cells
			// they fill the editable page width. Casting to int truncates, so the total can come
			// out a few units short.
			double sf = ResizeFactor(RTFComposerBase.PageParameter.EditablePageWidth);
			foreach (RTFTableCell c in celle)
			{
				if (!c.FixedSize)
				{
					double r = c.Width * sf;
					c.Width = (int)r;	// cast di un double
				}
			}
		}
	
		/// <summary>
		/// ripartisce le celle poste all'interno di una riga in modo uniforme,
		/// dividendo lo spazio disponibile con le celle presenti.
		/// </summary>
		public void RipartisciCelleUniformemente() {
			int cellNumber = celle.Length;
			// Same truncation as the int constructor. An empty row divides by zero here, giving
			// infinity, and casting that to int gives an undefined width.
			double d= (double)(RTFComposerBase.PageParameter.EditablePageWidth)/ (double)cellNumber;
			foreach (RTFTableCell c in celle)
				c.Width = (int)d;
		}
	
		/// <summary>
		/// Svota il contenuto di tutte le celle associate alla riga.
		/// </summary>
		public void ClearCellsContent() {
			foreach (RTFTableCell c in celle)
				c.Text = string.Empty;
		}

		/// <summary>
		/// Set the width of each cell in the row.
		/// </summary>
		/// <param name="widthValues"></param>
		/// <returns></returns>
		public int CellsWidth(params int[] widthValues) {
			// When the count does not match the number of cells, -1 is returned and no cell is
			// changed. The other Cells* methods follow the same rule.
			if (widthValues.Length != celle.Length) {
				return -1;
			}
			for (int i=0; i<widthValues.Length; i++) {
				celle[i].Width = widthValues[i];
			}
			return widthValues.Length;
		}

		/// <summary>
		/// Set the text string of each cell in the row.
		/// </summary>
		/// <param name="textValues"></param>
		/// <returns></returns>
		public int CellsText(params string[] textValues) {
			if (textValues.Length != celle.Length) {
				return -1;
			}
			for (int i=0; i<textValues.Length; i++) {
				celle[i].Text = textValues[i];
			}
			return textValues.Length;
		}

		/// <summary>
		/// Set the text string of each cell in the row.
		/// </summary>
		/// <param name="textValuesPiped">piped string, where each piped element is one column.</param>
		/// <returns></returns>
		public int CellsText(string textValuesPiped) {
			// An empty string splits into one element, so it only matches a row with a single
			// cell. Trailing pipes add empty elements to the count.
			string[] textValues = textValuesPiped.Split('|');
			return this.CellsText(textValues);
		}

		/// <summary>
		/// Set the horizontal text alignment of each cell in the row.
		/// </summary>
		/// <param name="horizontalAlignments"></param>
		/// <returns></returns>
		public int CellsTextAlignment(params HorizontalAlignment[] horizontalAlignments) {
			if (horizontalAlignments.Length != celle.Length) {
				return -1;
			}
			for (int i=0; i<horizontalAlignments.Length; i++) {
				celle[i].TextAlignment = horizontalAlignments[i];
			}
			return horizontalAlignments.Length;
		}
		
	}
}
