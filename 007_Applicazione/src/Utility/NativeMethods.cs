/*
 * P/Invoke declarations into user32 and kernel32 for synthesizing keystrokes, loading a cursor
 * from a file and expanding short path names.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Applicazione.Utility
{
	static class NativeMethods
	{

		#region ComponentSource KeyGen

		/// <summary>
		/// Virtual-key codes meant for keybd_event: Insert, Control and Delete.
		/// </summary>
		static internal byte VK_INS = 0x2D;
		static internal byte VK_CTRL = 0x11; //CTRL key
		static internal byte VK_DELETE = 0x2E; //DEL key

		[DllImport("user32.dll")]
		internal static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

		#endregion

		#region Pulizia nome file per pareglog

		[DllImport("user32.dll", CharSet = CharSet.Unicode)]
		internal static extern IntPtr LoadCursorFromFile(string str);

		/// <summary>
		/// Writes into the caller's StringBuilder and returns the length written or needed, or zero
		/// on failure.
		/// </summary>
		[DllImport("kernel32.dll")]
		static internal extern uint GetLongPathName(string shortname, StringBuilder longnamebuff, uint buffersize);

		#endregion
	}
}
