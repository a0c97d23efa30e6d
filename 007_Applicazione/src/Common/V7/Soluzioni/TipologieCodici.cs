namespace Applicazione.Common.V7.Soluzioni
{
    /// <summary>
    /// Codes (Tipologia.Codice) of the V7 LPS types that decide the SPD added to the lines of a
    /// solution (Soluzione.RefreshSPDLinee); code 0 is the structure without LPS, as in
    /// Struttura.UpgradeSPDLinee, and the first LPS code follows it, as in the V6 solutions.
    /// </summary>
    internal static class TipoLPS
    {
        public const int PresenzaDietroLimitePerditaLPSFacilippiEC = 0;
        public const int PresenzaImpiantoCEI81_1 = 1;
    }

    /// <summary>
    /// Codes (Tipologia.Codice) of the line SPD types used by Soluzione.RefreshSPDLinee: a line
    /// whose SPD code is below the threshold of its branch is raised to that branch's SPD, the
    /// codes the V6 solutions set in the same three branches (3, 5, 6).
    /// </summary>
    internal static class SPDFulmini
    {
        public const int SWCF = 3;
        public const int SWBNF = 5;
        public const int SPD = 6;

        public const int NoProtectedCavo = SWCF;
        public const int Cavo = SWBNF;
        public const int NoProtected = SPD;
    }
}
