namespace Solrozo.Base.Common
{
	/// <summary>
	/// Classe per la gestione di una lista di stringhe
	/// associate ad un bool che indica l'avvenuta
	/// selezione del valore
	/// </summary>
	public class SelString
	{
		/// <summary>
		/// Holds a text with a selection flag, for example one row of a checked list.
		/// </summary>
		public SelString(bool sel, string text)
		{
			this.Selezionato = sel;
			this.Text = text;
		}

		public bool Selezionato { get; set; }
		public string Text { get; set; }
	}
}
