namespace Applicazione.UserControls
{
    /// <summary>
    /// Mutable pair; caption and value are stored as given, with no validation.
    /// </summary>
    public class PerditeButtonsLink
    {
        public string Caption { get; set; }
        public double Value { get; set; }
        /// <summary>
        /// Tipo di perdita a cui si applica il valore; vuoto: a tutti.
        /// </summary>
        public string PerditaType { get; set; }

        public PerditeButtonsLink(string caption, double value)
        {
            Caption = caption;
            Value = value;
        }
    }
}
