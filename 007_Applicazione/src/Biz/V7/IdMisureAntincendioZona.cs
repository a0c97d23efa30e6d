namespace Applicazione.Biz.V7
{
	/// <summary>
	/// Codici della tabella delle misure antincendio della zona.
	/// </summary>
	internal static class IdMisureAntincendioZona
	{
		internal const int NESSUNA = 0;
		internal const int MANUALE = 1;
		internal const int AUTOMATICO = 2;
	}
}
