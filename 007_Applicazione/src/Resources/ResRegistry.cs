namespace Applicazione.Resources
{
	/// <summary>
	/// Nomi delle chiavi e dei valori di registro dell'applicazione, e la forma in cui vi si
	/// scrivono gli elenchi dei documenti e delle cartelle recenti.
	/// </summary>
	internal static class ResRegistry
	{
		#region Chiavi
		/// <summary>Chiave principale: {0} società, {1} nome interno dell'applicazione.</summary>
		internal const string ApplicationKeyFormat = "Software\\{0}\\{1}\\";
		/// <summary>Chiave della versione: {2} versione di base.</summary>
		internal const string ApplicationVersionKeyFormat = "Software\\{0}\\{1}\\{2}";
		/// <summary>Chiave delle opzioni della versione.</summary>
		internal const string ApplicationOptionsFormat = "Software\\{0}\\{1}\\{2}\\Opzioni";
		#endregion

		#region Valori
		internal const string CurrentVersionValue = "CurrentVersion";
		internal const string ExeFolderValue = "ExeFolder";
		internal const string DefaultFolderValue = "DefaultFolder";
		internal const string RecentFiles = "RecentFiles";
		internal const string RecentFolders = "RecentFolders";
		internal const string NumeroMaxDocAperti = "NumeroMaxDocAperti";
		internal const string BackupAttivo = "BackupAttivo";
		internal const string CartellaBackup = "CartellaBackup";
		internal const string NumeroStoricoBackup = "NumeroStoricoBackup";
		internal const string AvvisoSalvataggioAttivo = "AvvisoSalvataggioAttivo";
		internal const string AvvisoSalvataggioIntervallo = "AvvisoSalvataggioIntervallo";
		internal const string ResizeFormBaseMainX = "ResizeFormBaseMainX";
		internal const string ResizeFormBaseMainY = "ResizeFormBaseMainY";
		internal const string ResizeFormBaseMainH = "ResizeFormBaseMainH";
		internal const string ResizeFormBaseMainL = "ResizeFormBaseMainL";
		internal const string TecnicoDefault = "TecnicoDefault";
		internal const string ProdisUtente = "ProdisUtente";
		internal const string ProdisPassword = "ProdisPassword";
		#endregion

		#region Elenchi recenti
		/// <summary>Separatore delle voci dell'elenco ("percorso,s|n" una voce).</summary>
		internal const string RecentItemSeparator = ";";
		/// <summary>Separatore dei campi di una voce.</summary>
		internal const string RecentProprieties = ",";
		/// <summary>Posizione del percorso nei campi della voce.</summary>
		internal const int RecentPath = 0;
		/// <summary>Posizione del flag (sola lettura / provvisorio) nei campi della voce.</summary>
		internal const int RecentReadOnly = 1;
		#endregion
	}

	/// <summary>
	/// Valori generali condivisi dalle voci scritte nel registro.
	/// </summary>
	internal static class Generali
	{
		/// <summary>Valore del flag attivo nelle voci recenti (come lo scrive RecentFile.ToString).</summary>
		internal const string EnableString = "s";
		/// <summary>Separatore con cui si uniscono le voci recenti.</summary>
		internal const string RecentItemSeparator = ";";
	}
}
