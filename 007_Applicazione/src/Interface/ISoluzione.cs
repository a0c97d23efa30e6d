/*
 * Contract exposing only a readable and writable Denominazione string.
 */
namespace Applicazione.Interface
{
	public interface ISoluzione
	{
		string Denominazione { get; set; }
	}
}
