using System;
using System.IO;

namespace Solrozo.Base.UI.Utility
{
	/// <summary>
	/// Utilità sui percorsi dei file.
	/// </summary>
	public static class FileHelper
	{
		/// <summary>
		/// Restituisce il percorso completo con i nomi lunghi (e le maiuscole) di ogni cartella e del
		/// file come stanno sul disco; stringa vuota se il file o la cartella non esiste.
		/// </summary>
		public static string ConvertToLongPathName(string shortPathFileName)
		{
			string fullPath = Path.GetFullPath(shortPathFileName);
			if (!File.Exists(fullPath) && !Directory.Exists(fullPath))
				return string.Empty;

			string result = Path.GetPathRoot(fullPath);
			string[] parts = fullPath.Substring(result.Length).Split(new[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar }, StringSplitOptions.RemoveEmptyEntries);
			foreach (string part in parts)
			{
				// Cercando il nome nella cartella superiore si ottiene la voce come è scritta sul
				// disco, anche quando il nome dato è quello breve.
				string[] found = Directory.GetFileSystemEntries(result, part);
				result = found.Length == 1 ? found[0] : Path.Combine(result, part);
			}
			return result;
		}
	}
}
