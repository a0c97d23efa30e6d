/*
 * Holds the four damage frequency components FC, FM, FW and FZ of one zone, or of one supply line
 * within a zone, and renders them as RTF values, grid cells and step-by-step formula text for a
 * report. The values are stored through setters and are not computed here; the total is their sum,
 * and each is checked against the zone's tolerable frequency FT. Formula properties come in a zone
 * form and a supply-line form, and FFormula picks one depending on whether an ImpiantoZona was
 * given, then chains the four component formulas. Zone-level FW and FZ formulas are assembled from
 * the structure's supply lines in that zone. The zone is dereferenced by every check and formula
 * property.
 */
using System;
using System.Linq;
using Solrozo.Base;
using Solrozo.TORVIDEX;
using Solrozo.Stampa;
using DevExpress.XtraCharts;
using DevExpress.XtraRichEdit;

namespace Applicazione.Common.V7
{
    /// <summary>
    /// Only the constructor sets the three references, so they cannot change afterwards; the four
    /// frequencies stay at 0 until their setters are called.
    /// </summary>
    public class FrequenzaDanno
    {
        #region 1. Variabili Locali

        private readonly Zona zona;
        /// <summary>
        /// May be null, which marks the zone-level (total) object and makes FFormula and
        /// TitoloFormula use their zone forms.
        /// </summary>
        private readonly ImpiantoZona impiantoZona;
        private readonly Struttura struttura;
        
        /// <summary>
        /// Backing values for the four components; nothing in this class derives them, and
        /// TotaleFrequenzaDanno adds them up.
        /// </summary>
        private double fc;
        private double fm;
        private double fw;
        private double fz;
        #endregion 1. Variabili Locali

        #region 3. Costruttori
        public FrequenzaDanno(Zona zona, ImpiantoZona impiantoZona, Struttura struttura)
        {
            this.zona = zona;
            this.struttura = struttura;
            this.impiantoZona = impiantoZona;
        }
        /// <summary>
        /// Returns the plain ratio to the tolerable frequency, not a value times 100: FC 0.02 with
        /// FT 0.1 gives 0.2. With FT 0, double division gives infinity for a positive value and NaN
        /// for 0.
        /// </summary>
        private double GetPercValueFT(double val)
        {
            return val / FT;
        }
        /// <summary>
        /// Wraps already-formatted RTF text in the RTFGrid resource template; a failed check marks
        /// the cell by prefixing the text.
        /// </summary>
        private string GRID(string text, bool isOK = true)
        {
            if (!isOK)
            {
                if (zona != null)
                {
                    // The prefix is added only when a zone is set, so a failed value with no zone
                    // is shown like a passing one.
                    text = StringTable.Get(242954) + text;
                }
            }
            return string.Format(Applicazione.Resources.ResRTF.RTFGrid, text);
        }

        #endregion 3. Costruttori

        #region 7. Proprietà

        #region 7.2 Legami Semplici

        public Struttura Struttura
        {
            get { return struttura; }
        }

        public string Descrizione { get; set; }

        public string DescrizioneImpianto { get; set; }

        public Zona Zona
        {
            get { return zona; }
        }

        /// <summary>
        /// True for the zone-wide object built without a supply line.
        /// </summary>
        public bool IsTotale
        {
            get { return impiantoZona == null; }
        }

        #region FC
        /// <summary>
        /// Turns the comparison with FT into 0 (at or below) or 1 (above) and compares it with the
        /// integer ValueTable returns for this key; the check passes only on equality, so its
        /// meaning depends on that configured value.
        /// </summary>
        public bool VerificaFC
        {
            get { return (FC <= zona.FrequenzaDannoTollerabile ? 0 : 1) == ValueTable.GetInt32(154388); }
        }

        public double FC
        {
            set { fc = value; }
            get { return fc; }
        }
        /// <summary>
        /// Reads the field directly, which gives the same value as going through FC.
        /// </summary>
        public double FCPerc
        {
            get { return GetPercValueFT(fc); }
        }

        #region FC RTF

        public string FC_RTF
        {
            get { return Helpers.Helper.ToRtf(FC); }
        }

        public string FCGrid
        {
            get { return GRID(Helpers.Helper.ToRtf(FC), VerificaFC); }
        }
        #endregion FC RTF

        #region FC Formule

