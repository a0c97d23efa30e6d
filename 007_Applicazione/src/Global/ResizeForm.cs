using Solrozo.Base.Common;

namespace Applicazione.Global
{
	/// <summary>
	/// Posizione e dimensioni della finestra principale, salvate tra una sessione e l'altra.
	/// </summary>
	public class ResizeForm : ResizeFormBase
	{
	}
}
