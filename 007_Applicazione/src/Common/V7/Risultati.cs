using System;
using System.Collections.Generic;
using Applicazione.Helpers;
using Applicazione.Language;
using Applicazione.Resources;

namespace Applicazione.Common.V7
{
    /// <summary>
    /// Risultati del rischio R di una zona (o, con zona nulla, il totale della struttura): le
    /// componenti singole per perdita L1 e L2, le loro somme, i totali RL1, RL2 e R, le verifiche
    /// contro la soglia FulminiSettings.Default.RSoglia, le percentuali per il grafico, i testi per
    /// la relazione, le formule di dettaglio e le legende.
    /// </summary>
    public class Risultati
    {
        #region Enum

        /// <summary>
        /// Componenti di cui si compone il dettaglio dei calcoli; le somme (RB, RC, ...) precedono
        /// le loro parti per L1 e L2.
        /// </summary>
        public enum ComponentiRischio
        {
            RAD,
            RAT,
            RB,
            RB1,
            RB2,
            RC,
            RC1,
            RC2,
            RM,
            RM1,
            RM2,
            RU,
            RV,
            RV1,
            RV2,
            RW,
            RW1,
            RW2,
            RZ,
            RZ1,
            RZ2
        }

        #endregion Enum

        #region Variabili Private

        private readonly Zona zona;
        private readonly Struttura struttura;

        private double rad, rat, rb1, rb2, rc1, rc2, rm1, rm2, ru, rv1, rv2, rw1, rw2, rz1, rz2;
        private double totale;

        private bool presenteRad, presenteRat, presenteRb1, presenteRb2, presenteRc1, presenteRc2, presenteRm1, presenteRm2;
        private bool presenteRu, presenteRv1, presenteRv2, presenteRw1, presenteRw2, presenteRz1, presenteRz2;

        #endregion Variabili Private

        #region Costruttori

        /// <summary>
        /// Per una zona la presenza di ogni componente segue le condizioni con cui la zona la
        /// calcola: RAD, RAT, RB1 e RB2 sempre; RC1 e RM1 con pericolo di guasto impianti o rischio
        /// esplosione; RC2 e RM2 con danno materiale da guasto impianti o rischio esplosione; le
        /// componenti dovute alle linee (RU, RV, RW, RZ) solo se la zona ha linee. Il totale (zona
        /// nulla) parte senza componenti e le raccoglie dalle zone (Struttura.RTot).
        /// </summary>
        public Risultati(Zona zona, Struttura struttura)
        {
            this.zona = zona;
            this.struttura = struttura;

            if (zona != null)
            {
                bool guasto = zona.Perdite.PericoloGuastoImpianti || zona.RischioEsplosionePresente;
                bool dannoMateriale = zona.Perdite.DannoMaterialeGuastoImpianti || zona.RischioEsplosionePresente;
                bool linee = zona.Linee.Count > 0;

                presenteRad = true;
                presenteRat = true;
                presenteRb1 = true;
                presenteRb2 = true;
                presenteRc1 = guasto;
                presenteRm1 = guasto;
                presenteRc2 = dannoMateriale;
                presenteRm2 = dannoMateriale;
                presenteRu = linee;
                presenteRv1 = linee;
                presenteRv2 = linee;
                presenteRw1 = linee;
                presenteRw2 = linee;
                presenteRz1 = linee;
                presenteRz2 = linee;
            }
        }

        #endregion Costruttori

        #region Proprietà Private

        /// <summary>
        /// Soglia del rischio tollerabile, letta ad ogni uso come fa la zona.
        /// </summary>
        private static double Soglia
        {
            get { return FulminiSettings.Default.RSoglia; }
        }

        /// <summary>
        /// Percentuale del valore rispetto alla soglia: 100 è il limite (la linea rossa del
        /// grafico).
        /// </summary>
        private static double GetPercValue(double val)
        {
            return val / Soglia * 100.0;
        }

        private static bool Verifica(bool presente, double val)
        {
            // A component that does not apply is never out of limit. The limit is inclusive, as in
            // Zona.VerificaRL1.
            return !presente || val <= Soglia;
        }

        private static string Relazione(bool presente, double val)
        {
            return presente ? val.ToRtf() : string.Empty;
        }

        private static string CRLF
        {
            get { return ResRTF.RTFCRLF; }
        }

        /// <summary>
        /// Formula di un prodotto di fattori: sigle, poi valori, poi risultato.
        /// </summary>
        private static string Prodotto(string[] sigle, string[] valori, string risultato)
        {
            return string.Join(" x ", sigle) + " = " + string.Join(" x ", valori) + " = " + risultato;
        }

