/*
 * Each constant's text equals its member name, and only the text names the stored value, so
 * renaming a member is harmless, but editing a string leaves values already saved under the old
 * name unread.
 */
namespace Solrozo.Base.Constants
{
    /// <summary>
    /// Names of the registry values that BaseRegistryManager reads and writes.
    /// </summary>
    public static class RegistryKeyName
    {
        public const string RecentFiles = "RecentFiles";
        public const string RecentFolders = "RecentFolders";
        public const string DirDefault = "DirDefault";
        public const string Backup = "Backup";
        public const string SiglaNazioneDefault = "SiglaNazioneDefault";
        public const string Valuta = "Valuta";
        public const string IsInternalVersion = "IsInternalVersion";
        public const string IsVTVersion = "IsVTVersion";
        public const string IsTestVersion = "IsTestVersion";
    }
}
