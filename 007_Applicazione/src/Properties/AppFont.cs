namespace Applicazione.Properties
{
	/// <summary>
	/// Carattere dell'interfaccia del programma.
	/// </summary>
	internal static class AppFont
	{
		/// <summary>
		/// Nome del carattere usato per i testi dei controlli e dei menu.
		/// </summary>
		internal const string NomeFontAppl = "Tahoma";
	}
}
