/*
 * Minimal document contract: modified flag, settable document type and archive check.
 */
namespace Solrozo.Base.Documents
{
	public interface IBaseDocument
	{
		bool IsModified { get; set; }

		TipiDocumento TipoDocumento { get; set; }

		bool IsArchivio { get; }
    }
}
