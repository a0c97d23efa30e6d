using System;
using System.Diagnostics;

namespace Applicazione.Log
{
	/// <summary>
	/// Registro dei messaggi di diagnostica del programma.
	/// </summary>
	internal static class Log
	{
		/// <summary>
		/// Scrive il messaggio, con data e ora, sugli ascoltatori di diagnostica.
		/// </summary>
		internal static void LogMsg(string messaggio)
		{
			Trace.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, messaggio));
		}
	}
}
