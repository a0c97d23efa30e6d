namespace Applicazione.DrawStates
{
	/// <summary>
	/// Valori predefiniti del disegno delle aree di protezione.
	/// </summary>
	internal static class ControlConstants
	{
		/// <summary>
		/// Quota proposta per una nuova superficie (come per rettangoli e cerchi, 20).
		/// </summary>
		internal const double DefaultQuota = 20;
	}
}
