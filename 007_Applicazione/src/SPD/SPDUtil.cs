/*
 * Maps a protection-system typology to its class using only the typology's numeric code.
 */
namespace Applicazione.SPD;

internal sealed class SPDUtil
{
	public static int LPSAssente;


	public static int LPSTipoIV;


	public static int LPSTipoIII;


	public static int LPSTipoII;


	public static int LPSTipoI;


	public static int LPSTipoI_1;


	public static int LPSTipoI_2;


	public static int LPSTipoI_3;


	public static int LPSTipoI_4;


	public static Common.ClassiLPS GetClasseLPS(Applicazione.Common.Tipologia tipoLPS)
	{
		// Codes 4 through 8 all give class IV, so a code of 6 yields ClasseIV. Negative codes and
		// codes above 8 give Sconosciuta instead of throwing.
		return tipoLPS.Codice switch
		{
			4 or 5 or 6 or 7 or 8 => Common.ClassiLPS.ClasseIV, 
			3 => Common.ClassiLPS.ClasseIII, 
			2 => Common.ClassiLPS.ClasseII, 
			1 => Common.ClassiLPS.ClasseI, 
			0 => Common.ClassiLPS.Assente, 
			_ => Common.ClassiLPS.Sconosciuta, 
		};
	}
}
