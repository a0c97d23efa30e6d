namespace Applicazione
{
	/// <summary>
	/// Codici delle lingue del programma, come li tiene ApplicationInfo.ApplicationLanguage.
	/// </summary>
	public static class ApplicationLanguage
	{
		public const string IT = "_IT";
		public const string EN = "_EN";

		/// <summary>
		/// Nome della cultura .NET della lingua: inglese per "_EN", italiano per ogni altro codice.
		/// </summary>
		public static string GetCultureName(string language)
		{
			return language == EN ? "en-US" : "it-IT";
		}
	}
}
