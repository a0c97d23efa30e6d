/*
 * Holds only a caption, empty by default; each PrintingColumn creates its own instance unless one
 * is assigned.
 */
namespace Solrozo.Stampa.RTF.Table
{
    public class PrintingColumnGroup
    {
        string caption = string.Empty;

        public PrintingColumnGroup()
        {
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }
    }
}
