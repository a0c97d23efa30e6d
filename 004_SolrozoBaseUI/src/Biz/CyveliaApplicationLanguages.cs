namespace Solrozo.Base.UI.Biz
{
	/// <summary>
	/// Lingue del file della lingua (quarto campo del record LINGUA), nella stessa forma di
	/// BaseApplicationInfo.CyveliaApplicationLanguage (".it"), e le culture che ne derivano.
	/// </summary>
	public static class CyveliaApplicationLanguages
	{
		public const string ITALIANO = ".it";
		public const string INGLESE = ".en";
		public const string FRANCESE = ".fr";
		public const string TEDESCO = ".de";
		public const string SPAGNOLO = ".es";
		public const string TURCO = ".tr";

		/// <summary>
		/// Nomi delle culture .NET corrispondenti.
		/// </summary>
		public static class Culture
		{
			public const string CI_ITA = "it";
			public const string CI_ENG = "en";
			public const string CI_FRA = "fr";
			public const string CI_GER = "de";
			public const string CI_TUR = "tr";
		}
	}
}
