using System.Windows.Forms;
using System.Runtime.InteropServices;
using System;
using System.Collections;


namespace Solrozo.Base.UI.Common
{
	/// <summary>
	/// Enumerates the top-level windows or the child windows of a parent window.
	/// </summary>
	public class EnumWindows
	{
		#region P/Invokes
		private class UnManagedMethods
		{
			[DllImport("user32")]
			public static extern int EnumWindows(EnumWindowsProc lpEnumFunc, int lParam);

			[DllImport("user32")]
			public static extern int EnumChildWindows(IntPtr hWndParent, EnumWindowsProc lpEnumFunc, int lParam);

		}

		/// <summary>
		/// Call back function
		/// </summary>
		private delegate int EnumWindowsProc(IntPtr hwnd, int lParam);

		#endregion

		#region fields

		private EnumWindowsCollection items;

		#endregion

		#region ctor

		public EnumWindows()
		{
		}

		#endregion

		#region properties

		/// <summary>
		/// Return collection of process windows
		/// </summary>
		public EnumWindowsCollection Items
		{
			// Null until one of the GetWindows overloads has run.
			get { return items; }
		}

		#endregion

		#region methods

		/// <summary>
		/// Gets the current windows in the system
		/// </summary>
		public void GetWindows()
		{
			// Each call replaces the collection, so a reference taken earlier from Items keeps the
			// older results.
			items = new EnumWindowsCollection();

			// enum all desktop windows
			int success = UnManagedMethods.EnumWindows(new EnumWindowsProc(this.WindowEnum), 0);

		}

		/// <summary>
		/// Gets the current windows in the system for a given parent window
		/// </summary>
		public void GetWindows(IntPtr hWndParent)
		{
			items = new EnumWindowsCollection();

			// enum the child windows of the parent
			int success = UnManagedMethods.EnumChildWindows(hWndParent,
				new EnumWindowsProc(this.WindowEnum), 0);

		}

		/// <summary>
		/// Callback method to be used when enumerating windows.
		/// </summary>
		private int WindowEnum(IntPtr hWnd, int lParam)
		{
			// call virtual method
			bool cont = OnWindowEnum(hWnd);

			// determine if enum should continue
			if (cont == true)
			{
				// The Win32 enumeration continues on a nonzero return and stops at the first zero.
				return 1;
			}
			else
			{
				return 0;
			}
		}


		/// <summary>
		/// Callback method to be used when enumerating windows.
		/// </summary>
		protected virtual bool OnWindowEnum(IntPtr hWnd)
		{
			// Override this to filter handles or stop early by returning false; the base version
			// keeps every handle.
			items.Add(hWnd);
			return true;
		}


		#endregion

	}



	/// <summary>
	/// Collection of enumed Windows
	/// </summary>
	public class EnumWindowsCollection : ReadOnlyCollectionBase
	{
		public EnumWindowsCollection()
		{
		}

		/// <summary>
		/// Add EnumWindowsItem (WindowsItem overload)
		/// </summary>
		public void Add(IntPtr hWnd)
		{
			// Handles are stored in enumeration order, with no check for duplicates.
			EnumWindowsItem enumitem = new EnumWindowsItem(hWnd);
			int index = base.InnerList.Add(enumitem);
		}

		/// <summary>
		/// Indexer 
		/// </summary>
		public EnumWindowsItem this[int index]
		{
			get
			{
				// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
				return (EnumWindowsItem)base.InnerList[index];
			}
		}

	}
}
