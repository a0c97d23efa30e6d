namespace Applicazione.UserControls.V6
{
	/// <summary>
	/// Costanti dei controlli CEI.
	/// </summary>
	internal static class CostCEI
	{
		/// <summary>
		/// Categoria delle proprietà dei controlli nella finestra delle proprietà
		/// </summary>
		public const string CATEGORIA = "CEI";
	}
}
