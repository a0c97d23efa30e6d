namespace Applicazione.Common.V6.Soluzioni
{
    /// <summary>
    /// Codes (Tipologia.Codice) of the LPS types that decide the SPD of the lines; code 0 is the
    /// structure without LPS, higher codes are LPS of higher protection.
    /// </summary>
    internal static class TipologiaLps
    {
        public const int SenzaLPS = 0;
        public const int ConLPS = 1;
    }

    /// <summary>
    /// Codes (Tipologia.Codice) of the line SPD types from which a screened line, buried or
    /// aerial, counts as protected.
    /// </summary>
    internal static class TipologiaSpd
    {
        public const int PresenteSchermoInterrato = 3;
        public const int PresenteSchermoAereo = 5;
    }
}
