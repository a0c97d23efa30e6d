namespace Applicazione.UserControls.V6
{
	/// <summary>
	/// Voci delle combo No/Si (ResStringhe.DescrizioneNoSi): il valore è l'indice della voce.
	/// </summary>
	public enum SiNoConEreditato
	{
		No = 0,
		Si = 1
	}

	/// <summary>
	/// Voci della combo di propagazione all'ambiente circostante: la prima voce (Sì, ereditato
	/// dalla struttura) attiva la propagazione, la seconda la esclude.
	/// </summary>
	public enum SiNoEreditatoPerStruttura
	{
		SiConEreditato = 0,
		No = 1
	}
}
