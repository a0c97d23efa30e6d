namespace Applicazione.Common.V6
{
    /// <summary>
    /// Fixed values used by the loss calculation of the zones.
    /// </summary>
    internal static class Constanti
    {
        /// <summary>
        /// Starting state of the CalcoloR1..R4 flags of a zone: every risk is calculated.
        /// </summary>
        public const bool ER3_6 = true;

        public const double ZERO = 0.0;

        public const int ZERO_INT = 0;

        /// <summary>
        /// Hours in a year (365 x 24), the reference of the presence time of people.
        /// </summary>
        public const double ORE_ANNO = 8760.0;
    }
}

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
