using System;

namespace Solrozo.Base.UI.Common
{
	/// <summary>
	/// Una finestra trovata da EnumWindows.
	/// </summary>
	public class EnumWindowsItem
	{
		public EnumWindowsItem(IntPtr hWnd)
		{
			this.Handle = hWnd;
		}

		public IntPtr Handle { get; }
	}
}
