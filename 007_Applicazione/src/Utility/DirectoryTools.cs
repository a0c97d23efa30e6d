using System;
using System.IO;
using System.Windows.Forms;

namespace Solrozo.Base.UI.Tools
{
	/// <summary>
	/// Cartelle di sistema dell'applicazione.
	/// </summary>
	public static class DirectoryTools
	{
		/// <summary>
		/// Cartella dei dati comuni a tutti gli utenti, riservata all'applicazione.
		/// </summary>
		public static string ApplicationCommonDataPath
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Application.ProductName); }
		}
	}
}
