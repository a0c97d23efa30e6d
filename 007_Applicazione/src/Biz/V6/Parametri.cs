namespace Applicazione.Biz.V6
{
	/// <summary>
	/// Parametri di calcolo delle migliorie.
	/// </summary>
	internal class Parametri
	{
		/// <summary>
		/// Parametri in uso.
		/// </summary>
		internal static Parametri Param { get; } = new Parametri();

		/// <summary>
		/// Valore di rischio che le componenti migliorate non devono superare.
		/// </summary>
		internal double RischioTollerabile { get; set; } = Costanti.RT1_Min;
	}
}
