using System.IO;

namespace A
{
    /// <summary>
    /// Reader of the embedded assemblies' resource stream for the embedded-assembly loaders (this
    /// part's EmbeddedAssemblyResolver and the program's EmbeddedAssemblyLoader). Nothing is
    /// decoded here: the stream's bytes come back as they are and the key is not used.
    /// </summary>
    public static class cf7b1d32809754324a6dc389f4a63c8ec
    {
        public static byte[] ca6f2f022cb0d4c92e7985f524f76c32e(long key, Stream stream)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                stream.CopyTo(memoryStream);
                return memoryStream.ToArray();
            }
        }
    }
}
