using System;
using System.Diagnostics;

using Solrozo.Base.UI.Utility;

namespace Applicazione.PRODIS
{
	/// <summary>
	/// Gestione comune degli errori dei servizi PRODIS.
	/// </summary>
	internal static class LibBase
	{
		/// <summary>
		/// Registra l'eccezione nel trace e ne mostra il messaggio all'utente.
		/// </summary>
		public static void ManageErr(Exception ex)
		{
			Trace.WriteLine(ex.ToString());
			WinMsg.MsgError(ex.Message, true);
		}
	}

	/// <summary>
	/// Testi PRODIS letti per chiave dalle risorse ResProDiS.
	/// </summary>
	internal static class Lang
	{
		/// <summary>
		/// Restituisce il testo della chiave, o la chiave stessa se le risorse non la contengono.
		/// </summary>
		public static string GetRes(string chiave)
		{
			return Properties.ResProDiS.ResourceManager.GetString(chiave, Properties.ResProDiS.Culture) ?? chiave;
		}
	}
}