        /// <summary>
        /// Completa la formula con l'avviso di superamento e le spiegazioni dei fattori.
        /// </summary>
        private static string Completa(string sigla, string txt, bool verificato, params string[] spiegazioni)
        {
            string ret = sigla.FRML(txt);
            if (!verificato)
            {
                ret += ResStringhe.ValoreSuperioreRischioTollerabile;
            }

            ret += ResStringhe.Dove;
            foreach (string spiegazione in spiegazioni)
            {
                ret += CRLF + spiegazione;
            }

            return ret;
        }

        /// <summary>
        /// Formula di una componente che la zona somma sui suoi impianti: nessun impianto, un solo
        /// impianto (la sua formula) oppure la somma delle parti seguita dalla formula di ognuna.
        /// </summary>
        private string SommaImpianti(string sigla, Func<ImpiantoZona, string> siglaImpianto, Func<ImpiantoZona, string> valoreImpianto,
                                     Func<ImpiantoZona, string> formulaImpianto, string valore, bool verificato)
        {
            List<ImpiantoZona> impianti = struttura.GetImpiantiZona(zona);
            string ret = string.Empty;
            if (impianti.Count == 0)
            {
                return sigla.FRML(ResStringhe.NoLineeInZona);
            }

            if (impianti.Count == 1)
            {
                if (!verificato)
                {
                    ret += ResStringhe.ValoreSuperioreRischioTollerabile + CRLF;
                }

                return ret + formulaImpianto(impianti[0]);
            }

            string sigle = string.Empty;
            string valori = string.Empty;
            string formule = string.Empty;
            string op = string.Empty;
            foreach (ImpiantoZona impiantoZona in impianti)
            {
                sigle += op + siglaImpianto(impiantoZona);
                valori += op + valoreImpianto(impiantoZona);
                formule += CRLF + formulaImpianto(impiantoZona);
                op = " + ";
            }

            ret = sigla.FRML(string.Format("({0}) = {1} = {2}", sigle, valori, valore));
            if (!verificato)
            {
                ret += ResStringhe.ValoreSuperioreRischioTollerabile;
            }

            return ret + ResStringhe.Dove + formule;
        }

        /// <summary>
        /// Formula di una componente somma delle sue parti per L1 e L2.
        /// </summary>
        private static string Somma(string sigla, string sigla1, string sigla2, string valore1, string valore2, string valore, bool verificato,
                                    string formula1, string formula2)
        {
            return Completa(sigla, string.Format("{0} + {1} = {2} + {3} = {4}", sigla1, sigla2, valore1, valore2, valore), verificato,
                            formula1, formula2);
        }

        /// <summary>
        /// Una voce della legenda: sigla e valore, in grassetto se fuori limite.
        /// </summary>
        private static void Voce(ref string text, ref string signCRLF, bool presente, string sigla, bool verificato, double val)
        {
            if (!presente)
            {
                return;
            }

            text += string.Format(ResFormule.LegendaEntries, signCRLF, sigla);
            if (!verificato)
            {
                text += ResRTF.RTFBold;
            }

            text += val.ToRtf();
            signCRLF = ResRTF.RTFCRLF;
        }

        /// <summary>
        /// Chiude la legenda con il totale indicato e il valore tollerabile.
        /// </summary>
        private static string Legenda(string text, string signCRLF, string siglaTotale, bool verificato, double totaleLegenda)
        {
            text += signCRLF + string.Format(ResFormule.LegendaTotale, siglaTotale);
            if (!verificato)
            {
                text += ResRTF.RTFBold;
            }

            text += totaleLegenda.ToRtf() + ResFormule.LegendaFinale;
            text += ResRTF.RTFCRLF + string.Format(ResFormule.LegendaTollerabile, ResSigle.SiglaRT1, Soglia.ToRtf());

            return string.Format(ResRTF.RTFRiepilogo, text);
        }

        #endregion Proprietà Private

        #region Generali

        /// <summary>
        /// Zona di calcolo; nulla per il totale della struttura.
        /// </summary>
        public Zona Zona
        {
            get { return zona; }
        }

        public Struttura Struttura
        {
            get { return struttura; }
        }

        /// <summary>
        /// Numero della zona, oppure "Totale" per la riga del totale.
        /// </summary>
        public string Descrizione
        {
            get { return zona != null ? zona.NumeroZona : ResStringhe.Totale; }
        }

        /// <summary>
        /// In questa edizione della norma c'è un solo rischio, R.
        /// </summary>
        public string TipoRischioTxt
        {
            get { return ResStringhe.R; }
        }

        #endregion Generali

        #region Componenti singole

