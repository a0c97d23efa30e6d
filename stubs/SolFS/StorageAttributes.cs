// Stand-in for the SolFS storage library: attributes of a storage entry, also used as search masks.
namespace SolFS
{
    public enum StorageAttributes
    {
        faDirectory = 0x10,
        faFile = 0x20,
        faAnyFileToEnumerateWithSubFolders = 0xFF
    }
}
