/*
 * Holds one SPD check result for a line: the line name and type, the installation name, the SPD
 * position, an EsitoVerifica outcome and a note, all fixed at construction. The properties build
 * display text from resources and from the outcome, and pass through the outcome's image, colour
 * and pass state. AreDatiUguali compares two results field by field.
 */
using System.Drawing;

using Applicazione.Common;
using static Applicazione.Common.Enums;
using Applicazione.SPD.Language;

namespace Applicazione.SPD.Common
{
	public class VerificaSPD
	{
		private readonly string nomeLinea;
		private readonly TipiLinea tipoLinea;
		private readonly string nomeImpianto;
		private readonly UbicazioniSPD ubicazioneSPD;

		private readonly string note;

		private readonly EsitoVerifica esitoVerifica;

		public VerificaSPD(string nomeLinea, TipiLinea tipoLinea, string nomeImpianto, UbicazioniSPD ubicazioneSPD, EsitoVerifica esitoVerifica, string note)
		{
			this.nomeLinea = nomeLinea;
			this.tipoLinea = tipoLinea;
			this.nomeImpianto = nomeImpianto;
			this.ubicazioneSPD = ubicazioneSPD;
			this.esitoVerifica = esitoVerifica;
			this.note = note;
		}

		public string DescLinea
		{
			get
			{
				return string.Format(ResSPD.DescVerificheLinea, nomeLinea, TipoLineaTxt);
			}
		}

		public string DescImpianto
		{
			get
			{
				// For positions other than line entry the installation name is returned; at line
				// entry the line name, prefixed with "Linea: ", is returned instead.
				if (ubicazioneSPD != UbicazioniSPD.SPD1_IngressoLinea)
					return nomeImpianto;

				return "Linea: " + nomeLinea;
			}
		}

		public string DescSPD
		{
			get
			{
				switch (ubicazioneSPD)
				{
					case UbicazioniSPD.SPD1_IngressoLinea:
						return ResSPD.SPD1IngressoLinea;

					case UbicazioniSPD.SPD2_QuadriSecondari:
						return ResSPD.SPD2QuadriSecondari;

					case UbicazioniSPD.SPD3_SuApparecchiatura:
						return ResSPD.SPD3Apparecchiature;

					default:
						return string.Empty;
				}
			}
		}

		/// <summary>
		/// At line entry with a non-empty installation name, " nell'impianto &lt;name&gt;." is
		/// appended to the outcome text; otherwise the outcome text is returned unchanged.
		/// DescCondizioneRTF follows the same rule, and a null nomeImpianto throws on Length.
		/// </summary>
		public string DescCondizione
		{
			get
			{
				//Indica se devo indicare anche il nome dell'impianto
				if (ubicazioneSPD == UbicazioniSPD.SPD1_IngressoLinea && nomeImpianto.Length > 0)
				{
					return esitoVerifica.Descrizione + " nell'impianto " + nomeImpianto + ".";
				}
				else
					return esitoVerifica.Descrizione;
			}
		}

		public string DescCondizioneRTF
		{
			get
			{
				//Indica se devo indicare anche il nome dell'impianto
				if (ubicazioneSPD == UbicazioniSPD.SPD1_IngressoLinea && nomeImpianto.Length > 0)
				{
					return esitoVerifica.DescrizioneRTF + " nell'impianto " + nomeImpianto + ".";
				}
				else
					return esitoVerifica.DescrizioneRTF;
			}
		}

		public string DescVerifica
		{
			get { return esitoVerifica.DescVerifica; }
		}

		/// <summary>
		/// True only for Soddisfatta; every other outcome gives false.
		/// </summary>
		public bool Esito
		{
			get { return esitoVerifica.Esito == EsitoVerifica.Esiti.Soddisfatta; }
		}

		public Image ImgEsito
		{
			get { return esitoVerifica.ImgEsito; }
		}

		public Color TextColorEsito
		{
			get { return esitoVerifica.TextColorEsito; }
		}

		public string Note
		{
			get { return note; }
		}

		/// <summary>
		/// Vero se l'altra verifica riguarda la stessa linea, lo stesso impianto e la stessa posizione
		/// dell'SPD, con lo stesso esito, la stessa descrizione e la stessa nota.
		/// </summary>
		public bool AreDatiUguali(VerificaSPD verifica)
		{
			// DescrizioneRTF is not compared, so two results that differ only in that text count
			// as equal.
			return nomeLinea == verifica.nomeLinea && tipoLinea == verifica.tipoLinea &&
				nomeImpianto == verifica.nomeImpianto && ubicazioneSPD == verifica.ubicazioneSPD &&
				esitoVerifica.Esito == verifica.esitoVerifica.Esito &&
				esitoVerifica.Descrizione == verifica.esitoVerifica.Descrizione &&
				esitoVerifica.DescVerifica == verifica.esitoVerifica.DescVerifica && note == verifica.note;
		}

		public string TipoLineaTxt
		{
			get
			{
				// Splits the resource list on ';' and indexes it by the line type's enum value;
				// with entries "A;B;C", type 1 returns "B". A list with fewer than three entries
				// gives an empty string.
				string[] tipiLinea = Applicazione.Language.ResStringhe.DescrizioneTipiLinea.Split(new char[] { ';' });
				return tipiLinea != null && tipiLinea.Length > 2 ? tipiLinea[(int)tipoLinea] : string.Empty;
			}
		}
	}
}