        public double Rad { get { return rad; } set { rad = value; } }
        public double Rat { get { return rat; } set { rat = value; } }
        public double Rb1 { get { return rb1; } set { rb1 = value; } }
        public double Rb2 { get { return rb2; } set { rb2 = value; } }
        public double Rc1 { get { return rc1; } set { rc1 = value; } }
        public double Rc2 { get { return rc2; } set { rc2 = value; } }
        public double Rm1 { get { return rm1; } set { rm1 = value; } }
        public double Rm2 { get { return rm2; } set { rm2 = value; } }
        public double Ru { get { return ru; } set { ru = value; } }
        public double Rv1 { get { return rv1; } set { rv1 = value; } }
        public double Rv2 { get { return rv2; } set { rv2 = value; } }
        public double Rw1 { get { return rw1; } set { rw1 = value; } }
        public double Rw2 { get { return rw2; } set { rw2 = value; } }
        public double Rz1 { get { return rz1; } set { rz1 = value; } }
        public double Rz2 { get { return rz2; } set { rz2 = value; } }

        public bool PresenteRad { get { return presenteRad; } set { presenteRad = value; } }
        public bool PresenteRat { get { return presenteRat; } set { presenteRat = value; } }
        public bool PresenteRb1 { get { return presenteRb1; } set { presenteRb1 = value; } }
        public bool PresenteRb2 { get { return presenteRb2; } set { presenteRb2 = value; } }
        public bool PresenteRc1 { get { return presenteRc1; } set { presenteRc1 = value; } }
        public bool PresenteRc2 { get { return presenteRc2; } set { presenteRc2 = value; } }
        public bool PresenteRm1 { get { return presenteRm1; } set { presenteRm1 = value; } }
        public bool PresenteRm2 { get { return presenteRm2; } set { presenteRm2 = value; } }
        public bool PresenteRu { get { return presenteRu; } set { presenteRu = value; } }
        public bool PresenteRv1 { get { return presenteRv1; } set { presenteRv1 = value; } }
        public bool PresenteRv2 { get { return presenteRv2; } set { presenteRv2 = value; } }
        public bool PresenteRw1 { get { return presenteRw1; } set { presenteRw1 = value; } }
        public bool PresenteRw2 { get { return presenteRw2; } set { presenteRw2 = value; } }
        public bool PresenteRz1 { get { return presenteRz1; } set { presenteRz1 = value; } }
        public bool PresenteRz2 { get { return presenteRz2; } set { presenteRz2 = value; } }

        public bool VerificaRad { get { return Verifica(presenteRad, rad); } }
        public bool VerificaRat { get { return Verifica(presenteRat, rat); } }
        public bool VerificaRb1 { get { return Verifica(presenteRb1, rb1); } }
        public bool VerificaRb2 { get { return Verifica(presenteRb2, rb2); } }
        public bool VerificaRc1 { get { return Verifica(presenteRc1, rc1); } }
        public bool VerificaRc2 { get { return Verifica(presenteRc2, rc2); } }
        public bool VerificaRm1 { get { return Verifica(presenteRm1, rm1); } }
        public bool VerificaRm2 { get { return Verifica(presenteRm2, rm2); } }
        public bool VerificaRu { get { return Verifica(presenteRu, ru); } }
        public bool VerificaRv1 { get { return Verifica(presenteRv1, rv1); } }
        public bool VerificaRv2 { get { return Verifica(presenteRv2, rv2); } }
        public bool VerificaRw1 { get { return Verifica(presenteRw1, rw1); } }
        public bool VerificaRw2 { get { return Verifica(presenteRw2, rw2); } }
        public bool VerificaRz1 { get { return Verifica(presenteRz1, rz1); } }
        public bool VerificaRz2 { get { return Verifica(presenteRz2, rz2); } }

        public double RadPerc { get { return GetPercValue(rad); } }
        public double RatPerc { get { return GetPercValue(rat); } }
        public double Rb1Perc { get { return GetPercValue(rb1); } }
        public double Rb2Perc { get { return GetPercValue(rb2); } }
        public double Rc1Perc { get { return GetPercValue(rc1); } }
        public double Rc2Perc { get { return GetPercValue(rc2); } }
        public double Rm1Perc { get { return GetPercValue(rm1); } }
        public double Rm2Perc { get { return GetPercValue(rm2); } }
        public double RuPerc { get { return GetPercValue(ru); } }
        public double Rv1Perc { get { return GetPercValue(rv1); } }
        public double Rv2Perc { get { return GetPercValue(rv2); } }
        public double Rw1Perc { get { return GetPercValue(rw1); } }
        public double Rw2Perc { get { return GetPercValue(rw2); } }
        public double Rz1Perc { get { return GetPercValue(rz1); } }
        public double Rz2Perc { get { return GetPercValue(rz2); } }

