using System;

namespace Applicazione.DrawStates
{
	/// <summary>
	/// Argomenti dell'evento di fine disegno (DrawEndHandler).
	/// </summary>
	public class DrawEndEventArgs : EventArgs
	{
	}
}
