/*
 * Models a structure next to a line. It stores length, width, height and a position coefficient,
 * saves them to XML and loads them back, and derives the area AD, the factors Cd/CDJ and CT, and
 * the products ND and NDJ. NDJ multiplies the owning line's structure NSG by AD, CDJ and CT and
 * scales the result by 1e-6. The *_Sigla, *_RTF and *_Formula properties render each factor as a
 * labelled expression, and NDJ_Formula combines them. The calculations read the owning Linea, so
 * the component needs a line that has a Struttura.
 */
using System;

using System.Drawing;
using Applicazione.Language;
using Applicazione.Utility;
using Applicazione.Helpers;
using System.Xml;
using System.Globalization;
using static Applicazione.Common.V7.Struttura;

namespace Applicazione.Common.V7
{
	public class StrutturaAdiacente : ComponenteLinea
	{
		public StrutturaAdiacente(Linea linea) : base(linea)
		{
			ComponenteType = ComponenteTypes.STRUTTURA_ADIACENTE;
		}

		public string LunghezzaTxt
		{
			get
			{
				return Lunghezza.ToString("f0");
			}
		}

		double lunghezza = 20;
		public double Lunghezza
		{
			get { return lunghezza; }
			set { lunghezza = value; }
		}

		public string LarghezzaTxt
		{
			get
			{
				return Larghezza.ToString("f0");
			}
		}

		double larghezza = 20;
		public double Larghezza
		{
			get { return larghezza; }
			set { larghezza = value; }
		}

		double altezza = 20;
		public double Altezza
		{
			get { return altezza; }
			set { altezza = value; }
		}

		CoefficientiPosizione coefficientePosizione;
		public CoefficientiPosizione CoefficientePosizione
		{
			get { return coefficientePosizione; }
			set { coefficientePosizione = value; }
		}

		/// <summary>
		/// Copies only when the source is a StrutturaAdiacente; for any other component type
		/// nothing is copied, not even the base fields.
		/// </summary>
		public override void Copy(ComponenteLinea componenteLinea)
		{
			StrutturaAdiacente strutturaAdiacente = componenteLinea as StrutturaAdiacente;
			if (strutturaAdiacente != null)
			{
				base.Copy(componenteLinea);
				lunghezza = strutturaAdiacente.lunghezza;
				larghezza = strutturaAdiacente.larghezza;
				altezza = strutturaAdiacente.altezza;
				coefficientePosizione = strutturaAdiacente.coefficientePosizione;
			}
		}

		/// <summary>
		/// Writes the position coefficient as its integer value, under the same node names that
		/// Load reads back.
		/// </summary>
		public override void Save(XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "Lunghezza", lunghezza);
			XmlUtility.AddNode(xmlNode, "Larghezza", larghezza);
			XmlUtility.AddNode(xmlNode, "Altezza", altezza);
			XmlUtility.AddNode(xmlNode, "CoefficientePosizione", (int)(coefficientePosizione));
		}

		public override void Load(XmlNode xmlNode)
		{
			base.Load(xmlNode);
			lunghezza = XmlUtility.GetDouble(xmlNode, "Lunghezza");
			larghezza = XmlUtility.GetDouble(xmlNode, "Larghezza");
			altezza = XmlUtility.GetDouble(xmlNode, "Altezza");
			coefficientePosizione = (Struttura.CoefficientiPosizione)(XmlUtility.GetInt(xmlNode, "CoefficientePosizione"));
		}

		public override Image ImageOff
		{
			get { return ResVarie.LineaStrutturaAdiacenteOff; }
		}

		public override Image ImageOn
		{
			get { return ResVarie.LineaStrutturaAdiacente; }
		}

		public override Image ImageHover
		{
			get { return ResVarie.LineaStrutturaAdiacenteOver; }
		}

		public override string ToolTip
		{
			get
			{
				return String.Format(ResStringhe.StrutturaAdiacenteToolTip, Denominazione);
			}
		}

		/// <summary>
		/// Maps the position coefficient to a factor; a value not listed here gives 1.
		/// </summary>
		public double Cd
		{
			get
			{
				switch (CoefficientePosizione)
				{
					case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE:
						return 0.25;
					case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA:
						return 0.5;
					case CoefficientiPosizione.STRUTTURA_ISOLATA:
						return 1;
					case CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA:
						return 2;
					default:
						return 1;
				}
			}
		}

		/// <summary>
		/// Example with all dimensions at 20, ng = 4, ct = 1 and an isolated structure: 4 * 16509.7
		/// * 1 * 1 * 1e-6 ≈ 0.066.
		/// </summary>
		public double GetND(double ng, double ct)
		{
			return ng * AD * Cd * ct * 1e-6;
		}

		/// <summary>
		/// Adds the base rectangle, side strips of width 3 * altezza along the perimeter, and a
		/// circle of radius 3 * altezza. With all three dimensions at 20: 400 + 2 * 60 * 40 + π *
		/// 3600 ≈ 400 + 4800 + 11309.7 ≈ 16509.7.
		/// </summary>
		public double AD
		{
			get
			{
				return lunghezza * larghezza + 2 * (3 * altezza) * (lunghezza + larghezza) + Math.PI * (3 * altezza) * (3 * altezza);
			}
		}

