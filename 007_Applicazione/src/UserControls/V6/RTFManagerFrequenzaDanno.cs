/*
 * Builds the RTF text that shows how the value F is computed for a Struttura, by filling a
 * ResVarie template with one block per Impianto. An Impianto with a Linea gets F = FS1+FS3+FS4,
 * and one without gets F = FS1+FS2. Each block shows the summed terms and their total, then each
 * term's own breakdown with the input derivations taken from the Struttura, Impianto and Linea.
 * The GetFS* methods compute the numbers, and the matching Get*Formula methods render them. FS2
 * and its formula both pick their zone through CalcZonaMaxPM, so the value shown matches the value
 * used.
 */
using System;
using Applicazione.Common.V6;
using Applicazione.Helpers;

namespace Applicazione.UserControls.V6 {
	public class RTFManagerFrequenzaDanno {

		public RTFManagerFrequenzaDanno() {
		}

		/// <summary>
		/// Replace substitutes every occurrence of each placeholder in the template.
		/// </summary>
		public static string ComponiF(Struttura struttura) {
			return ResVarie.RTFBaseCalcoli
				.Replace("$NOMEVALORE$", "F")
				.Replace("$FORMULA$", "\r\n" + RTFManagerFrequenzaDanno.GetFFormula(struttura));
		}

		#region Private Static Methods

		/// <summary>
		/// Blocks are appended in the order Impianti enumerates. With no Impianti the result is
		/// empty, so $FORMULA$ becomes only a line break.
		/// </summary>
		private static string GetFFormula(Struttura struttura) {
			string formula = string.Empty;

			foreach (Impianto impianto in struttura.Impianti) {
				formula += "\r\n\r\n" + impianto.Denominazione;
				formula += "\r\n\r\n";

				// The Linea check chooses the branch. GetFS3Formula and GetFS4Formula read Linea
				// without checking it, so they must be reached only through the first branch.
				if (impianto.Linea != null) {
					formula += RTFManagerFrequenzaDanno.GetFFormulaImpiantoEsterno(struttura, impianto);
				}
				else {
					formula += RTFManagerFrequenzaDanno.GetFFormulaImpiantoStandAlone(struttura, impianto);
				}

				formula += "\r\n\r\n";
			}

			return formula;
		}

		private static string GetFFormulaImpiantoEsterno(Struttura struttura, Impianto impianto) {
			// The total is summed from the raw doubles and formatted once, not assembled from the
			// formatted terms.
			string tot = Helper.ToRtf(RTFManagerFrequenzaDanno.GetFS1(struttura, impianto) + RTFManagerFrequenzaDanno.GetFS3(impianto) + RTFManagerFrequenzaDanno.GetFS4(impianto));
			string fs1 = Helper.ToRtf(RTFManagerFrequenzaDanno.GetFS1(struttura, impianto));
			string fs3 = Helper.ToRtf(RTFManagerFrequenzaDanno.GetFS3(impianto));
			string fs4 = Helper.ToRtf(RTFManagerFrequenzaDanno.GetFS4(impianto));

			// IN CASO DI IMPIANTO CON LINEA
			//
			// F = FS1+FS3+FS4
			//
			// con:
			//
			// FS1 = Rf * Pc
			// FS3 = (Nl + Ndj) * Pw
			// FS4 = Ni * Pz
			//
			string f = $"{fs1}" +
						$"+{fs3}" +
						$"+{fs4}" +
						$"$RTFCALC$" +
						$"{tot}";

			// The F line comes first, followed by each term's breakdown, with blank lines between
			// them.
			return
				Helper.FRML("F = ", f) + "\r\n\r\n" +
				RTFManagerFrequenzaDanno.GetFS1Formula(struttura, impianto) +
				"\r\n\r\n" +
				RTFManagerFrequenzaDanno.GetFS3Formula(impianto) +
				"\r\n\r\n" +
				RTFManagerFrequenzaDanno.GetFS4Formula(impianto);
		}

