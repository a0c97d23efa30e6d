namespace Applicazione.Common.V7
{
    /// <summary>
    /// Precisioni di arrotondamento dei calcoli (numero di cifre decimali per Math.Round).
    /// </summary>
    internal static class MatematicaUtil
    {
        /// <summary>
        /// Arrotondamento a quattro cifre decimali (costi delle migliorie).
        /// </summary>
        internal const int ROUND_4 = 4;
    }
}
