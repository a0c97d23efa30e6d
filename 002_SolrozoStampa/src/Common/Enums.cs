namespace Solrozo.Stampa
{
    /// <summary>
    /// Allineamento orizzontale di testo, righe e celle delle tabelle RTF (\ql, \qc, \qr; \trql, \trqc, \trqr).
    /// </summary>
    public enum HorizontalAlignment
    {
        LEFT,
        CENTER,
        RIGHT
    }

    /// <summary>
    /// Allineamento verticale del testo nelle celle (\clvertalt, \clvertalc, \clvertalb).
    /// </summary>
    public enum VerticalAlignment
    {
        TOP,
        CENTER,
        BOTTOM
    }

    /// <summary>
    /// Posizione di una cella in un gruppo di celle unite verticalmente: la prima (\clvmgf) o una
    /// di quelle unite ad essa (\clvmrg).
    /// </summary>
    public enum MergeRangePosition
    {
        NONE,
        FIRST_CELL,
        LAST_CELL
    }

    /// <summary>
    /// Spessore del bordo di una cella in twips (\brdrwN); NONE non disegna il bordo.
    /// </summary>
    public enum BorderWidth
    {
        NONE = 0,
        UN_QUARTO_DI_PUNTO = 5,
        MEZZO_PUNTO = 10,
        UN_PUNTO = 20
    }
}
