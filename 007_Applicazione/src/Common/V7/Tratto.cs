/*
 * Models one segment of a line. It holds the segment's own settings (length, surroundings,
 * shielding, manual overrides and a protection type) and combines them with values read from the
 * owning Linea, its Struttura and a Zona into products such as NL, NI, PLD, CLD, PU, PV, PW and
 * PZ. Each numeric result has companion members that render it as an RTF number, as a symbol
 * suffixed with the line and segment names, or as a formula string. A formula string nests the
 * formulas of its operands, joined with RTF "\line" breaks. No result is cached, so each read
 * recomputes from the current settings and from this segment's position in Linea.ComponentiLinea.
 * Copy, Save and Load handle the same set of stored fields, with Save and Load using matching node
 * names.
 */
using System;
using System.Linq;
using Applicazione.Biz;
using Applicazione.Helpers;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Language.Common;
using Applicazione.Language.Common.Xml;
using Applicazione.Utility;

namespace Applicazione.Common.V7
{
    public class Tratto : ComponenteLinea, ITratto
    {
        /// <summary>
        /// Default length of 100.0; AI scales linearly with it, so AI = 1000 × Linea.rI × 100 for a
        /// new segment.
        /// </summary>
        private double lunghezza = 100.0;

        /// <summary>
        /// The default RURALE makes CE 1.0 until another surrounding is chosen.
        /// </summary>
        private Ambienti ambiente = Ambienti.RURALE;

        private Schermi schermo;

        private bool schermoCollegatoTerraUtilizzatore;

        private bool neutroCollegatoPiuPunti;

        private bool lineaInTuboCanaleMetallico;

        /// <summary>
        /// Copy passes the other segment's object to this instance's Copy method instead of
        /// assigning the reference; only the public setter replaces the object itself.
        /// </summary>
        private SchermaturaTratto schermatura = new SchermaturaTratto();

        /// <summary>
        /// CT returns this stored value only while cTManuale is true; otherwise CT is derived from
        /// the component order.
        /// </summary>
        private double cT = 1.0;

        private bool cTManuale;

        /// <summary>
        /// CI returns this stored value only while cIManuale is true; it starts at 0.0, so
        /// switching to manual without setting it makes CI, NL and NI zero.
        /// </summary>
        private double cI;

        private bool cIManuale;

        /// <summary>
        /// FirstOrDefault yields null when ProtezioniLinea is empty; CLD, ProtezioneRelazione and
        /// Save all read members of this value.
        /// </summary>
        private Tipologia protezione = FulminiTipologie.ProtezioniLinea.FirstOrDefault();

        public Tratto(Linea linea) : base(linea)
        {
        }

        public double Lunghezza
        {
            get
            {
                return lunghezza;
            }
            set
            {
                lunghezza = value;
            }
        }

        public Schermi Schermo
        {
            get
            {
                return schermo;
            }
            set
            {
                schermo = value;
            }
        }

        public bool SchermoCollegatoTerraUtilizzatore
        {
            get
            {
                return schermoCollegatoTerraUtilizzatore;
            }
            set
            {
                schermoCollegatoTerraUtilizzatore = value;
            }
        }

        public Ambienti Ambiente
        {
            get
            {
                return ambiente;
            }
            set
            {
                ambiente = value;
            }
        }

        public bool NeutroCollegatoPiuPunti
        {
            get
            {
                return neutroCollegatoPiuPunti;
            }
            set
            {
                neutroCollegatoPiuPunti = value;
            }
        }

        public bool LineaInTuboCanaleMetallico
        {
            get
            {
                return lineaInTuboCanaleMetallico;
            }
            set
            {
                lineaInTuboCanaleMetallico = value;
            }
        }

        public SchermaturaTratto Schermatura
        {
            get
            {
                return schermatura;
            }
            set
            {
                schermatura = value;
            }
        }

        public bool CTManuale
        {
            get
            {
                return cTManuale;
            }
            set
            {
                cTManuale = value;
            }
        }

        public bool CIManuale
        {
            get
            {
                return cIManuale;
            }
            set
            {
                cIManuale = value;
            }
        }

        /// <summary>
        /// The setter only stores the manual value; the getter ignores it unless CTManuale is set,
        /// so both must be set for an override to take effect.
        /// </summary>
        public double CT
        {
            get
            {
                if (cTManuale) return cT;
                // Find returns the first PROTEZIONE_CONTATTO component of the line. A segment
                // listed after it gets 0.2, one listed before it gets 1.0: with the order [A,
                // protection, B], A's CT is 1.0 and B's is 0.2. If this segment is not in the
                // list, IndexOf gives -1, the comparison fails and CT is 1.0.
                var pc = Linea.ComponentiLinea.Find((C) => C.ComponenteType == ComponenteTypes.PROTEZIONE_CONTATTO);
                if (pc != null)
                {
                    int i = Linea.ComponentiLinea.IndexOf(pc);
                    if (Linea.ComponentiLinea.IndexOf(this) > i) return 0.2;
                }
                return 1.0;
            }
            set
            {
                cT = value;
            }
        }

        /// <summary>
        /// The setter stores only the manual value; with CIManuale false the getter delegates to
        /// CIAutomatico, so a subclass override of that hook changes CI.
        /// </summary>
        public double CI
        {
            get
            {
                if (cIManuale) return cI;
                return CIAutomatico;
            }
            set
            {
                cI = value;
            }
        }