        public string RadRelazione { get { return Relazione(presenteRad, rad); } }
        public string RatRelazione { get { return Relazione(presenteRat, rat); } }
        public string Rb1Relazione { get { return Relazione(presenteRb1, rb1); } }
        public string Rb2Relazione { get { return Relazione(presenteRb2, rb2); } }
        public string Rc1Relazione { get { return Relazione(presenteRc1, rc1); } }
        public string Rc2Relazione { get { return Relazione(presenteRc2, rc2); } }
        public string Rm1Relazione { get { return Relazione(presenteRm1, rm1); } }
        public string Rm2Relazione { get { return Relazione(presenteRm2, rm2); } }
        public string RuRelazione { get { return Relazione(presenteRu, ru); } }
        public string Rv1Relazione { get { return Relazione(presenteRv1, rv1); } }
        public string Rv2Relazione { get { return Relazione(presenteRv2, rv2); } }
        public string Rw1Relazione { get { return Relazione(presenteRw1, rw1); } }
        public string Rw2Relazione { get { return Relazione(presenteRw2, rw2); } }
        public string Rz1Relazione { get { return Relazione(presenteRz1, rz1); } }
        public string Rz2Relazione { get { return Relazione(presenteRz2, rz2); } }

        #endregion Componenti singole

        #region Componenti somma (L1 + L2)

        /// <summary>
        /// RA = RAD + RAT (pagina di riepilogo dei risultati).
        /// </summary>
        public double Ra { get { return rad + rat; } }
        public double Rb { get { return rb1 + rb2; } }
        public double Rc { get { return rc1 + rc2; } }
        public double Rm { get { return rm1 + rm2; } }
        public double Rv { get { return rv1 + rv2; } }
        public double Rw { get { return rw1 + rw2; } }
        public double Rz { get { return rz1 + rz2; } }

        public bool PresenteRb { get { return presenteRb1 || presenteRb2; } }
        public bool PresenteRc { get { return presenteRc1 || presenteRc2; } }
        public bool PresenteRm { get { return presenteRm1 || presenteRm2; } }
        public bool PresenteRv { get { return presenteRv1 || presenteRv2; } }
        public bool PresenteRw { get { return presenteRw1 || presenteRw2; } }
        public bool PresenteRz { get { return presenteRz1 || presenteRz2; } }

        /// <summary>
        /// A sum passes when both its L1 and L2 parts pass, as VerificaTotale does with RL1 and RL2.
        /// </summary>
        public bool VerificaRb { get { return VerificaRb1 && VerificaRb2; } }
        public bool VerificaRc { get { return VerificaRc1 && VerificaRc2; } }
        public bool VerificaRm { get { return VerificaRm1 && VerificaRm2; } }
        public bool VerificaRv { get { return VerificaRv1 && VerificaRv2; } }
        public bool VerificaRw { get { return VerificaRw1 && VerificaRw2; } }
        public bool VerificaRz { get { return VerificaRz1 && VerificaRz2; } }

        public double RbPerc { get { return GetPercValue(Rb); } }
        public double RcPerc { get { return GetPercValue(Rc); } }
        public double RmPerc { get { return GetPercValue(Rm); } }
        public double RvPerc { get { return GetPercValue(Rv); } }
        public double RwPerc { get { return GetPercValue(Rw); } }
        public double RzPerc { get { return GetPercValue(Rz); } }

        public string RbRelazione { get { return Relazione(PresenteRb, Rb); } }
        public string RcRelazione { get { return Relazione(PresenteRc, Rc); } }
        public string RmRelazione { get { return Relazione(PresenteRm, Rm); } }
        public string RvRelazione { get { return Relazione(PresenteRv, Rv); } }
        public string RwRelazione { get { return Relazione(PresenteRw, Rw); } }
        public string RzRelazione { get { return Relazione(PresenteRz, Rz); } }

        #endregion Componenti somma (L1 + L2)

        #region Totali

        /// <summary>
        /// Rischio per perdita di vite umane: le componenti L1, con RU (come Zona.TotaleRL1).
        /// </summary>
        public double RL1
        {
            get { return rad + rat + rb1 + rc1 + rm1 + ru + rv1 + rw1 + rz1; }
        }

        /// <summary>
        /// Rischio per perdita di servizio pubblico: le componenti L2 (come Zona.TotaleRL2).
        /// </summary>
        public double RL2
        {
            get { return rb2 + rc2 + rm2 + rv2 + rw2 + rz2; }
        }

        public bool VerificaRL1 { get { return RL1 <= Soglia; } }
        public bool VerificaRL2 { get { return RL2 <= Soglia; } }

        public double RL1Perc { get { return GetPercValue(RL1); } }
        public double RL2Perc { get { return GetPercValue(RL2); } }

        public string RL1Relazione { get { return RL1.ToRtf(); } }
        public string RL2Relazione { get { return RL2.ToRtf(); } }

