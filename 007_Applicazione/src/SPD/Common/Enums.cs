using System;
namespace Applicazione.SPD.Common
{
	#region Enum SPD

	public enum ClassiLPS 
	{
		/// <summary>
		/// The first attribute argument is empty for every member, and the second holds the display
		/// name.
		/// </summary>
		[NomeLanguageAttribute("", "Assente")]		Assente = 0,
		[NomeLanguageAttribute("", "Classe I")]		ClasseI = 1,
		[NomeLanguageAttribute("", "Classe II")]	ClasseII = 2,
		[NomeLanguageAttribute("", "Classe III")]	ClasseIII = 3,
		[NomeLanguageAttribute("", "Classe IV")]	ClasseIV = 4,
		[NomeLanguageAttribute("", "Sconosciuta")]	Sconosciuta = -1
	};

	/// <summary>
	/// The values 0 to 2 follow the SPD positions 1 to 3, from the incoming line to the equipment.
	/// </summary>
	public enum UbicazioniSPD 
	{
		[NomeLanguageAttribute("", "SPD - Ingresso Linea Elettrica")] SPD1_IngressoLinea = 0,
		[NomeLanguageAttribute("", "SPD - Quadri Elettrici Secondari SM")] SPD2_QuadriSecondari = 1,
		[NomeLanguageAttribute("", "SPD - Su Apparecchiature")] SPD3_SuApparecchiatura = 2
	};

	#endregion
}
