/*
 * Holds the results of one risk type, R1 to R4, for a single zone or, when no zone is given, for
 * the overall total row. The results are eight component values (Ra, Rb, Rc, Rm, Ru, Rv, Rw, Rz)
 * and a total, and the class turns them into display and report text. For each component, a
 * Presente flag decides whether it is shown. A Verifica check compares it with the tolerable limit
 * held by the zone's Struttura, and the Grid and Relazione properties format it as RTF, marking
 * failing values in bold. The Rx formula properties and the LegendaValori properties build the
 * report text for each risk type from resource templates and the zone's own sub-formulas, so they
 * need a non-null zona.
 */
using Applicazione.Helpers;
using Applicazione.Language;
using Applicazione.Resources;
using System;
using System.Linq;

namespace Applicazione.Common.V6
{
    /// <summary>
    /// Classe Risultati
    /// </summary>
    public class Risultati
    {
        #region Enum

        /// <summary>
        /// The four risk types. Every switch in the class branches on this value, so a new member
        /// must be added to GetPercValue, to every Verifica check, to the two name properties and
        /// to the formula and legend properties that callers choose per type.
        /// </summary>
        public enum Rischi
        {
            R1,
            R2,
            R3,
            /// <summary>
            /// R4 has no case in GetPercValue or in any Verifica switch. For R4, every percentage
            /// reads 0 and every check keeps its initial constant.
            /// </summary>
            R4
        }
        #endregion Enum

        #region Variabili Private

        /// <summary>
        /// Valore catastrofico per lesioni per contatto in un edificio
        /// </summary>
        private double ra;
        /// <summary>
        /// Valore catastrofico per incendio in un edificio
        /// </summary>
        private double rb;
        /// <summary>
        /// Valore catastrofico per guasto impianti in un edificio
        /// </summary>
        private double rc;
        /// <summary>
        /// Valore catastrofico per danni a persone in un edificio per scariche nell'edificio
        /// </summary>
        private double rm;
        /// <summary>
        /// Valore catastrofico per lesioni per contatto sulla linea di alimentazione nella zona
        /// </summary>
        private double ru;
        /// <summary>
        /// Valore catastrofico per danni agli animali in una stalla
        /// </summary>
        private double rv;
        /// <summary>
        /// Valore catastrofico per danno agli impianti nella zona
        /// </summary>
        private double rw;
        /// <summary>
        /// Valore catastrofico per danni a persone in una zona per scariche esterne
        /// </summary>
        private double rz;
        /// <summary>
        /// Rischio totale
        /// </summary>
        private double totale;
        /// <summary>
        /// Tipo del rischio R1, R2, R3, R4
        /// </summary>
        private Rischi rischio;
        /// <summary>
        /// Zona di calcolo
        /// </summary>
        private readonly Zona zona;
        /// <summary>
        /// Rappresenta se è presente il valore del rischio Ra
        /// </summary>
        private bool presenteRa;
        /// <summary>
        /// Rappresenta se è presente il valore del rischio Rb
        /// </summary>
        private bool presenteRb;
        /// <summary>
        /// Rappresenta se è presente il valore del rischio Rc
        /// </summary>
        private bool presenteRc;
        /// <summary>
        /// Rappresenta se è presente il valore del rischio Rm
        /// </summary>
        private bool presenteRm;
        /// <summary>
        /// Rappresenta se è presente il valore del rischio Ru
        /// </summary>
        private bool presenteRu;
        /// <summary>
        /// Rappresenta se è presente il valore del rischio Rv
        /// </summary>
        private bool presenteRv;
        /// <summary>
        /// Rappresenta se è presente il valore del rischio Rw
        /// </summary>
        private bool presenteRw;
        /// <summary>
        /// Rappresenta se è presente il valore del rischio Rz
        /// </summary>
        private bool presenteRz;

        #endregion Variabili Private

        #region Proprietà Private

