namespace Solrozo.TORVIDEX.LanguageManager
{
	/// <summary>
	/// Kind of name looked up through solrozo.LM.
	/// </summary>
	public enum LanguageNodeType
	{
		/// <summary>
		/// Name of an XML element of the saved document.
		/// </summary>
		Elemento
	}
}

namespace solrozo
{
	using Solrozo.TORVIDEX.LanguageManager;

	/// <summary>
	/// Names used in the saved documents.
	/// </summary>
	public static class LM
	{
		/// <summary>
		/// Returns the name of the node for the given key. Element names are the same in every
		/// language, so the key itself is the name: Save and Load find each other's nodes.
		/// </summary>
		public static string FOK(string key, LanguageNodeType tipo)
		{
			return key;
		}
	}
}
