/*
 * Models one zone of a structure for lightning-risk assessment. It holds the zone's inputs: zone
 * type, soil, shielding, fire and explosion levels, fire-protection measure, warning-system flags
 * and lithium batteries. From these it derives the probabilities, loss factors, risk components
 * and damage frequencies of the zone. Nothing is cached: every numeric property is recomputed on
 * each read from the fields, from the owning Struttura (ND, NM, PLPS, PTWS, Ps) and from the
 * ImpiantoZona items that Struttura.GetImpiantiZona returns for this zone. Most quantities come as
 * a triple: a double, an _RTF string made from it with ToRtf, and a _Formula string that fills a
 * resource template and wraps it with FRML, often followed by its factors' formulas after "<br>".
 * Components add up to TotaleRL1 and TotaleRL2, which are checked against
 * FulminiSettings.Default.RSoglia, and the frequencies add up to F, which is checked against
 * FrequenzaDannoTollerabile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Applicazione.Utility;
using Applicazione.Biz;
using Applicazione.Interface;
using Applicazione.Helpers;
using Applicazione.Language;

namespace Applicazione.Common.V7
{
    /// <summary>
    /// Each instance is tied to one Struttura that supplies strike frequencies, PLPS, PTWS, the
    /// zone list and the installation list. Because nothing is stored, a change to the structure or
    /// to its installations shows up in the next read of any risk value.
    /// </summary>
    public class Zona : IXmlSerializable, IZona
    {

        #region Private Variables
        /// <summary>
        /// Owning structure, read by almost every computed property. NumeroZona also needs this
        /// zone to be inside struttura.Zone.
        /// </summary>
        Struttura struttura;
        /// <summary>
        /// Given a new GUID string by the constructor and replaced by the saved value in Load.
        /// NumImpianti matches installations to this zone by comparing this Id, so two zones with
        /// the same Id would count the same installations.
        /// </summary>
        string id = string.Empty;
        /// <summary>
        /// Display name that is inserted into every formula template and into the sigla labels,
        /// such as KS2_Sigla and Pe_Sigla.
        /// </summary>
        string denominazione = string.Empty;

        /// <summary>
        /// Starts as INTERNA, the enum member with value 0. It chooses the text in TipoZonaTxt and
        /// whether KS2Txt shows a number.
        /// </summary>
        TipiZona tipoZona;
        /// <summary>
        /// First soil type of the V7 table, or null if that table is empty. Its Codice indexes
        /// pipe-separated resource lists, and its Valore becomes Rt.
        /// </summary>
        Tipologia tipoSuolo = FulminiTipologie.TipiSuoloV7.FirstOrDefault();
        Schermatura schermatura = new Schermatura();
        /// <summary>
        /// Its Codice indexes RPStringa and MisureAntincendioRelazione, and any Codice above 0
        /// counts as an adopted measure. Its Valore becomes Rp when neither lithium batteries nor
        /// an explosion risk is present.
        /// </summary>
        Tipologia misuraAntincendio = FulminiTipologie.MisureAntincendioZona.FirstOrDefault();
        /// <summary>
        /// Both risks start at NESSUNO. With that, RischioEsplosionePresente is false and Rf takes
        /// RfIncendio, which is 1 for NESSUNO.
        /// </summary>
        RischiIncendio rischioIncendio = RischiIncendio.NESSUNO;
        RischiEsplosione rischioEsplosione = RischiEsplosione.NESSUNO;

        /// <summary>
        /// Loss data for this zone, created with the zone and structure. It supplies the exposure
        /// times Tz and Te, the Ld, Lt, Lf and Lo loss values, the extended LF1E, LF2E, LO1E and
        /// LO2E losses, PPE and the hazard flags that switch RC and RM on.
        /// </summary>
        PerditeZona perdite;
        PamData pamData = new PamData();

        /// <summary>
        /// Drives PO: true gives 1.0 and false gives 0, which zeroes PAD.
        /// </summary>
        bool presentiPersoneEsposteFulminazioneDiretta;
        /// <summary>
        /// Together with struttura.TWSPresente it selects PTWSe and takes part in NotaGPresente.
        /// </summary>
        bool previstaEvacuazione;
        /// <summary>
        /// Together with struttura.TWSPresente it selects PTWSd, which reduces Pe_TWS and
        /// Pe_TWS_FD.
        /// </summary>
        bool previstaDisconnessioneImpianti;
        /// <summary>
        /// Together with struttura.TWSPresente it selects PTWSze, the first factor of PAD.
        /// </summary>
        bool previstaEvacuazioneZoneEsposte;
        /// <summary>
        /// When true, Rp is forced to 1.0 whatever fire-protection measure is chosen.
        /// </summary>
        bool batterieLitioPresenti;
        /// <summary>
        /// Threshold that FC, FM, FW, FZ and the total F are each compared against with &lt;=. It
        /// starts from the application setting and is then overwritten by Copy and Load.
        /// </summary>
        double frequenzaDannoTollerabile = FulminiSettings.Default.FrequenzaDannoTollerabile;

        #endregion

        #region Constructor

        /// <summary>
        /// A new Id is made on every construction, and Copy never overwrites it, so a copied zone
        /// keeps its own identity. perdite is built only after struttura is assigned because the
        /// structure is passed to it.
        /// </summary>
        public Zona(Struttura struttura)
        {
            id = Guid.NewGuid().ToString();
            this.struttura = struttura;
            perdite = new PerditeZona(this.struttura, this);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// No derived value is cached, so assigning another structure changes every risk figure
        /// read afterwards.
        /// </summary>
        public Struttura Struttura
        {
            get { return struttura; }
            set { struttura = value; }
        }
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        public string Denominazione
        {
            get { return denominazione; }
            set { denominazione = value; }
        }
        /// <summary>
        /// Joins the numbered label and the name, for example the zone in second place gives the
        /// ZonaSigla text for 2, then " - ", then the name.
        /// </summary>
        public string DenominazioneFull
        {
            get { return String.Format("{0} - {1}", NumeroZona, Denominazione); }
        }
        public TipiZona TipoZona
        {
            get { return tipoZona; }
            set { tipoZona = value; }
        }

        public Tipologia TipoSuolo
        {
            get { return tipoSuolo; }
            set { tipoSuolo = value; }
        }

        public String TipoSuoloRelazione
        {
            get
            {
                // Returns the entry at position tipoSuolo.Codice of the pipe-separated resource.
                // Codice 2 gives the third entry, and a Codice past the last entry throws
                // IndexOutOfRangeException.
                return ResStringhe.TipiSuoloRelazione.Split('|')[tipoSuolo.Codice];
            }
        }

        public RischiIncendio RischioIncendio
        {
            get { return rischioIncendio; }
            set { rischioIncendio = value; }
        }
        public RischiEsplosione RischioEsplosione
        {
            get { return rischioEsplosione; }
            set { rischioEsplosione = value; }
        }
        public Tipologia MisuraAntincendio
        {
            get { return misuraAntincendio; }
            set { misuraAntincendio = value; }
        }
        public PerditeZona Perdite
        {
            get { return perdite; }
            set { perdite = value; }
        }

        public Schermatura Schermatura
        {
            get { return schermatura; }
            set { schermatura = value; }
        }
        public int NumImpianti
        {
            get
            {
                // Counts each structure installation at most once if any of its ImpiantoZona
                // entries points to a zone whose Id equals this one. An installation linked twice
                // to this zone still counts as 1.
                return struttura.Impianti.Count(imp => imp.ImpiantoZonaCollection.Exists(impZona => impZona.Zona.Id == Id));
            }
        }
        public string NumeroZona
        {
            // Uses the 1-based position in struttura.Zone, so the first zone gets 1. A zone
            // missing from that list gets IndexOf -1 and therefore the number 0, and removing an
            // earlier zone renumbers later ones.
            get { return string.Format(ResStringhe.ZonaSigla, struttura.Zone.IndexOf(this) + 1); }
        }
        public String TipoZonaTxt
        {
            get
            {
                // Anything other than INTERNA, including ESTERNA, shows the external label.
                if (tipoZona == TipiZona.INTERNA)
                    return ResStringhe.Interna;
                else
                    return ResStringhe.Esterna;
            }
        }
        public String ResistenzaContattoTxt
        {
            get
            {
                return ResStringhe.RSuolo.Split('|')[tipoSuolo.Codice];
            }
        }
        public String RischioIncendioTxt
        {
            get
            {
                // Indexes by the enum's underlying value: INCENDIO_ELEVATO 0, INCENDIO_ORDINARIO
                // 1, INCENDIO_RIDOTTO 2, NESSUNO 3. The resource therefore needs at least four
                // entries.
                return ResStringhe.RFStringaIncendio.Split('|')[(int)rischioIncendio];
            }
        }
        public String RischioEsplosioneRelazione
        {
            get
            {
                // The same indexing applies to RischiEsplosione, from ESPLOSIONE_ZONA0 as 0 to
                // NESSUNO as 3.
                return ResStringhe.RischiEsplosioneRelazione.Split('|')[(int)rischioEsplosione];
            }
        }

        public String RischioIncendioRelazione
        {
            get
            {
                return ResStringhe.RischiIncendioRelazione.Split('|')[(int)rischioIncendio];
            }
        }

        public String MisureAntincendioTxt
        {
            get
            {
                // With an explosion risk the first entry is shown whatever measure is chosen. This
                // matches Rp, which ignores the measure in that case.
                if (RischioEsplosionePresente)
                    return ResStringhe.RPStringa.Split('|')[0];
                else
                    return ResStringhe.RPStringa.Split('|')[misuraAntincendio.Codice];
            }
        }

        public String MisureAntincendioRelazione
        {
            get
            {
                return ResStringhe.MisureAntincendioRelazione.Split('|')[misuraAntincendio.Codice];
            }
        }

        public String SchermaturaTxt
        {
            get
            {
                // Continuous shielding uses a fixed label; every other type formats the
                // shielding's KS text into KS2Format.
                if(schermatura.TipoSchermatura == Enums.TipiSchermatura.CONTINUA)
                    return ResStringhe.KS2Continuo;
                else
                    return string.Format(ResStringhe.KS2Format, schermatura.KSTxt);
            }
        }
        public String PericoloGuastoImpiantiTxt
        {
            get
            {
                if (!this.Perdite.PericoloGuastoImpianti)
                    return ResStringhe.Assente;
                else
                    return ResStringhe.Presente;
            }
        }
        public String DannoMaterialeGuastoImpiantiTxt
        {
            get
            {
                if (!this.Perdite.DannoMaterialeGuastoImpianti)
                    return ResStringhe.Assente;
                else
                    return ResStringhe.Presente;
            }
        }

        public String GuastoImpiantiTxt
        {
            get
            {
                // Checks the combined case first, so that when both flags are set the joint text
                // wins over either single one. With neither flag set it returns "-".
                if (this.Perdite.PericoloGuastoImpianti && this.Perdite.DannoMaterialeGuastoImpianti)
                    return ResStringhe.PerditeImpiantiDanniMateriali;
                if (this.Perdite.PericoloGuastoImpianti)
                    return ResStringhe.PerditaImpianti;
                if (this.Perdite.DannoMaterialeGuastoImpianti)
                    return ResStringhe.DanniMateriali;

                return "-";
            }
        }
        public String RfTxt
        {
            get
            {
                return Rf.ToString();
            }
        }
        public String RpTxt
        {
            get
            {
                return Rp.ToString();
            }
        }
        public String KS2Txt
        {
            get
            {
                // External zones show "-" here, although KS2 still returns schermatura.KS for
                // them.
                if (tipoZona == TipiZona.INTERNA)
                    return Schermatura.KS.ToString();
                else
                    return "-";
            }
        }
        public String PamTxt
        {
            get
            {
                return PamData.GetValue().ToString();
            }
        }
        public string Pam_RTF
        {
            get
            {
                return pamData.GetValue().ToRtf();
            }
        }
        public string Pam_Formula
        {
            get
            {
                // Puts the RTF value of Pam and the zone name into the template, then labels the
                // result with the Pam sigla.
                string txt = String.Format(Language.ResStringhe.PamFormula, Pam_RTF, Denominazione);

                return Language.ResSigle.SiglaPam.FRML(txt);
            }
        }
        public String TzTxt
        {
            get
            {
                // Exposure hours are shown only when perdite.CalcoloR is set; otherwise "-" is
                // shown, though Pp and Pe still use Tz and Te.
                if(perdite.CalcoloR)
                    return perdite.Tz.ToString();
                else
                    return "-";
            }
        }
        public String TeTxt
        {
            get
            {
                if(perdite.CalcoloR)
                    return perdite.Te.ToString();
                else
                    return "-";
            }
        }
        public String SchermaturaRelazione
        {
            get
            {
                String txt = string.Empty;
                // Starts with the shielding-type name, taken from the resource list at the enum's
                // underlying value.
                txt += ResStringhe.Schermature.Split('|')[(int)schermatura.TipoSchermatura];
                switch (schermatura.TipoSchermatura)
                {
                    // Meshed types add the mesh-side line. They also add the note about nearby
                    // installations when DistanzaImpiantiInferioreLatoMagliatura holds. MAGLIATA
                    // and MAGLIATA_CONFORME produce the same text here.
                    case Enums.TipiSchermatura.MAGLIATA:
                        txt += "<br>" + string.Format(ResStringheRelazione.LatoMagliatura, schermatura.LatoMagliaturaTxt);
                        if (schermatura.DistanzaImpiantiInferioreLatoMagliatura)
                            txt += ResStringheRelazione.ImpiantiViciniSchermo;
                        break;
                    case Enums.TipiSchermatura.MAGLIATA_CONFORME:
                        txt += "<br>" + string.Format(ResStringheRelazione.LatoMagliatura, schermatura.LatoMagliaturaTxt);
                        if (schermatura.DistanzaImpiantiInferioreLatoMagliatura)
                            txt += ResStringheRelazione.ImpiantiViciniSchermo;
                        break;
                    case Enums.TipiSchermatura.NESSUNA:
                        break;
                    case Enums.TipiSchermatura.CONTINUA:
                        break;
                }


                // Every shielding type, including NESSUNA, ends with the KS2 value line.
                txt += String.Format("<br>{0} = {1}", ResSigle.SiglaKS2, schermatura.KS_RTF);

                return txt;
            }
        }

        /// <summary>
        /// True as soon as any of four sources reports a measure, checked in this order: shielding
        /// other than NESSUNA, a fire measure with Codice above 0, any line of the zone's
        /// installations, or any of the zone's ImpiantoZona items.
        /// </summary>
        public bool MisureAdottate
        {
            get
            {
                bool misure = false;
                if(schermatura.TipoSchermatura != Enums.TipiSchermatura.NESSUNA)
                    misure = true;

                if(!misure)
                    if(misuraAntincendio.Codice > 0)
                        misure = true;

                if (!misure)
                {
                    // The !misure condition stops the scan at the first line that reports
                    // measures, and it also keeps the installation loop below from running.
                    for (int i = 0; i < Linee.Count && !misure; i++)
                    {
                        if (Linee[i].MisureAdottate)
                            misure = true;
                    }

                    List<ImpiantoZona> lista = struttura.GetImpiantiZona(this);
                    for (int i = 0; i < lista.Count && !misure; i++)
                    {
                        if (lista[i].MisureAdottate)
                            misure = true;
                    }
                }

                return misure;
            }
        }
        public PamData PamData
        {
            get { return pamData; }
            set { pamData = value; }
        }
        public bool PresentiPersoneEsposteFulminazioneDiretta
        {
            get { return presentiPersoneEsposteFulminazioneDiretta; }
            set { presentiPersoneEsposteFulminazioneDiretta = value; }
        }
        public String PersoneEsposteFulminazioneDirettaRelazione
        {
            get
            {
                if(!presentiPersoneEsposteFulminazioneDiretta)
                {
                    // Both branches print PO, which is 0 or 1, with FormatNumero33. Only the
                    // surrounding wording depends on the flag.
                    return string.Format(ResStringheRelazione.PesoneEsposteFulminazioneDirettaNoFormat, PO.ToString(ResStrings.FormatNumero33));

                }
                else
                {
                    return string.Format(ResStringheRelazione.PesoneEsposteFulminazioneDirettaSiFormat, PO.ToString(ResStrings.FormatNumero33));
                }
            }
        }

        public bool PrevistaEvacuazione
        {
            get { return previstaEvacuazione; }
            set { previstaEvacuazione = value; }
        }
        public bool PrevistaEvacuazioneZoneEsposte
        {
            get { return previstaEvacuazioneZoneEsposte; }
            set { previstaEvacuazioneZoneEsposte = value; }
        }

        public bool PrevistaDisconnessioneImpianti
        {
            get { return previstaDisconnessioneImpianti; }
            set { previstaDisconnessioneImpianti = value; }
        }

        public double FrequenzaDannoTollerabile
        {
            get { return frequenzaDannoTollerabile; }
            set { frequenzaDannoTollerabile = value; }
        }

        public String FrequenzaDannoTollerabileRelazione
        {
            // Formats the tolerable frequency with FormatNumero38 inside the FTFormat sentence.
            get { return string.Format(ResStringheRelazione.FTFormat, FrequenzaDannoTollerabile.ToString(ResStrings.FormatNumero38)); }
        }

        public bool BatterieLitioPresenti
        {
            get { return batterieLitioPresenti; }
            set { batterieLitioPresenti = value; }
        }
        #endregion

        #region IZona Members

        public string LF1E_Formula
        {
            get
            {
                // Shows the raw perdite.LF1E, before the NotaG factor that LB1E and LV1E apply.
                return ResSigle.SiglaLF1E.FRML(String.Format(ResStringhe.DettagliPerdita, perdite.LF1E, Denominazione, ResSigle.SiglaLF1E));
            }
        }

        public string LO1E_Formula
        {
            get
            {
                return ResSigle.SiglaLO1E.FRML(String.Format(ResStringhe.DettagliPerdita, perdite.LO1E, Denominazione, ResSigle.SiglaLO1E));
            }
        }

        public double LAD
        {
            // Several component losses are the same PerditeZona value under other names. LAD is
            // LdZona, LAT and LUT are LtZona, LB1 and LV1 are Lf1Zona, LB2 and LV2 are Lf2Zona.
            // LC1, LM1, LW1 and LZ1 are Lo1Zona, and LC2, LM2, LW2 and LZ2 are Lo2Zona.
            get { return perdite.LdZona; }
        }
        public string LAD_RTF
        {
            get { return LAD.ToRtf(); }
        }
        public string LAD_Formula
        {
            get
            {
                return ResSigle.SiglaLAD.FRML(string.Format(ResStringhe.DettagliPerdita, LAD_RTF, Denominazione, ResSigle.SiglaLD));
            }
        }

        public double LAT
        {
            get { return perdite.LtZona; }
        }
        public string LAT_RTF
        {
            get { return LAT.ToRtf(); }
        }
        public string LAT_Formula
        {
            get
            {
                return ResSigle.SiglaLAT.FRML(string.Format(ResStringhe.DettagliPerdita, LAT_RTF, Denominazione, ResSigle.SiglaLT));
            }
        }

        public double LB1
        {
            get { return perdite.Lf1Zona; }
        }
        public string LB1_RTF
        {
            get { return LB1.ToRtf(); }
        }
        public string LB1_Formula
        {
            get
            {
                return ResSigle.SiglaLB1.FRML(string.Format(ResStringhe.DettagliPerdita, LB1_RTF, Denominazione, ResSigle.SiglaLF1));
            }
        }

        public double LB1E
        {
            // Scales the extended loss by NotaG. For example, with NotaGPresente and PTWS 0.1,
            // NotaG is 0.9, so an LF1E of 0.02 gives 0.018. When NotaGPresente is false the value
            // equals LF1E.
            get { return perdite.LF1E * NotaG; }
        }
        public string LB1E_RTF
        {
            get { return LB1E.ToRtf(); }
        }
        public string LB1E_Formula
        {
            get
            {
                // When NotaG applies, the output shows the product LF1E times PTWSe, then the
                // PTWSe and LF1E formulas. Otherwise it shows only the final value as a plain
                // loss.
                if (NotaGPresente)
                {
                    // The template receives the symbols first and then the values in the same
                    // order, with the result last. Swapping arguments would mislabel the figures.
                    string txt = string.Format(ResStringhe.LBEFormula, ResSigle.SiglaLF1E, ResSigle.SiglaPTWSE, perdite.LF1E_RTF, PTWSe_RTF, LB1E_RTF);

                    return ResSigle.SiglaLB1E.FRML(txt) + "<br>" + PTWSe_Formula + "<br>" + LF1E_Formula;
                }
                else
                    return ResSigle.SiglaLB1E.FRML(string.Format(ResStringhe.DettagliPerdita, LB1E_RTF, Denominazione, ResSigle.SiglaLF1E));
            }
        }

        public double LB2
        {
            get { return perdite.Lf2Zona; }
        }
        public string LB2_RTF
        {
            get { return LB2.ToRtf(); }
        }
        public string LB2_Formula
        {
            get
            {
                return ResSigle.SiglaLB2.FRML(string.Format(ResStringhe.DettagliPerdita, LB2_RTF, Denominazione, ResSigle.SiglaLF2));
            }
        }

        public double LB2E
        {
            // Type-2 extended losses are taken as they are, with no NotaG factor. Only the 1E
            // losses used by RB1, RC1 and RM1 are scaled.
            get { return perdite.LF2E; }
        }
        public string LB2E_RTF
        {
            get { return LB2E.ToRtf(); }
        }
        public string LB2E_Formula
        {
            get
            {
                return ResSigle.SiglaLB2E.FRML(string.Format(ResStringhe.DettagliPerdita, LB2E_RTF, Denominazione, ResSigle.SiglaLF2E));
            }
        }

        public double LC1
        {
            get { return perdite.Lo1Zona; }
        }
        public string LC1_RTF
        {
            get { return LC1.ToRtf(); }
        }
        public string LC1_Formula
        {
            get
            {
                return ResSigle.SiglaLC1.FRML(string.Format(ResStringhe.DettagliPerdita, LC1_RTF, Denominazione, ResSigle.SiglaLO1));
            }
        }

        public double LC1E
        {
            // The same NotaG scaling as LB1E, applied to LO1E. LM1E, LW1E and LZ1E repeat it.
            get { return perdite.LO1E * NotaG; }
        }
        public string LC1E_RTF
        {
            get { return LC1E.ToRtf(); }
        }
        public string LC1E_Formula
        {
            get
            {
                if (NotaGPresente)
                {
                    // Same layout as LB1E_Formula, built on LO1E and its RTF text.
                    string txt = string.Format(ResStringhe.LBEFormula, ResSigle.SiglaLO1E, ResSigle.SiglaPTWSE, perdite.LO1E_RTF, PTWSe_RTF, LC1E_RTF);

                    return ResSigle.SiglaLC1E.FRML(txt) + "<br>" + PTWSe_Formula + "<br>" + LO1E_Formula;
                }
                else
                    return ResSigle.SiglaLC1E.FRML(string.Format(ResStringhe.DettagliPerdita, LC1E_RTF, Denominazione, ResSigle.SiglaLO1E));
            }
        }

        public double LC2
        {
            get { return perdite.Lo2Zona; }
        }
        public string LC2_RTF
        {
            get { return LC2.ToRtf(); }
        }
        public string LC2_Formula
        {
            get
            {
                return ResSigle.SiglaLC2.FRML(string.Format(ResStringhe.DettagliPerdita, LC2_RTF, Denominazione, ResSigle.SiglaLO2));
            }
        }

        public double LC2E
        {
            get { return perdite.LO2E; }
        }
        public string LC2E_RTF
        {
            get { return LC2E.ToRtf(); }
        }
        public string LC2E_Formula
        {
            get
            {
                return ResSigle.SiglaLC2E.FRML(string.Format(ResStringhe.DettagliPerdita, LC2E_RTF, Denominazione, ResSigle.SiglaLO2E));
            }
        }

        public double LM1
        {
            get { return perdite.Lo1Zona; }
        }
        public string LM1_RTF
        {
            get { return LM1.ToRtf(); }
        }
        public string LM1_Formula
        {
            get
            {
                return ResSigle.SiglaLM1.FRML(string.Format(ResStringhe.DettagliPerdita, LM1_RTF, Denominazione, ResSigle.SiglaLO1));
            }
        }

        public double LM1E
        {
            get { return perdite.LO1E * NotaG; }
        }
        public string LM1E_RTF
        {
            get { return LM1E.ToRtf(); }
        }
        public string LM1E_Formula
        {
            get
            {
                if (NotaGPresente)
                {
                    string txt = string.Format(ResStringhe.LBEFormula, ResSigle.SiglaLO1E, ResSigle.SiglaPTWSE, perdite.LO1E_RTF, PTWSe_RTF, LM1E_RTF);

                    return ResSigle.SiglaLM1E.FRML(txt) + "<br>" + PTWSe_Formula + "<br>" + LO1E_Formula;
                }
                else
                    return ResSigle.SiglaLM1E.FRML(string.Format(ResStringhe.DettagliPerdita, LM1E_RTF, Denominazione, ResSigle.SiglaLO1E));
            }
        }

        public double LM2
        {
            get { return perdite.Lo2Zona; }
        }
        public string LM2_RTF
        {
            get { return LM2.ToRtf(); }
        }
        public string LM2_Formula
        {
            get
            {
                return ResSigle.SiglaLM2.FRML(string.Format(ResStringhe.DettagliPerdita, LM2_RTF, Denominazione, ResSigle.SiglaLO2));
            }
        }

        public double LM2E
        {
            get { return perdite.LO2E; }
        }
        public string LM2E_RTF
        {
            get { return LM2E.ToRtf(); }
        }
        public string LM2E_Formula
        {
            get
            {
                return ResSigle.SiglaLM2E.FRML(string.Format(ResStringhe.DettagliPerdita, LM2E_RTF, Denominazione, ResSigle.SiglaLO2E));
            }
        }

        public double LUT
        {
            get { return perdite.LtZona; }
        }
        public string LUT_RTF
        {
            get { return LUT.ToRtf(); }
        }
        public string LUT_Formula
        {
            get
            {
                return ResSigle.SiglaLUT.FRML(string.Format(ResStringhe.DettagliPerdita, LUT_RTF, Denominazione, ResSigle.SiglaLT));
            }
        }

        public double LV1
        {
            get { return perdite.Lf1Zona; }
        }
        public string LV1_RTF
        {
            get { return LV1.ToRtf(); }
        }
        public string LV1_Formula
        {
            get
            {
                return ResSigle.SiglaLV1.FRML(string.Format(ResStringhe.DettagliPerdita, LV1_RTF, Denominazione, ResSigle.SiglaLF1));
            }
        }

        public double LV1E
        {
            get { return perdite.LF1E * NotaG; }
        }
        public string LV1E_RTF
        {
            get { return LV1E.ToRtf(); }
        }
        public string LV1E_Formula
        {
            get
            {
                if (NotaGPresente)
                {
                    string txt = string.Format(ResStringhe.LBEFormula, ResSigle.SiglaLF1E, ResSigle.SiglaPTWSE, perdite.LF1E_RTF, PTWSe_RTF, LV1E_RTF);

                    return ResSigle.SiglaLV1E.FRML(txt) + "<br>" + PTWSe_Formula + "<br>" + LF1E_Formula;
                }
                else
                    return ResSigle.SiglaLV1E.FRML(string.Format(ResStringhe.DettagliPerdita, LV1E_RTF, Denominazione, ResSigle.SiglaLF1E));
            }
        }

        public double LV2
        {
            get { return perdite.Lf2Zona; }
        }
        public string LV2_RTF
        {
            get { return LV2.ToRtf(); }
        }
        public string LV2_Formula
        {
            get
            {
                return ResSigle.SiglaLV2.FRML(string.Format(ResStringhe.DettagliPerdita, LV2_RTF, Denominazione, ResSigle.SiglaLF2));
            }
        }

        public double LV2E
        {
            get { return perdite.LF2E; }
        }
        public string LV2E_RTF
        {
            get { return LV2E.ToRtf(); }
        }
        public string LV2E_Formula
        {
            get
            {
                return ResSigle.SiglaLV2E.FRML(string.Format(ResStringhe.DettagliPerdita, LV2E_RTF, Denominazione, ResSigle.SiglaLF2E));
            }
        }

        public double LW1
        {
            get { return perdite.Lo1Zona; }
        }
        public string LW1_RTF
        {
            get { return LW1.ToRtf(); }
        }

        public string LW1_Formula
        {
            get
            {
                return ResSigle.SiglaLW1.FRML(string.Format(ResStringhe.DettagliPerdita, LW1_RTF, Denominazione, ResSigle.SiglaLO1));
            }
        }

        public double LW1E
        {
            get { return perdite.LO1E * NotaG; }
        }
        public string LW1E_RTF
        {
            get { return LW1E.ToRtf(); }
        }
        public string LW1E_Formula
        {
            get
            {
                if (NotaGPresente)
                {
                    string txt = string.Format(ResStringhe.LBEFormula, ResSigle.SiglaLO1E, ResSigle.SiglaPTWSE, perdite.LO1E_RTF, PTWSe_RTF, LW1E_RTF);

                    return ResSigle.SiglaLW1E.FRML(txt) + "<br>" + PTWSe_Formula + "<br>" + LO1E_Formula;
                }
                else
                    return ResSigle.SiglaLW1E.FRML(string.Format(ResStringhe.DettagliPerdita, LW1E_RTF, Denominazione, ResSigle.SiglaLO1E));
            }
        }

        public double LW2
        {
            get { return perdite.Lo2Zona; }
        }
        public string LW2_RTF
        {
            get { return LW2.ToRtf(); }
        }
        public string LW2_Formula
        {
            get
            {
                return ResSigle.SiglaLW2.FRML(string.Format(ResStringhe.DettagliPerdita, LW2_RTF, Denominazione, ResSigle.SiglaLO2));
            }
        }

        public double LW2E
        {
            get { return perdite.LO2E; }
        }
        public string LW2E_RTF
        {
            get { return LW2E.ToRtf(); }
        }
        public string LW2E_Formula
        {
            get
            {
                return ResSigle.SiglaLW2E.FRML(string.Format(ResStringhe.DettagliPerdita, LW2E_RTF, Denominazione, ResSigle.SiglaLO2E));
            }
        }

        public double LZ1
        {
            get { return perdite.Lo1Zona; }
        }
        public string LZ1_RTF
        {
            get { return LZ1.ToRtf(); }
        }
        public string LZ1_Formula
        {
            get
            {
                return ResSigle.SiglaLZ1.FRML(string.Format(ResStringhe.DettagliPerdita, LZ1_RTF, Denominazione, ResSigle.SiglaLO1));
            }
        }

        public double LZ1E
        {
            get { return perdite.LO1E * NotaG; }
        }
        public string LZ1E_RTF
        {
            get { return LZ1E.ToRtf(); }
        }
        public string LZ1E_Formula
        {
            get
            {
                if (NotaGPresente)
                {
                    string txt = string.Format(ResStringhe.LBEFormula, ResSigle.SiglaLO1E, ResSigle.SiglaPTWSE, perdite.LO1E_RTF, PTWSe_RTF, LZ1E_RTF);

                    return ResSigle.SiglaLZ1E.FRML(txt) + "<br>" + PTWSe_Formula + "<br>" + LO1E_Formula;
                }
                else
                    return ResSigle.SiglaLZ1E.FRML(string.Format(ResStringhe.DettagliPerdita, LZ1E_RTF, Denominazione, ResSigle.SiglaLO1E));
            }
        }

        public double LZ2
        {
            get { return perdite.Lo2Zona; }
        }
        public string LZ2_RTF
        {
            get { return LZ2.ToRtf(); }
        }
        public string LZ2_Formula
        {
            get
            {
                return ResSigle.SiglaLZ2.FRML(string.Format(ResStringhe.DettagliPerdita, LZ2_RTF, Denominazione, ResSigle.SiglaLO2));
            }
        }

        public double LZ2E
        {
            get { return perdite.LO2E; }
        }
        public string LZ2E_RTF
        {
            get { return LZ2E.ToRtf(); }
        }
        public string LZ2E_Formula
        {
            get
            {
                return ResSigle.SiglaLZ2E.FRML(string.Format(ResStringhe.DettagliPerdita, LZ2E_RTF, Denominazione, ResSigle.SiglaLO2E));
            }
        }

        public string KS2_Sigla
        {
            // The zone name is formatted into the KS2 sigla so that each zone's factor can be told
            // apart in the report.
            get { return string.Format(ResSigle.SiglaKS2Zona, denominazione); }
        }
        public double KS2
        {
            // Always the shielding's KS, whatever the zone type, even though KS2Txt hides it for
            // external zones.
            get { return schermatura.KS; }
        }
        public string KS2_RTF
        {
            get { return KS2.ToRtf(); }
        }
        public string KS2_Formula
        {
            get
            {
                // Fills CEFormula with the RTF value, the zone name and the generic KS2 symbol,
                // then labels the result with the per-zone sigla.
                string txt = string.Format(ResStringhe.CEFormula, schermatura.KS_RTF, denominazione, ResSigle.SiglaKS2);

                return this.KS2_Sigla.FRML(txt);
            }
        }

        /// <summary>
        /// A plain product, so any zero factor makes it 0. PTWSze is 1 unless a warning system
        /// exists and evacuation of exposed zones is planned. PO is 0 unless people are exposed to
        /// direct strikes.
        /// </summary>
        public double PAD
        {
            // Example: PTWSze 1, Pam 0.5, PO 1 and PLPS 0.2 give 0.1. Setting
            // PresentiPersoneEsposteFulminazioneDiretta to false makes it 0.
            get { return PTWSze * PamData.GetValue() * PO * struttura.PLPS; }
        }
        public string PAD_RTF
        {
            get { return PAD.ToRtf(); }
        }
        public string PAD_Formula
        {
            get
            {
                // The four symbols come before the four values and the result. The appended factor
                // formulas follow the same order as in the product.
                string txt = String.Format(ResStringhe.BCFormulaArt43, ResSigle.SiglaPTWSZE, ResSigle.SiglaPam, ResSigle.SiglaPO, ResSigle.SiglaPLPS,
                    PTWSze_RTF, Pam_RTF, PO_RTF, struttura.PLPS_RTF, PAD_RTF);

                return ResSigle.SiglaPAD.FRML(txt) + "<br>" + PTWSze_Formula + "<br>" + Pam_Formula + "<br>" + PO_Formula + "<br>" + struttura.PLPS_Formula;
            }
        }

        public double PAT
        {
            get
            {
                // Works on a local copy so that forcing it to 0 below leaves PamData unchanged.
                double Pam_D = PamData.GetValue();
                // When the LPS type has Codice 0 and the structure is not well earthed, Pam is
                // taken as 0 and PAT becomes 0. Otherwise Pam counts in full.
                if(struttura.TipoLPS.Codice == 0)
                {
                    if(!struttura.StrutturaBenConnessaATerra)
                        Pam_D = 0;
                }

                // Example: PLPS 1, Pam 0.5, Rt 0.01 and PTWSe 1 give 0.005.
                return struttura.PLPS * Pam_D * Rt * PTWSe;
            }
        }
        public string PAT_RTF
        {
            get { return PAT.ToRtf(); }
        }
        public string PAT_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.BCFormulaArt44, ResSigle.SiglaPLPS, ResSigle.SiglaPam, ResSigle.Sigla_rt, ResSigle.SiglaPTWSE,
                    struttura.PLPS_RTF, Pam_RTF, Rt_RTF, PTWSe_RTF, PAT_RTF);

                return ResSigle.SiglaPAT.FRML(txt) + "<br>" + struttura.PLPS_Formula + "<br>" + Pam_Formula + "<br>" + Rt_Formula + "<br>" + PTWSe_Formula;
            }
        }

        public double PB
        {
            // Plain product of the structure's Ps and PLPS with this zone's Rf and Rp. For
            // example, 1 × 0.2 × 0.01 × 0.5 gives 0.001.
            get { return this.Struttura.Ps * struttura.PLPS * Rf * Rp; }
        }
        public string PB_RTF
        {
            get { return PB.ToRtf(); }
        }
        public string PB_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.BCFormulaArt45, ResSigle.SiglaPS, ResSigle.SiglaPLPS, ResSigle.SiglaRF, ResSigle.SiglaRP,
                    struttura.PS_RTF, struttura.PLPS_RTF, Rf_RTF, Rp_RTF, PB_RTF);

                return ResSigle.SiglaPB.FRML(txt) + "<br>" + struttura.PS_Formula + "<br>" + struttura.PLPS_Formula + "<br>" + Rf_Formula + "<br>" + Rp_Formula;
            }
        }
        public double PC
        {
            get
            {
                // The list is fetched again on every read, so the value follows the current
                // installations.
                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);

                // A zone with no installations has PC 0, which also zeroes RC1, RC2 and FC.
                if (l_impz.Count == 0)
                    return 0;

                double val = 1.0;

                // Combines the installations as 1 minus the product of each one's (1 - PC). For
                // example, 0.1 and 0.2 give 1 - 0.9 × 0.8 = 0.28, and a single installation gives
                // its own PC.
                foreach (ImpiantoZona item in l_impz)
                    val *= 1 - item.PC;

                return 1 - val;
            }
        }
        public string PC_RTF
        {
            get { return PC.ToRtf(); }
        }
        public string PC_Formula
        {
            get
            {
                string txt;
                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);

                // Three layouts: a no-installations message, a single installation's sigla
                // followed by its formula, or a combined expression.
                if (l_impz.Count == 0)
                    txt = ResSigle.SiglaPC.FRML(ResStringhe.NoImpiantiZona);
                else if (l_impz.Count == 1)
                {
                    ImpiantoZona impz = l_impz.First();

                    txt = ResSigle.SiglaPC.FRML(impz.Impianto.PC_SIGLA);

                    txt += "<br>" + impz.PC_Formula;

                }
                else
                {
                    string str_sigle = string.Empty;
                    string str_sigla_rtf = string.Empty;
                    string str_sigla_formula = string.Empty;
                    string sep = string.Empty;

                    // Builds the symbol string and the value string in step, separated by " * ",
                    // and gathers each installation's formula after a "<br>".
                    foreach (ImpiantoZona impz in l_impz)
                    {
                        str_sigle += sep + String.Format(ResStringhe.RaffreddamentoFormula, impz.Impianto.PC_SIGLA);

                        str_sigla_rtf += sep + String.Format(ResStringhe.RaffreddamentoFormula, impz.PC_RTF);

                        str_sigla_formula += "<br>" + impz.PC_Formula;

                        sep = " * ";
                    }

                    // RaffreddamentoErrore receives the joined symbols, the joined values and the
                    // combined PC in that order. This branch returns directly rather than through
                    // txt.
                    str_sigle = String.Format(ResStringhe.RaffreddamentoErrore, str_sigle, str_sigla_rtf, PC_RTF);
                    str_sigle += str_sigla_formula;

                    return ResSigle.SiglaPC.FRML(str_sigle);
                }


                return txt;
            }
        }

        public double PM
        {
            get
            {
                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz.Count == 0)
                    return 0;

                double val = 1.0;
                // Uses the same 1 - Π(1 - PM) combination as PC, and an empty list gives 0.
                foreach (ImpiantoZona item in l_impz)
                    val *= 1 - item.PM;

                return 1 - val;
            }
        }
        public string PM_RTF
        {
            get { return PM.ToRtf(); }
        }
        public string PM_Formula
        {
            get
            {
                string txt;
                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);

                if (l_impz.Count == 0)
                    txt = ResSigle.SiglaPM.FRML(ResStringhe.NoImpiantiZona);
                else if (l_impz.Count == 1)
                {
                    ImpiantoZona impz = l_impz.FirstOrDefault();

                    // For one installation the sigla comes from the ImpiantoZona itself, while
                    // PC_Formula takes it from impz.Impianto.
                    txt = ResSigle.SiglaPM.FRML(impz.PM_SIGLA);

                    txt += "<br>" + impz.PM_Formula;

                }
                else
                {
                    string str_sigle = string.Empty;
                    string str_sigla_rtf = string.Empty;
                    string str_sigla_formula = string.Empty;
                    string sep = string.Empty;

                    foreach (ImpiantoZona impz in l_impz)
                    {
                        str_sigle += sep + String.Format(ResStringhe.RaffreddamentoFormula, impz.PM_SIGLA);

                        str_sigla_rtf += sep + String.Format(ResStringhe.RaffreddamentoFormula, impz.PM_RTF);

                        str_sigla_formula += "<br>" + impz.PM_Formula;

                        sep = " * ";
                    }

                    str_sigle = String.Format(ResStringhe.RaffreddamentoErrore, str_sigle, str_sigla_rtf, PM_RTF);
                    str_sigle += str_sigla_formula;

                    return ResSigle.SiglaPM.FRML(str_sigle);
                }


                return txt;
            }
        }

        public double Rp
        {
            get
            {
				// Starts at 1.0, no reduction, and takes the measure's Valore only when neither
				// lithium batteries nor an explosion risk is present. For example, with batteries
				// present any measure leaves Rp at 1.0.
				double val = 1.0;
				if (!batterieLitioPresenti && !RischioEsplosionePresente)
					val = misuraAntincendio.Valore;

                return val;
            }
        }
        public string Rp_RTF
        {
            get { return Rp.ToRtf(); }
        }
        public string Rp_Formula
        {
            get
            {
                return ResSigle.SiglaRP.FRML(String.Format(ResStringhe.RPFormula, Rp_RTF, Denominazione));
            }
        }

        public bool RischioEsplosionePresente
        {
            // True for all three explosion zones and false only for NESSUNO.
            get { return rischioEsplosione != RischiEsplosione.NESSUNO; }
        }
        public double RfEsplosione
        {
            get
            {
                double val = 1;
                // ZONA0 gives 1e-5, ZONA1 1e-3, ZONA2 1e-1 and NESSUNO 1. A value outside the enum
                // keeps the initial 1.
                switch (rischioEsplosione)
                {
                    case RischiEsplosione.ESPLOSIONE_ZONA0:
                        val = 1e-5;
                        break;
                    case RischiEsplosione.ESPLOSIONE_ZONA1:
                        val = 1e-3;
                        break;
                    case RischiEsplosione.ESPLOSIONE_ZONA2:
                        val = 1e-1;
                        break;
                    case RischiEsplosione.NESSUNO:
                        val = 1;
                        break;
                    default:
                        break;
                }
                return val;
            }
        }
        public double RfIncendio
        {
            get
            {
                double val = 1;
                // ELEVATO gives 1e-2, ORDINARIO 1e-1, RIDOTTO 0.5 and NESSUNO 1. Values outside
                // the enum keep 1.
                switch (rischioIncendio)
                {
                    case RischiIncendio.INCENDIO_ELEVATO:
                        val = 1e-2;
                        break;
                    case RischiIncendio.INCENDIO_ORDINARIO:
                        val = 1e-1;
                        break;
                    case RischiIncendio.INCENDIO_RIDOTTO:
                        val = 0.5;
                        break;
                    case RischiIncendio.NESSUNO:
                        val = 1;
                        break;
                    default:
                        break;
                }

                return val;
            }
        }
        public double Rf
        {
            get
            {
				double val = 1;

				// ZONA0 uses the explosion value alone, for example 1e-5 even with ELEVATO fire.
				// With no explosion the fire value alone is used.
				if (rischioEsplosione == RischiEsplosione.ESPLOSIONE_ZONA0)
				    val = RfEsplosione;
				else if (rischioEsplosione == RischiEsplosione.NESSUNO)
					val = RfIncendio;
				else
				    val = Math.Max(RfEsplosione, RfIncendio);

                return val;
            }
        }
        public string Rf_RTF
        {
            get { return this.Rf.ToRtf(); }
        }
        public string Rf_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.RFFormula, Rf_RTF, Denominazione);

                return ResSigle.SiglaRF.FRML(txt);
            }
        }

        public double Rt
        {
            // Soil factor taken directly from the selected soil type's Valore. It feeds PAT only.
            get { return tipoSuolo.Valore; }
        }
        public string Rt_RTF
        {
            get { return Rt.ToRtf(); }
        }
        public string Rt_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.RTFormula, Rt_RTF, Denominazione);

                return ResSigle.SiglarT.FRML(txt);
            }
        }

        public double PO
        {
            // Binary factor with no intermediate value. It multiplies PAD.
            get { return presentiPersoneEsposteFulminazioneDiretta ? 1.0 : 0; }
        }
        public string PO_RTF
        {
            get { return PO.ToRtf(); }
        }
        public string PO_Formula
        {
            get
            {
                return ResSigle.SiglaPO.FRML(String.Format(ResStringhe.POFormula, PO_RTF, Denominazione));
            }
        }

        public double Pp
        {
            // Fraction of the year's hours the zone is occupied. For example, Tz 2184 gives 0.25.
            // The cast makes the division floating-point whatever numeric type Tz has.
            get { return (double)perdite.Tz / 8736.0; }
        }
        public string Pp_RTF
        {
            get { return Pp.ToRtf(); }
        }
        public string Pp_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, Pp_RTF, denominazione, ResSigle.SiglaPp_);

                return ResSigle.SiglaPp_.FRML(txt);
            }
        }

        public string Pe_Sigla
        {
            get { return ResSigle.SiglaPe + String.Format(" ({0})", Denominazione); }
        }
        public double Pe
        {
            // Te over the same hours, times RfEsplosione when an explosion risk exists. For
            // example, Te 8736 in ZONA1 gives 1 × 1e-3. Without explosion risk the factor is 1.0.
            get { return perdite.Te / 8736.0 * (this.rischioEsplosione != RischiEsplosione.NESSUNO ? RfEsplosione : 1.0);}
        }
        public string Pe_RTF
        {
            get { return Pe.ToRtf(); }
        }
        public string Pe_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, Pe_RTF, denominazione, ResSigle.SiglaPe);

                return Pe_Sigla.FRML(txt);
            }
        }

        public string Pe_FD_Sigla
        {
            get { return ResSigle.SiglaPeFD + String.Format(" ({0})", Denominazione); }
        }
        public double Pe_FD
        {
            // Same time fraction without the explosion factor. It is used for the frequencies FC
            // and FM instead of Pe.
            get { return perdite.Te / 8736.0; }
        }
        public string Pe_FD_RTF
        {
            get { return Pe_FD.ToRtf(); }
        }
        public string Pe_FD_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, Pe_FD_RTF, denominazione, ResSigle.SiglaPeFD);

                return Pe_FD_Sigla.FRML(txt);
            }
        }

        /// <summary>
        /// The structure's PTWS when it has a warning system and this zone plans evacuation, else 1
        /// (no reduction). PTWSze and PTWSd follow the same rule with their own flags.
        /// </summary>
        public double PTWSe
        {
            get
            {
                return (struttura.TWSPresente && previstaEvacuazione) ? struttura.PTWS : 1.0;
            }
        }
        public string PTWSe_RTF
        {
            get { return PTWSe.ToRtf(); }
        }
        public string PTWSe_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, PTWSe_RTF, denominazione, ResSigle.SiglaPTWSE);

                return ResSigle.SiglaPTWSE.FRML(txt);
            }
        }

        public double PTWSze
        {
            get
            {
                // Uses the same rule as PTWSe but keyed on evacuation of exposed zones. It is used
                // by PAD.
                return (struttura.TWSPresente && previstaEvacuazioneZoneEsposte) ? struttura.PTWS : 1.0;
            }
        }
        public string PTWSze_RTF
        {
            get { return PTWSze.ToRtf(); }
        }
        public string PTWSze_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, PTWSze_RTF, denominazione, ResSigle.SiglaPTWSZE);

                return ResSigle.SiglaPTWSZE.FRML(txt);
            }
        }
        public double PTWSd
        {
            get
            {
                // Uses the same rule keyed on disconnection of installations. It reduces the
                // equipment terms Pe_TWS and Pe_TWS_FD.
                return (struttura.TWSPresente && previstaDisconnessioneImpianti) ? struttura.PTWS : 1.0;
            }
        }
        public string PTWSd_RTF
        {
            get { return PTWSd.ToRtf(); }
        }
        public string PTWSd_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, PTWSd_RTF, denominazione, ResSigle.SiglaPTWSD);

                return ResSigle.SiglaPTWSD.FRML(txt);
            }
        }

        /// <summary>
        /// Without a warning system and evacuation PTWSe is 1, so the people term of RB1, RC1 and
        /// RM1 is Pp unreduced.
        /// </summary>
        public double Pp_TWS
        {
            // Example: Pp 0.25 with PTWSe 0.1 gives 0.025. This value is multiplied by LB1, LC1
            // and LM1.
            get { return Pp * PTWSe; }
        }
        public string Pp_TWS_RTF
        {
            get { return Pp_TWS.ToRtf(); }
        }
        public string Pp_TWS_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, Pp_TWS_RTF, denominazione, ResSigle.SiglaPpTWS);

                return ResSigle.SiglaPpTWS.FRML(txt);
            }
        }

        public string Pe_TWS_Sigla
        {
            get { return ResSigle.SiglaPeTWS + String.Format(" ({0})", Denominazione); }
        }
        public double Pe_TWS
        {
            // Equipment exposure reduced by PTWSd. For example, Pe 1e-3 with PTWSd 0.1 gives 1e-4.
            // It drives RC and RM.
            get { return Pe * PTWSd; }
        }
        public string Pe_TWS_RTF
        {
            get { return Pe_TWS.ToRtf(); }
        }
        public string Pe_TWS_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, Pe_TWS_RTF, denominazione, ResSigle.SiglaPeTWS);

                return Pe_TWS_Sigla.FRML(txt);
            }
        }

        public string Pe_TWS_FD_Sigla
        {
            get { return ResSigle.SiglaPeTWSFD + String.Format(" ({0})", Denominazione); }
        }
        public double Pe_TWS_FD
        {
            // Reduced by PTWSd but built on Pe_FD, so no explosion factor is applied.
            get { return Pe_FD * PTWSd; }
        }
        public string Pe_TWS_FD_RTF
        {
            get { return Pe_TWS_FD.ToRtf(); }
        }
        public string Pe_TWS_FD_Formula
        {
            get
            {
                string txt = String.Format(ResStringhe.DettagliPersoneApparecchiature, Pe_TWS_FD_RTF, denominazione, ResSigle.SiglaPeTWSFD);

                return Pe_TWS_FD_Sigla.FRML(txt);
            }
        }

        public bool NotaGPresente
        {
            get
            {
                // False only when the structure has a warning system, the zone plans evacuation
                // and perdite.EstensionePericoloFuoriSito is false. Every other case, including a
                // structure with no warning system, returns true.
                if (struttura.TWSPresente)
                {
                    if (previstaEvacuazione)
                        return perdite.EstensionePericoloFuoriSito ? true : false;
                }

                return true;
            }
        }
        public double NotaG
        {
            get
            {
                // 1.0 when the note does not apply; otherwise 1 - PTWS. For example, PTWS 0.01
                // gives 0.99.
                if (!NotaGPresente)
                    return 1.0;
                else
                    return 1.0 - struttura.PTWS;
            }
        }

        public string TempoEsposizionePersoneRelazione
        {
            // Prints Tz together with the derived Pp, and Te together with Pe in the next
            // property, so the report shows each time next to its probability.
            get { return String.Format(ResStringheRelazione.TempoEsposizionePersoneFormat, perdite.Tz, Pp); }
        }
        public string TempoEsposizioneApparecchiatureRelazione
        {
            get { return String.Format(ResStringheRelazione.TempoEsposizioneApparecchiatureFormat, perdite.Te, Pe); }
        }

        public List<Linea> Linee
        {
            get
            {
                // Builds a new list on every read, so adding to it does not change the zone.
                List<Linea> arrL = new List<Linea>();

                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);

                foreach (ImpiantoZona impz in l_impz)
                {
                    // Gathers the lines of every installation linked to the zone. Contains drops a
                    // line already added through another installation, and first appearance sets
                    // the order.
                    foreach (Linea item in impz.Impianto.Linee)
                        if (!arrL.Contains(item))
                            arrL.Add(item);
                }


                return arrL;
            }
        }

        public double TotaleR
        {
            get
            {
                // Sum of all fifteen components, equal to TotaleRL1 plus TotaleRL2.
                return RAD + RAT + RB1 + RB2 + RC1 + RC2 + RM1 + RM2 + RU + RV1 + RV2 + RW1 + RW2 + RZ1 + RZ2;
            }
        }
        public double TotaleRL1
        {
            get
            {
                // The nine type-1 components. RAD, RAT, RU, RV1 and RZ1 appear only here.
                return RAD + RAT + RB1 + RC1 + RM1 + RU + RV1 + RW1 + RZ1;
            }
        }
        public double TotaleRL2
        {
            get
            {
                // The six type-2 components, each built from the 2 or 2E losses.
                return RB2 + RC2 + RM2 + RV2 + RW2 + RZ2;
            }
        }

        public string TotaleGrid
        {
            // Each grid cell is flagged through GRID when its own check fails.
            get { return GRID(TotaleR.ToRtf(), VerificaTotale); }
        }
        public string TotaleGridRL1
        {
            get { return GRID(TotaleRL1.ToRtf(), VerificaRL1); }
        }
        public string TotaleGridRL2
        {
            get { return GRID(TotaleRL2.ToRtf(), VerificaRL2); }
        }

        public bool VerificaTotale
        {
            // Passes only when both totals pass. The combined TotaleR is never compared with the
            // threshold itself.
            get { return (this.VerificaRL1 && this.VerificaRL2); }
        }

        public bool VerificaRL1
        {
            get
            {
                // A total equal to RSoglia still passes, since the comparison is <=.
                return (this.TotaleRL1 <= FulminiSettings.Default.RSoglia) == true ? true : false;
            }
        }

        public bool VerificaRL2
        {
            get
            {
                return (this.TotaleRL2 <= FulminiSettings.Default.RSoglia) == true ? true : false;
            }
        }

        public double RAD
        {
            get
            {
                // Strikes on the structure times PAD, occupancy Pp and loss LAD. When PO is 0, PAD
                // is 0 and so is this component.
                return struttura.ND * PAD * Pp * LAD;
            }
        }

        public double RAT
        {
            get
            {
                // Same shape as RAD but with PAT and LAT.
                return struttura.ND * PAT * Pp * LAT;
            }
        }

        public double RB1
        {
            get
            {
                // Example: ND 0.1, PB 0.001, Pp_TWS 0.25, LB1 0.01, PPE 0 gives 0.1 × 0.001 ×
                // 0.0025 = 2.5e-7. The extended term PPE × LB1E adds to the people term.
                return struttura.ND * PB * (Pp_TWS * LB1 + perdite.PPE * LB1E);
            }
        }
        public double RB2
        {
            get
            {
                // No occupancy or warning-system factor. The two losses are simply added before
                // multiplying by ND and PB.
                return struttura.ND * PB * (LB2 + LB2E);
            }
        }

        public double RC1
        {
            get
            {
                // Zero unless the installation-fault hazard flag is set or an explosion risk
                // exists. Either condition alone brings it into the sum.
                if (!perdite.PericoloGuastoImpianti && !this.RischioEsplosionePresente)
                    return 0.0;
                else
                    return struttura.ND * PC * Pe * (Pp_TWS * LC1 + perdite.PPE * LC1E);
            }
        }
        public double RC2
        {
            get
            {
                // Gated by the material-damage flag instead of the hazard flag, with explosion
                // risk again opening it.
                if (!perdite.DannoMaterialeGuastoImpianti && !this.RischioEsplosionePresente)
                    return 0.0;
                else
                    return struttura.ND * PC * Pe * (LC2 + LC2E);
            }
        }

        public double RM1
        {
            get
            {
                if (!perdite.PericoloGuastoImpianti && !this.RischioEsplosionePresente)
                    return 0.0;
                else
                    return struttura.NM * PM * Pe * (Pp_TWS * LM1 + perdite.PPE * LM1E);
            }
        }
        public double RM2
        {
            get
            {
                if (!perdite.DannoMaterialeGuastoImpianti && !this.RischioEsplosionePresente)
                    return 0.0;
                else
                    return struttura.NM * PM * Pe * (LM2 + LM2E);
            }
        }

        public double RU
        {
            get
            {
                // Per-installation values are summed without combining. An empty list sums to 0.
                // The RV, RW and RZ components below follow the same pattern.
                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                return l_impz.Sum(x => x.RU);
            }
        }
        public string RU_RTF
        {
            get { return RU.ToRtf(); }
        }


        public double RV1
        {
            get
            {

                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                return l_impz.Sum(x => x.RV1);
            }
        }
        public string RV1_RTF
        {
            get { return RV1.ToRtf(); }
        }

        public double RV2
        {
            get
            {

                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                return l_impz.Sum(x => x.RV2);
            }
        }
        public string RV2_RTF
        {
            get { return RV2.ToRtf(); }
        }

        public double RW1
        {
            get
            {

                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                return l_impz.Sum(x => x.RW1);
            }
        }
        public string RW1_RTF
        {
            get { return RW1.ToRtf(); }
        }


        public double RW2
        {
            get
            {

                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                return l_impz.Sum(x => x.RW2);
            }
        }
        public string RW2_RTF
        {
            get { return RW2.ToRtf(); }
        }

        public double RZ1
        {
            get
            {

                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                return l_impz.Sum(x => x.RZ1);
            }
        }
        public string RZ1_RTF
        {
            get { return RZ1.ToRtf(); }
        }


        public double RZ2
        {
            get
            {

                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                return l_impz.Sum(x => x.RZ2);
            }
        }
        public string RZ2_RTF
        {
            get { return RZ2.ToRtf(); }
        }

        public double FC
        {
            // Unlike RC1, it uses Pe_FD, so neither explosion zones nor PTWSd reduce it. It is
            // also not gated by the hazard flags.
            get { return struttura.ND * PC * Pe_FD; }
        }
        public bool VerificaFC
        {
            get { return (this.FC <= FrequenzaDannoTollerabile) ? true : false; }
        }

        public double FM
        {
            // The same as FC with NM and PM.
            get { return struttura.NM * PM * Pe_FD; }
        }
        public bool VerificaFM
        {
            get { return (this.FM <= FrequenzaDannoTollerabile) ? true : false; }
        }

        public double FW
        {
            get
            {
                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                // Sum of each installation's FW. FZ below sums FZ the same way.
                return l_impz.Sum(x => x.FW);
            }
        }
        public string FW_RTF
        {
            get { return FW.ToRtf(); }
        }
        public bool VerificaFW
        {
            get { return (this.FW <= FrequenzaDannoTollerabile) ? true : false; }
        }

        public double FZ
        {
            get
            {
                List<ImpiantoZona> l_impz = struttura.GetImpiantiZona(this);
                if (l_impz == null)
                    return 0.0;

                return l_impz.Sum(x => x.FZ);
            }
        }
        public string FZ_RTF
        {
            get { return FZ.ToRtf(); }
        }
        public bool VerificaFZ
        {
            get { return (this.FZ <= FrequenzaDannoTollerabile) ? true : false; }
        }

        public double F
        {
            // Adds the four frequencies. FTVerificato compares this sum with the same threshold
            // that each part is checked against, so every part can pass while F fails.
            get { return this.FC + this.FM + this.FW + this.FZ; }
        }
        public string F_RTF
        {
            get { return F.ToRtf(); }
        }

        public bool FTVerificato
        {
            get { return (this.F <= FrequenzaDannoTollerabile) ? true : false; }
        }

        #endregion

        #region Private Functions

        string GRID(string text, bool isOK = true)
        {
            // A failed check prefixes the text with "#ERR#" before it is placed in the RTF grid
            // template.
            if(!isOK)
                text = "#ERR#" + text;

            return string.Format(Resources.ResRTF.RTFGrid, text);
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Copies the inputs from another zone but keeps this zone's Id and Struttura, so
        /// NumeroZona and NumImpianti stay those of this zone.
        /// </summary>
        public void Copy(Zona zona)
        {
            denominazione = zona.denominazione;

            tipoZona = zona.tipoZona;

            // Soil type and fire measure are assigned from the source, not looked up again.
            tipoSuolo = zona.tipoSuolo;

            // A new PerditeZona is made for this zone and structure, then filled from the source,
            // so that it refers to this zone and not to the source zone.
            perdite = new PerditeZona(struttura, this);
            perdite.Copy(zona.perdite);

            // Shielding and Pam data are copied into the objects this zone already owns rather
            // than replacing them.
            schermatura.Copy(zona.schermatura);
            rischioIncendio = zona.rischioIncendio;
            rischioEsplosione = zona.rischioEsplosione;
            misuraAntincendio = zona.misuraAntincendio;

            this.PamData.Copy(zona.PamData);

            presentiPersoneEsposteFulminazioneDiretta = zona.presentiPersoneEsposteFulminazioneDiretta;
            previstaEvacuazione = zona.previstaEvacuazione;
            previstaDisconnessioneImpianti = zona.previstaDisconnessioneImpianti;
            previstaEvacuazioneZoneEsposte = zona.previstaEvacuazioneZoneEsposte;

            frequenzaDannoTollerabile = zona.frequenzaDannoTollerabile;

	        batterieLitioPresenti = zona.batterieLitioPresenti;
        }

        /// <summary>
        /// Writes each value as a child of xmlNode. Enums are written as their integer value and
        /// tipologies as their Codice, so Load must map them back in the same way.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, ResXML.ZonaIdNode, id);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaDescrizioneNode, denominazione);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaTipoZonaNode, (int)tipoZona);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaTipoSuoloNode, tipoSuolo.Codice);

            // perdite and schermatura write their own nodes next to the zone's own nodes, not in
            // separate child elements.
            perdite.Save(xmlNode);

            schermatura.Save(xmlNode);

            XmlUtility.AddNode(xmlNode, ResXML.ZonaRischioIncendioNode, (int)rischioIncendio);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaRischioEsplosioneNode, (int)rischioEsplosione);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaMisuraAntincendioNode, misuraAntincendio.Codice);

            XmlUtility.AddNode(xmlNode, ResXML.ZonaPersoneEsposte, presentiPersoneEsposteFulminazioneDiretta);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaPrevistaEvacuazione, previstaEvacuazione);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaPrevistaDisconnessione, previstaDisconnessioneImpianti);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaPrevistaEvacuazioneZoneEsposte, previstaEvacuazioneZoneEsposte);
            XmlUtility.AddNode(xmlNode, ResXML.ZonaFrequenzaDannoTollerabile, frequenzaDannoTollerabile);

            XmlUtility.AddNode(xmlNode, ResXML.ZonaBatteriaLitioPresente, batterieLitioPresenti);

            // Pam data alone goes into its own child element, which Load looks up by the same
            // PamNode name.
            XmlNode PamNode = XmlUtility.CreateNode(xmlNode, ResXML.PamNode);
            pamData.Save(PamNode);
            xmlNode.AppendChild(PamNode);
        }

        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            // Overwrites the Id made by the constructor, so installations saved with this Id can
            // be matched again.
            id = XmlUtility.GetString(xmlNode, ResXML.ZonaIdNode);
            denominazione = XmlUtility.GetString(xmlNode, ResXML.ZonaDescrizioneNode);
            tipoZona = (TipiZona)XmlUtility.GetInt(xmlNode, ResXML.ZonaTipoZonaNode);
            // Looks up the soil type by saved Codice. Find returns null when no entry has that
            // Codice, which then breaks Rt and the soil texts.
            tipoSuolo = FulminiTipologie.TipiSuoloV7.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, ResXML.ZonaTipoSuoloNode));

            perdite.Load(xmlNode);

            // Only schermatura and PamData are given fileVersion.
            schermatura.Load(xmlNode, fileVersion);

            rischioIncendio = (RischiIncendio)XmlUtility.GetInt(xmlNode, ResXML.ZonaRischioIncendioNode);
            rischioEsplosione = (RischiEsplosione)XmlUtility.GetInt(xmlNode, ResXML.ZonaRischioEsplosioneNode);
            misuraAntincendio = FulminiTipologie.MisureAntincendioZona.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, ResXML.ZonaMisuraAntincendioNode));

            // Each boolean and the frequency are read with the field's current value passed as the
            // extra argument. For a newly built zone that is false, or the settings default for
            // the frequency.
            presentiPersoneEsposteFulminazioneDiretta = XmlUtility.GetBool(xmlNode, ResXML.ZonaPersoneEsposte, presentiPersoneEsposteFulminazioneDiretta);
            previstaEvacuazione = XmlUtility.GetBool(xmlNode, ResXML.ZonaPrevistaEvacuazione, previstaEvacuazione);
            previstaDisconnessioneImpianti = XmlUtility.GetBool(xmlNode, ResXML.ZonaPrevistaDisconnessione, previstaDisconnessioneImpianti);
            previstaEvacuazioneZoneEsposte = XmlUtility.GetBool(xmlNode, ResXML.ZonaPrevistaEvacuazioneZoneEsposte, previstaEvacuazioneZoneEsposte);
            frequenzaDannoTollerabile = XmlUtility.GetDouble(xmlNode, ResXML.ZonaFrequenzaDannoTollerabile, frequenzaDannoTollerabile);

            batterieLitioPresenti = XmlUtility.GetBool(xmlNode, ResXML.ZonaBatteriaLitioPresente, batterieLitioPresenti);

            // The Pam element is optional; if it is missing, PamData keeps the values it had
            // before Load.
            XmlElement mXmlElement = xmlNode[ResXML.PamNode];
            if (mXmlElement != null)
                this.PamData.Load(mXmlElement, fileVersion);
           
        }

        #endregion

        #region Enumeratori
        /// <summary>
        /// Stored in XML as its integer, so the explicit 0 and 1 must stay stable for saved files.
        /// </summary>
        public enum TipiZona
        {
            INTERNA = 0,
            ESTERNA = 1
        }

        /// <summary>
        /// Values come from declaration order, 0 to 3. They are saved as integers and used as
        /// indexes into pipe-separated resources, so reordering changes both saved files and texts.
        /// </summary>
        public enum RischiIncendio
        {
            INCENDIO_ELEVATO,
            INCENDIO_ORDINARIO,
            INCENDIO_RIDOTTO,
            NESSUNO
        }

        /// <summary>
        /// Follows the same ordering rule. NESSUNO, value 3, is the only member for which
        /// RischioEsplosionePresente is false.
        /// </summary>
        public enum RischiEsplosione
        {
            ESPLOSIONE_ZONA0,
            ESPLOSIONE_ZONA1,
            ESPLOSIONE_ZONA2,
            NESSUNO
        }
        #endregion
    }
}
