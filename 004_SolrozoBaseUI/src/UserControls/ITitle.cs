/*
 * Contract for objects that can supply a title as a string.
 */
namespace Solrozo.Base.UI.UserControls;

public interface ITitle
{
	string GetTitle();
}
