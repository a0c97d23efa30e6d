namespace Solrozo.TORVIDEX
{
    /// <summary>
    /// Impostazioni di formato condivise dalle pagine.
    /// </summary>
    public static class AppoggioClass
    {
        public static class Sistema
        {
            /// <summary>
            /// Formato dei numeri decimali mostrati: fino a quattro decimali (come PamData.GetText).
            /// </summary>
            public const string FormatoDouble = "0.####";
        }
    }
}
