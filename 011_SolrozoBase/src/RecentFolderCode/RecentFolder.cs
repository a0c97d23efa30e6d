using System.IO;
using System.Net;

namespace Solrozo.Base.RecentFolderCode
{
    /// <summary>
    /// One entry of the recent folders list, stored like a recent file: the path, a comma and "s"
    /// or "n" for the flag.
    /// </summary>
    public class RecentFolder
    {
        private readonly bool isProvv;

        /// <summary>
        /// The path is trimmed, since the stored list puts a space after each separator.
        /// </summary>
        public RecentFolder(string folderPath, bool isProvv)
        {
            this.FolderPath = folderPath.Trim();
            this.isProvv = isProvv;

            string name = Path.GetFileName(this.FolderPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));
            if (string.IsNullOrEmpty(name))
                name = this.FolderPath;
            this.Titolo = "<b>" + WebUtility.HtmlEncode(name) + "</b><br>" + WebUtility.HtmlEncode(this.FolderPath);
        }

        public string FolderPath { get; }

        /// <summary>
        /// Index in the home grids' image list: 1 is the open icon.
        /// </summary>
        public int ImageIndex
        {
            get { return 1; }
        }

        /// <summary>
        /// HTML text of the grid row: the folder name in bold, its full path below.
        /// </summary>
        public string Titolo { get; }

        public override string ToString()
        {
            return this.FolderPath + "," + (this.isProvv ? "s" : "n");
        }
    }
}
