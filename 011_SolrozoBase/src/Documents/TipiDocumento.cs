/*
 * Document kinds: a plain document, or a program or user archive.
 */
namespace Solrozo.Base.Documents
{
	public enum TipiDocumento
    {
        Documento,
        ArchivioProgramma,
        ArchivioUtente
    }
}
