// Stand-in for the SolFS storage library: how a storage file is opened.
namespace SolFS
{
    public enum StorageOpenMode
    {
        /// <summary>Starts a new, empty storage, replacing any file with that name.</summary>
        smCreate,
        /// <summary>Opens the storage file, or starts a new one when the file does not exist.</summary>
        smCreateOrOpen,
        soCreateAlways = smCreate,
        soOpenAlways = smCreateOrOpen
    }
}
