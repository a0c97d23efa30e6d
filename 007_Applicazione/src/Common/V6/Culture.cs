namespace Applicazione.Common.V6
{
    /// <summary>
    /// Number formats of the loss values shown as text.
    /// </summary>
    internal static class Culture
    {
        /// <summary>
        /// General format: the shortest text that gives back the value.
        /// </summary>
        public const string G = "G";
    }
}
