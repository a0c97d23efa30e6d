namespace Solrozo.TEControl.Styles.Common
{
    /// <summary>
    /// Combinazioni dei quattro bordi di uno stile; il valore è anche l'indice della sua icona.
    /// </summary>
    public enum EnumBorder
    {
        Disabled,
        AllBorder,
        OnlyTopBorder,
        OnlyRightBorder,
        OnlyBottomBorder,
        OnlyLeftBorder,
        BorderTopRight,
        BorderRightBottom,
        BorderBottomLeft,
        BorderTopLeft,
        BorderTopBottom,
        BorderRightLeft,
        BorderTopRightLeft,
        BorderRightBottomLeft,
        BorderTopRightBottom,
        BorderTopBottomLeft
    }
}
