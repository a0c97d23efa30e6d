// Stand-in for the SolFS storage library: a storage of files and folders kept as one ZIP archive
// file. The archive is read on Open and written back on Close (and Compact).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SolFS
{
    public class SolFSStorage
    {
        /// <summary>Archive entry holding the creation and modification times of every entry.</summary>
        private const string TimesEntry = ".solfs-times";

        private StorageNode root;

        public string FileName { get; set; }
        /// <summary>
        /// Only stored here: this stub records no access times, while SolFS tracks each file's last
        /// access time when this is set.
        /// </summary>
        public bool UseAccessTime { get; set; }
        /// <summary>
        /// Only stored here: changes stay in memory until Close or Compact rewrites the whole
        /// archive, and this stub keeps no transaction journal of the kind SolFS uses when this is
        /// set.
        /// </summary>
        public bool UseTransactions { get; set; }
        public char PathSeparator { get; set; } = '\\';

        /// <summary>The library's own registration: accepted and not needed by the stand-in.</summary>
        public static void SetRegistrationKey(string key)
        {
        }

        public void Open(StorageOpenMode mode)
        {
            if (this.root != null)
                throw new ESolFSError(ESolFSError.StorageActive);
            if (mode == StorageOpenMode.smCreate || !File.Exists(this.FileName))
            {
                this.root = new StorageNode(string.Empty, true);
                this.Save();
            }
            else
            {
                this.root = this.Load();
            }
        }

        public void Close()
        {
            this.Save();
            this.root = null;
        }

        /// <summary>Writes the archive again, keeping only what the storage holds.</summary>
        public bool Compact()
        {
            this.Save();
            return true;
        }

        public void CreateDirectory(string path)
        {
            string name;
            StorageNode parent = this.FindParent(path, out name);
            if (parent.Child(name) != null)
                throw new ESolFSError(ESolFSError.AlreadyExists);
            parent.Attach(new StorageNode(name, true));
        }

        public void ForceCreateDirectories(string path)
        {
            StorageNode node = this.Root;
            foreach (string part in this.Split(path))
            {
                StorageNode child = node.Child(part) ?? node.Attach(new StorageNode(part, true));
                if (!child.IsDirectory)
                    throw new ESolFSError(ESolFSError.AlreadyExists);
                node = child;
            }
        }

        public void DeleteFile(string fileName)
        {
            string name;
            StorageNode node = this.FindParent(fileName, out name).Child(name);
            if (node == null || node.IsDirectory)
                throw new ESolFSError(ESolFSError.FileNotFound);
            node.Detach();
        }

        public void DeleteDirectory(string path)
        {
            StorageNode node = this.Find(path);
            if (node == null || !node.IsDirectory || node == this.root)
                throw new ESolFSError(ESolFSError.PathNotFound);
            if (node.Count > 0)
                throw new ESolFSError(ESolFSError.DirectoryNotEmpty);
            node.Detach();
        }

        public bool FileExists(string fileName)
        {
            return this.Find(fileName) != null;
        }

        public void MoveFile(string oldFileName, string newFileName)
        {
            StorageNode node = this.Find(oldFileName);
            if (node == null || node == this.root)
                throw new ESolFSError(ESolFSError.FileNotFound);
            string name;
            StorageNode parent = this.FindParent(newFileName, out name);
            if (parent.Child(name) != null)
                throw new ESolFSError(ESolFSError.AlreadyExists);
            node.Detach();
            node.Name = name;
            parent.Attach(node);
        }

        public DateTime GetFileCreationTime(string fileName)
        {
            return this.FindExisting(fileName).Created;
        }

        public DateTime GetFileModificationTime(string fileName)
        {
            return this.FindExisting(fileName).Modified;
        }

        public void SetFileCreationTime(string fileName, DateTime value)
        {
            this.FindExisting(fileName).Created = value;
        }

        public void SetFileModificationTime(string fileName, DateTime value)
        {
            this.FindExisting(fileName).Modified = value;
        }

        /// <summary>
        /// Lists the entries of one folder whose name matches the last part of mask (with * and ?)
        /// and whose attributes share a bit with attributes. Returns false when none matches.
        /// </summary>
        public bool FindFirst(string mask, int attributes, ref StorageSearch search)
        {
            if (search == null)
                search = new StorageSearch();
            search.Found = new List<StorageNode>();
            search.Index = -1;
            string pattern;
            StorageNode folder = this.FindParentOrNull(mask, out pattern);
            if (folder != null && pattern.Length > 0)
            {
                Regex regex = new Regex("^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase);
                search.Found.AddRange(folder.Children.Where(n => regex.IsMatch(n.Name) && (n.Attributes & (uint)attributes) != 0));
            }
            return this.FindNext(ref search);
        }

        public bool FindNext(ref StorageSearch search)
        {
            if (search == null || search.Found == null || search.Index + 1 >= search.Found.Count)
                return false;
            StorageNode node = search.Found[++search.Index];
            search.FullName = node.GetPath(this.PathSeparator.ToString());
            search.FileName = node.Name;
            search.Attributes = node.Attributes;
            return true;
        }

        public void FindClose(ref StorageSearch search)
        {
            if (search != null)
                search.Found = null;
        }

        #region Paths

        private StorageNode Root
        {
            get
            {
                if (this.root == null)
                    throw new ESolFSError(ESolFSError.StorageNotActive);
                return this.root;
            }
        }

        private string[] Split(string path)
        {
            return (path ?? string.Empty).Split(new[] { this.PathSeparator }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The entry at path, or null when it or one of its folders is missing.</summary>
        internal StorageNode Find(string path)
        {
            StorageNode node = this.Root;
            foreach (string part in this.Split(path))
            {
                node = node.IsDirectory ? node.Child(part) : null;
                if (node == null)
                    return null;
            }
            return node;
        }

        private StorageNode FindExisting(string path)
        {
            StorageNode node = this.Find(path);
            if (node == null)
                throw new ESolFSError(ESolFSError.FileNotFound);
            return node;
        }

        private StorageNode FindParentOrNull(string path, out string name)
        {
            string[] parts = this.Split(path);
            name = parts.Length > 0 ? parts[parts.Length - 1] : string.Empty;
            StorageNode parent = this.Find(string.Join(this.PathSeparator.ToString(), parts, 0, Math.Max(parts.Length - 1, 0)));
            return parent != null && parent.IsDirectory ? parent : null;
        }

        /// <summary>The folder that holds path; name receives the last part of path.</summary>
        internal StorageNode FindParent(string path, out string name)
        {
            StorageNode parent = this.FindParentOrNull(path, out name);
            if (name.Length == 0)
                throw new ESolFSError(ESolFSError.InvalidFileName);
            if (parent == null)
                throw new ESolFSError(ESolFSError.PathNotFound);
            return parent;
        }

        #endregion

        #region Archive

        private StorageNode Load()
        {
            StorageNode top = new StorageNode(string.Empty, true);
            string times = null;
            try
            {
                using (FileStream file = new FileStream(this.FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (ZipArchive zip = new ZipArchive(file, ZipArchiveMode.Read))
                {
                    foreach (ZipArchiveEntry entry in zip.Entries)
                    {
                        if (entry.FullName == TimesEntry)
                        {
                            using (StreamReader reader = new StreamReader(entry.Open(), Encoding.UTF8))
                                times = reader.ReadToEnd();
                            continue;
                        }
                        string[] parts = entry.FullName.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                        StorageNode node = top;
                        for (int i = 0; i < parts.Length; i++)
                        {
                            bool isDirectory = i < parts.Length - 1 || entry.FullName.EndsWith("/");
                            node = node.Child(parts[i]) ?? node.Attach(new StorageNode(parts[i], isDirectory));
                        }
                        if (node == top)
                            continue;
                        node.Created = node.Modified = entry.LastWriteTime.LocalDateTime;
                        if (!node.IsDirectory)
                        {
                            using (Stream data = entry.Open())
                                data.CopyTo(node.Data);
                        }
                    }
                }
            }
            catch (InvalidDataException)
            {
                throw new ESolFSError(ESolFSError.InvalidStorageFile);
            }

            // Each line: creation, modification (DateTime.ToBinary) and the path joined with '/'.
            foreach (string line in (times ?? string.Empty).Split('\n'))
            {
                string[] fields = line.Split(new[] { '\t' }, 3);
                if (fields.Length < 3)
                    continue;
                StorageNode node = top;
                foreach (string part in fields[2].Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                    node = node == null ? null : node.Child(part);
                if (node == null)
                    continue;
                node.Created = DateTime.FromBinary(long.Parse(fields[0], CultureInfo.InvariantCulture));
                node.Modified = DateTime.FromBinary(long.Parse(fields[1], CultureInfo.InvariantCulture));
            }
            return top;
        }

        private void Save()
        {
            StorageNode top = this.Root;
            StringBuilder times = new StringBuilder();
            // Written beside the archive and then renamed over it, so a process stopped while it
            // writes leaves the previous archive whole.
            string temp = this.FileName + ".tmp";
            using (FileStream file = new FileStream(temp, FileMode.Create, FileAccess.Write))
            using (ZipArchive zip = new ZipArchive(file, ZipArchiveMode.Create))
            {
                this.Save(zip, top, string.Empty, times);
                using (StreamWriter writer = new StreamWriter(zip.CreateEntry(TimesEntry).Open(), new UTF8Encoding(false)))
                    writer.Write(times.ToString());
            }
            if (File.Exists(this.FileName))
                File.Replace(temp, this.FileName, null);
            else
                File.Move(temp, this.FileName);
        }

        private void Save(ZipArchive zip, StorageNode folder, string prefix, StringBuilder times)
        {
            foreach (StorageNode node in folder.Children)
            {
                string path = prefix + node.Name;
                ZipArchiveEntry entry = zip.CreateEntry(node.IsDirectory ? path + "/" : path, CompressionLevel.Optimal);
                // A ZIP entry's own time holds only years 1980 to 2107; the times entry keeps the exact values.
                if (node.Modified.Year >= 1980 && node.Modified.Year <= 2107)
                    entry.LastWriteTime = node.Modified;
                times.Append(node.Created.ToBinary().ToString(CultureInfo.InvariantCulture)).Append('\t')
                    .Append(node.Modified.ToBinary().ToString(CultureInfo.InvariantCulture)).Append('\t')
                    .Append(path).Append('\n');
                if (node.IsDirectory)
                {
                    this.Save(zip, node, path + "/", times);
                }
                else
                {
                    using (Stream data = entry.Open())
                        data.Write(node.Data.GetBuffer(), 0, (int)node.Data.Length);
                }
            }
        }

        #endregion
    }
}
