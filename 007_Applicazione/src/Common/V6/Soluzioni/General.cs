namespace Applicazione.Common.V6.Soluzioni
{
    /// <summary>
    /// Default values of the improvements.
    /// </summary>
    internal static class General
    {
        /// <summary>
        /// Unit of measure of an improvement whose cost is given for the whole work (lump sum).
        /// </summary>
        public const string UNITA_MEDIA_OPERA = "a corpo";
    }
}
