// Stand-in for the SolFS storage library: the encryption asked for a stream. The stand-in keeps
// the data unencrypted inside the archive.
namespace SolFS
{
    public enum SolFSEncryption
    {
        AES256 = 1
    }
}
