namespace Applicazione.Utility
{
    /// <summary>
    /// Text pieces used when composing the report text.
    /// </summary>
    public static class UtilityString
    {
        /// <summary>
        /// Line break of the composed text.
        /// </summary>
        public const string NEW_LINE = "\r\n";
    }
}
