namespace Solrozo.Base.Constants
{
    public static class Formats
    {
        /// <summary>
        /// Two fixed decimals, the form of the version subkey names (for example "2.00").
        /// </summary>
        public const string TwoDecimals = "0.00";
    }
}
