// Stand-in for the SolFS storage library: the state of a FindFirst/FindNext enumeration.
using System.Collections.Generic;

namespace SolFS
{
    public class StorageSearch
    {
        internal List<StorageNode> Found;
        internal int Index;

        /// <summary>Full path of the current entry, starting with the path separator.</summary>
        public string FullName { get; internal set; }

        /// <summary>Name of the current entry without its folder.</summary>
        public string FileName { get; internal set; }

        /// <summary>StorageAttributes of the current entry (faFile or faDirectory).</summary>
        public uint Attributes { get; internal set; }
    }
}
