/*
 * Computes the frequency figure F for one Impianto and renders its derivation as RTF. An impianto
 * counts as external only when it has a Linea and InterfacciaIsolante equals true; then F = FS1 +
 * FS3 + FS4, otherwise F = FS1 + FS2. Each term multiplies values read from the impianto, its
 * Struttura and its Linea, and the terms that need a Linea are 0 without one. GetF_RTF fills a
 * template with a title and the formula text, in which each term's numbers are followed by the
 * sub-formulas that the impianto, Struttura or Linea supply.
 */
using System;
using Applicazione.Helpers;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;

namespace Applicazione.Common.V6 {
    public class FrequenzaDannoCalc {
        private readonly Impianto impianto;

        public FrequenzaDannoCalc(Impianto impianto) {
            this.impianto = impianto;
        }
        /// <summary>
        /// Read through the impianto on each access, so a Struttura changed on the impianto is
        /// picked up.
        /// </summary>
        private Struttura Struttura => this.impianto.Struttura;

        public bool IsImpiantoEsterno {
            get {
                if (this.impianto.Linea != null) {
                    // Without a Linea the impianto is treated as stand-alone, whatever
                    // InterfacciaIsolante holds.
                    return this.impianto.InterfacciaIsolante == true;
                }
                return false;
            }
        }

        public double CalcF() {
            if (this.IsImpiantoEsterno) {
                return this.CalcFImpiantoEsterno();
            }
            return this.CalcFImpiantoStandAlone();
        }

        public double CalcFS1() {
            // FS1 = ND x PC; for example, ND = 0.1 and PC = 0.5 give 0.05.
            return this.Struttura.ND * this.impianto.PC;
        }

        public double CalcFS2() {
            // Uses the largest PM over the impianto's zones; with no zones, or none above 0, that
            // maximum is 0 and so is FS2.
            return this.Struttura.NM * this.Struttura.CE * this.CalcMaxPM();
        }

        public double CalcFS3() {
            double fs3 = 0;
            if (this.impianto.Linea != null) {
                double nl = this.impianto.Linea.NL;
                double ndj = 0;
                if (this.impianto.Linea.StrutturaAdiacente != null) {
                    // Without an adjacent structure the NDJ contribution is 0, so FS3 reduces to
                    // NL x PW.
                    ndj = this.impianto.Linea.StrutturaAdiacente.NDJ;
                }
                // Example: NL = 2, NDJ = 1 and PW = 0.1 give (2 + 1) x 0.1 = 0.3.
                fs3 = (nl + ndj) * this.impianto.PW;
            }
            return fs3;
        }

        public double CalcFS4() {
            double fs4 = 0;
            if (this.impianto.Linea != null) {
                // FS4 = NI x PZ, and 0 when there is no Linea.
                fs4 = this.impianto.Linea.NI * this.impianto.PZ;
            }
            return fs4;
        }

        public string GetF_RTF() {
            string RTFBaseCalcoli = ResVarie.RTFBaseCalcoli;
            string titolo = string.Format(ResFrequenzaDanno.CalcoloFrequenzaDannoImpianto, this.impianto.Denominazione);
            // If the template lacks the <<TITOLO>> or <<CALCOLI>> marker, Replace leaves the text
            // unchanged and that part is not inserted.
            string rtf = RTFBaseCalcoli.Replace("<<TITOLO>>", titolo);
            string calcoli = this.GetFFormula();
            return rtf.Replace("<<CALCOLI>>", calcoli);
        }

        private double CalcFImpiantoEsterno() {
            return this.CalcFS1() + this.CalcFS3() + this.CalcFS4();
        }

        private double CalcFImpiantoStandAlone() {
            return this.CalcFS1() + this.CalcFS2();
        }

        /// <summary>
        /// Same scan as CalcMaxPM but returns the zone: the strict &gt; keeps the first zone on
        /// ties, and the result is null when no PM exceeds 0.
        /// </summary>
        private Zona CalcZonaMaxPM() {
            Zona zona = null;
            double max = 0;
            foreach (Zona fZona in this.impianto.Zone) {
                double pm = this.impianto.GetPM(fZona);
                if (pm > max) {
                    max = pm;
                    zona = fZona;
                }
            }
            return zona;
        }

        private double CalcMaxPM() {
            double max = 0;
            foreach (Zona fZona in this.impianto.Zone) {
                double pm = this.impianto.GetPM(fZona);
                if (pm > max) {
                    max = pm;
                }
            }
            return max;
        }
        private string GetFFormula() {
            string risultato = string.Empty;
            // The formula text starts with "<dt>" whichever branch follows.
            risultato += "<dt>";
            if (this.IsImpiantoEsterno) {
                risultato += this.GetFFormulaImpiantoEsterno();
            }
            else {
                risultato += this.GetFFormulaImpiantoStandAlone();
            }
            return risultato;
        }

        private string GetFFormulaImpiantoEsterno() {
            // Each term is recomputed, formatted through Helper.ToRtf and appended after the fixed
            // template. The whole is wrapped by Helper.FRML and followed by ResStringhe.Dove and
            // the per-term breakdowns, separated by RTF \par breaks.
            string ris = Helper.ToRtf(this.CalcF());
            string fs1 = Helper.ToRtf(this.CalcFS1());
            string fs3 = Helper.ToRtf(this.CalcFS3());
            string fs4 = Helper.ToRtf(this.CalcFS4());
            //«< Nf = Nd x Pc + (N1 + N2j) x Pw + Ni x Pz »
            string formula = @"«< Nf = NINI + NINI x NINI + NINI x NINI »";
            formula = formula + fs1 + @" + " + fs3 + @" + " + fs4 + @" = " + ris;
            string ret = Helper.FRML("FRML:TEXT:GA" + UtilityString.NEW_LINE, formula) + ResStringhe.Dove;
            ret += UtilityString.NEW_LINE + this.GetFS1Formula();
            ret += "\\par ";
            ret += UtilityString.NEW_LINE + this.GetFS3Formula();
            ret += "\\par ";
            ret += UtilityString.NEW_LINE + this.GetFS4Formula();
            return ret;
        }

