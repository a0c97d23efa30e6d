/*
 * Contract exposing only a read-only DenominazioneFull string, for an Impianto.
 */
namespace Applicazione.Interface
{
	public interface IImpianto
	{
		string DenominazioneFull { get; }
	}
}
