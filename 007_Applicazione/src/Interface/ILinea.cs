/*
 * Contract exposing only a read-only DenominazioneFull string, for a Linea.
 */
namespace Applicazione.Interface
{
	public interface ILinea 
	{
		string DenominazioneFull { get; }
	}
}
