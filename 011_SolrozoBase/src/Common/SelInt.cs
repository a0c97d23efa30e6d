namespace Solrozo.Base.Common
{
	/// <summary>
	/// Classe per la gestione di una lista di interi
	/// associato ad un bool che indica l'avvenuta
	/// selezione del valore
	/// </summary>
	public class SelInt
	{
		/// <summary>
		/// Holds a number with a description and a selection flag, for example one row of a checked
		/// list.
		/// </summary>
		public SelInt(bool sel, int num, string desc)
		{
			this.Selezionato = sel;
			this.Number = num;
			this.Description = desc;
		}

		public bool Selezionato { get; set; }
		public int Number { get; set; }
		public string Description { get; set; }
	}
}