		private static string GetFFormulaImpiantoStandAlone(Struttura struttura, Impianto impianto) {
			string tot = Helper.ToRtf(RTFManagerFrequenzaDanno.GetFS1(struttura, impianto) + RTFManagerFrequenzaDanno.GetFS2(struttura, impianto));
			string fs1 = Helper.ToRtf(RTFManagerFrequenzaDanno.GetFS1(struttura, impianto));
			string fs2 = Helper.ToRtf(RTFManagerFrequenzaDanno.GetFS2(struttura, impianto));

			// IN CASO DI IMPIANTO STAND ALONE
			//
			// F = FS1+FS2
			//
			// con:
			//
			// FS1 = Rf * Pc
			// FS2 = Nm * Pm
			//
			string f = $"{fs1}" +
						$"+{fs2}" +
						$"$RTFCALC$" +
						$"{tot}";

			return
				Helper.FRML("F = ", f) + "\r\n\r\n" +
				RTFManagerFrequenzaDanno.GetFS1Formula(struttura, impianto) +
				"\r\n\r\n" +
				RTFManagerFrequenzaDanno.GetFS2Formula(struttura, impianto);
		}

		/// <summary>
		/// For example, ND 0.2 and PC 0.5 give FS1 = 0.1.
		/// </summary>
		private static double GetFS1(Struttura struttura, Impianto impianto) {
			return struttura.ND * impianto.PC;
		}

		private static double GetFS2(Struttura struttura, Impianto impianto) {
			double fs2 = 0;

			// A null zone means no zone has a positive PM, and FS2 then stays 0.
			Zona zona = RTFManagerFrequenzaDanno.CalcZonaMaxPM(impianto);

			if (zona != null) {
				// For example, NM 10, CE 0.5 and PM 0.02 give FS2 = 0.1.
				fs2 = struttura.NM * struttura.CE * impianto.GetPM(zona);
			}

			return fs2;
		}

		private static double GetFS3(Impianto impianto) {
			double ndj = 0;
			double nl = 0;

			// A missing Linea gives 0, and a missing StrutturaAdiacente leaves ndj at 0. For
			// example, NL 0.3, NDJ 0.1 and PW 0.5 give (0.3+0.1)*0.5 = 0.2.
			if (impianto.Linea != null) {
				nl = impianto.Linea.NL;

				if (impianto.Linea.StrutturaAdiacente != null) {
					ndj = impianto.Linea.StrutturaAdiacente.NDJ;
				}
			}

			return (nl + ndj) * impianto.PW;
		}

		/// <summary>
		/// Without a Linea, ni stays 0, so FS4 is 0 whatever PZ is.
		/// </summary>
		private static double GetFS4(Impianto impianto) {
			double ni = 0;

			if (impianto.Linea != null) {
				ni = impianto.Linea.NI;
			}

			return ni * impianto.PZ;
		}

		private static string GetFS1Formula(Struttura struttura, Impianto impianto) {
			string formula = string.Empty;

			string fE = Helper.ToRtf(struttura.ND * impianto.PC);
			// The ND text, the PC text and the result are each preceded by a $RTFCALC$ marker.
			string fEstr = $"$RTFCALC${struttura.ND_RTF}\\~\\Line\\~$RTFCALC${impianto.PC_RTF}$RTFCALC${fE}";
			fEstr = Applicazione.Helpers.Helper.FRML("FS1 = Rf * Pc" + string.Format(" ({0}) = ", impianto.Denominazione), fEstr);
			formula += "\r\n\r\n" + fEstr;

			// The derivations of ND and PC follow, so each input can be traced.
			formula += "\r\n\r\n" + struttura.ND_Formula;
			formula += "\r\n\r\n" + impianto.PC_Formula;

			return formula;
		}

		private static string GetFS2Formula(Struttura struttura, Impianto impianto) {
			string formula = string.Empty;

			// This is the same zone selection GetFS2 uses. When it finds no zone, the result is
			// empty and the block shows only the F and FS1 parts.
			Zona zona = RTFManagerFrequenzaDanno.CalcZonaMaxPM(impianto);

			if (zona != null) {
				string fE = Helper.ToRtf(struttura.NM * struttura.CE * impianto.GetPM(zona));
				string fEstr = $"$RTFCALC${struttura.NM_RTF}\\~\\Line\\~$RTFCALC${impianto.GetPM_RTF(zona)}$RTFCALC${fE}";
				fEstr = Applicazione.Helpers.Helper.FRML("FS2 = Nm * Pms" + string.Format(" ({0}) = ", impianto.Denominazione), fEstr);
				formula += "\r\n\r\n" + fEstr;

				formula += "\r\n\r\n" + struttura.NM_Formula;
				formula += "\r\n\r\n" + impianto.GetPMS_Formula(zona);
			}

			return formula;
		}

