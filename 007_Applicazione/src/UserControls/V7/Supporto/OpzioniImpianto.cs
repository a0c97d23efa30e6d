namespace Applicazione.Common.V7
{
    /// <summary>
    /// Opzioni di impianto della struttura lette dalla pagina dei risultati R.
    /// </summary>
    public class OpzioniImpianto
    {
        public const int SISTEMA_D1_NO = 0;
        public const int SISTEMA_D1_SI = 1;

        /// <summary>
        /// Con SISTEMA_D1_SI la pagina dei risultati mostra i riepiloghi D1 (TS1, DS1, TS3).
        /// </summary>
        public int SistemaD1 { get; set; } = SISTEMA_D1_NO;
    }
}