		/// <summary>
		/// Becomes 0.25 as soon as any component on the same line has type SCHERMO; otherwise it
		/// stays 1.
		/// </summary>
		public double CT
		{
			get
			{
				double ct = 1;
				if (Linea.ComponentiLinea.Exists(c => (ComponenteLinea.ComponenteTypes)
					c.ComponenteType == ComponenteLinea.ComponenteTypes.SCHERMO))
				{
					ct = 0.25f;
				}
				return ct;
			}
		}

		public double NDJ
		{
			get
			{
				// Same product as GetND, but it uses the line structure's NSG together with CDJ
				// and CT instead of values passed in by the caller.
				return Linea.Struttura.NSG * AD * CDJ * CT * 1e-6;
			}
		}

		public string CT_RTF
		{
			get
			{
				return Helper.ToRtf(CT);
			}
		}

		public string CT_Sigla
		{
			get
			{
				return ResSigle.SiglaCT + String.Format("({0}.{1})", Linea.Denominazione, Denominazione);
			}
		}

		public string CT_Formula
		{
			get
			{
				string format = ResStringhe.FormatVedi1_2_3;
				string res = String.Format(format, CT_RTF, Linea.Denominazione, Denominazione, ResSigle.SiglaCT);
				return Helper.FRML(CT_Sigla, res);
			}
		}

		public string AltezzaTxt
		{
			get
			{
				return altezza.ToString("f0");
			}
		}

		/// <summary>
		/// Zero yields an empty string rather than "0.000". Any other value gets three decimals
		/// with a dot separator, whatever the current culture.
		/// </summary>
		public string NDTxt(double ng, double ct)
		{
			if (GetND(ng, ct) != 0)
				return GetND(ng, ct).ToString("f3", CultureInfo.InvariantCulture);
			else
				return String.Empty;
		}

		/// <summary>
		/// Same mapping as Cd, except that an unlisted coefficient falls back to 0.5 instead of 1.
		/// </summary>
		public double CDJ
		{
			get
			{
				double cdj = .5;
				switch (coefficientePosizione)
				{
					case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE:
						cdj = .25;
						break;
					case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA:
						cdj = .5;
						break;
					case CoefficientiPosizione.STRUTTURA_ISOLATA:
						cdj = 1;
						break;
					case CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA:
						cdj = 2;
						break;
				}
				return cdj;
			}
		}

		public string UbicazioneTxt
		{
			get
			{
				string format = "{0}, {1}";
				string[] items = ResStringhe.DescrizionePosizioniStrutturaAdiacente.Split('|');
				// The resource holds '|'-separated descriptions in enum order, so the
				// coefficient's integer value must be a valid index into the split array.
				return String.Format(format, items[(int)(coefficientePosizione)], CDJTxt);
			}
		}

		public string CDJTxt
		{
			get
			{
				return String.Format(ResStringhe.CDJFormat, CDJ.ToString("f2"));
			}
		}

		public string NDJ_RTF
		{
			get
			{
				return Helper.ToRtf(NDJ);
			}
		}

		public string ADJ_Sigla
		{
			get
			{
				return ResSigle.SiglaADJ + String.Format("({0}.{1})", Linea.Denominazione, Denominazione);
			}
		}
		public string CDJ_Sigla
		{
			get
			{
				return ResSigle.SiglaCDJ + String.Format("({0}.{1})", Linea.Denominazione, Denominazione);
			}
		}

		public string CDJ_Formula
		{
			get
			{
				string format = ResStringhe.FormatVedi1_2_3;
				string res = String.Format(format, CDJ_RTF, Linea.Denominazione, Denominazione, ResSigle.SiglaCDJ);
				return Helper.FRML(CDJ_Sigla, res);
			}
		}

		public string ADJ_Formula
		{
			get
			{
				string format = ResStringhe.FormatVedi1_2_3;
				string res = String.Format(format, ADJ_RTF, Linea.Denominazione, Denominazione, ResSigle.SiglaADJ);
				return Helper.FRML(ADJ_Sigla, res);
			}
		}

		public string ADJ_RTF
		{
			get
			{
				return Helper.ToRtf(AD);
			}
		}

		public string CDJ_RTF
		{
			get
			{
				return Helper.ToRtf(CDJ);
			}
		}

		public string NDJ_Formula
		{
			get
			{
				// Builds two rows: the first has the symbols joined by *, the second has the
				// matching RTF values, and the NDJ result closes the expression. {4} supplies both
				// line breaks.
				string format = @"({0} * {1} * {2} * {3}{4}" +
								"{5} * {6} * {7} * {8}{4}" +
								"{9})";

				string res = String.Format(format,
											ResSigle.SiglaNSG, ADJ_Sigla, CDJ_Sigla, CT_Sigla, Environment.NewLine,
											Linea.Struttura.NSG_RTF, ADJ_RTF, CDJ_RTF, CT_RTF, NDJ_RTF);

				// The NDJ formula is followed by the formulas for NSG, ADJ, CDJ and CT, one per
				// line.
				return Helper.FRML(NDJ_Sigla, res) + Environment.NewLine +
					Linea.Struttura.NSG_Formula + Environment.NewLine + ADJ_Formula + Environment.NewLine + CDJ_Formula + Environment.NewLine + CT_Formula;
			}
		}

		public string NDJ_Sigla
		{
			get
			{
				// Qualifies the symbol with the line and component names; for line L1 and
				// component A the suffix is "(L1.A)".
				return ResSigle.SiglaNDJ + String.Format("({0}.{1})", Linea.Denominazione, Denominazione);
			}
		}
	}
}