        private string GetFFormulaImpiantoStandAlone() {
            string ris = Helper.ToRtf(this.CalcF());
            string fs1 = Helper.ToRtf(this.CalcFS1());
            string fs2 = Helper.ToRtf(this.CalcFS2());
            //«< Nf = Nd x Pc + Nm x Ce x pms ; (5-4b) »
            string formula = @"«< Nf = NINI + NINI x NINI + NINI x NINI »";
            formula = formula + fs1 + @" + " + fs2 + @" = " + ris;
            string ret = Helper.FRML("FRML:TEXT:GA" + UtilityString.NEW_LINE, formula) + ResStringhe.Dove;
            ret += UtilityString.NEW_LINE + this.GetFS1Formula();
            ret += "\\par ";
            ret += UtilityString.NEW_LINE + this.GetFS2Formula();
            return ret;
        }
        private string GetFS1Formula() {
            string risultato = string.Empty;
            string fs1 = Helper.ToRtf(this.CalcFS1());
            //Formula val
            string risF1 = "FRML:TEXT:GA«< NP1 = ND x PC »FRML:TEXT:GA" + UtilityString.NEW_LINE + "«< " + this.Struttura.ND_RTF + " x " + this.impianto.PC_RTF + @" = " + fs1;
            string f1 = Helper.FRML(@"FRML:TEXT:GA" + string.Format("{0}", this.impianto.Denominazione), risF1);
            risultato += f1;
            risultato = risultato + UtilityString.NEW_LINE + this.Struttura.ND_Formula;
            risultato = risultato + UtilityString.NEW_LINE + this.impianto.PC_Formula;
            return risultato;
        }
        private string GetFS2Formula() {
            string risultato = string.Empty;
            Zona zona = this.CalcZonaMaxPM();
            // When no zone has a positive PM, no FS2 breakdown is emitted and an empty string is
            // returned.
            if (zona != null) {
                string fs2 = Helper.ToRtf(this.CalcFS2());
                //Formula val
                string risF1 = "FRML:TEXT:GA«< NP2 = NM x CE x PMS | Nm x Ce x pms »FRML:TEXT:GA" + UtilityString.NEW_LINE + "«< " + this.Struttura.NM_RTF + " x " + this.impianto.GetPM_RTF(zona) + @" = " + fs2;
                string f1 = Helper.FRML(@"FRML:TEXT:GA" + string.Format("{0}", this.impianto.Denominazione), risF1);
                risultato += f1;
                risultato = risultato + UtilityString.NEW_LINE + this.Struttura.NM_Formula;
                // The PM shown is that of the maximum zone, the same value CalcFS2 used.
                risultato = risultato + UtilityString.NEW_LINE + this.impianto.GetPMS_Formula(zona);
            }
            return risultato;
        }

        private string GetFS3Formula() {
            string risultato = string.Empty;
            if (this.impianto.Linea != null) {

                double nl = this.impianto.Linea.NL;
                double ndj = 0;
                if (this.impianto.Linea.StrutturaAdiacente != null) {
                    ndj = this.impianto.Linea.StrutturaAdiacente.NDJ;
                }

                //Formula val
                string risF1 = "FRML:TEXT:GA«< NP3 = NL + NI | N1 + N2 x PW »FRML:TEXT:GA" + UtilityString.NEW_LINE;
                // The raw doubles go through string.Format rather than Helper.ToRtf, so they
                // appear in the current culture's default number format.
                risF1 += string.Format("«< {0} + {1} x {2} = » ", nl, ndj, this.impianto.PW);
                string f1 = Helper.FRML("FRML:TEXT:GA" + string.Format("{0}", this.impianto.Denominazione), risF1);
                risultato += f1;
                risultato = risultato + UtilityString.NEW_LINE + this.impianto.Linea.NL_Formula;
                if (this.impianto.Linea.StrutturaAdiacente != null) {
                    // The NDJ derivation is added only when an adjacent structure exists, matching
                    // the 0 that CalcFS3 uses otherwise.
                    risultato = risultato + UtilityString.NEW_LINE + this.impianto.Linea.StrutturaAdiacente.NDJ_Formula;
                }
                risultato = risultato + UtilityString.NEW_LINE + this.impianto.PW_Formula;
            }
            return risultato;
        }

        private string GetFS4Formula() {
            string risultato = string.Empty;
            if (this.impianto.Linea != null) {
                //Formula val
                string risF1 = "FRML:TEXT:GA«< NP4 = Ni x Pz | N1 x Pz »FRML:TEXT:GA" + UtilityString.NEW_LINE;
                // NI and PZ are likewise formatted directly with string.Format.
                risF1 += string.Format("«< {0} x {1}» ", this.impianto.Linea.NI, this.impianto.PZ);
                string f1 = Helper.FRML("FRML:TEXT:GA" + string.Format("{0}", this.impianto.Denominazione), risF1);
                risultato += f1;
                risultato = risultato + UtilityString.NEW_LINE + this.impianto.Linea.NI_Formula;
                risultato = risultato + UtilityString.NEW_LINE + this.impianto.PZ_Formula;
            }
            return risultato;
        }
    }
}
