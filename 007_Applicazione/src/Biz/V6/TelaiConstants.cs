namespace Applicazione.Biz.V6
{
	/// <summary>
	/// Codici della tabella dei tipi di LPS che separano le fasce di SPD di linea ammessi.
	/// </summary>
	internal static class TelaiConstants
	{
		/// <summary>Primo codice con un LPS (il codice 0 è la struttura senza LPS).</summary>
		internal const int CodiceLPSNA = 1;
		/// <summary>Primo codice degli LPS di classe III-IV.</summary>
		internal const int CodiceLPS1 = 3;
		/// <summary>Primo codice degli LPS di classe I-II.</summary>
		internal const int CodiceLPS2 = 5;
	}
}
