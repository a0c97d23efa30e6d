namespace Solrozo.Stampa.RTF.Table
{
    /// <summary>
    /// Aspetto di una cella applicato quando la proprietà booleana FieldName della riga è vera.
    /// </summary>
    public class PrintingConditionalCellAppearence
    {
        public string FieldName { get; set; }
        public PrintingAppearance AppearanceCell { get; set; }
        public bool ApplyToAllColumns { get; set; }
    }
}