        /// <summary>
        /// Somma di tutte le componenti, assegnata da chi crea il risultato (Zona.TotaleR).
        /// </summary>
        public double Totale
        {
            get { return totale; }
            set { totale = value; }
        }

        /// <summary>
        /// Verificato quando lo sono sia RL1 sia RL2, come Zona.VerificaTotale.
        /// </summary>
        public bool VerificaTotale
        {
            get { return VerificaRL1 && VerificaRL2; }
        }

        public double TotalePerc { get { return GetPercValue(totale); } }

        public string TotaleRelazione { get { return totale.ToRtf(); } }

        #endregion Totali

        #region Formule

        // The formulas describe a zone result: they read zona without a check, so they must not be
        // read on the total row.

        public string RadFormula
        {
            get
            {
                string txt = Prodotto(new[] { ResSigle.SiglaND, ResSigle.SiglaPAD, ResSigle.SiglaPp_, ResSigle.SiglaLAD },
                                      new[] { struttura.ND_RTF, zona.PAD_RTF, zona.Pp_RTF, zona.LAD_RTF }, rad.ToRtf());
                return Completa(ResSigle.SiglaRAD, txt, VerificaRad, struttura.ND_Formula, zona.PAD_Formula, zona.Pp_Formula, zona.LAD_Formula);
            }
        }

        public string RatFormula
        {
            get
            {
                string txt = Prodotto(new[] { ResSigle.SiglaND, ResSigle.SiglaPAT, ResSigle.SiglaPp_, ResSigle.SiglaLAT },
                                      new[] { struttura.ND_RTF, zona.PAT_RTF, zona.Pp_RTF, zona.LAT_RTF }, rat.ToRtf());
                return Completa(ResSigle.SiglaRAT, txt, VerificaRat, struttura.ND_Formula, zona.PAT_Formula, zona.Pp_Formula, zona.LAT_Formula);
            }
        }

        /// <summary>
        /// RB1 = ND x PB x (PpTWS x LB1 + PPE x LB1E), as Zona.RB1 computes it.
        /// </summary>
        public string Rb1Formula
        {
            get
            {
                string txt = string.Format("{0} x {1} x ({2} x {3} + {4} x {5}) = {6} x {7} x ({8} x {9} + {10} x {11}) = {12}",
                                           ResSigle.SiglaND, ResSigle.SiglaPB, ResSigle.SiglaPpTWS, ResSigle.SiglaLB1, ResSigle.SiglaPPE, ResSigle.SiglaLB1E,
                                           struttura.ND_RTF, zona.PB_RTF, zona.Pp_TWS_RTF, zona.LB1_RTF, zona.Perdite.PPE.ToRtf(), zona.LB1E_RTF, rb1.ToRtf());
                return Completa(ResSigle.SiglaRB1, txt, VerificaRb1, struttura.ND_Formula, zona.PB_Formula, zona.Pp_TWS_Formula, zona.LB1_Formula,
                                zona.Perdite.PPE_Formula, zona.LB1E_Formula);
            }
        }

        /// <summary>
        /// RB2 = ND x PB x (LB2 + LB2E), as Zona.RB2 computes it.
        /// </summary>
        public string Rb2Formula
        {
            get
            {
                string txt = string.Format("{0} x {1} x ({2} + {3}) = {4} x {5} x ({6} + {7}) = {8}",
                                           ResSigle.SiglaND, ResSigle.SiglaPB, ResSigle.SiglaLB2, ResSigle.SiglaLB2E,
                                           struttura.ND_RTF, zona.PB_RTF, zona.LB2_RTF, zona.LB2E_RTF, rb2.ToRtf());
                return Completa(ResSigle.SiglaRB2, txt, VerificaRb2, struttura.ND_Formula, zona.PB_Formula, zona.LB2_Formula, zona.LB2E_Formula);
            }
        }

        /// <summary>
        /// RC1 = ND x PC x Pe x (PpTWS x LC1 + PPE x LC1E); without hazard from plant failure or
        /// explosion the zone does not compute it and the warning is shown instead.
        /// </summary>
        public string Rc1Formula
        {
            get
            {
                if (!presenteRc1)
                {
                    return ResStringhe.WarningGuastoImpiantiPericoloVita;
                }

                string txt = string.Format("{0} x {1} x {2} x ({3} x {4} + {5} x {6}) = {7} x {8} x {9} x ({10} x {11} + {12} x {13}) = {14}",
                                           ResSigle.SiglaND, ResSigle.SiglaPC, ResSigle.SiglaPe, ResSigle.SiglaPpTWS, ResSigle.SiglaLC1, ResSigle.SiglaPPE, ResSigle.SiglaLC1E,
                                           struttura.ND_RTF, zona.PC_RTF, zona.Pe_RTF, zona.Pp_TWS_RTF, zona.LC1_RTF, zona.Perdite.PPE.ToRtf(), zona.LC1E_RTF, rc1.ToRtf());
                return Completa(ResSigle.SiglaRC1, txt, VerificaRc1, struttura.ND_Formula, zona.PC_Formula, zona.Pe_Formula, zona.Pp_TWS_Formula,
                                zona.LC1_Formula, zona.Perdite.PPE_Formula, zona.LC1E_Formula);
            }
        }

