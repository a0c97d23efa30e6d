namespace Applicazione.RTF.V7
{
    /// <summary>
    /// Marcatori RTF usati nella composizione della relazione.
    /// </summary>
    internal static class RTFConstants
    {
        /// <summary>Fine paragrafo.</summary>
        public const string PARAGRAPH = @"\par ";
    }

    /// <summary>
    /// Caratteri RTF di impaginazione del testo.
    /// </summary>
    internal static class CharsRTF
    {
        /// <summary>A capo dentro lo stesso paragrafo.</summary>
        public const string NuovaRiga = @"\line ";
    }

    /// <summary>
    /// Testi fissi delle celle delle tabelle.
    /// </summary>
    internal static class RTFHelper
    {
        /// <summary>Valore non applicabile.</summary>
        public const string NA = "N.A.";
    }

    /// <summary>
    /// Colonne e larghezze (in twips) delle tabelle dell'installazione SPD: le righe di titolo,
    /// di esito e di spaziatura hanno una sola cella larga quanto la tabella; le larghezze sono
    /// quelle delle due colonne (etichetta e valore) delle righe dei dati.
    /// </summary>
    internal static class RTFTableCompositionConstants
    {
        public const int STANDARD_COLS = 1;
        public const int SPD_INSTALLAZIONE_COLS = 1;
        public const int INFO_INSTALLAZIONE_COLS = 1;
        public static readonly int[] STANDARD_COLS_WIDTHS = { Costanti.CELL_ASTE, Costanti.CELL_LAST_TEXT };
        public static readonly int[] SPD_INSTALLAZIONE_COLS_WIDTHS =
        {
            Costanti.CELL_ASTE, Costanti.CELL_LAST_TEXT, Costanti.CELL_ASTE, Costanti.CELL_LAST_TEXT
        };
        public static readonly int[] INFO_INSTALLAZIONE_COLS_WIDTHS = { Costanti.CELL_ASTE, Costanti.CELL_LAST_TEXT };
    }
}