        /// <summary>
        /// Ritorna il valore della percentuale relativa al rischio
        /// </summary>
        /// <param name="val">Valore dal quale calcolare la percentuale</param>
        /// <returns>Valore percentuale</returns>
        private double GetPercValue(double val)
        {
            // The percentage is the raw value divided by Costanti.ValMaxRischio, with the same
            // divisor for R1, R2 and R3. A value equal to that maximum gives 1 and half of it
            // gives 0.5, so the result is a fraction, not a number scaled to 100.
            switch (rischio)
            {
                case Rischi.R1:
                    return val / Costanti.ValMaxRischio;
                case Rischi.R2:
                    return val / Costanti.ValMaxRischio;
                case Rischi.R3:
                    return val / Costanti.ValMaxRischio;
                // R4 and any value cast outside the enum land here. RaPerc through TotalePerc
                // therefore read 0 for an R4 result, whatever values are stored.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Prepara il testo in RTF da mettere nella griglia dei risultati
        /// </summary>
        /// <param name="text">Testo sorgente</param>
        /// <param name="isOK">Flag Verifica</param>
        /// <returns>Testo RTF da mettere nella griglia dei risultati</returns>
        private string GRID(string text, bool isOK = true)
        {
            // A failed check is marked by prefixing the RTF bold sequence to the text. It is added
            // before the wrappers below, so the bold ends up inside both templates.
            if (!isOK)
            {
                text = ResRTF.RTFBold + text;
            }
            // A null zona marks the total row. Its text is first wrapped in the sum-row template
            // and then in the general grid template, so RTFGridSum ends up nested inside RTFGrid;
            // swapping the two steps would change the markup order.
            if (zona == null)
            {
                text = string.Format(ResRTF.RTFGridSum, text);
            }
            // Every cell goes through this outer template. ResRTF.RTFGrid must therefore contain a
            // {0} placeholder, or the cell text is lost, and any placeholder above {0} would throw
            // a FormatException.
            return string.Format(ResRTF.RTFGrid, text);
        }

        #endregion Proprietà Private

        #region Costruttori

        /// <summary>
        /// Inizializza una nuova istanza della classe
        /// </summary>
        /// <param name="zona">Zona di calcolo</param>
        /// <param name="rischio">Tipo del rischio R1, R2, R3, R4</param>
        public Risultati(Zona zona, Rischi rischio)
        {
            // The per-zone defaults for the eight stored presence flags come from Costanti. They
            // are replaced further down only when no zone is given.
            presenteRa = Costanti.INIT_RA;
            presenteRb = Costanti.INIT_RB;
            presenteRc = Costanti.INIT_RC;
            presenteRm = Costanti.INIT_RM;
            presenteRu = Costanti.INIT_RU;
            presenteRv = Costanti.INIT_RV;
            presenteRw = Costanti.INIT_RW;
            presenteRz = Costanti.INIT_RZ;

            // The zone is stored once in a readonly field, so whether this object is a total row
            // cannot change after construction. The risk type can still be changed later through
            // Rischio.
            this.zona = zona;
            this.rischio = rischio;
            // Total row: the _TOT constants replace the per-zone defaults, so the summary row can
            // show a different set of components than a single zone does.
            if (this.zona == null)
            {
                presenteRa = Costanti.INIT_RA_TOT;
                presenteRb = Costanti.INIT_RB_TOT;
                presenteRc = Costanti.INIT_RC_TOT;
                presenteRm = Costanti.INIT_RM_TOT;
                presenteRu = Costanti.INIT_RU_TOT;
                presenteRv = Costanti.INIT_RV_TOT;
                presenteRw = Costanti.INIT_RW_TOT;
                presenteRz = Costanti.INIT_RZ_TOT;
            }
        }

        #endregion Costruttori

        #region Proprietà Pubbliche

        #region Descrizione

        /// <summary>
        /// Descrizione per i risultati del catastrofico
        /// </summary>
        public string Descrizione
        {
            get
            {
                // The row label is the zone's number for a zone row and the localized total label
                // for the total row.
                if (zona != null)
                {
                    return zona.NumeroZona;
                }
                else
                {
                    return ResStringhe.Totale;
                }
            }
        }

        #endregion Descrizione

        #region Rischio

        /// <summary>
        /// Denominazione per il totale
        /// </summary>
        public string TotaleDenominazione
        {
            get
            {
                // Maps the risk type to its localized name. A value outside the four members,
                // which is only possible through a cast, gives an empty string.
                switch (rischio)
                {
                    case Rischi.R1:
                        return ResStringhe.R1;
                    case Rischi.R2:
                        return ResStringhe.R2;
                    case Rischi.R3:
                        return ResStringhe.R3;
                    case Rischi.R4:
                        return ResStringhe.R4;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Proprietà Rischio
        /// </summary>
        public Rischi Rischio
        {
            // Changing the risk type after construction changes every derived value the next time
            // it is read, because the percentages, the Presente overrides, the Verifica limits and
            // the names all switch on this field. The stored presence flags set by the constructor
            // are not recomputed.
            get { return rischio; }
            set { rischio = value; }
        }

        /// <summary>
        /// Restituisce una descrizione del tipo di rischio
        /// </summary>
        public string TipoRischioTxt
        {
            get
            {
                // Uses the same mapping as TotaleDenominazione, so both properties always return
                // the same text for the same risk type.
                switch (rischio)
                {
                    case Rischi.R1:
                        return ResStringhe.R1;
                    case Rischi.R2:
                        return ResStringhe.R2;
                    case Rischi.R3:
                        return ResStringhe.R3;
                    case Rischi.R4:
                        return ResStringhe.R4;
                    default:
                        return string.Empty;
                }
            }
        }

        #endregion Rischio

        #region Zona

        /// <summary>
        /// Proprietà Zona
        /// </summary>
        public Zona Zona
        {
            // Null for the total row. The formula properties read zona without a null test, so
            // they may only be used on zone rows.
            get { return zona; }
        }

        #endregion Zona

        #region Rischio Ra

        /// <summary>
        /// Proprietà PresenteRa
        /// </summary>
        public bool PresenteRa
        {
            get
            {
                // Starts from the stored flag. For zone rows of R2 and R3, and of R4 when
                // zona.Perdite.CaL4 does not exceed Costanti.LosL4Max0, it returns
                // Costanti.INIT_VALORE_RA_PRESENTE instead. For R1 and for the total row the
                // stored flag comes back unchanged. Example: an R4 zone whose CaL4 is above
                // LosL4Max0 keeps the stored flag.
                bool ret = presenteRa;
                if (zona != null && rischio != Rischi.R1)
                {
                    // The right-hand test is reached only when the risk type is R4, because of
                    // short-circuit evaluation, so zona.Perdite is read only in that case.
                    if (rischio != Rischi.R4 || zona.Perdite.CaL4 <= Costanti.LosL4Max0)
                    {
                        ret = Costanti.INIT_VALORE_RA_PRESENTE;
                    }
                }

                return ret;
            }
            // The setter writes only the stored flag, which the getter above may still override.
            // VerificaRa and VerificaTotale read the stored flag directly, not this property.
            set { presenteRa = value; }
        }

        /// <summary>
        /// Proprietà VerificaRa
        /// </summary>
        public bool VerificaRa
        {
            get
            {
                // Starts at Costanti.INIT_VERIFICA_RA. That value is returned unchanged for the
                // total row, for R4, and whenever the stored presenteRa flag is false.
                bool ret = Costanti.INIT_VERIFICA_RA;
                // Reads the field presenteRa, not the PresenteRa property, so the zone-based
                // override in that getter has no effect on whether the check runs.
                if (presenteRa && zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // The outcome of Ra <= limit is compared with
                            // Costanti.INIT_VERIFICA_RA_VAL, and the check passes when the two
                            // agree. With that constant true, a value exactly equal to the R1
                            // limit counts as passing.
                            ret = (Ra <= zona.Struttura.ValoreTollerabile_RA_R1) == Costanti.INIT_VERIFICA_RA_VAL;
                            break;

                        case Rischi.R2:
                            // Same comparison as for R1, against the R2 limit that the zone's
                            // structure provides.
                            ret = (Ra <= zona.Struttura.ValoreTollerabile_RA_R2) == Costanti.INIT_VERIFICA_RA_VAL;
                            break;

                        case Rischi.R3:
                            // Same comparison again, against the R3 limit from the zone's
                            // structure.
                            ret = (Ra <= zona.Struttura.ValoreTollerabile_RA_R3) == Costanti.INIT_VERIFICA_RA_VAL;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà Ra
        /// </summary>
        public double Ra
        {
            // Plain storage set by the caller. Nothing in this class recomputes Ra or updates
            // Totale when it changes.
            get { return ra; }
            set { ra = value; }
        }

        /// <summary>
        /// Ritorna Ra in percentuale
        /// </summary>
        public double RaPerc
        {
            // Delegates to GetPercValue, so the result follows the current risk type and is 0 for
            // R4.
            get { return GetPercValue(ra); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Ra in RTF per la relazione
        /// </summary>
        public string RaRelazione
        {
            get
            {
                // Uses the PresenteRa property, including its zone override, so the report leaves
                // this entry empty in exactly the cases where RaGrid leaves its cell empty.
                if (!PresenteRa)
                {
                    return string.Empty;
                }
                else
                {
                    // Uses the same ToRtf call as Ra_RTF and RaGrid, so the report, the formula
                    // texts and the grid print the same text for the value.
                    return Ra.ToRtf();
                }
            }
        }

        /// <summary>
        /// Restituisce il valore del rischio Ra in modo corretto per l'RTF
        /// </summary>
        public string Ra_RTF
        {
            // Unlike RaRelazione, this ignores the presence flag. That is why the R4 legend and
            // the formula templates can always print the value.
            get { return Ra.ToRtf(); }
        }

        /// <summary>
        /// Proprietà RaGrid
        /// </summary>
        public string RaGrid
        {
            get
            {
                // An absent component gives an empty cell. A present one is formatted and passed
                // through GRID together with its check result, so a failing value comes out bold.
                if (PresenteRa)
                {
                    return GRID(Ra.ToRtf(), VerificaRa);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Rischio Ra

        #region Rischio Rb

        /// <summary>
        /// Proprietà VerificaRb
        /// </summary>
        public bool VerificaRb
        {
            get
            {
                // Starts at Costanti.INIT_VERIFICA_RB, which stays the result for the total row,
                // for R4, and when the stored presenteRb is false.
                bool ret = Costanti.INIT_VERIFICA_RB;
                // Gated by the stored field presenteRb, which only the PresenteRb setter changes;
                // the PresenteRb getter ignores that field.
                if (presenteRb && zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // Passes when the outcome of Rb <= the R1 limit equals
                            // Costanti.INIT_VERIFICA_RB_VAL, with the same pattern for the R2 and
                            // R3 limits below.
                            ret = (Rb <= zona.Struttura.ValoreTollerabile_RB_R1) == Costanti.INIT_VERIFICA_RB_VAL;
                            break;

                        case Rischi.R2:
                            ret = (Rb <= zona.Struttura.ValoreTollerabile_RB_R2) == Costanti.INIT_VERIFICA_RB_VAL;
                            break;

                        case Rischi.R3:
                            ret = (Rb <= zona.Struttura.ValoreTollerabile_RB_R3) == Costanti.INIT_VERIFICA_RB_VAL;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà PresenteRb
        /// </summary>
        public bool PresenteRb
        {
            // Always returns Costanti.INIT_VALORE_RB_PRESENTE, regardless of the zone, the risk
            // type or the stored flag. The setter changes only presenteRb, which still decides
            // whether VerificaRb runs and whether Rb is added to the sum in VerificaTotale.
            get { return Costanti.INIT_VALORE_RB_PRESENTE; }
            set { presenteRb = value; }
        }

        /// <summary>
        /// Proprietà Rb
        /// </summary>
        public double Rb
        {
            get { return rb; }
            set { rb = value; }
        }

        /// <summary>
        /// Ritorna Rb in percentuale
        /// </summary>
        public double RbPerc
        {
            // Fraction of Costanti.ValMaxRischio for R1 to R3, and 0 for R4.
            get { return GetPercValue(rb); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rb in RTF per la relazione
        /// </summary>
        public string RbRelazione
        {
            get
            {
                // Since PresenteRb is a constant, this entry is either always shown or always
                // empty for every row.
                if (!PresenteRb)
                {
                    return string.Empty;
                }
                else
                {
                    return Rb.ToRtf();
                }
            }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rb in modo corretto per l'RTF
        /// </summary>
        public string Rb_RTF
        {
            // Prints Rb without any presence test, for the formula templates and the R4 legend.
            get { return Rb.ToRtf(); }
        }

        /// <summary>
        /// Proprietà RbGrid
        /// </summary>
        public string RbGrid
        {
            get
            {
                if (PresenteRb)
                {
                    // A present Rb is formatted and marked bold through GRID when VerificaRb is
                    // false.
                    return GRID(Rb.ToRtf(), VerificaRb);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Rischio Rb

        #region Rischio Rc

        /// <summary>
        /// Proprietà VerificaRc
        /// </summary>
        public bool VerificaRc
        {
            get
            {
                // Starts at Costanti.INIT_VERIFICA_RC. The switch below only runs for zone rows
                // whose stored presenteRc is set.
                bool ret = Costanti.INIT_VERIFICA_RC;
                // Checks the stored field, so the override applied by the PresenteRc getter does
                // not decide whether Rc is checked.
                if (presenteRc && zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // The outcome of Rc <= limit is compared with
                            // Costanti.INIT_VERIFICA_RC_VAL for the current risk type, and the
                            // check passes when they agree.
                            ret = (Rc <= zona.Struttura.ValoreTollerabile_RC_R1) == Costanti.INIT_VERIFICA_RC_VAL;
                            break;

                        case Rischi.R2:
                            ret = (Rc <= zona.Struttura.ValoreTollerabile_RC_R2) == Costanti.INIT_VERIFICA_RC_VAL;
                            break;

                        case Rischi.R3:
                            ret = (Rc <= zona.Struttura.ValoreTollerabile_RC_R3) == Costanti.INIT_VERIFICA_RC_VAL;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà PresenteRc
        /// </summary>
        public bool PresenteRc
        {
            get
            {
                // Returns Costanti.INIT_VALORE_RC_PRESENTE for zone rows of R4, and of R1 when
                // zona.Perdite.PericoloGuastoImpiantiL1 is false. For R2, R3 and the total row the
                // stored flag stands. PresenteRm, PresenteRw and PresenteRz use the same rule, and
                // the R1 formula texts for Rc, Rm, Rw and Rz show a warning in exactly that R1
                // case.
                bool ret = presenteRc;
                if (zona != null)
                {
                    // The R1 test reads zona.Perdite only when the risk type is R1, because &&
                    // stops at the first false operand.
                    if ((rischio == Rischi.R1 && zona.Perdite.PericoloGuastoImpiantiL1 == false) ||
                        rischio == Rischi.R4)
                    {
                        ret = Costanti.INIT_VALORE_RC_PRESENTE;
                    }
                }
                // Example: an R2 zone row returns the flag set in the constructor or through the
                // setter, untouched.
                return ret;
            }
            set { presenteRc = value; }
        }

        /// <summary>
        /// Proprietà Rc
        /// </summary>
        public double Rc
        {
            get { return rc; }
            set { rc = value; }
        }

        /// <summary>
        /// Ritorna Rc in percentuale
        /// </summary>
        public double RcPerc
        {
            // Uses the same divisor as the other percentages, and gives 0 for R4.
            get { return GetPercValue(rc); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rc in RTF per la relazione
        /// </summary>
        public string RcRelazione
        {
            get
            {
                // Follows the PresenteRc property, so an R1 zone with no danger flag or an R4 zone
                // shows whatever Costanti.INIT_VALORE_RC_PRESENTE selects.
                if (!PresenteRc)
                {
                    return string.Empty;
                }
                else
                {
                    return Rc.ToRtf();
                }
            }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rc in modo corretto per l'RTF
        /// </summary>
        public string Rc_RTF
        {
            // Prints Rc without any presence test, for the formula templates and the legends.
            get { return Rc.ToRtf(); }
        }

        /// <summary>
        /// Proprietà RcGrid
        /// </summary>
        public string RcGrid
        {
            get
            {
                if (PresenteRc)
                {
                    // A present Rc is passed through GRID with VerificaRc, and comes out bold on
                    // failure.
                    return GRID(Rc.ToRtf(), VerificaRc);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Rischio Rc

        #region Rischio Rm

        /// <summary>
        /// Proprietà VerificaRm
        /// </summary>
        public bool VerificaRm
        {
            get
            {
                // Starts at Costanti.INIT_VERIFICA_RM. Only zone rows whose stored presenteRm is
                // set reach the limit comparison.
                bool ret = Costanti.INIT_VERIFICA_RM;
                if (presenteRm && zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // Passes when the outcome of Rm <= the R1 limit equals
                            // Costanti.INIT_VERIFICA_RM_VAL; R2 and R3 follow with their own
                            // limits.
                            ret = (Rm <= zona.Struttura.ValoreTollerabile_RM_R1) == Costanti.INIT_VERIFICA_RM_VAL;
                            break;

                        case Rischi.R2:
                            ret = (Rm <= zona.Struttura.ValoreTollerabile_RM_R2) == Costanti.INIT_VERIFICA_RM_VAL;
                            break;

                        case Rischi.R3:
                            ret = (Rm <= zona.Struttura.ValoreTollerabile_RM_R3) == Costanti.INIT_VERIFICA_RM_VAL;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà PresenteRm
        /// </summary>
        public bool PresenteRm
        {
            get
            {
                // Same rule as PresenteRc: the constant applies to R4 zone rows, and to R1 zone
                // rows without the failure-danger flag.
                bool ret = presenteRm;
                if (zona != null)
                {
                    if ((rischio == Rischi.R1 && zona.Perdite.PericoloGuastoImpiantiL1 == false) ||
                        rischio == Rischi.R4)
                    {
                        ret = Costanti.INIT_VALORE_RM_PRESENTE;
                    }
                }

                return ret;
            }
            // Writes only presenteRm, which VerificaRm and VerificaTotale read directly.
            set { presenteRm = value; }
        }

        /// <summary>
        /// Proprietà Rm
        /// </summary>
        public double Rm
        {
            get { return rm; }
            set { rm = value; }
        }

        /// <summary>
        /// Ritorna Rm in percentuale
        /// </summary>
        public double RmPerc
        {
            // The fraction of the maximum risk for R1 to R3, and 0 for R4.
            get { return GetPercValue(rm); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rm in RTF per la relazione
        /// </summary>
        public string RmRelazione
        {
            get
            {
                // Follows the PresenteRm property, the same gate used by RmGrid and the R1 and R2
                // legends.
                if (!PresenteRm)
                {
                    return string.Empty;
                }
                else
                {
                    return Rm.ToRtf();
                }
            }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rm in modo corretto per l'RTF
        /// </summary>
        public string Rm_RTF
        {
            // Prints Rm without any presence test, for the formula templates and the R4 legend.
            get { return Rm.ToRtf(); }
        }

        /// <summary>
        /// Proprietà RmGrid
        /// </summary>
        public string RmGrid
        {
            get
            {
                if (PresenteRm)
                {
                    // A present Rm is passed through GRID with VerificaRm, and comes out bold on
                    // failure.
                    return GRID(Rm.ToRtf(), VerificaRm);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Rischio Rm

        #region Rischio Ru

        /// <summary>
        /// Proprietà VerificaRu
        /// </summary>
        public bool VerificaRu
        {
            get
            {
                // Starts at Costanti.INIT_VERIFICA_RU, which remains the result for R4, for the
                // total row, or when the stored presenteRu is false.
                bool ret = Costanti.INIT_VERIFICA_RU;
                if (presenteRu && zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // Passes when the outcome of Ru <= the limit equals
                            // Costanti.INIT_VERIFICA_RU_VAL, with separate limits for R1, R2 and
                            // R3.
                            ret = (Ru <= zona.Struttura.ValoreTollerabile_RU_R1) == Costanti.INIT_VERIFICA_RU_VAL;
                            break;

                        case Rischi.R2:
                            ret = (Ru <= zona.Struttura.ValoreTollerabile_RU_R2) == Costanti.INIT_VERIFICA_RU_VAL;
                            break;

                        case Rischi.R3:
                            ret = (Ru <= zona.Struttura.ValoreTollerabile_RU_R3) == Costanti.INIT_VERIFICA_RU_VAL;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà PresenteRu
        /// </summary>
        public bool PresenteRu
        {
            get
            {
                // Same rule as PresenteRa, written as nested tests. R2 and R3 zone rows always
                // take Costanti.INIT_VALORE_RU_PRESENTE. R4 zone rows take it only while CaL4 does
                // not exceed Costanti.LosL4Max0. R1 and the total row keep the stored flag.
                bool ret = presenteRu;
                if (zona != null)
                {
                    if (rischio != Rischi.R1)
                    {
                        // For R4 this condition is the opposite of the one in R4_RuFormula, which
                        // builds the formula only when CaL4 is above LosL4Max0.
                        if (rischio != Rischi.R4 || zona.Perdite.CaL4 <= Costanti.LosL4Max0)
                        {
                            ret = Costanti.INIT_VALORE_RU_PRESENTE;
                        }
                    }
                }

                return ret;
            }
            // Writes only presenteRu, which the getter may override for zone rows.
            set { presenteRu = value; }
        }

        /// <summary>
        /// Proprietà Ru
        /// </summary>
        public double Ru
        {
            get { return ru; }
            set { ru = value; }
        }

        /// <summary>
        /// Ritorna Ru in percentuale
        /// </summary>
        public double RuPerc
        {
            // The fraction of Costanti.ValMaxRischio, or 0 for R4.
            get { return GetPercValue(ru); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Ru in RTF per la relazione
        /// </summary>
        public string RuRelazione
        {
            get
            {
                // An absent Ru leaves the report entry empty, matching RuGrid and the legends.
                if (!PresenteRu)
                {
                    return string.Empty;
                }
                else
                {
                    return Ru.ToRtf();
                }
            }
        }

        /// <summary>
        /// Restituisce il valore del rischio Ru in modo corretto per l'RTF
        /// </summary>
        public string Ru_RTF
        {
            // Prints Ru without any presence test, for the formula templates.
            get { return Ru.ToRtf(); }
        }

        /// <summary>
        /// Proprietà RuGrid
        /// </summary>
        public string RuGrid
        {
            get
            {
                if (PresenteRu)
                {
                    // A present Ru is passed through GRID with VerificaRu, so it is bold on
                    // failure.
                    return GRID(Ru.ToRtf(), VerificaRu);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Rischio Ru

        #region Rischio Rv

        /// <summary>
        /// Proprietà VerificaRv
        /// </summary>
        public bool VerificaRv
        {
            get
            {
                // Starts at Costanti.INIT_VERIFICA_RV. The check below depends on the stored
                // presenteRv, not on the PresenteRv getter.
                bool ret = Costanti.INIT_VERIFICA_RV;
                if (presenteRv && zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // Passes when the outcome of Rv <= the limit equals
                            // Costanti.INIT_VERIFICA_RV_VAL, for each of R1, R2 and R3.
                            ret = (Rv <= zona.Struttura.ValoreTollerabile_RV_R1) == Costanti.INIT_VERIFICA_RV_VAL;
                            break;

                        case Rischi.R2:
                            ret = (Rv <= zona.Struttura.ValoreTollerabile_RV_R2) == Costanti.INIT_VERIFICA_RV_VAL;
                            break;

                        case Rischi.R3:
                            ret = (Rv <= zona.Struttura.ValoreTollerabile_RV_R3) == Costanti.INIT_VERIFICA_RV_VAL;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà PresenteRv
        /// </summary>
        public bool PresenteRv
        {
            // Like PresenteRb, this always returns a constant, Costanti.INIT_VALORE_RV_PRESENTE.
            // The setter affects only the stored presenteRv, which VerificaRv and VerificaTotale
            // read.
            get { return Costanti.INIT_VALORE_RV_PRESENTE; }
            set { presenteRv = value; }
        }

        /// <summary>
        /// Proprietà Rv
        /// </summary>
        public double Rv
        {
            get { return rv; }
            set { rv = value; }
        }

        /// <summary>
        /// Ritorna Rv in percentuale
        /// </summary>
        public double RvPerc
        {
            // The fraction of the maximum risk for R1 to R3, and 0 for R4.
            get { return GetPercValue(rv); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rv in RTF per la relazione
        /// </summary>
        public string RvRelazione
        {
            get
            {
                // Because PresenteRv is constant, this entry is shown or hidden the same way for
                // every row.
                if (!PresenteRv)
                {
                    return string.Empty;
                }
                else
                {
                    return Rv.ToRtf();
                }
            }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rv in modo corretto per l'RTF
        /// </summary>
        public string Rv_RTF
        {
            // Prints Rv without any presence test, for the formula templates and the R4 legend.
            get { return Rv.ToRtf(); }
        }

        /// <summary>
        /// Proprietà RvGrid
        /// </summary>
        public string RvGrid
        {
            get
            {
                if (PresenteRv)
                {
                    // A present Rv is passed through GRID with VerificaRv, and comes out bold on
                    // failure.
                    return GRID(Rv.ToRtf(), VerificaRv);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Rischio Rv

        #region Rischio Rw

        /// <summary>
        /// Proprietà VerificaRw
        /// </summary>
        public bool VerificaRw
        {
            get
            {
                // Starts at Costanti.INIT_VERIFICA_RW. Only zone rows whose stored presenteRw is
                // set reach the switch.
                bool ret = Costanti.INIT_VERIFICA_RW;
                if (presenteRw && zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // Passes when the outcome of Rw <= the limit equals
                            // Costanti.INIT_VERIFICA_RW_VAL, using the limit for the current risk
                            // type.
                            ret = (Rw <= zona.Struttura.ValoreTollerabile_RW_R1) == Costanti.INIT_VERIFICA_RW_VAL;
                            break;

                        case Rischi.R2:
                            ret = (Rw <= zona.Struttura.ValoreTollerabile_RW_R2) == Costanti.INIT_VERIFICA_RW_VAL;
                            break;

                        case Rischi.R3:
                            ret = (Rw <= zona.Struttura.ValoreTollerabile_RW_R3) == Costanti.INIT_VERIFICA_RW_VAL;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà PresenteRw
        /// </summary>
        public bool PresenteRw
        {
            get
            {
                // Same rule as PresenteRc: the constant overrides the stored flag for R4 zone rows
                // and for R1 zone rows without the failure-danger flag.
                bool ret = presenteRw;
                if (zona != null)
                {
                    if ((rischio == Rischi.R1 && zona.Perdite.PericoloGuastoImpiantiL1 == false) ||
                        rischio == Rischi.R4)
                    {
                        ret = Costanti.INIT_VALORE_RW_PRESENTE;
                    }
                }

                return ret;
            }
            set { presenteRw = value; }
        }

        /// <summary>
        /// Proprietà Rw
        /// </summary>
        public double Rw
        {
            get { return rw; }
            set { rw = value; }
        }

        /// <summary>
        /// Ritorna Rw in percentuale
        /// </summary>
        public double RwPerc
        {
            // The fraction of the maximum risk, and 0 for R4.
            get { return GetPercValue(rw); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rw in RTF per la relazione
        /// </summary>
        public string RwRelazione
        {
            get
            {
                // Follows the PresenteRw property, the same gate used by RwGrid and the R1 and R2
                // legends.
                if (!PresenteRw)
                {
                    return string.Empty;
                }
                else
                {
                    return Rw.ToRtf();
                }
            }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rw in modo corretto per l'RTF
        /// </summary>
        public string Rw_RTF
        {
            // Prints Rw without any presence test, for the formula templates and the R4 legend.
            get { return Rw.ToRtf(); }
        }

        /// <summary>
        /// Proprietà RwGrid
        /// </summary>
        public string RwGrid
        {
            get
            {
                if (PresenteRw)
                {
                    // A present Rw is passed through GRID with VerificaRw, so a failing value is
                    // bold.
                    return GRID(Rw.ToRtf(), VerificaRw);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Rischio Rw

        #region Rischio Rz

        /// <summary>
        /// Proprietà VerificaRz
        /// </summary>
        public bool VerificaRz
        {
            get
            {
                // Starts at Costanti.INIT_VERIFICA_RZ, which is kept for R4, for the total row, or
                // when the stored presenteRz is false.
                bool ret = Costanti.INIT_VERIFICA_RZ;
                if (presenteRz && zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // Passes when the outcome of Rz <= the limit equals
                            // Costanti.INIT_VERIFICA_RZ_VAL, for R1, R2 and R3.
                            ret = (Rz <= zona.Struttura.ValoreTollerabile_RZ_R1) == Costanti.INIT_VERIFICA_RZ_VAL;
                            break;

                        case Rischi.R2:
                            ret = (Rz <= zona.Struttura.ValoreTollerabile_RZ_R2) == Costanti.INIT_VERIFICA_RZ_VAL;
                            break;

                        case Rischi.R3:
                            ret = (Rz <= zona.Struttura.ValoreTollerabile_RZ_R3) == Costanti.INIT_VERIFICA_RZ_VAL;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà PresenteRz
        /// </summary>
        public bool PresenteRz
        {
            get
            {
                // Same rule as PresenteRc: R4 zone rows, and R1 zone rows without the
                // failure-danger flag, take Costanti.INIT_VALORE_RZ_PRESENTE.
                bool ret = presenteRz;
                if (zona != null)
                {
                    if ((rischio == Rischi.R1 && zona.Perdite.PericoloGuastoImpiantiL1 == false) ||
                        rischio == Rischi.R4)
                    {
                        ret = Costanti.INIT_VALORE_RZ_PRESENTE;
                    }
                }

                return ret;
            }
            set { presenteRz = value; }
        }

        /// <summary>
        /// Proprietà Rz
        /// </summary>
        public double Rz
        {
            get { return rz; }
            set { rz = value; }
        }

        /// <summary>
        /// Ritorna Rz in percentuale
        /// </summary>
        public double RzPerc
        {
            // The fraction of the maximum risk, and 0 for R4.
            get { return GetPercValue(rz); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rz in RTF per la relazione
        /// </summary>
        public string RzRelazione
        {
            get
            {
                // Follows the PresenteRz property, the same gate used by RzGrid and the legends.
                if (!PresenteRz)
                {
                    return string.Empty;
                }
                else
                {
                    return Rz.ToRtf();
                }
            }
        }

        /// <summary>
        /// Restituisce il valore del rischio Rz in modo corretto per l'RTF
        /// </summary>
        public string Rz_RTF
        {
            // Prints Rz without any presence test, for the formula templates and the R4 legend.
            get { return Rz.ToRtf(); }
        }

        /// <summary>
        /// Proprietà RzGrid
        /// </summary>
        public string RzGrid
        {
            get
            {
                if (PresenteRz)
                {
                    // A present Rz is passed through GRID with VerificaRz, so it is bold on
                    // failure.
                    return GRID(Rz.ToRtf(), VerificaRz);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion Rischio Rz

        #region Rischio Totale

        /// <summary>
        /// Proprietà VerificaTotale
        /// </summary>
        public bool VerificaTotale
        {
            get
            {
                // Does not use the stored Totale. It recomputes a sum starting from
                // Costanti.INIT_TIR and adds each component whose stored flag (the field, not the
                // property) is set. Example: with only presenteRa and presenteRb set, Ra = 2 and
                // Rb = 3 give val = INIT_TIR + 5.
                bool ret = Costanti.INIT_TIRS;
                double val = Costanti.INIT_TIR;
                // Ra
                if (presenteRa)
                {
                    val += Ra;
                }
                // Rb
                if (presenteRb)
                {
                    val += Rb;
                }
                // Rc
                if (presenteRc)
                {
                    val += Rc;
                }
                // Rm
                if (presenteRm)
                {
                    val += Rm;
                }
                // Ru
                if (presenteRu)
                {
                    val += Ru;
                }
                // Rv
                if (presenteRv)
                {
                    val += Rv;
                }
                // Rw
                if (presenteRw)
                {
                    val += Rw;
                }
                // Rz
                if (presenteRz)
                {
                    val += Rz;
                }

                // For the total row, or for R4, no limit applies and the result stays
                // Costanti.INIT_TIRS, even though the sum has already been computed.
                if (zona != null)
                {
                    switch (rischio)
                    {
                        case Rischi.R1:
                            // Compares the sum with the structure's total limit for R1 and matches
                            // the outcome against Costanti.INIT_VERIFICA_R1. R2 and R3 use their
                            // own limits and constants.
                            ret = (val <= zona.Struttura.ValoreTollerabile_T_R1) == Costanti.INIT_VERIFICA_R1;
                            break;

                        case Rischi.R2:
                            ret = (val <= zona.Struttura.ValoreTollerabile_T_R2) == Costanti.INIT_VERIFICA_R2;
                            break;

                        case Rischi.R3:
                            ret = (val <= zona.Struttura.ValoreTollerabile_T_R3) == Costanti.INIT_VERIFICA_R3;
                            break;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Proprietà Totale
        /// </summary>
        public double Totale
        {
            // The grid and the report print this stored value, while VerificaTotale checks the sum
            // it computes from the components, so the caller must keep Totale in step with the
            // component values.
            get { return totale; }
            set { totale = value; }
        }

        /// <summary>
        /// Ritorna Totale in percentuale
        /// </summary>
        public double TotalePerc
        {
            // The fraction of the maximum risk, and 0 for R4.
            get { return GetPercValue(totale); }
        }

        /// <summary>
        /// Restituisce il valore del rischio Totale in RTF per la relazione
        /// </summary>
        public string TotaleRelazione
        {
            // The total is always printed: there is no presence test, unlike the component
            // Relazione properties.
            get { return Totale.ToRtf(); }
        }

        /// <summary>
        /// Proprietà TotaleGrid
        /// </summary>
        public string TotaleGrid
        {
            // Every row, including the total row, gets a total cell, marked bold when
            // VerificaTotale fails.
            get { return GRID(Totale.ToRtf(), VerificaTotale); }
        }

        #endregion Rischio Totale

        #region Formule

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Ra per il rischio R1
        /// </summary>
        public string R1_RaFormula
        {
            get
            {
                // Fills the R1 template with three symbols and then four values in the order ND,
                // PA, LA, Ra. ResFormule.RA_R1 may use placeholders {0} to {6}, and any higher
                // index throws a FormatException. Both zona and zona.Struttura must be non-null.
                string txt = string.Format(ResFormule.RA_R1,
                                            ResSigle.SiglaND,
                                            ResSigle.SiglaPA, ResSigle.SiglaLA,
                                            zona.Struttura.ND_RTF, zona.PA_RTF, zona.R1_LA_LU_RTF, Ra_RTF);
                // The filled formula is passed to Helper.FRML with the RA symbol, and the warning
                // and the explanation lines are appended to its result.
                string ret = Helper.FRML(ResSigle.SiglaRA, txt);
                // Errore
                if (!VerificaRa)
                {
                    // The warning goes right after the formula and before the explanation whenever
                    // VerificaRa is false.
                    ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                }
                // Spiegazione
                ret += ResStringhe.Dove;
                // The explanation lists the sub-formulas in the order the template uses their
                // factors: ND, PA, then LA, each on a new line.
                ret += Helper.CRLF + zona.Struttura.ND_Formula;
                ret += Helper.CRLF + zona.PA_Formula;
                ret += Helper.CRLF + zona.R1_LA_Formula;
                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rb per il rischio R1
        /// </summary>
        public string R1_RbFormula
        {
            get
            {
                string ret;
                // External zones get only a note in place of the formula, with no check, warning
                // or explanation.
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRB, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // LivelloPerditaB           Scelta L1 o L1T
                    bool LBT = zona.Perdite.PropagazioneAmbienteCircostanteL1;
                    // The propagation flag chooses both the loss symbol in the template (LBT or
                    // LB) and, further down, which loss sub-formula is listed, so the two always
                    // match. The numeric loss value, R1_LBT_LVT_RTF, is the same in both cases.
                    string LbLbt = LBT ? ResSigle.SiglaLBT : ResSigle.SiglaLB;

                    // Seven arguments again, in the order ND, PB, loss, Rb, so ResFormule.RB_R1
                    // uses placeholders {0} to {6}.
                    string txt = string.Format(ResFormule.RB_R1,
                                                ResSigle.SiglaND,
                                                ResSigle.SiglaPB, LbLbt,
                                                zona.Struttura.ND_RTF, zona.PB_RTF, zona.R1_LBT_LVT_RTF, Rb_RTF);
                    ret = Helper.FRML(ResSigle.SiglaRB, txt);
                    // Errore
                    if (!VerificaRb)
                    {
                        ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                    }
                    ret += ResStringhe.Dove;
                    ret += Helper.CRLF + zona.Struttura.ND_Formula;
                    ret += Helper.CRLF + zona.PB_Formula;
                    // The explanation ends with the LBT or LB sub-formula, matching the symbol
                    // chosen above.
                    if (LBT)
                    {
                        ret += Helper.CRLF + zona.R1_LBT_Formula;
                    }
                    else
                    {
                        ret += Helper.CRLF + zona.R1_LB_Formula;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rc per il rischio R1
        /// </summary>
        public string R1_RcFormula
        {
            get
            {
                string ret;
                // External zones get only the note.
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRC, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // LivelloPerditaC
                    if(zona.Perdite.PericoloGuastoImpiantiL1)
                    {
                        // Built only when the zone's loss data flags a danger from failure of
                        // internal systems. Otherwise the whole text becomes a warning without the
                        // formula symbol, unlike the external-zone case.
                        string txt = string.Format(ResFormule.RC_R1,
                                                ResSigle.SiglaND,
                                                ResSigle.SiglaPC, ResSigle.SiglaLC,
                                                zona.Struttura.ND_RTF, zona.PC_RTF, zona.R1_LC_LM_LW_LZ_RTF, Rc_RTF);
                        ret = Helper.FRML(ResSigle.SiglaRC, txt);
                        // Errore
                        if (!VerificaRc)
                        {
                            ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                        }
                        ret += ResStringhe.Dove;
                        ret += Helper.CRLF + zona.Struttura.ND_Formula;
                        ret += Helper.CRLF + zona.PC_Formula;
                        ret += Helper.CRLF + zona.R1_LC_Formula;
                    }
                    else
                    {
                        // This is the R1 case in which PresenteRc returns the override constant in
                        // place of the stored flag.
                        ret = ResStringhe.WarningGuastoImpiantiPericoloVita;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rm per il rischio R1
        /// </summary>
        public string R1_RmFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRM, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // LivelloPerditaC
                    if(zona.Perdite.PericoloGuastoImpiantiL1)
                    {
                        // The base template has no CE factor. It is replaced below whenever the
                        // shielding setting is anything but NON_CONSIDERARE.
                        string txt = string.Format(ResFormule.RM_R1,
                                                ResSigle.SiglaNM,
                                                ResSigle.SiglaPM, ResSigle.SiglaLM,
                                                zona.Struttura.NM_RTF, zona.PM_RTF, zona.R1_LC_LM_LW_LZ_RTF, Rm_RTF);
                        //Schermatura edificio / struttura circostante
                        if (zona.Struttura.EffettoSchermaturaZonaCircostante != Struttura.EffettiSchermaturaZonaCircostante.NON_CONSIDERARE)
                        {
                            // Nine arguments: the CE symbol and value are inserted after the NM
                            // entries, so ResFormule.RM_R1_2 uses placeholders {0} to {8}.
                            txt = string.Format(ResFormule.RM_R1_2,
                                                 ResSigle.SiglaNM,
                                                 ResSigle.SiglaCE,
                                                 ResSigle.SiglaPM, ResSigle.SiglaLM,
                                                 zona.Struttura.NM_RTF, zona.Struttura.CE_RTF, zona.PM_RTF, zona.R1_LC_LM_LW_LZ_RTF, Rm_RTF);
                        }
                        ret = Helper.FRML(ResSigle.SiglaRM, txt);
                        // Errore
                        if (!VerificaRm)
                        {
                            ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                        }
                        ret += ResStringhe.Dove;
                        ret += Helper.CRLF + zona.Struttura.NM_Formula;
                        // The same shielding test decides whether the CE explanation is listed,
                        // which keeps the explanation in line with the template chosen above.
                        if (zona.Struttura.EffettoSchermaturaZonaCircostante != Struttura.EffettiSchermaturaZonaCircostante.NON_CONSIDERARE)
                        {
                            ret += Helper.CRLF + zona.Struttura.CE_Formula;
                        }
                        ret += Helper.CRLF + zona.PM_Formula;
                        ret += Helper.CRLF + zona.R1_LM_Formula;
                    }
                    else
                    {
                        // Same warning as in R1_RcFormula, for R1 zones without the failure-danger
                        // flag.
                        ret = ResStringhe.WarningGuastoImpiantiPericoloVita;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Ru per il rischio R1
        /// </summary>
        public string R1_RuFormula
        {
            get
            {
                string ret;
                // External zones get only the note, even when the zone has lines.
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRU, ResStringhe.ZonaEsterna);
                }
                else
                {
                    # region Formula

                    // There are three layouts, chosen by the number of lines in the zone. No lines
                    // gives a note. One line shows that line's own value as the result. Several
                    // lines list every line's symbol and value, followed by the zone's combined
                    // value.
                    if (zona.Linee.Count == 0)
                    {
                        ret = Helper.FRML(ResSigle.SiglaRU, ResStringhe.NoLineeInZona);
                    }
                    else if (zona.Linee.Count == 1)
                    {
                        // In the single-line case the zone-wide RUR1_RTF is not used; the line's
                        // GetRuR1_RTF value stands as the result.
                        Linea linea = zona.Linee.FirstOrDefault();
                        string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                    linea.RU_Sigla, linea.GetRuR1_RTF(zona));

                        ret = Helper.FRML(ResSigle.SiglaRU, txt);
                        // Errore
                        if (!VerificaRu)
                        {
                            ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                        }
                        // Spiegazione
                        ret += ResStringhe.Dove;

                        // The line's own sub-formula comes first, then the zone's LU loss formula.
                        ret += Helper.CRLF + linea.GetRuR1_Formula(zona);
                        ret += Helper.CRLF + zona.R1_LU_Formula;
                    }
                    else
                    {
                        string TextSigle = string.Empty;
                        string TextValues = string.Empty;
                        string TextFormulas = string.Empty;
                        string TextSeparator = string.Empty;

                        // TextSeparator is empty for the first line and "; " afterwards. Two lines
                        // with symbols A and B give "A; B", and their values are joined the same
                        // way. Each line's formula is instead placed on its own new line.
                        foreach (Linea linea in zona.Linee)
                        {
                            TextSigle += TextSeparator + linea.RU_Sigla;
                            TextValues += TextSeparator + linea.GetRuR1_RTF(zona);
                            TextFormulas += Helper.CRLF + linea.GetRuR1_Formula(zona);

                            TextSeparator = "; ";
                        }

                        // The multi-line template takes the joined symbols, the joined values and
                        // the zone's combined Ru value for R1.
                        string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                    TextSigle, TextValues, zona.RUR1_RTF);

                        ret = Helper.FRML(ResSigle.SiglaRU, txt);
                        // Errore
                        if (!VerificaRu)
                        {
                            ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                        }
                        // Spiegazione
                        ret += ResStringhe.Dove;
                        ret += TextFormulas;
                        // The zone's LU loss formula is listed once, after all the per-line
                        // formulas.
                        ret += Helper.CRLF + zona.R1_LU_Formula;
                    }
                    # endregion Formula
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rv per il rischio R1
        /// </summary>
        public string R1_RvFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRV, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // The propagation flag is read once, before the line branching, so both the
                    // single-line and the multi-line explanation end with the matching LVT or LV
                    // loss formula.
                    bool LVT = zona.Perdite.PropagazioneAmbienteCircostanteL1;

                    #region Formula

                    // Same three layouts as R1_RuFormula, by number of lines.
                    if (zona.Linee.Count == 0)
                    {
                        ret = Helper.FRML(ResSigle.SiglaRV, ResStringhe.NoLineeInZona);
                    }
                    else if (zona.Linee.Count == 1)
                    {
                        Linea linea = zona.Linee.FirstOrDefault();
                        string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                    linea.RV_Sigla, linea.GetRvR1_RTF(zona));

                        ret = Helper.FRML(ResSigle.SiglaRV, txt);
                        // Errore
                        if (!VerificaRv)
                        {
                            ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                        }
                        // Spiegazione
                        ret += ResStringhe.Dove;

                        ret += Helper.CRLF + linea.GetRvR1_Formula(zona);
                        if (LVT)
                        {
                            ret += Helper.CRLF + zona.R1_LVT_Formula;
                        }
                        else
                        {
                            ret += Helper.CRLF + zona.R1_LV_Formula;
                        }
                    }
                    else
                    {
                        string TextSigle = string.Empty;
                        string TextValues = string.Empty;
                        string TextFormulas = string.Empty;
                        string TextSeparator = string.Empty;

                        // Same joining scheme as in R1_RuFormula, with the Rv symbols, values and
                        // formulas of each line.
                        foreach (Linea linea in zona.Linee)
                        {
                            TextSigle += TextSeparator + linea.RV_Sigla;
                            TextValues += TextSeparator + linea.GetRvR1_RTF(zona);
                            TextFormulas += Helper.CRLF + linea.GetRvR1_Formula(zona);

                            TextSeparator = "; ";
                        }

                        // The combined value here is the zone's RVR1_RTF.
                        string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                    TextSigle, TextValues, zona.RVR1_RTF);

                        ret = Helper.FRML(ResSigle.SiglaRV, txt);
                        // Errore
                        if (!VerificaRv)
                        {
                            ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                        }
                        // Spiegazione
                        ret += ResStringhe.Dove;
                        ret += TextFormulas;
                        if (LVT)
                        {
                            ret += Helper.CRLF + zona.R1_LVT_Formula;
                        }
                        else
                        {
                            ret += Helper.CRLF + zona.R1_LV_Formula;
                        }
                    }
                    # endregion Formula
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rw per il rischio R1
        /// </summary>
        public string R1_RwFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRW, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // Like Rc and Rm, the line-based text is built only when the failure-danger
                    // flag is set. Without it the warning replaces the text whatever lines exist.
                    if (zona.Perdite.PericoloGuastoImpiantiL1)
                    {
                        #region Formula

                        // Same three layouts by number of lines, using each line's Rw data for R1.
                        if (zona.Linee.Count == 0)
                        {
                            ret = Helper.FRML(ResSigle.SiglaRW, ResStringhe.NoLineeInZona);
                        }
                        else if (zona.Linee.Count == 1)
                        {
                            Linea linea = zona.Linee.FirstOrDefault();
                            string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                        linea.RW_Sigla, linea.GetRwR1_RTF(zona));

                            ret = Helper.FRML(ResSigle.SiglaRW, txt);
                            // Errore
                            if (!VerificaRw)
                            {
                                ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                            }
                            // Spiegazione
                            ret += ResStringhe.Dove;

                            ret += Helper.CRLF + linea.GetRwR1_Formula(zona);
                            ret += Helper.CRLF + zona.R1_LW_Formula;
                        }
                        else
                        {
                            string TextSigle = string.Empty;
                            string TextValues = string.Empty;
                            string TextFormulas = string.Empty;
                            string TextSeparator = string.Empty;

                            // Same joining scheme as the other multi-line formulas, so the first
                            // entry has no separator.
                            foreach (Linea linea in zona.Linee)
                            {
                                TextSigle += TextSeparator + linea.RW_Sigla;
                                TextValues += TextSeparator + linea.GetRwR1_RTF(zona);
                                TextFormulas += Helper.CRLF + linea.GetRwR1_Formula(zona);

                                TextSeparator = "; ";
                            }

                            string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                        TextSigle, TextValues, zona.RWR1_RTF);

                            ret = Helper.FRML(ResSigle.SiglaRW, txt);
                            // Errore
                            if (!VerificaRw)
                            {
                                ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                            }
                            // Spiegazione
                            ret += ResStringhe.Dove;
                            ret += TextFormulas;
                            // The LW loss formula closes the explanation once, after all the line
                            // formulas.
                            ret += Helper.CRLF + zona.R1_LW_Formula;
                        }
                        # endregion Formula
                    }
                    else
                    {
                        ret = ResStringhe.WarningGuastoImpiantiPericoloVita;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rz per il rischio R1
        /// </summary>
        public string R1_RzFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRZ, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // The failure-danger flag gates Rz as well, so all four of Rc, Rm, Rw and Rz
                    // share this warning for R1.
                    if (zona.Perdite.PericoloGuastoImpiantiL1)
                    {
                        #region Formula

                        if (zona.Linee.Count == 0)
                        {
                            ret = Helper.FRML(ResSigle.SiglaRZ, ResStringhe.NoLineeInZona);
                        }
                        else if (zona.Linee.Count == 1)
                        {
                            Linea linea = zona.Linee.FirstOrDefault();
                            string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                        linea.RZ_Sigla, linea.GetRzR1_RTF(zona));

                            ret = Helper.FRML(ResSigle.SiglaRZ, txt);
                            // Errore
                            if (!VerificaRz)
                            {
                                ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                            }
                            // Spiegazione
                            ret += ResStringhe.Dove;

                            ret += Helper.CRLF + linea.GetRzR1_Formula(zona);
                            // Rz explanations also list the structure's NG formula, between the
                            // line formula and the LZ loss formula.
                            ret += Helper.CRLF + zona.Struttura.NG_Formula;
                            ret += Helper.CRLF + zona.R1_LZ_Formula;
                        }
                        else
                        {
                            string TextSigle = string.Empty;
                            string TextValues = string.Empty;
                            string TextFormulas = string.Empty;
                            string TextSeparator = string.Empty;

                            // The Rz symbols, values and formulas of each line are joined the same
                            // way as for Ru and Rv.
                            foreach (Linea linea in zona.Linee)
                            {
                                TextSigle += TextSeparator + linea.RZ_Sigla;
                                TextValues += TextSeparator + linea.GetRzR1_RTF(zona);
                                TextFormulas += Helper.CRLF + linea.GetRzR1_Formula(zona);

                                TextSeparator = "; ";
                            }

                            string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                        TextSigle, TextValues, zona.RZR1_RTF);

                            ret = Helper.FRML(ResSigle.SiglaRZ, txt);
                            // Errore
                            if (!VerificaRz)
                            {
                                ret += ResStringhe.ValoreSuperioreRischioTollerabile;
                            }
                            // Spiegazione
                            ret += ResStringhe.Dove;
                            ret += TextFormulas;
                            // The NG and LZ formulas are listed once, after the per-line formulas.
                            ret += Helper.CRLF + zona.Struttura.NG_Formula;
                            ret += Helper.CRLF + zona.R1_LZ_Formula;
                        }
                        # endregion Formula
                    }
                    else
                    {
                        ret = ResStringhe.WarningGuastoImpiantiPericoloVita;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la spiegazione per i valori per il rischio R1
        /// </summary>
        public string LegendaValoriR1
        {
            get
            {
                // Builds the R1 summary. It adds one entry per present component in the fixed
                // order A, B, C, M, U, V, W, Z, then the total and the tolerable limit, and wraps
                // everything in RTFRiepilogo.
                string text = string.Empty;
                // signCRLF is empty until the first entry is written, so that entry has no leading
                // break and every later one is preceded by ResRTF.RTFCRLF. Example: with only Rb
                // and Rc present the text is the B entry, a break, then the C entry.
                string signCRLF = string.Empty;
                // Presence is read through the properties here, so the zone overrides apply, while
                // bold marking comes from the Verifica checks that read the stored flags.
                if (PresenteRa)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRA);
                    // The bold sequence goes between the entry label and the value, so only the
                    // value appears emphasized.
                    if (!VerificaRa)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Ra_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRb)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRB);
                    if (!VerificaRb)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rb_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRc)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRC);
                    if (!VerificaRc)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rc_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRm)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRM);
                    if (!VerificaRm)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rm_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRu)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRU);
                    if (!VerificaRu)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Ru_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRv)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRV);
                    if (!VerificaRv)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rv_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRw)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRW);
                    if (!VerificaRw)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rw_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRz)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRZ);
                    if (!VerificaRz)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rz_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                // The total line follows with a break if any component entry was written. If no
                // component is present it starts the text without a break.
                text += signCRLF + string.Format(ResFormule.LegendaTotale, ResSigle.SiglaRTotale);
                // The total is bold when VerificaTotale fails, using the sum that property
                // computes from the stored flags.
                if (!VerificaTotale)
                {
                    text += ResRTF.RTFBold;
                }
                text += TotaleRelazione + ResFormule.LegendaFinale;
                // From here on a break always comes before the tolerable-value line.
                signCRLF = ResRTF.RTFCRLF;
                // The tolerable-value line shows the R1 limit, Costanti.RT1_Min; the R2 and R3
                // legends show their own.
                text += signCRLF + string.Format(ResFormule.LegendaTollerabile, ResSigle.SiglaRT1, Costanti.RT1_Min.ToRtf());

                // ResRTF.RTFRiepilogo must contain a {0} placeholder to receive the built text.
                return string.Format(ResRTF.RTFRiepilogo, text);
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rb per il rischio R2
        /// </summary>
        public string R2_RbFormula
        {
            get
            {
                string ret;
                // Unlike the R1 versions, the R2 and R3 texts never add the tolerability warning
                // and always use the plain LB symbol, filled with loss values for their own risk
                // type.
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRB, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // Shares the RB_ALTRI_R template with R3_RbFormula, with placeholders {0} to
                    // {6} filled in the order ND, PB, LB, Rb.
                    string txt = string.Format(ResFormule.RB_ALTRI_R,
                                                ResSigle.SiglaND,
                                                ResSigle.SiglaPB, ResSigle.SiglaLB,
                                                zona.Struttura.ND_RTF, zona.PB_RTF, zona.R2_LB_LV_RTF, Rb_RTF);
                    ret = Helper.FRML(ResSigle.SiglaRB, txt);
                    ret += ResStringhe.Dove;
                    ret += Helper.CRLF + zona.Struttura.ND_Formula;
                    ret += Helper.CRLF + zona.PB_Formula;
                    ret += Helper.CRLF + zona.R2_LB_Formula;
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rc per il rischio R2
        /// </summary>
        public string R2_RcFormula
        {
            get
            {
                string ret;
                // External zones get only the note.
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRC, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // There is no failure-danger branch for R2, so internal zones always get the
                    // formula. The RC_R2_4 template is shared with R4.
                    string txt = string.Format(ResFormule.RC_R2_4,
                                                ResSigle.SiglaND,
                                                ResSigle.SiglaPC, ResSigle.SiglaLC,
                                                zona.Struttura.ND_RTF, zona.PC_RTF, zona.R2_LC_LM_LW_LZ_RTF, Rc_RTF);
                    ret = Helper.FRML(ResSigle.SiglaRC, txt);
                    ret += ResStringhe.Dove;
                    ret += Helper.CRLF + zona.Struttura.ND_Formula;
                    ret += Helper.CRLF + zona.PC_Formula;
                    ret += Helper.CRLF + zona.R2_LC_Formula;
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rm per il rischio R2
        /// </summary>
        public string R2_RmFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRM, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // The base template is swapped for the CE variant, with nine arguments, when
                    // shielding is taken into account, as in the R1 version.
                    string txt = string.Format(ResFormule.RM_R2_4,
                                                ResSigle.SiglaNM,
                                                ResSigle.SiglaPM, ResSigle.SiglaLM,
                                                zona.Struttura.NM_RTF, zona.PM_RTF, zona.R2_LC_LM_LW_LZ_RTF, Rm_RTF);
                    //Schermatura edificio / struttura circostante
                    if (zona.Struttura.EffettoSchermaturaZonaCircostante != Struttura.EffettiSchermaturaZonaCircostante.NON_CONSIDERARE)
                    {
                        txt = string.Format(ResFormule.RM_R2_4_2,
                                             ResSigle.SiglaNM,
                                             ResSigle.SiglaCE,
                                             ResSigle.SiglaPM, ResSigle.SiglaLM,
                                             zona.Struttura.NM_RTF, zona.Struttura.CE_RTF, zona.PM_RTF, zona.R2_LC_LM_LW_LZ_RTF, Rm_RTF);
                    }
                    ret = Helper.FRML(ResSigle.SiglaRM, txt);
                    ret += ResStringhe.Dove;
                    // The NM formula is listed first, then CE only when shielding applies, then PM
                    // and the R2 LM loss formula.
                    ret += Helper.CRLF + zona.Struttura.NM_Formula;
                    //Schermatura edificio / struttura circostante
                    if (zona.Struttura.EffettoSchermaturaZonaCircostante != Struttura.EffettiSchermaturaZonaCircostante.NON_CONSIDERARE)
                    {
                        ret += Helper.CRLF + zona.Struttura.CE_Formula;
                    }
                    ret += Helper.CRLF + zona.PM_Formula;
                    ret += Helper.CRLF + zona.R2_LM_Formula;

                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rv per il rischio R2
        /// </summary>
        public string R2_RvFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRV, ResStringhe.ZonaEsterna);
                }
                else
                {
                    #region Formula

                    // Same three layouts by number of lines, using each line's Rv data for R2.
                    if (zona.Linee.Count == 0)
                    {
                        ret = Helper.FRML(ResSigle.SiglaRV, ResStringhe.NoLineeInZona);
                    }
                    else if (zona.Linee.Count == 1)
                    {
                        Linea linea = zona.Linee.FirstOrDefault();
                        string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica, linea.RV_Sigla, linea.GetRvR2_RTF(zona));

                        ret = Helper.FRML(ResSigle.SiglaRV, txt);
                        // Spiegazione
                        ret += ResStringhe.Dove;

                        ret += Helper.CRLF + linea.GetRvR2_Formula(zona);
                        ret += Helper.CRLF + zona.R2_LV_Formula;
                    }
                    else
                    {
                        string TextSigle = string.Empty;
                        string TextValues = string.Empty;
                        string TextFormulas = string.Empty;
                        string TextSeparator = string.Empty;

                        // Lines are joined with "; " after the first, and each line's formula goes
                        // on its own new line.
                        foreach (Linea linea in zona.Linee)
                        {
                            TextSigle += TextSeparator + linea.RV_Sigla;
                            TextValues += TextSeparator + linea.GetRvR2_RTF(zona);
                            TextFormulas += Helper.CRLF + linea.GetRvR2_Formula(zona);

                            TextSeparator = "; ";
                        }

                        string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                    TextSigle, TextValues, zona.RVR2_RTF);

                        ret = Helper.FRML(ResSigle.SiglaRV, txt);
                        // Spiegazione
                        ret += ResStringhe.Dove;
                        ret += TextFormulas;
                        // The LV loss formula for R2 is listed once at the end. There is no LVT
                        // choice for this risk type.
                        ret += Helper.CRLF + zona.R2_LV_Formula;
                    }
                    # endregion Formula
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rw per il rischio R2
        /// </summary>
        public string R2_RwFormula
        {
            get
            {
                string ret;
                #region Formula

                // There is no external-zone test here: the text depends only on the number of
                // lines in the zone. R2_RzFormula, R4_RwFormula and R4_RzFormula work the same
                // way.
                if (zona.Linee.Count == 0)
                {
                    ret = Helper.FRML(ResSigle.SiglaRW, ResStringhe.NoLineeInZona);
                }
                else if (zona.Linee.Count == 1)
                {
                    // With one line, that line's R2 value is shown as the result and the zone-wide
                    // RWR2_RTF is not used.
                    Linea linea = zona.Linee.FirstOrDefault();
                    string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                linea.RW_Sigla, linea.GetRwR2_RTF(zona));

                    ret = Helper.FRML(ResSigle.SiglaRW, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;

                    ret += Helper.CRLF + linea.GetRwR2_Formula(zona);
                    ret += Helper.CRLF + zona.R2_LW_Formula;
                }
                else
                {
                    string TextSigle = string.Empty;
                    string TextValues = string.Empty;
                    string TextFormulas = string.Empty;
                    string TextSeparator = string.Empty;

                    foreach (Linea linea in zona.Linee)
                    {
                        TextSigle += TextSeparator + linea.RW_Sigla;
                        TextValues += TextSeparator + linea.GetRwR2_RTF(zona);
                        TextFormulas += Helper.CRLF + linea.GetRwR2_Formula(zona);

                        TextSeparator = "; ";
                    }

                    // The zone's combined R2 value closes the multi-line formula.
                    string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                TextSigle, TextValues, zona.RWR2_RTF);

                    ret = Helper.FRML(ResSigle.SiglaRW, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;
                    ret += TextFormulas;
                    ret += Helper.CRLF + zona.R2_LW_Formula;
                }
                # endregion Formula

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rz per il rischio R2
        /// </summary>
        public string R2_RzFormula
        {
            get
            {
                string ret;
                #region Formula

                // Same line-count layouts as R2_RwFormula, with no external-zone test.
                if (zona.Linee.Count == 0)
                {
                    ret = Helper.FRML(ResSigle.SiglaRZ, ResStringhe.NoLineeInZona);
                }
                else if (zona.Linee.Count == 1)
                {
                    Linea linea = zona.Linee.FirstOrDefault();
                    string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                linea.RZ_Sigla, linea.GetRzR2_RTF(zona));

                    ret = Helper.FRML(ResSigle.SiglaRZ, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;

                    ret += Helper.CRLF + linea.GetRzR2_Formula(zona);
                    // The structure's NG formula sits between the line formula and the R2 LZ loss
                    // formula.
                    ret += Helper.CRLF + zona.Struttura.NG_Formula;
                    ret += Helper.CRLF + zona.R2_LZ_Formula;
                }
                else
                {
                    string TextSigle = string.Empty;
                    string TextValues = string.Empty;
                    string TextFormulas = string.Empty;
                    string TextSeparator = string.Empty;

                    foreach (Linea linea in zona.Linee)
                    {
                        TextSigle += TextSeparator + linea.RZ_Sigla;
                        TextValues += TextSeparator + linea.GetRzR2_RTF(zona);
                        TextFormulas += Helper.CRLF + linea.GetRzR2_Formula(zona);

                        TextSeparator = "; ";
                    }

                    string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                TextSigle, TextValues, zona.RZR2_RTF);

                    ret = Helper.FRML(ResSigle.SiglaRZ, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;
                    ret += TextFormulas;
                    // NG and LZ are listed once, after all per-line formulas.
                    ret += Helper.CRLF + zona.Struttura.NG_Formula;
                    ret += Helper.CRLF + zona.R2_LZ_Formula;
                }
                # endregion Formula

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la spiegazione per i valori per il rischio R2
        /// </summary>
        public string LegendaValoriR2
        {
            get
            {
                string text = string.Empty;
                string signCRLF = string.Empty;

                // The R2 legend lists no Ra or Ru entries. The remaining components keep the R1
                // order and the same separator and bold rules.
                if (PresenteRb)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRB);
                    if (!VerificaRb)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rb_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRc)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRC);
                    if (!VerificaRc)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rc_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRm)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRM);
                    if (!VerificaRm)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rm_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRv)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRV);
                    if (!VerificaRv)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rv_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRw)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRW);
                    if (!VerificaRw)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rw_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRz)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRZ);
                    if (!VerificaRz)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rz_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                // The total line gets a leading break only if at least one component entry was
                // written.
                text += signCRLF + string.Format(ResFormule.LegendaTotale, ResSigle.SiglaRTotale);
                if (!VerificaTotale)
                {
                    text += ResRTF.RTFBold;
                }
                text += TotaleRelazione + ResFormule.LegendaFinale;
                signCRLF = ResRTF.RTFCRLF;
                // The limit value comes from the static Struttura.RischioTollerabileR2, not from
                // the zone's own structure.
                text += signCRLF + string.Format(ResFormule.LegendaTollerabile, ResSigle.SiglaRT1, Struttura.RischioTollerabileR2.ToRtf());

                return string.Format(ResRTF.RTFRiepilogo, text);
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rb per il rischio R3
        /// </summary>
        public string R3_RbFormula
        {
            get
            {
                string ret;
                // Same layout as R2_RbFormula, filled with the R3 loss value and sub-formula.
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRB, ResStringhe.ZonaEsterna);
                }
                else
                {
                    string txt = string.Format(ResFormule.RB_ALTRI_R,
                                                ResSigle.SiglaND,
                                                ResSigle.SiglaPB, ResSigle.SiglaLB,
                                                zona.Struttura.ND_RTF, zona.PB_RTF, zona.R3_LB_LV_RTF, Rb_RTF);
                    ret = Helper.FRML(ResSigle.SiglaRB, txt);
                    ret += ResStringhe.Dove;
                    ret += Helper.CRLF + zona.Struttura.ND_Formula;
                    ret += Helper.CRLF + zona.PB_Formula;
                    ret += Helper.CRLF + zona.R3_LB_Formula;
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rv per il rischio R3
        /// </summary>
        public string R3_RvFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRV, ResStringhe.ZonaEsterna);
                }
                else
                {
                    #region Formula

                    // Same three layouts by number of lines, using each line's Rv data for R3.
                    if (zona.Linee.Count == 0)
                    {
                        ret = Helper.FRML(ResSigle.SiglaRV, ResStringhe.NoLineeInZona);
                    }
                    else if (zona.Linee.Count == 1)
                    {
                        Linea linea = zona.Linee.FirstOrDefault();
                        string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica, linea.RV_Sigla, linea.GetRvR3_RTF(zona));

                        ret = Helper.FRML(ResSigle.SiglaRV, txt);
                        // Spiegazione
                        ret += ResStringhe.Dove;

                        ret += Helper.CRLF + linea.GetRvR3_Formula(zona);
                        ret += Helper.CRLF + zona.R3_LV_Formula;
                    }
                    else
                    {
                        string TextSigle = string.Empty;
                        string TextValues = string.Empty;
                        string TextFormulas = string.Empty;
                        string TextSeparator = string.Empty;

                        // Lines are joined with "; " after the first, and each line's formula goes
                        // on its own new line.
                        foreach (Linea linea in zona.Linee)
                        {
                            TextSigle += TextSeparator + linea.RV_Sigla;
                            TextValues += TextSeparator + linea.GetRvR3_RTF(zona);
                            TextFormulas += Helper.CRLF + linea.GetRvR3_Formula(zona);

                            TextSeparator = "; ";
                        }

                        // The combined value in the multi-line template is the zone's RVR3_RTF.
                        string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                    TextSigle, TextValues, zona.RVR3_RTF);


                        ret = Helper.FRML(ResSigle.SiglaRV, txt);
                        // Spiegazione
                        ret += ResStringhe.Dove;
                        ret += TextFormulas;
                        ret += Helper.CRLF + zona.R3_LV_Formula;
                    }
                    # endregion Formula
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la spiegazione per i valori per il rischio R3
        /// </summary>
        public string LegendaValoriR3
        {
            get
            {
                string text = string.Empty;
                string signCRLF = string.Empty;

                // Only Rb and Rv entries are listed for R3, followed by the total and the static
                // R3 limit.
                if (PresenteRb)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRB);
                    if (!VerificaRb)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rb_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                if (PresenteRv)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRV);
                    if (!VerificaRv)
                    {
                        text += ResRTF.RTFBold;
                    }
                    text += Rv_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }
                // With neither Rb nor Rv present, the total line starts the text without a break.
                text += signCRLF + string.Format(ResFormule.LegendaTotale, ResSigle.SiglaRTotale);
                if (!VerificaTotale)
                {
                    text += ResRTF.RTFBold;
                }
                text += TotaleRelazione + ResFormule.LegendaFinale;
                signCRLF = ResRTF.RTFCRLF;
                // The limit value comes from the static Struttura.RischioTollerabileR3.
                text += signCRLF + string.Format(ResFormule.LegendaTollerabile, ResSigle.SiglaRT1, Struttura.RischioTollerabileR3.ToRtf());

                return string.Format(ResRTF.RTFRiepilogo, text);
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Ra per il rischio R4
        /// </summary>
        public string R4_RaFormula
        {
            get
            {
                string ret;
                // There is no external-zone test. The formula is built only when zona.Perdite.CaL4
                // is above Costanti.LosL4Max0, and otherwise a warning replaces it. This is the
                // opposite case to the one in which PresenteRa applies its R4 override. R4 texts
                // never add the tolerability warning.
                if (zona.Perdite.CaL4 > Costanti.LosL4Max0)
                {
                    // Seven arguments in the order ND, PA, LA, Ra for the RA_R4 template, filled
                    // with the R4 loss value.
                    string txt = string.Format(ResFormule.RA_R4,
                                            ResSigle.SiglaND,
                                            ResSigle.SiglaPA, ResSigle.SiglaLA,
                                            zona.Struttura.ND_RTF, zona.PA_RTF, zona.R4_LA_LU_RTF, Ra_RTF);
                    ret = Helper.FRML(ResSigle.SiglaRA, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;
                    ret += Helper.CRLF + zona.Struttura.ND_Formula;
                    ret += Helper.CRLF + zona.PA_Formula;
                    ret += Helper.CRLF + zona.R4_LA_Formula;
                }
                else
                {
                    ret = ResStringhe.WarningPerditaAnimali;
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rb per il rischio R4
        /// </summary>
        public string R4_RbFormula
        {
            get
            {
                string ret;
                // External zones get only the note.
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRB, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // LivelloPerditaB
                    bool LBT = zona.Perdite.PropagazioneAmbienteCircostanteL4;
                    // For R4 the propagation flag comes from the L4 loss data. It chooses the LBT
                    // or LB symbol and, below, the matching loss sub-formula.
                    string LbLbt = LBT ? ResSigle.SiglaLBT : ResSigle.SiglaLB;

                    string txt = string.Format(ResFormule.RB_R4,
                                                ResSigle.SiglaND,
                                                ResSigle.SiglaPB, LbLbt,
                                                zona.Struttura.ND_RTF, zona.PB_RTF, zona.R4_LB_LV_RTF, Rb_RTF);
                    ret = Helper.FRML(ResSigle.SiglaRB, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;
                    ret += Helper.CRLF + zona.Struttura.ND_Formula;
                    ret += Helper.CRLF + zona.PB_Formula;
                    // The explanation ends with the R4 LBT or LB formula, matching the symbol used
                    // in the template.
                    if (LBT)
                    {
                        ret += Helper.CRLF + zona.R4_LBT_Formula;
                    }
                    else
                    {
                        ret += Helper.CRLF + zona.R4_LB_Formula;
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rc per il rischio R4
        /// </summary>
        public string R4_RcFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRC, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // Shares the RC_R2_4 template with R2, filled with the R4 loss value. Unlike
                    // R1, no failure-danger flag is consulted.
                    string txt = string.Format(ResFormule.RC_R2_4,
                                                ResSigle.SiglaND,
                                                ResSigle.SiglaPC, ResSigle.SiglaLC,
                                                zona.Struttura.ND_RTF, zona.PC_RTF, zona.R4_LC_LM_LW_LZ_RTF, Rc_RTF);
                    ret = Helper.FRML(ResSigle.SiglaRC, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;
                    ret += Helper.CRLF + zona.Struttura.ND_Formula;
                    ret += Helper.CRLF + zona.PC_Formula;
                    ret += Helper.CRLF + zona.R4_LC_Formula;
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rm per il rischio R4
        /// </summary>
        public string R4_RmFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRM, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // Same shielding switch as R1 and R2: the base template, or the nine-argument
                    // CE variant when shielding is taken into account.
                    string txt = string.Format(ResFormule.RM_R2_4,
                                                ResSigle.SiglaNM,
                                                ResSigle.SiglaPM, ResSigle.SiglaLM,
                                                zona.Struttura.NM_RTF, zona.PM_RTF, zona.R4_LC_LM_LW_LZ_RTF, Rm_RTF);
                    //Schermatura edificio / struttura circostante
                    if (zona.Struttura.EffettoSchermaturaZonaCircostante != Struttura.EffettiSchermaturaZonaCircostante.NON_CONSIDERARE)
                    {
                        txt = string.Format(ResFormule.RM_R2_4_2,
                                             ResSigle.SiglaNM,
                                             ResSigle.SiglaCE,
                                             ResSigle.SiglaPM, ResSigle.SiglaLM,
                                             zona.Struttura.NM_RTF, zona.Struttura.CE_RTF, zona.PM_RTF, zona.R4_LC_LM_LW_LZ_RTF, Rm_RTF);
                    }
                    ret = Helper.FRML(ResSigle.SiglaRM, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;
                    ret += Helper.CRLF + zona.Struttura.NM_Formula;
                    // The CE explanation is listed only with the CE template, keeping the text
                    // consistent.
                    if (zona.Struttura.EffettoSchermaturaZonaCircostante != Struttura.EffettiSchermaturaZonaCircostante.NON_CONSIDERARE)
                    {
                        ret += Helper.CRLF + zona.Struttura.CE_Formula;
                    }
                    ret += Helper.CRLF + zona.PM_Formula;
                    ret += Helper.CRLF + zona.R4_LM_Formula;
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Ru per il rischio R4
        /// </summary>
        public string R4_RuFormula
        {
            get
            {
                string ret;

                // The same CaL4 gate as R4_RaFormula. Above the threshold the usual line-count
                // layouts follow, otherwise the warning replaces the whole text.
                if (zona.Perdite.CaL4 > Costanti.LosL4Max0)
                {
                    if (zona.Linee.Count == 0)
                    {
                        ret = Helper.FRML(ResSigle.SiglaRU, ResStringhe.NoLineeInZona);
                    }
                    else if (zona.Linee.Count == 1)
                    {
                        // With one line, that line's R4 value is shown as the result.
                        Linea linea = zona.Linee.FirstOrDefault();
                        string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                    linea.RU_Sigla, linea.GetRuR4_RTF(zona));

                        ret = Helper.FRML(ResSigle.SiglaRU, txt);
                        // Spiegazione
                        ret += ResStringhe.Dove;

                        ret += Helper.CRLF + linea.GetRuR4_Formula(zona);
                        ret += Helper.CRLF + zona.R4_LU_Formula;
                    }
                    else
                    {
                        string TextSigle = string.Empty;
                        string TextValues = string.Empty;
                        string TextFormulas = string.Empty;
                        string TextSeparator = string.Empty;

                        // Lines are joined with "; " after the first, and each line's formula goes
                        // on its own new line.
                        foreach (Linea linea in zona.Linee)
                        {
                            TextSigle += TextSeparator + linea.RU_Sigla;
                            TextValues += TextSeparator + linea.GetRuR4_RTF(zona);
                            TextFormulas += Helper.CRLF + linea.GetRuR4_Formula(zona);

                            TextSeparator = "; ";
                        }

                        string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                    TextSigle, TextValues, zona.RUR4_RTF);

                        ret = Helper.FRML(ResSigle.SiglaRU, txt);
                        // Spiegazione
                        ret += ResStringhe.Dove;
                        ret += TextFormulas;
                        // The R4 LU loss formula is listed once after the line formulas.
                        ret += Helper.CRLF + zona.R4_LU_Formula;
                    }
                }
                else
                {
                    ret = ResStringhe.WarningPerditaAnimali;
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rv per il rischio R4
        /// </summary>
        public string R4_RvFormula
        {
            get
            {
                string ret;
                if (zona.TipoZona == Zona.TipiZona.ESTERNA)
                {
                    ret = Helper.FRML(ResSigle.SiglaRV, ResStringhe.ZonaEsterna);
                }
                else
                {
                    // The L4 propagation flag selects the R4 LVT or LV loss formula at the end of
                    // either layout.
                    bool LVT = zona.Perdite.PropagazioneAmbienteCircostanteL4;

                    #region Formula

                    // Same three layouts by number of lines, using each line's Rv data for R4.
                    if (zona.Linee.Count == 0)
                    {
                        ret = Helper.FRML(ResSigle.SiglaRV, ResStringhe.NoLineeInZona);
                    }
                    else if (zona.Linee.Count == 1)
                    {
                        Linea linea = zona.Linee.FirstOrDefault();
                        string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                    linea.RV_Sigla, linea.GetRvR4_RTF(zona));

                        ret = Helper.FRML(ResSigle.SiglaRV, txt);
                        // Spiegazione
                        ret += ResStringhe.Dove;

                        ret += Helper.CRLF + linea.GetRvR4_Formula(zona);
                        if (LVT)
                        {
                            ret += Helper.CRLF + zona.R4_LVT_Formula;
                        }
                        else
                        {
                            ret += Helper.CRLF + zona.R4_LV_Formula;
                        }
                    }
                    else
                    {
                        string TextSigle = string.Empty;
                        string TextValues = string.Empty;
                        string TextFormulas = string.Empty;
                        string TextSeparator = string.Empty;

                        // Same joining scheme as the other multi-line formulas.
                        foreach (Linea linea in zona.Linee)
                        {
                            TextSigle += TextSeparator + linea.RV_Sigla;
                            TextValues += TextSeparator + linea.GetRvR4_RTF(zona);
                            TextFormulas += Helper.CRLF + linea.GetRvR4_Formula(zona);

                            TextSeparator = "; ";
                        }

                        string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                    TextSigle, TextValues, zona.RVR4_RTF);

                        ret = Helper.FRML(ResSigle.SiglaRV, txt);
                        // Spiegazione
                        ret += ResStringhe.Dove;
                        ret += TextFormulas;
                        if (LVT)
                        {
                            ret += Helper.CRLF + zona.R4_LVT_Formula;
                        }
                        else
                        {
                            ret += Helper.CRLF + zona.R4_LV_Formula;
                        }
                    }
                    # endregion Formula
                }

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rw per il rischio R4
        /// </summary>
        public string R4_RwFormula
        {
            get
            {
                string ret;
                #region Formula

                // There is no external-zone or loss gate: only the line count decides the layout.
                if (zona.Linee.Count == 0)
                {
                    ret = Helper.FRML(ResSigle.SiglaRW, ResStringhe.NoLineeInZona);
                }
                else if (zona.Linee.Count == 1)
                {
                    Linea linea = zona.Linee.FirstOrDefault();
                    string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                linea.RW_Sigla, linea.GetRwR4_RTF(zona));

                    ret = Helper.FRML(ResSigle.SiglaRW, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;

                    ret += Helper.CRLF + linea.GetRwR4_Formula(zona);
                    ret += Helper.CRLF + zona.R4_LW_Formula;
                }
                else
                {
                    string TextSigle = string.Empty;
                    string TextValues = string.Empty;
                    string TextFormulas = string.Empty;
                    string TextSeparator = string.Empty;

                    // The Rw symbols, values and formulas of each line are joined, and the zone's
                    // RWR4_RTF closes the formula.
                    foreach (Linea linea in zona.Linee)
                    {
                        TextSigle += TextSeparator + linea.RW_Sigla;
                        TextValues += TextSeparator + linea.GetRwR4_RTF(zona);
                        TextFormulas += Helper.CRLF + linea.GetRwR4_Formula(zona);

                        TextSeparator = "; ";
                    }

                    string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                TextSigle, TextValues, zona.RWR4_RTF);

                    ret = Helper.FRML(ResSigle.SiglaRW, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;
                    ret += TextFormulas;
                    ret += Helper.CRLF + zona.R4_LW_Formula;
                }
                # endregion Formula

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la formula completa per il calcolo di Rz per il rischio R4
        /// </summary>
        public string R4_RzFormula
        {
            get
            {
                string ret;
                #region Formula

                // There is no external-zone or loss gate: only the line count decides the layout.
                if (zona.Linee.Count == 0)
                {
                    ret = Helper.FRML(ResSigle.SiglaRZ, ResStringhe.NoLineeInZona);
                }
                else if (zona.Linee.Count == 1)
                {
                    Linea linea = zona.Linee.FirstOrDefault();
                    string txt = string.Format(ResFormule.R1_R4_R2_LineaUnica,
                                                linea.RZ_Sigla, linea.GetRzR4_RTF(zona));

                    ret = Helper.FRML(ResSigle.SiglaRZ, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;

                    ret += Helper.CRLF + linea.GetRzR4_Formula(zona);
                    // NG is listed between the line formula and the R4 LZ loss formula, as in the
                    // R1 and R2 Rz texts.
                    ret += Helper.CRLF + zona.Struttura.NG_Formula;
                    ret += Helper.CRLF + zona.R4_LZ_Formula;
                }
                else
                {
                    string TextSigle = string.Empty;
                    string TextValues = string.Empty;
                    string TextFormulas = string.Empty;
                    string TextSeparator = string.Empty;

                    foreach (Linea linea in zona.Linee)
                    {
                        TextSigle += TextSeparator + linea.RZ_Sigla;
                        TextValues += TextSeparator + linea.GetRzR4_RTF(zona);
                        TextFormulas += Helper.CRLF + linea.GetRzR4_Formula(zona);

                        TextSeparator = "; ";
                    }

                    string txt = string.Format(ResFormule.R1_R4_R2_MoltepliciLinee,
                                                TextSigle, TextValues, zona.RZR4_RTF);

                    ret = Helper.FRML(ResSigle.SiglaRZ, txt);
                    // Spiegazione
                    ret += ResStringhe.Dove;
                    ret += TextFormulas;
                    ret += Helper.CRLF + zona.Struttura.NG_Formula;
                    ret += Helper.CRLF + zona.R4_LZ_Formula;
                }
                # endregion Formula

                return ret;
            }
        }

        /// <summary>
        /// Restituisce la spiegazione per i valori per il rischio R4
        /// </summary>
        public string LegendaValoriR4
        {
            get
            {
                string text = string.Empty;
                string signCRLF = string.Empty;

                // Unlike the other legends, the R4 legend lists components without any Presente
                // test except Ru, marks nothing bold and adds no tolerable-value line. It prints
                // the raw values through the _RTF properties.
                text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRA);
                text += Ra_RTF;
                // From the first entry on the separator is always a break, so later entries each
                // start on a new line.
                signCRLF = ResRTF.RTFCRLF;

                text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRB);
                text += Rb_RTF;
                signCRLF = ResRTF.RTFCRLF;

                text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRC);
                text += Rc_RTF;
                signCRLF = ResRTF.RTFCRLF;

                text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRM);
                text += Rm_RTF;
                signCRLF = ResRTF.RTFCRLF;

                // For an R4 zone row, PresenteRu takes the override constant only while CaL4 does
                // not exceed LosL4Max0; above that the stored flag decides.
                if (PresenteRu)
                {
                    text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRU);
                    text += Ru_RTF;
                    signCRLF = ResRTF.RTFCRLF;
                }

                text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRV);
                text += Rv_RTF;
                signCRLF = ResRTF.RTFCRLF;

                text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRW);
                text += Rw_RTF;
                signCRLF = ResRTF.RTFCRLF;

                text += string.Format(ResFormule.LegendaEntries, signCRLF, ResSigle.SiglaRZ);
                text += Rz_RTF;
                signCRLF = ResRTF.RTFCRLF;

                // The total closes the legend directly, with no bold marking and no limit line for
                // R4.
                text += signCRLF + string.Format(ResFormule.LegendaTotale, ResSigle.SiglaRTotale);
                text += TotaleRelazione + ResFormule.LegendaFinale;
                return string.Format(ResRTF.RTFRiepilogo, text);
            }
        }

        #endregion Formule

        #endregion Proprietà Pubbliche
    }
}
