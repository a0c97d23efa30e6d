namespace Solrozo.Base.Documents
{
    /// <summary>
    /// Header data stored with a document; FileVersion is decimal so versions such as 2.15 compare
    /// exactly.
    /// </summary>
    public class Intestazione
    {
        public string CopyRight { get; set; }
        public string ApplicationVersion { get; set; }
        public decimal FileVersion { get; set; }
    }
}
