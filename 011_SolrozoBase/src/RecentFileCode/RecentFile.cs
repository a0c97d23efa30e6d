using System.IO;
using System.Net;

namespace Solrozo.Base.RecentFileCode
{
    /// <summary>
    /// One entry of the recent documents list. The registry keeps it as the text ToString returns:
    /// the path, a comma and "s" or "n" for the provisional flag.
    /// </summary>
    public class RecentFile
    {
        private readonly bool isProvv;

        public RecentFile(string filePath)
            : this(filePath, false)
        {
        }

        /// <summary>
        /// The path is trimmed, since the stored list puts a space after each separator. Titolo is
        /// built here, so a path that is not valid throws now and the loader skips the entry.
        /// </summary>
        public RecentFile(string filePath, bool isProvv)
        {
            this.FilePath = filePath.Trim();
            this.isProvv = isProvv;
            this.Titolo = "<b>" + WebUtility.HtmlEncode(Path.GetFileNameWithoutExtension(this.FilePath)) + "</b><br>"
                + WebUtility.HtmlEncode(Path.GetDirectoryName(this.FilePath));
        }

        public string FilePath { get; }

        /// <summary>
        /// Index in the home grids' image list: 0 is the document icon.
        /// </summary>
        public int ImageIndex
        {
            get { return 0; }
        }

        /// <summary>
        /// HTML text of the grid row: the document name in bold, its folder below.
        /// </summary>
        public string Titolo { get; }

        public override string ToString()
        {
            return this.FilePath + "," + (this.isProvv ? "s" : "n");
        }
    }
}
