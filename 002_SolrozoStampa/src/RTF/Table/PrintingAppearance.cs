/*
 * Describes how a table cell or header is printed: background and text colour, bold, italic,
 * underline, horizontal and vertical alignment, and height. The field initializers copy the
 * TableRowDefaultValues statics when an instance is constructed, so later changes to those statics
 * reach only instances created afterwards. Each static preset builds and returns a new instance,
 * so a caller may change the one it gets without affecting any other caller.
 */
using System.Drawing;
using Solrozo.Stampa.RTF;

namespace Solrozo.Stampa.RTF.Table
{
    public class PrintingAppearance
    {
        /// <summary>
        /// The background starts from the normal-row default. Text colour starts black, and italic
        /// and underline start off, whatever TableRowDefaultValues holds.
        /// </summary>
        Color backColor = TableRowDefaultValues.NormalRowBackColor;
        Color color = Color.Black;
        bool bold = TableRowDefaultValues.NormalRowBold;
        bool italic = false;
        bool underlined = false;
        HorizontalAlignment horzAlignment = TableRowDefaultValues.NormalAlignment;
        int height = TableRowDefaultValues.NormalHeight;
        VerticalAlignment verticalAlignment = TableRowDefaultValues.VerticalAlignment;


        public PrintingAppearance()
        {
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; }
        }

        public Color Color
        {
            get { return color; }
            set { color = value; }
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

        public HorizontalAlignment HorzAlignment
        {
            get { return horzAlignment; }
            set { horzAlignment = value; }
        }

        public VerticalAlignment VerticalAlignment
        {
            get { return verticalAlignment; }
            set { verticalAlignment = value; }
        }

        public int Height
        {
            get { return height; }
            set { height = value; }
        }

        /// <summary>
        /// Takes the header background, bold, alignment and height from TableRowDefaultValues. Text
        /// colour, italic, underline and vertical alignment keep the normal defaults.
        /// </summary>
        public static PrintingAppearance Header
        {
            get
            {
                PrintingAppearance pa = new PrintingAppearance();
                pa.BackColor = TableRowDefaultValues.IntestazioneRowBackColor;
                pa.Bold = TableRowDefaultValues.IntestazioneRowBold;
                pa.HorzAlignment = TableRowDefaultValues.IntestazioneAlignment;
                pa.Height = TableRowDefaultValues.IntestazioneHeight;
                return pa;
            }
        }

        /// <summary>
        /// Starts from a fresh Header instance and overrides only the alignment, so neither Header
        /// nor the shared defaults change.
        /// </summary>
        public static PrintingAppearance HeaderLeftAligned
        {
            get
            {
                PrintingAppearance pa = PrintingAppearance.Header;
                pa.HorzAlignment = HorizontalAlignment.LEFT;
                return pa;
            }
        }

        /// <summary>
        /// Identical to a newly constructed instance, with all the normal-row defaults.
        /// </summary>
        public static PrintingAppearance Normal
        {
            get
            {
                return new PrintingAppearance();
            }
        }

        public static PrintingAppearance RightAligned
        {
            get
            {
                PrintingAppearance pa = new PrintingAppearance();
                pa.HorzAlignment = HorizontalAlignment.RIGHT;
                return pa;
            }
        }

        /// <summary>
        /// Right-aligned and bold on the normal background; no header values are used.
        /// </summary>
        public static PrintingAppearance Total
        {
            get
            {
                PrintingAppearance pa = new PrintingAppearance();
                pa.HorzAlignment = HorizontalAlignment.RIGHT;
                pa.Bold = true;
                return pa;
            }
        }

        public static PrintingAppearance LeftAligned
        {
            get
            {
                PrintingAppearance pa = new PrintingAppearance();
                pa.HorzAlignment = HorizontalAlignment.LEFT;
                return pa;
            }
        }
    }
}
