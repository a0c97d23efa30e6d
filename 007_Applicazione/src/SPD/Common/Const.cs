namespace Applicazione.SPD.Common
{
	/// <summary>
	/// Codici delle tipologie SPD usati come default e nomi dei nodi XML dei dati SPD di un impianto.
	/// </summary>
	internal static class Const
	{
		#region Codici tipologie

		/// <summary>Codice della classe SPD II in FulminiTipologie.ClassiSPD.</summary>
		public const int IdClasseSPD_Classe2 = 2;
		/// <summary>Codice della classe SPD III in FulminiTipologie.ClassiSPD.</summary>
		public const int IdClasseSPD_Classe3 = 3;
		/// <summary>Codice del circuito di lunghezza minore di 10 m (circuito corto).</summary>
		public const int IdTipoLunghezzaCircuito_Minore10 = 1;

		#endregion

		#region Nodi XML dell'impianto

		public const string XMLSPD1_IdImpianto = "idImpianto";
		public const string XMLSPD1_NomeImpianto = "denominazioneImpianto";
		public const string XMLSPD1_Circuito1 = "circuito1";
		public const string XMLSPD1_Circuito2 = "circuito2";
		public const string XMLSPD1_Circuito3 = "circuito3";
		public const string XMLSPD1_Installazione2 = "installazioneSPD2";
		public const string XMLSPD1_Installazione3 = "installazioneSPD3";

		#endregion
	}
}