        /// <summary>
        /// RC2 = ND x PC x Pe x (LC2 + LC2E); without material damage from plant failure or
        /// explosion the zone does not compute it.
        /// </summary>
        public string Rc2Formula
        {
            get
            {
                if (!presenteRc2)
                {
                    return ResStringhe.WarningEsplosioneGuastoImpiantiDannoMateriale;
                }

                string txt = string.Format("{0} x {1} x {2} x ({3} + {4}) = {5} x {6} x {7} x ({8} + {9}) = {10}",
                                           ResSigle.SiglaND, ResSigle.SiglaPC, ResSigle.SiglaPe, ResSigle.SiglaLC2, ResSigle.SiglaLC2E,
                                           struttura.ND_RTF, zona.PC_RTF, zona.Pe_RTF, zona.LC2_RTF, zona.LC2E_RTF, rc2.ToRtf());
                return Completa(ResSigle.SiglaRC2, txt, VerificaRc2, struttura.ND_Formula, zona.PC_Formula, zona.Pe_Formula, zona.LC2_Formula, zona.LC2E_Formula);
            }
        }

        /// <summary>
        /// RM1 = NM x PM x Pe x (PpTWS x LM1 + PPE x LM1E), under the same condition as RC1.
        /// </summary>
        public string Rm1Formula
        {
            get
            {
                if (!presenteRm1)
                {
                    return ResStringhe.WarningGuastoImpiantiPericoloVita;
                }

                string txt = string.Format("{0} x {1} x {2} x ({3} x {4} + {5} x {6}) = {7} x {8} x {9} x ({10} x {11} + {12} x {13}) = {14}",
                                           ResSigle.SiglaNM, ResSigle.SiglaPM, ResSigle.SiglaPe, ResSigle.SiglaPpTWS, ResSigle.SiglaLM1, ResSigle.SiglaPPE, ResSigle.SiglaLM1E,
                                           struttura.NM_RTF, zona.PM_RTF, zona.Pe_RTF, zona.Pp_TWS_RTF, zona.LM1_RTF, zona.Perdite.PPE.ToRtf(), zona.LM1E_RTF, rm1.ToRtf());
                return Completa(ResSigle.SiglaRM1, txt, VerificaRm1, struttura.NM_Formula, zona.PM_Formula, zona.Pe_Formula, zona.Pp_TWS_Formula,
                                zona.LM1_Formula, zona.Perdite.PPE_Formula, zona.LM1E_Formula);
            }
        }

        /// <summary>
        /// RM2 = NM x PM x Pe x (LM2 + LM2E), under the same condition as RC2.
        /// </summary>
        public string Rm2Formula
        {
            get
            {
                if (!presenteRm2)
                {
                    return ResStringhe.WarningEsplosioneGuastoImpiantiDannoMateriale;
                }

                string txt = string.Format("{0} x {1} x {2} x ({3} + {4}) = {5} x {6} x {7} x ({8} + {9}) = {10}",
                                           ResSigle.SiglaNM, ResSigle.SiglaPM, ResSigle.SiglaPe, ResSigle.SiglaLM2, ResSigle.SiglaLM2E,
                                           struttura.NM_RTF, zona.PM_RTF, zona.Pe_RTF, zona.LM2_RTF, zona.LM2E_RTF, rm2.ToRtf());
                return Completa(ResSigle.SiglaRM2, txt, VerificaRm2, struttura.NM_Formula, zona.PM_Formula, zona.Pe_Formula, zona.LM2_Formula, zona.LM2E_Formula);
            }
        }

        public string RUFormula
        {
            get { return SommaImpianti(ResSigle.SiglaRU, x => x.SiglaRU, x => x.RU_RTF, x => x.RUFormula, ru.ToRtf(), VerificaRu); }
        }

        public string Rv1Formula
        {
            get { return SommaImpianti(ResSigle.SiglaRV1, x => x.SiglaRV1, x => x.RV1_RTF, x => x.RV1Formula, rv1.ToRtf(), VerificaRv1); }
        }

        public string Rv2Formula
        {
            get { return SommaImpianti(ResSigle.SiglaRV2, x => x.SiglaRV2, x => x.RV2_RTF, x => x.RV2Formula, rv2.ToRtf(), VerificaRv2); }
        }