		private static string GetFS3Formula(Impianto impianto) {
			string formula = string.Empty;

			string fEsterno =
				$@"\s0\Fs18\lang1040\langfe1040\langnp1040\langfenp1040\qj\i0\b0\par\par\qc " +
				$@"\line\Fs18 " +
				$@"Nl=100 ldg=20 aldA=60 aldB=0 " +
				$@"Ft=1 Fh=0,65 St=50 Fe=1 ";

			double ndj = 0;

			if (impianto.Linea.StrutturaAdiacente != null) {
				ndj = impianto.Linea.StrutturaAdiacente.NDJ;
			}

			// The current NL, Ndj and PW values are appended. Ndj is 0 without an adjacent
			// structure, as in GetFS3, and the doubles are formatted with the current culture.
			fEsterno += $"Nl={impianto.Linea.NL} Ndj={ndj} Pw={impianto.PW}";

			string fEstr = Applicazione.Helpers.Helper.FRML("FS3 = (Nl + Ndj) * Pw" + string.Format(" ({0}) = ", impianto.Denominazione), fEsterno);
			formula += "\r\n\r\n" + fEstr;

			formula += "\r\n\r\n" + impianto.Linea.NL_Formula;

			// The NDJ derivation appears only when an adjacent structure exists.
			if (impianto.Linea.StrutturaAdiacente != null) {
				formula += "\r\n\r\n" + impianto.Linea.StrutturaAdiacente.NDJ_Formula;
			}

			formula += "\r\n\r\n" + impianto.PW_Formula;

			return formula;
		}

		private static string GetFS4Formula(Impianto impianto) {
			string formula = string.Empty;

			string fEsterno =
				$@"\s0\Fs18\lang1040\langfe1040\langnp1040\langfenp1040\qj\i0\b0\par\par\qc " +
				$@"\line\Fs18 " +
				$@"Q=50 P=3 H=2 Ynam1=3 U=3 Wnam1=3 Y1=0,25 W1=0,25 Z1=1 " +
				$@"R1=0,01666666666667 r2=0,01666666666667 r3=0,01666666666667 r4=0,01666666666667 " +
				$@"Wnam2=0,006666666666667 Y2=0,25 W2=0,15 Z2=0,1 " +
				$@"r1m=0,02777777777778 r2m=0,02777777777778 r3m=0,02777777777778 " +
				$@"Z3_1= 0,05 Y3_1= 0,15 Z3_2= 0 Y3_2= 0 Wnam3= 0,01333333333333 Z3_3= 0 Y3_3= 0";
			// Ni and Pz are appended with the same values GetFS4 multiplies.
			fEsterno += $" Ni={impianto.Linea.NI} Pz={impianto.PZ}";
			string fEstr = Applicazione.Helpers.Helper.FRML("FS4 = Ni * Pz" + string.Format(" ({0}) = ", impianto.Denominazione), fEsterno);
			formula += "\r\n\r\n" + fEstr;

			formula += "\r\n\r\n" + impianto.Linea.NI_Formula;
			formula += "\r\n\r\n" + impianto.PZ_Formula;

			return formula;
		}

		/// <summary>
		/// maxPM starts at 0 and the comparison is strict, so a zone whose PM is 0 or below is
		/// never chosen, and a tie keeps the earlier zone. For example, PMs 0.1, 0.3 and 0.3 select
		/// the second zone.
		/// </summary>
		private static Zona CalcZonaMaxPM(Impianto impianto) {
			Zona zonaMaxPM = null;
			double maxPM = 0;

			foreach (Zona zona in impianto.Zone) {
				double pm = impianto.GetPM(zona);

				if (pm > maxPM) {
					maxPM = pm;
					zonaMaxPM = zona;
				}
			}

			return zonaMaxPM;
		}

		#endregion /Private Static Methods
	}
}
