/*
 * Holds the text and layout settings of one RTF table cell as plain settable values with defaults,
 * and has no logic beyond one shortcut setter. Every border starts at
 * BorderWidth.UN_QUARTO_DI_PUNTO, the vertical alignment at CENTER and the cell colour at
 * transparent. The text starts empty rather than null.
 */
using System.Drawing;

namespace Solrozo.Stampa.RTF
{
	public class RTFTableCell
	{
            Color colorCell = Color.Transparent;
            int fontSize = -1;
            bool bold;
            bool italic;
            bool underlined;
            bool fixedSize;
            HorizontalAlignment textAlignment;
            string text = string.Empty;
            /// <summary>
            /// Stored exactly as given, with no range check, as are the other sizes in the cell.
            /// </summary>
            int width = 2268;
            MergeRangePosition mergePosition;
            VerticalAlignment verticalTextAlignment = VerticalAlignment.CENTER;

            BorderWidth topBorderSize = BorderWidth.UN_QUARTO_DI_PUNTO;
            BorderWidth bottomBorderSize = BorderWidth.UN_QUARTO_DI_PUNTO;
            BorderWidth leftBorderSize = BorderWidth.UN_QUARTO_DI_PUNTO;
            BorderWidth rightBorderSize = BorderWidth.UN_QUARTO_DI_PUNTO;

        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public int Width
        {
            get { return width; }
            set { width = value; }
        }

        public bool Bold
        {
            get { return bold; }
            set { bold = value; }
        }

        public bool Italic
        {
            get { return italic; }
            set { italic = value; }
        }

        public bool Underlined
        {
            get { return underlined; }
            set { underlined = value; }
        }

        public Color ColorCell
        {
            get { return colorCell; }
            set { colorCell = value; }
        }

        public bool FixedSize
        {
            get { return fixedSize; }
            set { fixedSize = value; }
        }

        public int FontSize
        {
            get { return fontSize; }
            set { fontSize = value; }
        }

        public HorizontalAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; }
        }

        public MergeRangePosition MergePosition
        {
            get { return mergePosition; }
            set { mergePosition = value; }
        }

        public VerticalAlignment VerticalTextAlignment
        {
            get { return verticalTextAlignment; }
            set { verticalTextAlignment = value; }
        }

        public BorderWidth TopBorderSize
		{
			get { return topBorderSize; }
			set { topBorderSize = value; }
		}

        public BorderWidth BottomBorderSize
		{
			get { return bottomBorderSize; }
			set { bottomBorderSize = value; }
		}

        public BorderWidth LeftBorderSize
		{
			get { return leftBorderSize; }
			set { leftBorderSize = value; }
		}

        public BorderWidth RightBorderSize
		{
			get { return rightBorderSize; }
			set { rightBorderSize = value; }
		}

        /// <summary>
        /// A write-only shortcut: assigning it sets all four border widths at once, and reading is
        /// done through the individual side properties, which can be changed separately afterwards.
        /// </summary>
        public BorderWidth BorderSize
        {
            set
            {
                topBorderSize = value;
                bottomBorderSize = value;
                leftBorderSize = value;
                rightBorderSize = value;
            }
        }

    }
}
