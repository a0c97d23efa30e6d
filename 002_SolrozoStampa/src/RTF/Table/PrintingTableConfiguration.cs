namespace Solrozo.Stampa.RTF.Table
{
    /// <summary>
    /// Parti della tabella da stampare e passaggio alla pagina orizzontale quando le colonne sono
    /// più di NumberOfColumnLandscape.
    /// </summary>
    public class PrintingTableConfiguration
    {
        public bool PrintCaption { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintHeaderOnAllPages { get; set; } = true;
        public bool PrintTotalRow { get; set; }
        public bool PrintNotes { get; set; }
        public bool PrintLegend { get; set; }
        public bool CheckStartLandscape { get; set; } = true;
        public bool CheckEndLandscape { get; set; } = true;
        public bool PageBreak { get; set; }
        public bool SwitchToLandscapeEnabled { get; set; }
        /// <summary>Testo della riga stampata quando la tabella non ha dati.</summary>
        public string CaptionNoData { get; set; } = "Nessun dato";
        public int NumberOfColumnLandscape { get; set; } = 10;
        /// <summary>Posizione in twips della tabulazione che separa voce e descrizione nella legenda.</summary>
        public int PositionTabulationDescriptionInLegend { get; set; } = 1500;
    }
}
