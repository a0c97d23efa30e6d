namespace Solrozo.Stampa.Common
{
    /// <summary>
    /// Dimensioni della pagina e margini in twips, letti dal modello RTF in composizione (A4 con
    /// margini di 2 cm finché il modello non ne indica altri).
    /// </summary>
    public class PageParameter
    {
        public int PageWidth { get; set; } = 11906;
        public int PageHeight { get; set; } = 16838;
        public int PageLeftMargin { get; set; } = 1134;
        public int PageRightMargin { get; set; } = 1134;
        public int PageTopMargin { get; set; } = 1134;
        public int PageBottomMargin { get; set; } = 1134;
        public int HeaderFromTop { get; set; } = 720;
        public int FooterFromBottom { get; set; } = 720;

        /// <summary>Larghezza utile tra i margini sinistro e destro.</summary>
        public int EditablePageWidth
        {
            get { return PageWidth - PageLeftMargin - PageRightMargin; }
        }

        /// <summary>Altezza utile tra i margini superiore e inferiore.</summary>
        public int EditablePageHeight
        {
            get { return PageHeight - PageTopMargin - PageBottomMargin; }
        }

        /// <summary>Larghezza utile con la pagina in orizzontale: l'altezza della pagina diventa la larghezza.</summary>
        public int EditablePageWidthLandscape
        {
            get { return PageHeight - PageLeftMargin - PageRightMargin; }
        }
    }
}
