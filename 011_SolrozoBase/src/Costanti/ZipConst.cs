namespace Solrozo.Base.Costanti
{
    public static class ZipConst
    {
        /// <summary>
        /// Zip entry names separate folders with a forward slash, whatever the file system uses.
        /// </summary>
        public const char PathSeparator = '/';
    }
}