        /// <summary>
        /// Lookup table selected first by UW, then by schermatura.Rs. Any case that matches no cell
        /// keeps 1.0: shielding absent, shielding not connected to the equipotential bar, Rs above
        /// the last threshold of its row, or UW above 300.
        /// </summary>
        public double PLD
        {
            get
            {
                // Starts at 1.0 and is only ever lowered by a matching table cell.
                double result = 1.0;
                if (schermatura.Presente)
                {
                    if (schermatura.ConnessoBarraEquipotenziale)
                    {
                        // The UW rows form an if/else chain with inclusive upper bounds, so a
                        // value on a boundary belongs to the lower row: UW = 2.5 uses the 2.5 row,
                        // not the 4.0 row.
                        if (UW <= 1.5)
                        {
                            result = 1.0;
                        }
                        else if (UW <= 2.5)
                        {
                            // This row has a single Rs threshold; Rs above 1.0 keeps 1.0.
                            if (schermatura.Rs <= 1.0) result = 0.92;
                        }
                        else if (UW <= 4.0)
                        {
                            // Example: UW = 4.0 and Rs = 2.0 fail Rs <= 1.0 and match Rs <= 3.0,
                            // giving 0.96; with Rs = 3.5 no cell matches and the result stays 1.0.
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.88;
                            }
                            else if (schermatura.Rs <= 3.0) result = 0.96;
                        }
                        else if (UW <= 6.0)
                        {
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.84;
                            }
                            else if (schermatura.Rs <= 3.0) result = 0.94;
                        }
                        else if (UW <= 10.0)
                        {
                            // From this row on there are three Rs thresholds (1, 3, 5), with
                            // values rising toward 1.0 as Rs grows.
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.82;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.92;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.96;
                        }
                        else if (UW <= 15.0)
                        {
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.80;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.89;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.94;
                        }
                        else if (UW <= 20.0)
                        {
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.78;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.87;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.92;
                        }
                        else if (UW <= 40.0)
                        {
                            // Example: UW = 25 skips the 20 row and lands here; with Rs = 0.5 the
                            // result is 0.75.
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.75;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.84;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.89;
                        }
                        else if (UW <= 60.0)
                        {
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.73;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.82;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.86;
                        }
                        else if (UW <= 80.0)
                        {
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.72;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.80;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.84;
                        }
                        else if (UW <= 100.0)
                        {
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.71;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.79;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.83;
                        }
                        else if (UW <= 150.0)
                        {
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.70;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.78;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.82;
                        }
                        else if (UW <= 200.0)
                        {
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.69;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.77;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.81;
                        }
                        else if (UW <= 300.0)
                        {
                            // Last row of the table; UW above 300 matches none of the rows and
                            // returns 1.0.
                            if (schermatura.Rs <= 1.0)
                            {
                                result = 0.68;
                            }
                            else if (schermatura.Rs <= 3.0)
                            {
                                result = 0.76;
                            }
                            else if (schermatura.Rs <= 5.0) result = 0.80;
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Virtual hook used by CI when no manual value is active; this class always returns 1.0.
        /// </summary>
        protected virtual double CIAutomatico
        {
            get
            {
                return 1.0;
            }
        }

        /// <summary>
        /// Maps each surrounding to a factor that multiplies into NL and NI. The default branch
        /// catches integer values without a named member, which Load can produce because it casts
        /// the stored int without checking it.
        /// </summary>
        public double CE
        {
            get
            {
                switch(ambiente)
                {
                    case Ambienti.RURALE: return 1.0;
                    case Ambienti.SUBURBANO: return 0.5;
                    case Ambienti.URBANO: return 0.1;
                    case Ambienti.URBANO_EDIFICI_ALTI: return 0.01;
                    default: return 1.0;
                }
            }
        }

        public string CE_RTF
        {
            get
            {
                return Helper.ToRtf(CE);
            }
        }
    
        /// <summary>
        /// Formatted with the invariant culture, so 0.5 always renders as "0.5" whatever the
        /// current thread culture; AmbienteTxt relies on this.
        /// </summary>
        public string CETxt
        {
            get
            {
                return CE.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        public string CI_RTF
        {
            get
            {
                return Helper.ToRtf(CI);
            }
        }

        /// <summary>
        /// Virtual factor used by NL; this class returns 1.0.
        /// </summary>
        public virtual double AL
        {
            get
            {
                return 1.0;
            }
        }

        public string AL_RTF
        {
            get
            {
                return Helper.ToRtf(AL);
            }
        }

        /// <summary>
        /// Scales with the segment's length and the line's rI: with lunghezza 100 and rI 0.5 the
        /// result is 1000 × 0.5 × 100 = 50000.
        /// </summary>
        public double AI
        {
            get
            {
                return 1000.0 * Linea.rI * lunghezza;
            }
        }

        public string AI_RTF
        {
            get
            {
                return Helper.ToRtf(AI);
            }
        }

        /// <summary>
        /// Read from the owning line on every access, so all segments of one line share the UW
        /// value that selects the PLD row.
        /// </summary>
        public double UW
        {
            get
            {
                return Linea.UW;
            }
        }

        /// <summary>
        /// Appends the segment name in parentheses to the resource symbol; a segment named "T1"
        /// gets the symbol followed by "(T1)".
        /// </summary>
        public string SiglaPLD
        {
            get
            {
                return Applicazione.Language.ResSigle.SiglaPLD + string.Format("({0})", Denominazione);
            }
        }

        public string PLD_RTF
        {
            get
            {
                return Helper.ToRtf(PLD);
            }
        }

        public string PLD_Formula
        {
            get
            {

                // The resource template receives four arguments in a fixed order: PLD value, line
                // name, segment name, bare symbol. CLD_Formula reuses the same template with CLD
                // values.
                string strFRML = Applicazione.Language.ResStringhe.PLDFormula;
                strFRML = string.Format(strFRML, PLD_RTF,
                                                  Linea.Denominazione,
                                                  Denominazione,
                                                  Applicazione.Language.ResSigle.SiglaPLD);

                return Helper.FRML(SiglaPLD, strFRML);
            }
        }

        /// <summary>
        /// Product of six factors, three taken from the zone. Any zero factor makes the result
        /// zero: with Pam 0.5, PEB 1, PLD 0.92, PTWSe 1, CLD 1 and Rt 0.1 the result is 0.046.
        /// </summary>
        public double GetPU(Zona zona)
        {
            return zona.PamData.GetValue() * Linea.PEB * PLD * zona.PTWSe * CLD * zona.Rt;
        }

        public string GetPU_Formula(Zona zona)
        {
            // The template takes thirteen arguments: the six symbols, then the six values in the
            // same order as the product in GetPU, then the result. Reordering them misaligns the
            // symbols with their values.
            string strPU = Applicazione.Language.ResSigle.SigleListe.SiglaPUFormula;
            strPU = string.Format(strPU, Applicazione.Language.ResSigle.SiglaPam,
                                                         Linea.PEB_Sigla,
                                                         SiglaPLD,
                                                         Applicazione.Language.ResSigle.SiglaPTWSE,
                                                         CLD_Sigla,
                                                         Applicazione.Language.ResSigle.Sigla_rt,

                                                         zona.Pam_RTF,
                                                         Linea.PEB_RTF,
                                                         PLD_RTF,
                                                         zona.PTWSe_RTF,
                                                         CLD_RTF,
                                                         zona.Rt_RTF,
                                                         Helper.ToRtf(GetPU(zona)));
            // After the summary line, each factor's own formula follows in product order, one per
            // RTF line.
            return Helper.FRML(SiglaPU, strPU) + "\\line " +
                    zona.Pam_Formula + "\\line " +
                    Linea.PEB_Formula + "\\line " +
                    PLD_Formula + "\\line " +
                    zona.PTWSe_Formula + "\\line " +
                    CLD_Formula + "\\line " +
                    zona.Rt_Formula;
        }


        public string SiglaPU
        {
            get
            {
                return ResSigle.SiglaPU + string.Format("({0})", Linea.Denominazione + " - " + Denominazione);
            }
        }

        public string NL_X_PU_Sigla
        {
            get
            {
                return string.Format(ResSigle.SigleListe.SiglaFsPFormat, Language.ResSigle.SiglaNL, Language.ResSigle.SiglaPU, string.Format("({0})", Linea.Denominazione + " - " + Denominazione));
            }
        }
        /// <summary>
        /// Combines NL with this zone's PU; both are recomputed on each call.
        /// </summary>
        public double GetPU_X_NL(Zona zona)
        {
            return NL * GetPU(zona);
        }

        /// <summary>
        /// Builds the same string as GetPU_NL_Formula: the NL × PU line, then the NL formula, then
        /// the full PU formula.
        /// </summary>
        public string GetPU_NL_NDJ_Formula(Zona zona)
        {
            // The right-hand template takes three values: NL, PU and their product.
            string NDJ = string.Format(Applicazione.Language.ResSigle.SigleListe.SiglaFsPFormat_Right, NL_RTF, Helper.ToRtf(GetPU(zona)), Helper.ToRtf(GetPU_X_NL(zona)));
            return Helper.FRML(NL_X_PU_Sigla, NDJ) + "\\line " + NL_Formula + "\\line " + GetPU_Formula(zona);
        }

        public string GetPU_NL_Formula(Zona zona)
        {
            string NDJ = string.Format(Applicazione.Language.ResSigle.SigleListe.SiglaFsPFormat_Right, NL_RTF, Helper.ToRtf(GetPU(zona)), Helper.ToRtf(GetPU_X_NL(zona)));
            return Helper.FRML(NL_X_PU_Sigla, NDJ) + "\\line " + NL_Formula + "\\line " + GetPU_Formula(zona);
        }

        /// <summary>
        /// Same shape as GetPU but without the Pam factor, and using the zone's PTWSd, Rf and Rp
        /// instead of PTWSe and Rt.
        /// </summary>
        public double GetPV(Zona zona)
        {
            return Linea.PEB * PLD * zona.PTWSd * CLD * zona.Rf * zona.Rp;
        }

        public string GetPV_Formula(Zona zona)
        {
            // Thirteen arguments, as in GetPU_Formula: six symbols, six values in the order of
            // GetPV's product, then the result.
            string strPV = Applicazione.Language.ResSigle.SigleListe.SiglaPVFormula;
            strPV = string.Format(strPV, Linea.PEB_Sigla,
                                                         SiglaPLD,
                                                         Applicazione.Language.ResSigle.SiglaPTWSD,
                                                         CLD_Sigla,
                                                         Applicazione.Language.ResSigle.SiglaRF,
                                                         Applicazione.Language.ResSigle.SiglaRP,
                                                         Linea.PEB_RTF,
                                                         PLD_RTF,
                                                         zona.PTWSd_RTF,
                                                         CLD_RTF,
                                                         zona.Rf_RTF,
                                                         zona.Rp_RTF,
                                                         Helper.ToRtf(GetPV(zona)));
            return Helper.FRML(SiglaPV, strPV) + "\\line " +
                    Linea.PEB_Formula + "\\line " +
                    PLD_Formula + "\\line " +
                    zona.PTWSd_Formula + "\\line " +
                    CLD_Formula + "\\line " +
                    zona.Rf_Formula + "\\line " +
                    zona.Rp_Formula;
        }

        
        public string SiglaPV
        {
            get
            {
                return ResSigle.SiglaPV + string.Format("({0})", Linea.Denominazione + " - " + Denominazione);
            }
        }

        public string NL_X_PV_Sigla
        {
            get
            {
                return string.Format(ResSigle.SigleListe.SiglaFsPFormat, Language.ResSigle.SiglaNL, Language.ResSigle.SiglaPV, string.Format("({0})", Linea.Denominazione + " - " + Denominazione));
            }
        }

        /// <summary>
        /// Scales this zone's PV by NL.
        /// </summary>
        public double GetPV_X_NL(Zona zona)
        {
            return NL * GetPV(zona);
        }

        public string GetPV_NL_Formula(Zona zona)
        {
            // The NL × PV summary line comes first, followed by the NL formula and the full PV
            // formula.
            string NDJ = string.Format(Applicazione.Language.ResSigle.SigleListe.SiglaFsPFormat_Right, NL_RTF, Helper.ToRtf(GetPV(zona)), Helper.ToRtf(GetPV_X_NL(zona)));
            return Helper.FRML(NL_X_PV_Sigla, NDJ) + "\\line " + NL_Formula + "\\line " + GetPV_Formula(zona);
        }


        /// <summary>
        /// Takes the line's zone-dependent factor and multiplies it by this segment's PLD and CLD.
        /// </summary>
        public double GetPW(Zona zona)
        {
            return Linea.GetPSPD_PW(zona) * PLD * CLD;
        }

        public string GetPW_Formula(Zona zona)
        {
            // Seven arguments: three symbols, the three matching values, then the result.
            string strPW = Applicazione.Language.ResSigle.SigleListe.SiglaPWFormula;
            strPW = string.Format(strPW, Linea.SiglaPSPD_PW,
                                                         SiglaPLD,
                                                         CLD_Sigla,
                                                         Linea.GetPSPD_PW_RTF(zona),
                                                         PLD_RTF,
                                                         CLD_RTF,
                                                         Helper.ToRtf(GetPW(zona)));
            // The line's own formula for its factor is nested after the summary, followed by the
            // PLD and CLD formulas.
            return Helper.FRML(SiglaPW, strPW) + "\\line " +
                    Linea.GetPSPD_PW_Formula(zona) + "\\line " +
                    PLD_Formula + "\\line " +
                    CLD_Formula;
        }

        public string SiglaPW
        {
            get
            {
                return ResSigle.SiglaPW + string.Format("({0})", Linea.Denominazione + " - " + Denominazione);
            }
        }

        public string NL_X_PW_Sigla
        {
            get
            {
                return string.Format(ResSigle.SigleListe.SiglaFsPFormat, Language.ResSigle.SiglaNL, Language.ResSigle.SiglaPW, string.Format("({0})", Linea.Denominazione + " - " + Denominazione));
            }
        }
       

        public string NL_X_PLD_X_CLD_Sigla
        {
            get
            {
                // The three-factor format takes four arguments: three symbols plus the line and
                // segment names in parentheses.
                string siglaF = ResSigle.SigleListe.SiglaFsP3Format;
                return string.Format(siglaF,
                                    Language.ResSigle.SiglaNL,
                                    Language.ResSigle.SiglaPLD,
                                    Language.ResSigle.SiglaCLD,
                                    string.Format("({0})", Linea.Denominazione + " - " + Denominazione));
            }
        }

        public string NI_X_CLI_Sigla
        {
            get
            {
                return string.Format(ResSigle.SigleListe.SiglaFsPFormat, Language.ResSigle.SiglaNI, Language.ResSigle.SiglaCLI, string.Format("({0})", Linea.Denominazione + " - " + Denominazione));
            }
        }

        public string PLD_X_CLD_Sigla
        {
            get
            {
                return string.Format(ResSigle.SigleListe.SiglaFsPFormat, Language.ResSigle.SiglaPLD, Language.ResSigle.SiglaCLD, string.Format("({0})", Linea.Denominazione + " - " + Denominazione));
            }
        }

        /// <summary>
        /// Scales this zone's PW by NL.
        /// </summary>
        public double GetPW_X_NL(Zona zona)
        {
            return NL * GetPW(zona);
        }


        /// <summary>
        /// Depends on no zone, so it is the same for every zone: with NL = 2e-6, PLD = 0.92 and CLD
        /// = 1 it is 1.84e-6.
        /// </summary>
        public double NL_X_PLD_X_CLD
        {
            get
            {
                return NL * PLD * CLD;
            }
        }

        public string NL_X_PLD_X_CLD_RTF
        {
            get
            {
                return Helper.ToRtf(NL_X_PLD_X_CLD);
            }
        }

        public double PLD_X_CLD
        {
            get
            {
                return PLD * CLD;
            }
        }

        public string PLD_X_CLD_RTF
        {
            get
            {
                return Helper.ToRtf(PLD_X_CLD);
            }
        }

        public string PLD_CLD_Formula
        {
            get
            {
                // The right-hand template receives PLD, CLD and their product; the PLD and CLD
                // formulas follow on separate lines.
                string PLD_CLD = Applicazione.Language.ResSigle.SigleListe.SiglaFsPFormat_Right;
                PLD_CLD = string.Format(PLD_CLD, PLD_RTF, CLD_RTF, PLD_X_CLD_RTF);
                return Helper.FRML(PLD_X_CLD_Sigla, PLD_CLD) + "\\line " + PLD_Formula + "\\line " + CLD_Formula;
            }
        }

        public string GetPW_NL_Formula(Zona zona)
        {
            // The NL × PW summary line comes first, followed by the NL formula and the full PW
            // formula.
            string NW = string.Format(Applicazione.Language.ResSigle.SigleListe.SiglaFsPFormat_Right, NL_RTF, Helper.ToRtf(GetPW(zona)), Helper.ToRtf(GetPW_X_NL(zona)));
            return Helper.FRML(NL_X_PW_Sigla, NW) + "\\line "
                + NL_Formula + "\\line "
                + GetPW_Formula(zona);
        }

        public string NL_PLD_CLD_Formula
        {
            get
            {
                // Four values go into the three-factor template: NL, PLD, CLD and the product. The
                // operand formulas are then appended in that order.
                string NL_PLD_CLD = Applicazione.Language.ResSigle.SigleListe.SiglaFsP3Format_Right;
                NL_PLD_CLD = string.Format(NL_PLD_CLD, NL_RTF, PLD_RTF, CLD_RTF, NL_X_PLD_X_CLD_RTF);
                return Helper.FRML(NL_X_PLD_X_CLD_Sigla, NL_PLD_CLD) + "\\line " + NL_Formula + "\\line " + PLD_Formula + "\\line " + CLD_Formula;
            }
        }



        public string NI_CLI_Formula
        {
            get
            {
                // The template receives NI, CLI and their product; the NI and CLI formulas follow
                // on separate lines.
                string strPU = string.Format(Applicazione.Language.ResSigle.SigleListe.SiglaFsPFormat_Right, NI_RTF, CLI_RTF, NI_X_CLI_RTF);
                return Helper.FRML(NI_X_CLI_Sigla, strPU) + "\\line " + NI_Formula + "\\line " + CLI_Formula;
            }
        }


        /// <summary>
        /// Unlike GetPW, only CLI multiplies the line's zone-dependent factor; PLD and CLD do not
        /// enter here.
        /// </summary>
        public double GetPZ(Zona zona)
        {
            return Linea.GetPSPD_PZ(zona) * CLI;
        }

        public string GetPZ_Formula(Zona zona)
        {
            string strPZ = Applicazione.Language.ResSigle.SigleListe.SiglaPZFormula;
            // Five arguments: two symbols, the two values, then the result.
            strPZ = string.Format(strPZ, Linea.SiglaPSPD_PZ,
                                                           CLI_Sigla,
                                                           Linea.GetPSPD_PZ_RTF(zona),
                                                           CLI_RTF,
                                                           Helper.ToRtf(GetPZ(zona)));
            return Helper.FRML(SiglaPZ, strPZ) + "\\line " +
                    Linea.GetPSPD_PZ_Formula(zona) + "\\line " +
                    CLI_Formula;
        }

        public string SiglaPZ
        {
            get
            {
                return ResSigle.SiglaPZ + string.Format("({0})", Linea.Denominazione + " - " + Denominazione);
            }
        }

        public string NI_X_PZ_Sigla
        {
            get
            {
                return string.Format(ResSigle.SigleListe.SiglaFsPFormat, Language.ResSigle.SiglaNI, Language.ResSigle.SiglaPZ, string.Format("({0})", Linea.Denominazione + " - " + Denominazione));
            }
        }

        /// <summary>
        /// Pairs PZ with NI, whereas PU, PV and PW are paired with NL.
        /// </summary>
        public double GetPZ_X_NI(Zona zona)
        {
            return NI * GetPZ(zona);
        }

        public string GetPZ_NI_Formula(Zona zona)
        {
            // The NI × PZ summary line comes first, followed by the NI formula and the full PZ
            // formula.
            string NDJ = string.Format(Applicazione.Language.ResSigle.SigleListe.SiglaFsPFormat_Right, NI_RTF, Helper.ToRtf(GetPZ(zona)), Helper.ToRtf(GetPZ_X_NI(zona)));
            return Helper.FRML(NI_X_PZ_Sigla, NDJ) + "\\line " + NI_Formula + "\\line " + GetPZ_Formula(zona);
        }

        public string AmbienteTxt
        {
            get
            {
                // Fills the resource format with the invariant-culture CE text.
                return string.Format(ResStringhe.CeFormat, CETxt);
            }
        }

        public string AmbienteCircostanteTxt
        {
            get
            {
                // The local variable shadows the field, which is why the switch reads
                // this.ambiente explicitly.
                string ambiente = string.Empty;
                switch (this.ambiente)
                {
                    case Ambienti.RURALE:
                        ambiente = ResLinea.Rurale;
                        break;
                    case Ambienti.SUBURBANO:
                        ambiente = ResLinea.Suburbano;
                        break;
                    case Ambienti.URBANO:
                        ambiente = ResLinea.Urbano;
                        break;
                    case Ambienti.URBANO_EDIFICI_ALTI:
                        ambiente = ResLinea.UrbanoEdificiAlti;
                        break;
                    default:
                        // An undefined surrounding leaves the name empty, so the result starts
                        // with a space followed by AmbienteTxt.
                        break;
                }
                // Example: SUBURBANO produces the Suburbano resource text, a space, then CeFormat
                // filled with "0.5".
                return string.Format("{0} {1}", ambiente, AmbienteTxt);
            }
        }

        public string SchermaturaRelazione
        {
            get
            {
                // With shielding present, Rs goes into the first placeholder; the connection text
                // goes into the second, or an empty string when the shielding is not connected.
                if (schermatura.Presente == false) return ResStringheRelazione.Assente;
                return string.Format(ResStringheRelazione.PresenteSchermaturaCavi, schermatura.Rs, schermatura.ConnessoBarraEquipotenziale ? ResStringheRelazione.ConnessoBarraEquipotenziale : string.Empty);
            }
        }

        public string CT_RTF
        {
            get
            {
                return Helper.ToRtf(CT);
            }
        }

        /// <summary>
        /// Product of the structure's NSG and five segment factors, scaled by 1e-9. With NSG 4000,
        /// CE 0.5 and the other factors 1, NL = 4000 × 0.5 × 1e-9 = 2e-6.
        /// </summary>
        public double NL
        {
            get
            {
                return Linea.Struttura.NSG * AL * CI * CE * CT * 1.0E-09;
            }
        }

        public string NL_RTF
        {
            get
            {
                return Helper.ToRtf(NL);
            }
        }

        /// <summary>
        /// Uses the structure's NG, the length-dependent AI and the same CI, CE and CT as NL,
        /// scaled by 1e-6. With NG 4, AI 100000 and CT 0.2 (others 1), NI = 4 × 100000 × 0.2 × 1e-6
        /// = 0.08.
        /// </summary>
        public double NI
        {
            get
            {
                return Linea.Struttura.NG * AI * CI * CE * CT * 1.0E-06;
            }
        }

        public double NI_X_CLI
        {
            get
            {
                return NI * CLI;
            }
        }

        public string NI_X_CLI_RTF
        {
            get
            {
                return Helper.ToRtf(NI_X_CLI);
            }
        }

        public string NI_RTF
        {
            get
            {
                return Helper.ToRtf(NI);
            }
        }

        /// <summary>
        /// The setter accepts any Tipologia; CLD, ProtezioneRelazione and Save read from whatever
        /// instance is assigned here.
        /// </summary>
        public Tipologia Protezione
        {
            get
            {
                return protezione;
            }
            set
            {
                protezione = value;
            }
        }

        public string ProtezioneRelazione
        {
            get
            {
                return protezione.Descrizione;
            }
        }

        /// <summary>
        /// Taken directly from the selected protection entry, so changing Protezione changes CLD
        /// and every product that uses it.
        /// </summary>
        public double CLD
        {
            get
            {
                return protezione.Valore;
            }
        }

        public string CLD_RTF
        {
            get
            {
                return Helper.ToRtf(CLD);
            }
        }

        /// <summary>
        /// Virtual factor used by PZ and NI_X_CLI; this class returns 1.0.
        /// </summary>
        public virtual double CLI
        {
            get
            {
                return 1.0;
            }
        }

        public string CLI_RTF
        {
            get
            {
                return Helper.ToRtf(CLI);
            }
        }

        public override void Copy(ComponenteLinea componenteLinea)
        {
            // Only another Tratto is accepted; any other ComponenteLinea leaves this object
            // unchanged, and then base.Copy does not run either.
            var tratto = componenteLinea as Tratto;
            if (tratto != null)
            {
                base.Copy(componenteLinea);
                lunghezza = tratto.lunghezza;
                schermo = tratto.schermo;
                schermoCollegatoTerraUtilizzatore = tratto.schermoCollegatoTerraUtilizzatore;
                ambiente = tratto.ambiente;
                neutroCollegatoPiuPunti = tratto.neutroCollegatoPiuPunti;
                lineaInTuboCanaleMetallico = tratto.lineaInTuboCanaleMetallico;
                // Delegates to the existing shielding object instead of assigning the other
                // segment's reference.
                schermatura.Copy(tratto.schermatura);
                cT = tratto.cT;
                cTManuale = tratto.cTManuale;
                cI = tratto.cI;
                cIManuale = tratto.cIManuale;
                protezione = tratto.protezione;
            }
        }

        public override void Save(System.Xml.XmlNode xmlNode)
        {
            // The base fields are written first. Each field below becomes a child node whose name
            // must match the one Load reads. Enums are stored as their integer values, and the
            // protection is stored by its Codice rather than by its description.
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, Ff.Lunghezza, lunghezza);
            XmlUtility.AddNode(xmlNode, Ff.Schermo, (int)schermo);
            XmlUtility.AddNode(xmlNode, Ff.SchermoCollegatoTerraUtilizzatore, schermoCollegatoTerraUtilizzatore);
            XmlUtility.AddNode(xmlNode, Ff.Ambiente, (int)ambiente);
            XmlUtility.AddNode(xmlNode, Ff.NeutroCollegatoPiuPunti, neutroCollegatoPiuPunti);
            XmlUtility.AddNode(xmlNode, Ff.LineaInTuboCanaleMetallico, lineaInTuboCanaleMetallico);
            XmlUtility.AddNode(xmlNode, Ff.CT, cT);
            XmlUtility.AddNode(xmlNode, Ff.CTManuale, cTManuale);
            XmlUtility.AddNode(xmlNode, Ff.CI, cI);
            XmlUtility.AddNode(xmlNode, Ff.CIManuale, cIManuale);
            XmlUtility.AddNode(xmlNode, Ff.Protezione, protezione.Codice);

            // The shielding settings go into their own child node, which is filled by
            // schermatura.Save and then appended to this node.
            System.Xml.XmlNode xmlNodeSchermatura = XmlUtility.CreateNode(xmlNode, Ff.Schermatura);
            schermatura.Save(xmlNodeSchermatura);
            xmlNodeSchermatura = xmlNode.AppendChild(xmlNodeSchermatura);
        }

        public override void Load(System.Xml.XmlNode xmlNode)
        {
            // Reads back the node names written by Save. For CT and CI the current field value is
            // passed to GetDouble as a third argument.
            base.Load(xmlNode);
            lunghezza = XmlUtility.GetDouble(xmlNode, Ff.Lunghezza);
            // The stored integer is cast without range checking, so a value outside the enum's
            // members becomes an unnamed enum value.
            schermo = (Schermi)XmlUtility.GetInt(xmlNode, Ff.Schermo);
            schermoCollegatoTerraUtilizzatore = XmlUtility.GetBool(xmlNode, Ff.SchermoCollegatoTerraUtilizzatore);
            ambiente = (Ambienti)XmlUtility.GetInt(xmlNode, Ff.Ambiente);
            neutroCollegatoPiuPunti = XmlUtility.GetBool(xmlNode, Ff.NeutroCollegatoPiuPunti);
            lineaInTuboCanaleMetallico = XmlUtility.GetBool(xmlNode, Ff.LineaInTuboCanaleMetallico);
            cT = XmlUtility.GetDouble(xmlNode, Ff.CT, cT);
            cTManuale = XmlUtility.GetBool(xmlNode, Ff.CTManuale);
            cI = XmlUtility.GetDouble(xmlNode, Ff.CI, cI);
            cIManuale = XmlUtility.GetBool(xmlNode, Ff.CIManuale);
            // Finds the protection whose Codice equals the stored code, reading the node once per
            // candidate. When nothing matches, the protection already held is kept.
            protezione = FulminiTipologie.ProtezioniLinea.Find((x) => x.Codice == XmlUtility.GetInt(xmlNode, Ff.Protezione)) ?? protezione;

            System.Xml.XmlNode xmlNodeSchermatura = xmlNode[Ff.Schermatura];
            // Without a shielding child node, the shielding object keeps its current state.
            if (xmlNodeSchermatura != null) schermatura.Load(xmlNodeSchermatura);
        }

        /// <summary>
        /// Saved files hold these members as integers (ASSENTE = 0 through RS_5_20 = 3), so
        /// reordering or inserting members changes what existing files load as.
        /// </summary>
        public enum Schermi
        {
            ASSENTE,
            RS_INF_1,
            RS_1_5,
            RS_5_20,
        }

        /// <summary>
        /// Persisted as integers 0 to 3 in this order. CE and AmbienteCircostanteTxt both switch on
        /// these members, so a new member needs a case in each.
        /// </summary>
        public enum Ambienti
        {
            RURALE,
            SUBURBANO,
            URBANO,
            URBANO_EDIFICI_ALTI,
        }

        public string AL_Formula
        {
            get
            {
                // AL_Formula, AI_Formula, CI_Formula, CE_Formula and CT_Formula all fill this
                // template with four arguments: value, line name, segment name and bare symbol.
                string AL = Applicazione.Language.ResStringhe.FormatVedi1_2_3;
                AL = string.Format(AL, AL_RTF, Linea.Denominazione, Denominazione, Applicazione.Language.ResSigle.SiglaAL);
                return Helper.FRML(AL_Sigla, AL);
            }
        }

        public string AI_Formula
        {
            get
            {
                string AI = Applicazione.Language.ResStringhe.FormatVedi1_2_3;
                AI = string.Format(AI, AI_RTF, Linea.Denominazione, Denominazione, Applicazione.Language.ResSigle.SiglaAI);
                return Helper.FRML(AI_Sigla, AI);
            }
        }

        public string CI_Formula
        {
            get
            {
                string CI = Applicazione.Language.ResStringhe.FormatVedi1_2_3;
                CI = string.Format(CI, CI_RTF, Linea.Denominazione, Denominazione, Applicazione.Language.ResSigle.SiglaCI);
                return Helper.FRML(CI_Sigla, CI);
            }
        }

        public string CE_Formula
        {
            get
            {
                string CE = Applicazione.Language.ResStringhe.FormatVedi1_2_3;
                CE = string.Format(CE, CE_RTF, Linea.Denominazione, Denominazione, Applicazione.Language.ResSigle.SiglaCE);
                return Helper.FRML(CE_Sigla, CE);
            }
        }

        public string CT_Formula
        {
            get
            {
                string CT = Applicazione.Language.ResStringhe.FormatVedi1_2_3;
                CT = string.Format(CT, CT_RTF, Linea.Denominazione, Denominazione, Applicazione.Language.ResSigle.SiglaCT);
                return Helper.FRML(CT_Sigla, CT);
            }
        }
        #region Formula

        public string NL_Formula
        {
            get
            {
                // Eleven arguments: five symbols, then six values ending with the NL result.
                // Operand formulas follow on separate lines in the same order as the product.
                string NL = Applicazione.Language.ResSigle.SigleListe.SiglaNSGFormat;

                NL = string.Format(NL, Applicazione.Language.ResSigle.SiglaNSG,
                                                             AL_Sigla,
                                                             CI_Sigla,
                                                             CE_Sigla,
                                                             CT_Sigla,



                                                             Linea.Struttura.NSG_RTF,
                                                             AL_RTF,
                                                             CI_RTF,
                                                             CE_RTF,
                                                             CT_RTF,
                                                             NL_RTF);
                return Helper.FRML(NL_Sigla, NL) + "\\line " +
                                                           Linea.Struttura.NSG_Formula + "\\line " +
                                                           AL_Formula + "\\line " +
                                                           CI_Formula + "\\line " +
                                                           CE_Formula + "\\line " +
                                                           CT_Formula;
            }
        }

        public string NI_Formula
        {
            get
            {
                // Twelve arguments go into this template; the summary line is followed by the
                // structure's formula and by the AI, CI, CE and CT formulas.
                string NI = Applicazione.Language.ResSigle.SigleListe.SiglaNGFormat;

                NI = string.Format(NI, Applicazione.Language.ResSigle.SiglaNSG,
                                                             AI_Sigla,
                                                             CI_Sigla,
                                                             CE_Sigla,
                                                             CT_Sigla,
                                                             Linea.Struttura.K_RTF,
                                                             Linea.Struttura.NSG_RTF,
                                                             AI_RTF,
                                                             CI_RTF,
                                                             CE_RTF,
                                                             CT_RTF,
                                                             NI_RTF);
                return Helper.FRML(NI_Sigla, NI) + "\\line " +
                                                           Linea.Struttura.NSG_Formula + "\\line " +
                                                           AI_Formula + "\\line " +
                                                           CI_Formula + "\\line " +
                                                           CE_Formula + "\\line " +
                                                           CT_Formula;
            }
        }

        #endregion


        #region Sigle


        public string AI_Sigla
        {
            get
            {
                // The symbols in this region share one format that receives the line name and the
                // segment name, so they differ only in the leading resource symbol.
                return ResSigle.SiglaAI + string.Format(ResSigle.SigleListe.SiglaLinTratFormat, Linea.Denominazione, Denominazione);
            }
        }

        public string AL_Sigla
        {
            get
            {
                return ResSigle.SiglaAL + string.Format(ResSigle.SigleListe.SiglaLinTratFormat, Linea.Denominazione, Denominazione);
            }
        }

        public string CI_Sigla
        {
            get
            {
                return ResSigle.SiglaCI + string.Format(ResSigle.SigleListe.SiglaLinTratFormat, Linea.Denominazione, Denominazione);
            }
        }

        public string CE_Sigla
        {
            get
            {
                return ResSigle.SiglaCE + string.Format(ResSigle.SigleListe.SiglaLinTratFormat, Linea.Denominazione, Denominazione);
            }
        }

        public string CT_Sigla
        {
            get
            {
                return ResSigle.SiglaCT + string.Format(ResSigle.SigleListe.SiglaLinTratFormat, Linea.Denominazione, Denominazione);
            }
        }

        public string NL_Sigla
        {
            get
            {
                return ResSigle.SiglaNL + string.Format(ResSigle.SigleListe.SiglaLinTratFormat, Linea.Denominazione, Denominazione);
            }
        }

        public string NI_Sigla
        {
            get
            {
                return ResSigle.SiglaNI + string.Format(ResSigle.SigleListe.SiglaLinTratFormat, Linea.Denominazione, Denominazione);
            }
        }



        public string CLI_Formula
        {
            get
            {
                // Filled with three arguments: CLI value, segment name and bare symbol; unlike the
                // other factor formulas, the line name is not included.
                string strCE = Applicazione.Language.ResStringhe.CEFormula;
                strCE = string.Format(strCE, CLI_RTF, Denominazione, Applicazione.Language.ResSigle.SiglaCLI);
                return Helper.FRML(CLI_Sigla, strCE);
            }
        }

        public string CLD_Formula
        {
            get
            {
                // Reuses the PLD template, so its text has the same layout with the CLD value and
                // symbol substituted.
                string CLD = Applicazione.Language.ResStringhe.PLDFormula;
                CLD = string.Format(CLD, CLD_RTF,
                                                        Linea.Denominazione,
                                                        Denominazione,
                                                        Applicazione.Language.ResSigle.SiglaCLD);
                return Helper.FRML(CLD_Sigla, CLD);
            }
        }

        /// <summary>
        /// Carries only the segment name in parentheses, while the NL and NI symbols include the
        /// line name as well.
        /// </summary>
        public string CLI_Sigla
        {
            get
            {
                return ResSigle.SiglaCLI + string.Format("({0})", Denominazione);
            }
        }

        public string CLD_Sigla
        {
            get
            {
                return ResSigle.SiglaCLD + string.Format("({0})", Denominazione);
            }
        }
        #endregion
    }
}
