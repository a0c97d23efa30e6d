using System;
using System.Collections.Generic;

namespace Solrozo.Base.RecentFileCode
{
    /// <summary>
    /// The recent documents list, newest first. BaseRegistryManager loads and saves it under the
    /// application version key.
    /// </summary>
    public class RecentFilesManager
    {
        private const int maxRecentFiles = 10;

        public List<RecentFile> RecentFiles { get; } = new List<RecentFile>();

        /// <summary>
        /// Puts the file first. An entry with the same path (in any case) is moved rather than
        /// doubled, and entries past the tenth are dropped.
        /// </summary>
        public void AddRecentFile(string filePath)
        {
            RecentFile recentFile = new RecentFile(filePath);
            RemoveRecentFile(recentFile.FilePath);
            this.RecentFiles.Insert(0, recentFile);

            if (this.RecentFiles.Count > maxRecentFiles)
                this.RecentFiles.RemoveRange(maxRecentFiles, this.RecentFiles.Count - maxRecentFiles);
        }

        public void RemoveRecentFile(string filePath)
        {
            string path = filePath.Trim();
            this.RecentFiles.RemoveAll(r => string.Equals(r.FilePath, path, StringComparison.OrdinalIgnoreCase));
        }
    }
}