        public string Rw1Formula
        {
            get { return SommaImpianti(ResSigle.SiglaRW1, x => x.SiglaRW1, x => x.RW1_RTF, x => x.RW1Formula, rw1.ToRtf(), VerificaRw1); }
        }

        public string Rw2Formula
        {
            get { return SommaImpianti(ResSigle.SiglaRW2, x => x.SiglaRW2, x => x.RW2_RTF, x => x.RW2Formula, rw2.ToRtf(), VerificaRw2); }
        }

        public string Rz1Formula
        {
            get { return SommaImpianti(ResSigle.SiglaRZ1, x => x.SiglaRZ1, x => x.RZ1_RTF, x => x.RZ1Formula, rz1.ToRtf(), VerificaRz1); }
        }

        public string Rz2Formula
        {
            get { return SommaImpianti(ResSigle.SiglaRZ2, x => x.SiglaRZ2, x => x.RZ2_RTF, x => x.RZ2Formula, rz2.ToRtf(), VerificaRz2); }
        }

        public string RbFormula
        {
            get { return Somma(ResSigle.SiglaRB, ResSigle.SiglaRB1, ResSigle.SiglaRB2, rb1.ToRtf(), rb2.ToRtf(), Rb.ToRtf(), VerificaRb, Rb1Formula, Rb2Formula); }
        }

        public string RcFormula
        {
            get { return Somma(ResSigle.SiglaRC, ResSigle.SiglaRC1, ResSigle.SiglaRC2, rc1.ToRtf(), rc2.ToRtf(), Rc.ToRtf(), VerificaRc, Rc1Formula, Rc2Formula); }
        }

        public string RmFormula
        {
            get { return Somma(ResSigle.SiglaRM, ResSigle.SiglaRM1, ResSigle.SiglaRM2, rm1.ToRtf(), rm2.ToRtf(), Rm.ToRtf(), VerificaRm, Rm1Formula, Rm2Formula); }
        }

        public string RVFormula
        {
            get { return Somma(ResSigle.SiglaRV, ResSigle.SiglaRV1, ResSigle.SiglaRV2, rv1.ToRtf(), rv2.ToRtf(), Rv.ToRtf(), VerificaRv, Rv1Formula, Rv2Formula); }
        }

        public string RwFormula
        {
            get { return Somma(ResSigle.SiglaRW, ResSigle.SiglaRW1, ResSigle.SiglaRW2, rw1.ToRtf(), rw2.ToRtf(), Rw.ToRtf(), VerificaRw, Rw1Formula, Rw2Formula); }
        }

        public string RzFormula
        {
            get { return Somma(ResSigle.SiglaRZ, ResSigle.SiglaRZ1, ResSigle.SiglaRZ2, rz1.ToRtf(), rz2.ToRtf(), Rz.ToRtf(), VerificaRz, Rz1Formula, Rz2Formula); }
        }

        #endregion Formule

        #region Legende

        /// <summary>
        /// Legenda della vista per componenti singole: tutte le componenti presenti e il totale R.
        /// </summary>
        public string LegendaValori
        {
            get
            {
                string text = string.Empty;
                string signCRLF = string.Empty;
                Voce(ref text, ref signCRLF, presenteRad, ResSigle.SiglaRAD, VerificaRad, rad);
                Voce(ref text, ref signCRLF, presenteRat, ResSigle.SiglaRAT, VerificaRat, rat);
                Voce(ref text, ref signCRLF, presenteRb1, ResSigle.SiglaRB1, VerificaRb1, rb1);
                Voce(ref text, ref signCRLF, presenteRb2, ResSigle.SiglaRB2, VerificaRb2, rb2);
                Voce(ref text, ref signCRLF, presenteRc1, ResSigle.SiglaRC1, VerificaRc1, rc1);
                Voce(ref text, ref signCRLF, presenteRc2, ResSigle.SiglaRC2, VerificaRc2, rc2);
                Voce(ref text, ref signCRLF, presenteRm1, ResSigle.SiglaRM1, VerificaRm1, rm1);
                Voce(ref text, ref signCRLF, presenteRm2, ResSigle.SiglaRM2, VerificaRm2, rm2);
                Voce(ref text, ref signCRLF, presenteRu, ResSigle.SiglaRU, VerificaRu, ru);
                Voce(ref text, ref signCRLF, presenteRv1, ResSigle.SiglaRV1, VerificaRv1, rv1);
                Voce(ref text, ref signCRLF, presenteRv2, ResSigle.SiglaRV2, VerificaRv2, rv2);
                Voce(ref text, ref signCRLF, presenteRw1, ResSigle.SiglaRW1, VerificaRw1, rw1);
                Voce(ref text, ref signCRLF, presenteRw2, ResSigle.SiglaRW2, VerificaRw2, rw2);
                Voce(ref text, ref signCRLF, presenteRz1, ResSigle.SiglaRZ1, VerificaRz1, rz1);
                Voce(ref text, ref signCRLF, presenteRz2, ResSigle.SiglaRZ2, VerificaRz2, rz2);
                return Legenda(text, signCRLF, ResSigle.SiglaRTotale, VerificaTotale, totale);
            }
        }

