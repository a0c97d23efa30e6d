/*
 * Models a neighbouring structure attached to a line, storing its length, width, height and
 * position class, and deriving the lightning-event figures that the line's calculations report. AD
 * (collection area), CDJ (position coefficient) and CT (0.1 when the owning line holds a
 * transformer, else 1) are multiplied with the owning structure's NG and 9 to give NDJ. The _RTF,
 * _Sigla and _Formula properties render each of these values as RTF text with labels built from
 * the line and structure names, and NDJ_Formula chains them into one derivation. Save and Load
 * persist the dimensions and the position as XML nodes.
 */
using System;
using Applicazione;
using Applicazione.Language;
using Applicazione.Helpers;
using static Applicazione.Helpers.Helper;
namespace Applicazione.Common.V6
{
	public class StrutturaAdiacente : ComponenteLinea
	{
		/// <summary>
		/// Saved as its integer value, so Load can cast back any integer, including ones outside
		/// the named members.
		/// </summary>
		private Struttura.CoefficientiPosizione coefficientePosizione;

		private double lunghezza = 0;

		private double larghezza = 0;

		private double altezza = 0;

		public string LunghezzaTxt
		{
			get
			{
				// "#0.##" keeps at most two decimals and uses the current culture's separator:
				// 12.345 gives "12.35", 3.0 gives "3".
				return Lunghezza.ToString("#0.##");
			}
		}
		public double Lunghezza
		{
			get { return lunghezza; }
			set { lunghezza = value; }
		}
		public string LarghezzaTxt
		{
			get
			{
				return Larghezza.ToString("#0.##");
			}
		}
		public double Larghezza
		{
			get { return larghezza; }
			set { larghezza = value; }
		}
		public double Altezza
		{
			get { return altezza; }
			set { altezza = value; }
		}
		public Struttura.CoefficientiPosizione CoefficientePosizione
		{
			get { return coefficientePosizione; }
			set { coefficientePosizione = value; }
		}
		public StrutturaAdiacente(Linea linea) : base(linea)
		{
			ComponenteType = ComponenteTypes.STRUTTURA_ADIACENTE;
		}
		/// <summary>
		/// Copies nothing, not even the base state, when the argument is not a StrutturaAdiacente.
		/// </summary>
		public override void Copy(ComponenteLinea componenteLinea)
		{
			StrutturaAdiacente struttura = componenteLinea as StrutturaAdiacente;
			if (struttura != null)
			{
				base.Copy(componenteLinea);
				this.lunghezza = struttura.lunghezza;
				this.larghezza = struttura.larghezza;
				this.altezza = struttura.altezza;
				this.coefficientePosizione = struttura.coefficientePosizione;
			}
		}
		public override void Save(System.Xml.XmlNode xmlNode)
		{
			base.Save(xmlNode);
			Utility.XmlUtility.AddNode(xmlNode, "Lunghezza", lunghezza);
			Utility.XmlUtility.AddNode(xmlNode, "Larghezza", larghezza);
			Utility.XmlUtility.AddNode(xmlNode, "Altezza", altezza);
			// Written as an int so Load's GetInt and cast restore the same member.
			Utility.XmlUtility.AddNode(xmlNode, "CoefficientiPosizione", (int)coefficientePosizione);
		}
		public override void Load(System.Xml.XmlNode xmlNode)
		{
			base.Load(xmlNode);
			lunghezza = Utility.XmlUtility.GetDouble(xmlNode, "Lunghezza");
			larghezza = Utility.XmlUtility.GetDouble(xmlNode, "Larghezza");
			altezza = Utility.XmlUtility.GetDouble(xmlNode, "Altezza");
			coefficientePosizione = (Struttura.CoefficientiPosizione) Utility.XmlUtility.GetInt(xmlNode, "CoefficientiPosizione");
		}
		public override System.Drawing.Image ImageOff
		{
			get { return Applicazione.ResVarie.LineaStrutturaAdiacenteOff; }
		}
		public override System.Drawing.Image ImageOn
		{
			get { return Applicazione.ResVarie.LineaStrutturaAdiacente; }
		}
		public override System.Drawing.Image ImageHover
		{
			get { return Applicazione.ResVarie.LineaStrutturaAdiacenteOver; }
		}
		public override string ToolTip
		{
			get
			{
				return string.Format(Applicazione.Language.ResStringhe.StrutturaAdiacenteToolTip, Denominazione);
			}
		}
		public double Cd
		{
			get
			{
				// Any position outside the four listed cases gives 0, which makes GetND and its
				// text zero.
				switch (CoefficientePosizione)
				{
					case Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE:
						return 0.25;
					case Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA:
						return 0.5;
					case Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA:
						return 1;
					case Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA:
						return 2;
					default: return 0;
				}
			}
		}
		public double GetND(double ng, double ct)
		{
			// Uses the caller's ng and ct rather than the line's own NG and CT that NDJ reads.
			return ng * this.AD * this.Cd * ct * 9;
		}
		/// <summary>
		/// Collection area L*W + 6H(L+W) + 9H², as the structure's own. Example: L=10, W=5, H=4 gives
		/// 50 + 360 + 144 = 554.
		/// </summary>
		public double AD
		{
			get
			{
				// Length is read through the property while width and height come straight from
				// the fields; both give the same values.
				return Lunghezza * larghezza + 6 * altezza * (Lunghezza + larghezza) + 9 * altezza *
							  altezza;
			}
		}
		public double CT
		{
			get
			{
				double ct = 1;
				// One transformer anywhere among the line's components is enough to switch the
				// factor to 0.1.
				if (this.Linea.ComponentiLinea.Exists(c => c.ComponenteType == ComponenteTypes.TRASFORMATORE))
					ct = 0.1;
				return ct;
			}

		}
		public double NDJ
		{
			get
			{
				// Same product as GetND but with the line structure's NG, CDJ and CT. Example:
				// NG=4, AD=554, CDJ=0.5, CT=0.1 gives 4*554*0.5*0.1*9 = 997.2.
				return this.Linea.Struttura.NG * this.AD * this.CDJ * CT * 9;
			}
		}
		public string CT_RTF
		{
			get { return Helper.ToRtf(CT); }
		}
		public string CT_Sigla
		{
			get { return Applicazione.Language.ResSigle.SiglaCT + string.Format("{0} {1}", Linea.Denominazione, Denominazione); }
		}
		public string CT_Formula
		{
			get
			{
				string result =
					string.Format(
						Applicazione.Language.ResStringhe.FormatVedi1_2_3, CT_RTF, Linea.Denominazione, Denominazione, ResSigle.SiglaCT);
				return Helper.FRML(CT_Sigla, result);
			}
		}
		public string AltezzaTxt
		{
			get
			{
				return Altezza.ToString("#0.##");
			}
		}
		public string NDTxt(double ng, double ct)
		{
			// A zero result yields an empty string instead of a formatted zero; otherwise the
			// value is printed in scientific notation with the invariant culture.
			if (this.GetND(ng, ct) != 0)
				return this.GetND(ng, ct).ToString("#0.E+0", System.Globalization.CultureInfo.InvariantCulture);
			return string.Empty;
		}
		public double CDJ
		{
			get
			{
				double cd = 0;
				// Reads the field directly but maps positions to the same values as Cd, with 0 for
				// unlisted positions.
				switch (coefficientePosizione)
				{
					case Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE:
						cd = 0.25;
						break;
					case Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA:
						cd = 0.5;
						break;
					case Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA:
						cd = 1;
						break;
					case Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA:
						cd = 2;
						break;
				}
				return cd;
			}
		}
		public string UbicazioneTxt
		{
			get
			{
				// The description resource is split on '-' and indexed by the position's integer
				// value, so its segments must follow the enum order; a value past the last segment
				// throws IndexOutOfRangeException.
				return string.Format(Applicazione.Language.ResStringhe.Posizione_CD, Applicazione.Language.ResStringhe.DescrizionePosizioniStrutturaAdiacente.Split('-')[(int)coefficientePosizione], CDJTxt);
			}
		}
		public string CDJTxt
		{
			get { return string.Format(Applicazione.Language.ResStringhe.CDJFormat, CDJ.ToString("#0.##")); }
		}
		public string NDJ_RTF
		{
			get { return Helper.ToRtf(NDJ); }
		}
		public string ADJ_Sigla
		{
			get { return Applicazione.Language.ResSigle.SiglaADJ + string.Format("{0} {1}", Linea.Denominazione, Denominazione); }
		}
		public string CDJ_Sigla
		{
			get { return Applicazione.Language.ResSigle.SiglaCDJ + string.Format("{0} {1}", Linea.Denominazione, Denominazione); }
		}
		public string CDJ_Formula
		{
			get
			{
				string result =
					string.Format(
						Applicazione.Language.ResStringhe.FormatVedi1_2_3, CDJ_RTF, Linea.Denominazione, Denominazione, ResSigle.SiglaCDJ);
				return Helper.FRML(CDJ_Sigla, result);
			}
		}
		public string ADJ_Formula
		{
			get
			{
				string result = string.Format(
					Applicazione.Language.ResStringhe.FormatVedi1_2_3, ADJ_RTF, Linea.Denominazione, Denominazione, ResSigle.SiglaADJ);
				return Helper.FRML(ADJ_Sigla, result);
			}
		}
		public string ADJ_RTF
		{
			get { return Helper.ToRtf(AD); }
		}
		public string CDJ_RTF
		{
			get { return Helper.ToRtf(CDJ); }
		}
		public string NDJ_Formula
		{
			get
			{
				string result =
					string.Format(
						"{0}\\par={1}\\par={2}\\par={3}{4}9*{5}*{6}*{7}*{8}{9}{10}",
						ResSigle.SiglaNG, ADJ_Sigla, CDJ_Sigla, CT_Sigla, "$=", Linea.Struttura.NG_RTF, ADJ_RTF, CDJ_RTF, CT_RTF,
						"$=", NDJ_RTF);
				// The RTF lines list the symbols, the product 9*NG*ADJ*CDJ*CT with numbers, and
				// the result, then append the derivations of NG, ADJ, CDJ and CT, each after its
				// own \par= separator.
				return Helper.FRML(NDJ_Sigla, result) + "\\par=" + Linea.Struttura.NG_Formula + "\\par=" + ADJ_Formula + "\\par=" + CDJ_Formula + "\\par=" + CT_Formula;
			}
		}
		public string NDJ_Sigla
		{
			get { return Applicazione.Language.ResSigle.SiglaNDJ + string.Format("{0} {1}", Linea.Denominazione, Denominazione); }
		}

	}
}
