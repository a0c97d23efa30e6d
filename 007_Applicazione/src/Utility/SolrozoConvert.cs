namespace Applicazione
{
	/// <summary>
	/// Conversioni dei valori numerici usati come indicatori.
	/// </summary>
	internal static class SolrozoConvert
	{
		/// <summary>
		/// Regole di conversione.
		/// </summary>
		internal static class ConversionEngine
		{
			/// <summary>
			/// Significato del valore -1 (non applicabile) nella conversione a booleano.
			/// </summary>
			internal enum ThreeValuesBool
			{
				FalseIfMinusOne,
				TrueIfMinusOne
			}
		}

		/// <summary>
		/// Vero se il valore è diverso da zero; il valore -1 vale come la regola indica.
		/// </summary>
		internal static bool ToBoolean(this double value, ConversionEngine.ThreeValuesBool regola)
		{
			if (value == -1)
			{
				return regola == ConversionEngine.ThreeValuesBool.TrueIfMinusOne;
			}
			return value != 0;
		}
	}
}