        /// <summary>
        /// Legenda della vista per somme: le componenti L1 + L2 sommate e il totale R.
        /// </summary>
        public string LegendaValoriRLSomma
        {
            get
            {
                string text = string.Empty;
                string signCRLF = string.Empty;
                Voce(ref text, ref signCRLF, presenteRad, ResSigle.SiglaRAD, VerificaRad, rad);
                Voce(ref text, ref signCRLF, presenteRat, ResSigle.SiglaRAT, VerificaRat, rat);
                Voce(ref text, ref signCRLF, PresenteRb, ResSigle.SiglaRB, VerificaRb, Rb);
                Voce(ref text, ref signCRLF, PresenteRc, ResSigle.SiglaRC, VerificaRc, Rc);
                Voce(ref text, ref signCRLF, PresenteRm, ResSigle.SiglaRM, VerificaRm, Rm);
                Voce(ref text, ref signCRLF, presenteRu, ResSigle.SiglaRU, VerificaRu, ru);
                Voce(ref text, ref signCRLF, PresenteRv, ResSigle.SiglaRV, VerificaRv, Rv);
                Voce(ref text, ref signCRLF, PresenteRw, ResSigle.SiglaRW, VerificaRw, Rw);
                Voce(ref text, ref signCRLF, PresenteRz, ResSigle.SiglaRZ, VerificaRz, Rz);
                return Legenda(text, signCRLF, ResSigle.SiglaRTotale, VerificaTotale, totale);
            }
        }

        /// <summary>
        /// Legenda della vista RL1: le componenti per perdita di vite umane e il loro totale.
        /// </summary>
        public string LegendaValoriRL1
        {
            get
            {
                string text = string.Empty;
                string signCRLF = string.Empty;
                Voce(ref text, ref signCRLF, presenteRad, ResSigle.SiglaRAD, VerificaRad, rad);
                Voce(ref text, ref signCRLF, presenteRat, ResSigle.SiglaRAT, VerificaRat, rat);
                Voce(ref text, ref signCRLF, presenteRb1, ResSigle.SiglaRB1, VerificaRb1, rb1);
                Voce(ref text, ref signCRLF, presenteRc1, ResSigle.SiglaRC1, VerificaRc1, rc1);
                Voce(ref text, ref signCRLF, presenteRm1, ResSigle.SiglaRM1, VerificaRm1, rm1);
                Voce(ref text, ref signCRLF, presenteRu, ResSigle.SiglaRU, VerificaRu, ru);
                Voce(ref text, ref signCRLF, presenteRv1, ResSigle.SiglaRV1, VerificaRv1, rv1);
                Voce(ref text, ref signCRLF, presenteRw1, ResSigle.SiglaRW1, VerificaRw1, rw1);
                Voce(ref text, ref signCRLF, presenteRz1, ResSigle.SiglaRZ1, VerificaRz1, rz1);
                return Legenda(text, signCRLF, ResSigle.SiglaRL1, VerificaRL1, RL1);
            }
        }

        /// <summary>
        /// Legenda della vista RL2: le componenti per perdita di servizio pubblico e il loro totale.
        /// </summary>
        public string LegendaValoriRL2
        {
            get
            {
                string text = string.Empty;
                string signCRLF = string.Empty;
                Voce(ref text, ref signCRLF, presenteRb2, ResSigle.SiglaRB2, VerificaRb2, rb2);
                Voce(ref text, ref signCRLF, presenteRc2, ResSigle.SiglaRC2, VerificaRc2, rc2);
                Voce(ref text, ref signCRLF, presenteRm2, ResSigle.SiglaRM2, VerificaRm2, rm2);
                Voce(ref text, ref signCRLF, presenteRv2, ResSigle.SiglaRV2, VerificaRv2, rv2);
                Voce(ref text, ref signCRLF, presenteRw2, ResSigle.SiglaRW2, VerificaRw2, rw2);
                Voce(ref text, ref signCRLF, presenteRz2, ResSigle.SiglaRZ2, VerificaRz2, rz2);
                return Legenda(text, signCRLF, ResSigle.SiglaRL2, VerificaRL2, RL2);
            }
        }

        #endregion Legende
    }
}
