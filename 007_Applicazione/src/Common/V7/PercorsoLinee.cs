/*
 * Computes a set of coefficients (RU, RV1, RV2, RW1, RW2, RZ1, RZ2, FW, FZ) for one Percorso by
 * handing each calculation to a single Linea picked from the attached list. RU, RV1, RV2, RW1, RW2
 * and FW use the line with the highest NL; RZ1, RZ2 and FZ use the line with the highest NI, so
 * the two groups can be served by different lines. Each coefficient has three outputs: a numeric
 * getter with a fallback when no line is attached, an _RTF wrapper that formats that number, and a
 * Formula method that builds explanatory text through Helper.FRML. The Formula text takes one of
 * three shapes depending on whether zero, one or several lines are attached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Applicazione.Helpers;

namespace Applicazione.Common.V7
{
    /// <summary>
    /// Pairs one Percorso with its lines. The selection properties are re-evaluated on every
    /// access, so results always reflect the current contents of Linee.
    /// </summary>
    public class PercorsoLinee
    {
        /// <summary>
        /// Set only by the constructor and never reassigned afterwards. Every Sigla* label reads
        /// its Denominazione.
        /// </summary>
        Percorso percorso = null;
        /// <summary>
        /// Starts as an empty list, so every getter falls back to its default until lines are
        /// added. The Formula methods branch on its Count.
        /// </summary>
        List<Linea> linee = new List<Linea>();
        /// <summary>
        /// Stores the path as given. Lines are attached afterwards through Linee, either by adding
        /// to the returned list or by replacing it.
        /// </summary>
        public PercorsoLinee(Percorso percorso)
        {
            this.percorso = percorso;
        }

        public Percorso Percorso
        {
            get { return percorso; }
        }

        /// <summary>
        /// Returns the live list instance, so items added by a caller are seen at once by
        /// LineaPerRuRvRw and LineaPerRz.
        /// </summary>
        public List<Linea> Linee
        {
            get { return linee; }
            set { linee = value; }
        }

        #region GetRU
        /// <summary>
        /// Sorts the lines by NL, descending, on each access and takes the first, or null when the
        /// list is empty. LINQ ordering is stable, so ties keep list order: for NL values 3, 5, 5
        /// the earlier of the two lines with 5 is chosen.
        /// </summary>
        private Linea LineaPerRuRvRw
        {
            get
            {
                return linee.OrderByDescending(l => l.NL).FirstOrDefault();
            }
        }

        /// <summary>
        /// Builds the label from the resource symbol followed by the path name in parentheses. For
        /// a Denominazione of "A", that is the symbol plus " (A)". The per-line label inside the
        /// multi-line formula comes from the Linea instead.
        /// </summary>
        public string SiglaRU
        {
            get { return Language.ResSigle.SiglaRU + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// With no lines the result is the neutral value 1. Otherwise the line with the highest NL
        /// computes it for the zone.
        /// </summary>
        public double GetRU(Zona zona)
        { 
            var linea = LineaPerRuRvRw;
            if (linea == null)
                return 1;

            return linea.GetRU(zona);
        }

        /// <summary>
        /// Recomputes GetRU on every call and only formats the number for RTF output.
        /// </summary>
        public string GetRU_RTF(Zona zona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetRU(zona));
        }
        /// <summary>
        /// With no lines the formula body is "/". With one line it is that line's own formula. With
        /// several lines it shows the maximum-selection text first and then the chosen line's full
        /// formula.
        /// </summary>
        public string GetRUFormula(Zona zona)
        {
            string t = string.Empty;

            // Fetched before the Count check. It is null only when Count is 0, and that branch
            // never dereferences it.
            var linea = LineaPerRuRvRw;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRU, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRU, linea.GetRU_Formula(zona));
            }
            else
            {
                // Body layout: the MaxRULinee text, then the chosen line's RU symbol between
                // braces on separate lines, then that line's value in RTF. This shows which line
                // won the NL comparison and what it yielded.
                t += Applicazione.Helpers.Helper.FRML(
                                                    SiglaRU,
                                                    Language.ResSigle.MaxRULinee + Environment.NewLine +
                                                    "{" + Environment.NewLine +
                                                    linea.SiglaRU + Environment.NewLine +
                                                    "}" + Environment.NewLine +
                                                    linea.GetRU_RTF(zona));
                // The blank line separates the summary from the chosen line's detailed formula,
                // which is appended unwrapped after it.
                t += Environment.NewLine + Environment.NewLine;
                t += linea.GetRU_Formula(zona);
            }

            return t;
        }
        #endregion

        #region GetRV1
        public string SiglaRV1
        {
            get { return Language.ResSigle.SiglaRV1 + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// Same selection and fallback as GetRU: the highest-NL line, or 1 when the list is empty.
        /// </summary>
        public double GetRV1(Zona zona)
        {
            var linea = LineaPerRuRvRw;
            if (linea == null)
                return 1;

            return linea.GetRV1(zona);
        }

        public string GetRV1_RTF(Zona zona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetRV1(zona));
        }
        /// <summary>
        /// Mirrors GetRUFormula with the RV1 symbol, the MaxRV1Linee text and the line's RV1
        /// methods.
        /// </summary>
        public string GetRV1Formula(Zona zona)
        {
            string t = string.Empty;

            var linea = LineaPerRuRvRw;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRV1, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRV1, linea.GetRV1_Formula(zona));
            }
            else
            {
                t += Applicazione.Helpers.Helper.FRML(
                                                SiglaRV1,
                                                Language.ResSigle.MaxRV1Linee + Environment.NewLine +
                                                "{" + Environment.NewLine +
                                                linea.SiglaRV1 + Environment.NewLine +
                                                "}" + Environment.NewLine +
                                                linea.GetRV1_RTF(zona));
                t += Environment.NewLine + Environment.NewLine;
                t += linea.GetRV1_Formula(zona);
            }


            return t;
        }
        #endregion

        #region GetRV2
        public string SiglaRV2
        {
            get { return Language.ResSigle.SiglaRV2 + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// Selects the highest-NL line and falls back to 1 when there is none.
        /// </summary>
        public double GetRV2(Zona zona)
        {
            var linea = LineaPerRuRvRw;
            if (linea == null)
                return 1;

            return linea.GetRV2(zona);
        }

        public string GetRV2_RTF(Zona zona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetRV2(zona));
        }

        /// <summary>
        /// Same three-shape layout as the RU formula, using the RV2 members of the chosen line.
        /// </summary>
        public string GetRV2Formula(Zona zona)
        {
            string t = string.Empty;

            var linea = LineaPerRuRvRw;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRV2, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRV2, linea.GetRV2_Formula(zona));
            }
            else
            {
                t += Applicazione.Helpers.Helper.FRML(
                                                    SiglaRV2,
                                                    Language.ResSigle.MaxRV2Linee + Environment.NewLine +
                                                    "{" + Environment.NewLine +
                                                    linea.SiglaRV2 + Environment.NewLine +
                                                    "}" + Environment.NewLine +
                                                    linea.GetRV2_RTF(zona));
                t += Environment.NewLine + Environment.NewLine;
                t += linea.GetRV2_Formula(zona);
            }

            return t;
        }
        #endregion

        #region GetRW1

        public string SiglaRW1
        {
            get { return Language.ResSigle.SiglaRW1 + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// Unlike the other NL-based getters, the fallback here is 0, not 1. Zero lines therefore
        /// give RW1 = 0 and RW2 = 1.
        /// </summary>
        public double GetRW1(ImpiantoZona impiantoZona)
        {
            var linea = LineaPerRuRvRw;
            if (linea == null)
                return 0;

            return linea.GetRW1(impiantoZona);
        }

        public string GetRW1_RTF(ImpiantoZona impiantoZona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetRW1(impiantoZona));
        }
        /// <summary>
        /// Same layout as the other formulas, keyed by the installation zone rather than a plain
        /// zone.
        /// </summary>
        public string GetRW1Formula(ImpiantoZona impiantoZona)
        {
            string t = string.Empty;

            var linea = LineaPerRuRvRw;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRW1, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRW1, linea.GetRW1_Formula(impiantoZona));
            }
            else
            {
                t += Applicazione.Helpers.Helper.FRML(
                                                SiglaRW1,
                                                Language.ResSigle.MaxRW1Linee + Environment.NewLine +
                                                "{" + Environment.NewLine +
                                                linea.SiglaRW1 + Environment.NewLine +
                                                "}" + Environment.NewLine +
                                                linea.GetRW1_RTF(impiantoZona));
                t += Environment.NewLine + Environment.NewLine;

                // The chosen line's detailed RW1 formula follows the summary block.
                t += linea.GetRW1_Formula(impiantoZona);
            }

            return t;
        }

        #endregion

        #region GetRW2
        public string SiglaRW2
        {
            get { return Language.ResSigle.SiglaRW2 + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// Highest-NL line again, with a fallback of 1 when the list is empty.
        /// </summary>
        public double GetRW2(ImpiantoZona impiantoZona)
        {
            var linea = LineaPerRuRvRw;
            if (linea == null)
                return 1;

            return linea.GetRW2(impiantoZona);
        }

        public string GetRW2_RTF(ImpiantoZona impiantoZona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetRW2(impiantoZona));
        }

        /// <summary>
        /// Follows the shared three-case layout with the RW2 symbol and MaxRW2Linee text.
        /// </summary>
        public string GetRW2Formula(ImpiantoZona impiantoZona)
        {
            string t = string.Empty;

            var linea = LineaPerRuRvRw;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRW2, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRW2, linea.GetRW2_Formula(impiantoZona));
            }
            else
            {
                t += Applicazione.Helpers.Helper.FRML(
                                                    SiglaRW2,
                                                    Language.ResSigle.MaxRW2Linee + Environment.NewLine +
                                                    "{" + Environment.NewLine +
                                                    linea.SiglaRW2 + Environment.NewLine +
                                                    "}" + Environment.NewLine +
                                                    linea.GetRW2_RTF(impiantoZona));
                t += Environment.NewLine + Environment.NewLine;
                t += linea.GetRW2_Formula(impiantoZona);
            }

            return t;
        }
        #endregion

        #region GetRZ1

        /// <summary>
        /// Same pattern as LineaPerRuRvRw but ordered by NI. For lines with (NL 5, NI 1) and (NL 2,
        /// NI 4), RU uses the first line while RZ uses the second.
        /// </summary>
        private Linea LineaPerRz
        {
            get
            {
                return linee.OrderByDescending(l => l.NI).FirstOrDefault();
            }
        }

        /// <summary>
        /// Label for RZ1, built from the same path name as the other symbols.
        /// </summary>
        public string SiglaRZ1
        {
            get { return Language.ResSigle.SiglaRZ1 + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// Returns 0 when no line is attached, matching RW1 rather than the 1 used elsewhere.
        /// </summary>
        public double GetRZ1(ImpiantoZona impiantoZona)
        {
            var linea = LineaPerRz;
            return linea == null ? 0 : linea.GetRZ1(impiantoZona);
        }

        public string GetRZ1_RTF(ImpiantoZona impiantoZona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetRZ1(impiantoZona));
        }
        /// <summary>
        /// The multi-line branch names the highest-NI line, since the selection comes from
        /// LineaPerRz.
        /// </summary>
        public string GetRZ1Formula(ImpiantoZona impiantoZona)
        {
            string t = string.Empty;

            var linea = LineaPerRz;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRZ1, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRZ1, linea.GetRZ1_Formula(impiantoZona));
            }
            else
            {
                t += Applicazione.Helpers.Helper.FRML(
                                                SiglaRZ1,
                                                Language.ResSigle.MaxRZ1Linee + Environment.NewLine +
                                                "{" + Environment.NewLine +
                                                linea.SiglaRZ1 + Environment.NewLine +
                                                "}" + Environment.NewLine +
                                                linea.GetRZ1_RTF(impiantoZona));
                t += Environment.NewLine + Environment.NewLine;
                t += linea.GetRZ1_Formula(impiantoZona);
            }

            return t;
        }
        #endregion

        #region GetRZ2
        public string SiglaRZ2
        {
            get { return Language.ResSigle.SiglaRZ2 + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// Uses the highest-NI line and falls back to 1, unlike RZ1's 0.
        /// </summary>
        public double GetRZ2(ImpiantoZona impiantoZona)
        {
            var linea = LineaPerRz;
            if (linea == null)
                return 1;

            return linea.GetRZ2(impiantoZona);
        }

        public string GetRZ2_RTF(ImpiantoZona impiantoZona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetRZ2(impiantoZona));
        }

        /// <summary>
        /// Same three-case text as RZ1, built from the line's RZ2 members.
        /// </summary>
        public string GetRZ2Formula(ImpiantoZona impiantoZona)
        {
            string t = string.Empty;

            var linea = LineaPerRz;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRZ2, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaRZ2, linea.GetRZ2_Formula(impiantoZona));
            }
            else
            {
                t += Applicazione.Helpers.Helper.FRML(
                                                    SiglaRZ2,
                                                    Language.ResSigle.MaxRZ2Linee + Environment.NewLine +
                                                    "{" + Environment.NewLine +
                                                    linea.SiglaRZ2 + Environment.NewLine +
                                                    "}" + Environment.NewLine +
                                                    linea.GetRZ2_RTF(impiantoZona));
                t += Environment.NewLine + Environment.NewLine;
                t += linea.GetRZ2_Formula(impiantoZona);
            }

            return t;
        }
        #endregion

        #region GetFW
        public string SiglaFW
        {
            get { return Language.ResSigle.SiglaFW + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// Although FW is grouped with FZ, it takes its line from the NL ordering, not the NI one.
        /// Its fallback is 1.
        /// </summary>
        public double GetFW(ImpiantoZona impiantoZona)
        {
            var linea = LineaPerRuRvRw;
            if (linea == null)
                return 1;

            return linea.GetFW(impiantoZona);
        }
        public string GetFW_RTF(ImpiantoZona impiantoZona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetFW(impiantoZona));
        }

        /// <summary>
        /// The formula draws on the same highest-NL line as GetFW, so the text and the value agree.
        /// </summary>
        public string GetFWFormula(ImpiantoZona impiantoZona)
        {
            string t = string.Empty;

            var linea = LineaPerRuRvRw;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaFW, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaFW, linea.GetFW_Formula(impiantoZona));
            }
            else
            {
                t += Applicazione.Helpers.Helper.FRML(
                                                SiglaFW,
                                                Language.ResSigle.MaxFWLinee + Environment.NewLine +
                                                "{" + Environment.NewLine +
                                                linea.SiglaFW + Environment.NewLine +
                                                "}" + Environment.NewLine +
                                                linea.GetFW_RTF(impiantoZona));
                t += Environment.NewLine + Environment.NewLine;
                t += linea.GetFW_Formula(impiantoZona);
            }

            return t;
        }
        #endregion

        #region GetFZ
        public string SiglaFZ
        {
            get { return Language.ResSigle.SiglaFZ + string.Format(" ({0})", percorso.Denominazione); }
        }

        /// <summary>
        /// Uses the highest-NI line like RZ1 and RZ2, with a fallback of 1.
        /// </summary>
        public double GetFZ(ImpiantoZona impiantoZona)
        {
            var linea = LineaPerRz;
            if (linea == null)
                return 1;

            return linea.GetFZ(impiantoZona);
        }

        public string GetFZ_RTF(ImpiantoZona impiantoZona)
        {
            return Applicazione.Helpers.Helper.ToRtf(GetFZ(impiantoZona));
        }

        /// <summary>
        /// Last of the nine formulas. The multi-line case reports the highest-NI line's FZ value
        /// and then appends its full formula.
        /// </summary>
        public string GetFZFormula(ImpiantoZona impiantoZona)
        {
            string t = string.Empty;

            var linea = LineaPerRz;
            if (Linee.Count == 0)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaFZ, "/");
            }
            else if (Linee.Count == 1)
            {
                t += Applicazione.Helpers.Helper.FRML(SiglaFZ, linea.GetFZ_Formula(impiantoZona));
            }
            else
            {
                t += Applicazione.Helpers.Helper.FRML(
                                                SiglaFZ,
                                                Language.ResSigle.MaxFZLinee + Environment.NewLine +
                                                "{" + Environment.NewLine +
                                                linea.SiglaFZ + Environment.NewLine +
                                                "}" + Environment.NewLine +
                                                linea.GetFZ_RTF(impiantoZona));
                t += Environment.NewLine + Environment.NewLine;
                t += linea.GetFZ_Formula(impiantoZona);
            }

            return t;
        }
        #endregion
    }
}
