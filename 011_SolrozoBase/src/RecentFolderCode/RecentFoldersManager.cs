using System;
using System.Collections.Generic;

namespace Solrozo.Base.RecentFolderCode
{
    /// <summary>
    /// The recent folders list, newest first. BaseRegistryManager loads and saves it under the
    /// application version key.
    /// </summary>
    public class RecentFoldersManager
    {
        private const int maxRecentFolders = 10;

        public List<RecentFolder> RecentFolders { get; } = new List<RecentFolder>();

        /// <summary>
        /// Puts the folder first. An entry with the same path (in any case) is moved rather than
        /// doubled, and entries past the tenth are dropped.
        /// </summary>
        public void AddRecentFolder(string folderPath)
        {
            RecentFolder recentFolder = new RecentFolder(folderPath, false);
            RemoveRecentFolder(recentFolder.FolderPath);
            this.RecentFolders.Insert(0, recentFolder);

            if (this.RecentFolders.Count > maxRecentFolders)
                this.RecentFolders.RemoveRange(maxRecentFolders, this.RecentFolders.Count - maxRecentFolders);
        }

        public void RemoveRecentFolder(string folderPath)
        {
            string path = folderPath.Trim();
            this.RecentFolders.RemoveAll(r => string.Equals(r.FolderPath, path, StringComparison.OrdinalIgnoreCase));
        }
    }
}
