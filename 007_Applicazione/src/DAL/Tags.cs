namespace Applicazione.DAL
{
	/// <summary>
	/// Nomi degli elementi dei file XML degli archivi e del documento.
	/// </summary>
	internal static class Tags
	{
		/// <summary>Radice dei file di archivio (SPD, stili, consultazioni).</summary>
		internal const string Document = "Document";
		/// <summary>Radice del file del documento.</summary>
		internal const string Documento = "Documento";
		/// <summary>Elenco degli elementi di un archivio.</summary>
		internal const string Lista = "Lista";
		/// <summary>Elemento dell'elenco.</summary>
		internal const string Record = "Record";
	}

	/// <summary>
	/// Valori della dichiarazione XML e nomi degli elementi scritti con le librerie.
	/// </summary>
	internal static class XmlTags
	{
		internal const string v10 = "1.0";
		internal const string utf8 = "utf-8";
		/// <summary>Elenco dei gruppi di stili.</summary>
		internal const string Lista = "Lista";
	}
}
