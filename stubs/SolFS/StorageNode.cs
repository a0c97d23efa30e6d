// Stand-in for the SolFS storage library: one file or folder of an open storage, held in memory
// until the storage is written back to its archive file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SolFS
{
    internal sealed class StorageNode
    {
        private readonly Dictionary<string, StorageNode> children = new Dictionary<string, StorageNode>(StringComparer.OrdinalIgnoreCase);

        public StorageNode(string name, bool isDirectory)
        {
            this.Name = name;
            this.IsDirectory = isDirectory;
            this.Data = isDirectory ? null : new MemoryStream();
            this.Created = this.Modified = DateTime.Now;
        }

        public string Name { get; set; }
        public bool IsDirectory { get; }
        public StorageNode Parent { get; private set; }
        public MemoryStream Data { get; }
        public DateTime Created { get; set; }
        public DateTime Modified { get; set; }

        public uint Attributes
        {
            get { return (uint)(this.IsDirectory ? StorageAttributes.faDirectory : StorageAttributes.faFile); }
        }

        public int Count
        {
            get { return this.children.Count; }
        }

        /// <summary>The children ordered by name, as a search lists them.</summary>
        public IEnumerable<StorageNode> Children
        {
            get { return this.children.Values.OrderBy(n => n.Name, StringComparer.OrdinalIgnoreCase).ToList(); }
        }

        public StorageNode Child(string name)
        {
            StorageNode node;
            return this.children.TryGetValue(name, out node) ? node : null;
        }

        public StorageNode Attach(StorageNode node)
        {
            node.Parent = this;
            this.children[node.Name] = node;
            return node;
        }

        public void Detach()
        {
            this.Parent.children.Remove(this.Name);
            this.Parent = null;
        }

        /// <summary>The path from the root, each name preceded by the separator.</summary>
        public string GetPath(string separator)
        {
            return this.Parent == null ? string.Empty : this.Parent.GetPath(separator) + separator + this.Name;
        }
    }
}