        /// <summary>
        /// Fills the StringTable template with the three symbols, the structure's ND value, the
        /// zone's PC and Pe_FD values and the result, then appends the step lines for each factor,
        /// each introduced by the string from key 71423.
        /// </summary>
        public string FCFormulaZona
        {
            get
            {
                var strFormula = String.Format(StringTable.Get(243232),
                    Applicazione.Language.ResSigle.SiglaND, Applicazione.Language.ResSigle.SiglaPC,
                    Applicazione.Language.ResSigle.SiglaPeFD, struttura.ND_RTF, zona.PC_RTF, zona.Pe_FD_RTF, FC_RTF);

                var frmString = Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFC, strFormula);
                // The factor steps come in the same order as the symbols in the template: ND from
                // the structure, then PC, then Pe_FD from the zone.
                frmString += StringTable.Get(71316) + StringTable.Get(71423) +
                             struttura.ND_Formula + StringTable.Get(71423) +
                             zona.PC_Formula + StringTable.Get(71423) +
                             zona.Pe_FD_Formula;
                return frmString;
            }
        }

        /// <summary>
        /// Differs from the zone form only in PC, whose substituted value and step line both come
        /// from the supply line.
        /// </summary>
        public string FCFormulaImpiantoZona
        {
            get
            {
                var strFormula = String.Format(StringTable.Get(243232),
                    Applicazione.Language.ResSigle.SiglaND, Applicazione.Language.ResSigle.SiglaPC,
                    Applicazione.Language.ResSigle.SiglaPeFD, struttura.ND_RTF, impiantoZona.PC_RTF, zona.Pe_FD_RTF, FC_RTF);

                var frmString = Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFC, strFormula);
                frmString += StringTable.Get(71316) + StringTable.Get(71423) +
                             struttura.ND_Formula + StringTable.Get(71423) +
                             impiantoZona.PC_Formula + StringTable.Get(71423) +
                             zona.Pe_FD_Formula;
                return frmString;
            }
        }
        #endregion FC Formule

        #endregion FC

        #region FM

        /// <summary>
        /// Same 0/1 comparison as VerificaFC, with its own ValueTable key, so FM can be configured
        /// independently.
        /// </summary>
        public bool VerificaFM
        {
            get { return (FM <= zona.FrequenzaDannoTollerabile ? 0 : 1) == ValueTable.GetInt32(154392); }
        }

        public double FM
        {
            set { fm = value; }
            get { return fm; }
        }
        public double FMPerc
        {
            get { return GetPercValueFT(FM); }
        }

        #region FM RTF

        public string FM_RTF
        {
            get { return Helpers.Helper.ToRtf(FM); }
        }

        public string FMGrid
        {
            get { return GRID(Helpers.Helper.ToRtf(FM), VerificaFM); }
        }
        #endregion FM RTF

        #region FM Formule

        /// <summary>
        /// Same layout as the FC zone formula, using NM from the structure and PM and Pe_FD from
        /// the zone.
        /// </summary>
        public string FMFormulaZona
        {
            get
            {
                var strFormula = String.Format(StringTable.Get(243232),
                    Applicazione.Language.ResSigle.SiglaNM, Applicazione.Language.ResSigle.SiglaPM,
                    Applicazione.Language.ResSigle.SiglaPeFD, struttura.NM_RTF, zona.PM_RTF, zona.Pe_FD_RTF, FM_RTF);
                var frmString = Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFM, strFormula);
                frmString += StringTable.Get(71316) + StringTable.Get(71423) +
                             struttura.NM_Formula + StringTable.Get(71423) +
                             zona.PM_Formula + StringTable.Get(71423) +
                             zona.Pe_FD_Formula;

                return frmString;
            }
        }

        public string FMFormulaImpiantoZona
        {
            get
            {
                // As in the FC line formula, the substituted PM value here comes from the supply
                // line and not from the zone.
                var strFormula = String.Format(StringTable.Get(243232),
                    Applicazione.Language.ResSigle.SiglaNM, Applicazione.Language.ResSigle.SiglaPM,
                    Applicazione.Language.ResSigle.SiglaPeFD, struttura.NM_RTF, impiantoZona.PM_RTF, zona.Pe_FD_RTF,
                    FM_RTF);
                var frmString = Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFM, strFormula);
                frmString += StringTable.Get(71316) + StringTable.Get(71423) +
                             struttura.NM_Formula + StringTable.Get(71423) +
                             impiantoZona.PM_Formula + StringTable.Get(71423) +
                             zona.Pe_FD_Formula;

                return frmString;
            }
        }
        #endregion FM Formule

        #endregion FM

        #region FW
        public bool VerificaFW
        {
            get { return (FW <= zona.FrequenzaDannoTollerabile ? 0 : 1) == ValueTable.GetInt32(154396); }
        }

        public double FW
        {
            set { fw = value; }
            get { return fw; }
        }
        public double FWPerc
        {
            get { return GetPercValueFT(FW); }
        }

        #region FW RTF

        public string FW_RTF
        {
            get { return Helpers.Helper.ToRtf(FW); }
        }

        public string FWGrid
        {
            get { return GRID(Helpers.Helper.ToRtf(FW), VerificaFW); }
        }
        #endregion FW RTF

        #region FW Formule

        /// <summary>
        /// Builds the zone's FW explanation from the structure's supply lines in this zone, with
        /// one case for no lines, one for the count matching the ValueTable value, and a summed
        /// form otherwise.
        /// </summary>
        public string FWFormulaZona
        {
            get
            {
                var frmString = string.Empty;
                // The list is fetched again on every get, so the text follows the current supply
                // lines of the structure.
                var impZonaList = struttura.GetImpiantiZona(zona);
                if (impZonaList.Count == 0)
                {
                    // With no lines only a notice is rendered under the FW symbol, with no
                    // exceeded-value message even when the check fails.
                    frmString = Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFW,
                        Applicazione.Language.ResStringhe.NoLineeInZona);
                }
                else if (impZonaList.Count == ValueTable.GetInt32(154540))
                {
                    // In the single-line case the exceeded-value message comes first and is
                    // separated from the formula by the key 71423 string.
                    if (!VerificaFW)
                    {
                        frmString += Applicazione.Language.ResStringhe.ValoreSuperioreRischioTollerabile;
                        frmString += StringTable.Get(71423);
                    }
                    frmString += Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFW,
                        impZonaList.First().FWFormula);
                }
                else
                {
                    // Three accumulators: the lines' FW symbols, their RTF values, and each line's
                    // own step formula for the "where" section.
                    var mSGS = string.Empty;
                    var mGrV = string.Empty;
                    var mFor = string.Empty;
                    var strOp = string.Empty;
                    foreach (var impZ in impZonaList)
                    {
                        mSGS += strOp + impZ.SiglaFW;
                        mGrV += strOp + impZ.FW_RTF;
                        mFor += StringTable.Get(246382) + impZ.FWFormula;
                        // The separator is empty on the first pass, so it only goes between items:
                        // lines A and B give "A", separator, "B" with no leading separator.
                        strOp = StringTable.Get(71406);
                    }
                    // The template receives the joined symbols, the joined values and the zone's
                    // own FW value as the result.
                    var mFormula = String.Format(StringTable.Get(243098), mSGS, mGrV,
                        zona.FW_RTF);
                    frmString = Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFW, mFormula);
                    // Here the exceeded-value message follows the formula directly, without the
                    // key 71423 string used in the single-line case.
                    if (!VerificaFW)
                    {
                        frmString += Applicazione.Language.ResStringhe.ValoreSuperioreRischioTollerabile;
                    }
                    frmString += Applicazione.Language.ResStringhe.Dove;
                    frmString += mFor;
                }
                return frmString;
            }
        }

        /// <summary>
        /// The supply-line form shows just that line's FW formula, preceded by the exceeded-value
        /// message when the check fails.
        /// </summary>
        public string FWFormulaImpiantoZona
        {
            get
            {
                var frmString = string.Empty;
                if (!VerificaFW)
                {
                    frmString += Applicazione.Language.ResStringhe.ValoreSuperioreRischioTollerabile;
                    frmString += StringTable.Get(71423);
                }
                frmString += Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFW, impiantoZona.FWFormula);
                return frmString;
            }
        }
        #endregion FW Formule

        #endregion FW

        #region FZ

        public bool VerificaFZ
        {
            get { return (FZ <= zona.FrequenzaDannoTollerabile ? 0 : 1) == ValueTable.GetInt32(154400); }
        }

        public double FZ
        {
            set { fz = value; }
            get { return fz; }
        }
        public double FZPerc
        {
            get { return GetPercValueFT(FZ); }
        }

        #region FZ RTF

        public string FZ_RTF
        {
            get { return Helpers.Helper.ToRtf(FZ); }
        }

        public string FZGrid
        {
            get { return GRID(Helpers.Helper.ToRtf(FZ), VerificaFZ); }
        }
        #endregion FZ RTF

        #region FZ Formule

        /// <summary>
        /// Mirrors FWFormulaZona with the FZ symbols, values and formulas and its own ValueTable
        /// key for the single-line count.
        /// </summary>
        public string FZFormulaZona
        {
            get
            {
                var frmString = string.Empty;
                var impZonaList = struttura.GetImpiantiZona(zona);
                if (impZonaList.Count == 0)
                {
                    frmString = Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFZ,
                        Applicazione.Language.ResStringhe.NoLineeInZona);
                }
                else if (impZonaList.Count == ValueTable.GetInt32(154544))
                {
                    if (!VerificaFZ)
                    {
                        frmString += Applicazione.Language.ResStringhe.ValoreSuperioreRischioTollerabile;
                        frmString += StringTable.Get(71423);
                    }
                    frmString += Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFZ,
                        impZonaList.First().FZFormula);
                }
                else
                {
                    var mSGS = string.Empty;
                    var mGrV = string.Empty;
                    var mFor = string.Empty;
                    var strOp = string.Empty;
                    foreach (var impZ in impZonaList)
                    {
                        mSGS += strOp + impZ.SiglaFZ;
                        mGrV += strOp + impZ.FZ_RTF;
                        mFor += StringTable.Get(246382) + impZ.FZFormula;
                        strOp = StringTable.Get(71406);
                    }
                    var mFormula = String.Format(StringTable.Get(243098), mSGS, mGrV,
                        zona.FZ_RTF);
                    frmString = Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFZ, mFormula);
                    if (!VerificaFZ)
                    {
                        frmString += Applicazione.Language.ResStringhe.ValoreSuperioreRischioTollerabile;
                    }
                    frmString += Applicazione.Language.ResStringhe.Dove;
                    frmString += mFor;
                }
                return frmString;
            }
        }
        /// <summary>
        /// Mirrors FWFormulaImpiantoZona for FZ.
        /// </summary>
        public string FZFormulaImpiantoZona
        {
            get
            {
                var frmString = string.Empty;
                if (!VerificaFZ)
                {
                    frmString += Applicazione.Language.ResStringhe.ValoreSuperioreRischioTollerabile;
                    frmString += StringTable.Get(71423);
                }
                frmString += Helpers.Helper.FRML(Applicazione.Language.ResSigle.SiglaFZ, impiantoZona.FZFormula);
                return frmString;
            }
        }
        #endregion FZ Formule

        #endregion FZ

        #region F

        #region F RTF

        /// <summary>
        /// Same 0/1 comparison against FT as the components, applied to the sum with its own
        /// ValueTable key.
        /// </summary>
        public bool VerificaTotaleFrequenzaDanno
        {
            get
            {
                return (TotaleFrequenzaDanno <= zona.FrequenzaDannoTollerabile ? 0 : 1) == ValueTable.GetInt32(154404);
            }
        }

        /// <summary>
        /// Computed on each read from the four stored values: FC 0.01, FM 0.02, FW 0.03, FZ 0.04
        /// give 0.1.
        /// </summary>
        public double TotaleFrequenzaDanno
        {
            get { return FC + FM + FW + FZ; }
        }
        public double TotaleFrequenzaDannoPerc
        {
            get { return GetPercValueFT(TotaleFrequenzaDanno); }
        }

        public string TotaleFrequenzaDannoRelazione
        {
            get { return Helpers.Helper.ToRtf(TotaleFrequenzaDanno); }
        }

        public string TotaleFrequenzaDannoGrid
        {
            get { return GRID(Helpers.Helper.ToRtf(TotaleFrequenzaDanno), VerificaTotaleFrequenzaDanno); }
        }

        public string F_RTF
        {
            get { return Helpers.Helper.ToRtf(TotaleFrequenzaDanno); }
        }
        #endregion F RTF

        #region FT
        /// <summary>
        /// The tolerable frequency is not stored here; it is read from the zone on each access and
        /// is the divisor in every Perc property.
        /// </summary>
        public double FT
        {
            get { return zona.FrequenzaDannoTollerabile; }
        }
        public string FTGrid
        {
            // The FT cell is marked by a ValueTable flag, not by a comparison: any nonzero value
            // leaves it unmarked.
            get { return GRID(Helpers.Helper.ToRtf(FT), ValueTable.GetInt32(154408) != 0); }
        }

        #endregion FT

        #region Formula

        /// <summary>
        /// Titles the calculation with both the supply line's and the zone's full names when a line
        /// is present, otherwise with the zone's name only.
        /// </summary>
        public string TitoloFormula
        {
            get
            {
                if (impiantoZona != null)
                {
                    return string.Format(Language.ResFrequenzaDanno.CalcoloFrequenzaDannoImpiantoZona,
                        impiantoZona.Impianto.DenominazioneFull, this.Zona.DenominazioneFull);
                }
                return string.Format(Language.ResFrequenzaDanno.CalcoloFrequenzaDannoZona,
                    this.Zona.DenominazioneFull);
            }
        }
        /// <summary>
        /// Single switch between the two full formula forms, keyed on the presence of a supply line
        /// like IsTotale.
        /// </summary>
        public string FFormula
        {
            get
            {
                if (impiantoZona != null)
                {
                    return FFormulaImpiantoZona;
                }
                return FFormulaZona;
            }
        }
        public string FFormulaImpiantoZona
        {
            get
            {
                // Lists the four symbols, then their RTF values, then the total, with the key
                // 71406 string between items and the key 71413 string before each following group.
                var strFormula = Language.ResSigle.SiglaFC + StringTable.Get(71406) +
                                 Language.ResSigle.SiglaFM + StringTable.Get(71406) +
                                 Language.ResSigle.SiglaFW + StringTable.Get(71406) +
                                 Language.ResSigle.SiglaFZ + StringTable.Get(71413) +
                                 FC_RTF + StringTable.Get(71406) +
                                 FM_RTF + StringTable.Get(71406) +
                                 FW_RTF + StringTable.Get(71406) +
                                 FZ_RTF + StringTable.Get(71413) +
                                 F_RTF;
                // The headline formula is followed by the "where" heading and then the four
                // supply-line component formulas, each placed on its own line by the key 71316 and
                // 71423 strings.
                var frmString = Helpers.Helper.FRML(StringTable.Get(71420), strFormula) + StringTable.Get(71316) +
                                Language.ResStringhe.Dove + StringTable.Get(71316) + StringTable.Get(71423) +
                                FCFormulaImpiantoZona + StringTable.Get(71316) + StringTable.Get(71423) +
                                FMFormulaImpiantoZona + StringTable.Get(71316) + StringTable.Get(71423) +
                                FWFormulaImpiantoZona + StringTable.Get(71316) + StringTable.Get(71423) +
                                FZFormulaImpiantoZona;
                return frmString;
            }
        }

        /// <summary>
        /// Same headline as the supply-line form, but the detail uses the zone formulas, so FW and
        /// FZ expand into the per-line breakdown of the zone.
        /// </summary>
        public string FFormulaZona
        {
            get
            {
                var strFormula = Language.ResSigle.SiglaFC + StringTable.Get(71406) +
                                 Language.ResSigle.SiglaFM + StringTable.Get(71406) +
                                 Language.ResSigle.SiglaFW + StringTable.Get(71406) +
                                 Language.ResSigle.SiglaFZ + StringTable.Get(71413) +
                                 FC_RTF + StringTable.Get(71406) +
                                 FM_RTF + StringTable.Get(71406) +
                                 FW_RTF + StringTable.Get(71406) +
                                 FZ_RTF + StringTable.Get(71413) +
                                 F_RTF;
                var frmString = Helpers.Helper.FRML(StringTable.Get(71420), strFormula) + StringTable.Get(71316) +
                                Language.ResStringhe.Dove + StringTable.Get(71316) + StringTable.Get(71423) +
                                FCFormulaZona + StringTable.Get(71316) + StringTable.Get(71423) +
                                FMFormulaZona + StringTable.Get(71316) + StringTable.Get(71423) +
                                FWFormulaZona + StringTable.Get(71316) + StringTable.Get(71423) +
                                FZFormulaZona;
                return frmString;
            }
        }
        #endregion Formula

        #endregion F

        #endregion 7.2 Legami Semplici

        #endregion 7. Proprietà
    }
}
