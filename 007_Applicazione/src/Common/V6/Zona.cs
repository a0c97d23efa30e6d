/*
 * Holds the inputs of one zone of a Struttura (internal or external type, soil type, fire and
 * explosion risk, special hazard, fire measure, shielding and nine step/contact protection flags)
 * and turns them into the factors Rt, Rp, Rf, HZ and PTA, the probabilities PA, PB, PC and PM, and
 * the per-zone risk components summed into TotaleR1 to TotaleR4. Loss factors come from the zone's
 * own PerditeZona, structure-level factors from the owning Struttura, and per-line terms from the
 * Linea objects reached through the plants that list this zone. No numeric property caches
 * anything: each read recomputes from the current fields, so any input change shows up at once in
 * every total and text. Most other members turn these values into grid texts, report texts and
 * formula derivations, with internal and external zones shown differently. Save and Load use the
 * same XML child names, and Load also accepts a single combined fire/explosion node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Applicazione.Biz;
using Applicazione.Interface;
using Applicazione.Utility;
using Applicazione.Helpers;
using Applicazione.Language;

namespace Applicazione.Common.V6
{
    /// <summary>
    /// NumeroZona, Impianti, Linee and all structure-level factors reach through the struttura
    /// reference, so it has to be set before any of them is read. Each access to Impianti or Linee
    /// rescans struttura.Impianti, so composite values such as the totals repeat that scan several
    /// times per read.
    /// </summary>
    public class Zona : IXmlSerializable, IZona
    {
        /// <summary>
        /// Stored as its int value under the XML node Tipo, so the numbers must not change. INTERNA
        /// zones get the fire, explosion, special-hazard and shielding factors and texts; ESTERNA
        /// zones get the step/contact reduction PTA and blank internal-only texts.
        /// </summary>
        public enum TipiZona
        {
            INTERNA = 0,
            ESTERNA = 1,
        }

        /// <summary>
        /// Combined fire-or-explosion choice, used only by Load when a RischioIncendioEsplosione
        /// child is present; Load splits each value into the separate RischiIncendio and
        /// RischiEsplosione fields, and Save never writes it.
        /// </summary>
        public enum RischiIncendioEsplosione
        {
            ESPLOSIONE_ZONA0 = 0,
            ESPLOSIONE_ZONA1 = 1,
            ESPLOSIONE_ZONA2 = 2,
            INCENDIO_ELEVATO = 3,
            INCENDIO_ORDINARIO = 4,
            INCENDIO_RIDOTTO = 5,
            NESSUNO = 6,
        }

        /// <summary>
        /// The int value indexes the ';'-separated lists RFStringaIncendio and
        /// RischiIncendioRelazione and is saved as an int, so member order must match those lists.
        /// NESSUNO takes the implicit value 3, so each list needs at least four entries.
        /// </summary>
        public enum RischiIncendio
        {
            INCENDIO_ELEVATO = 0,
            INCENDIO_ORDINARIO = 1,
            INCENDIO_RIDOTTO = 2,
            NESSUNO
        }

        /// <summary>
        /// Same rules as RischiIncendio: NESSUNO is implicitly 3, and the int value indexes
        /// RischiEsplosioneRelazione and is written to XML under RischioEsplosione.
        /// </summary>
        public enum RischiEsplosione
        {
            ESPLOSIONE_ZONA0 = 0,
            ESPLOSIONE_ZONA1 = 1,
            ESPLOSIONE_ZONA2 = 2,
            NESSUNO
        }

        /// <summary>
        /// The int value indexes HZStringa and PericoliParticolari and is stored under
        /// PericoloParticolare. Numeric order is not the order of the HZ values: value 3 gives 10
        /// and value 4 gives 5.
        /// </summary>
        public enum PericoliParticolari
        {
            NESSUNO = 0,
            LIVELLO_PANICO_RIDOTTO = 1,
            LIVELLO_PANICO_MEDIO = 2,
            LIVELLO_PANICO_ELEVATO = 3,
            DIFFICOLTA_EVACUAZIONE = 4
        }

        private Struttura struttura;
        private string id;
        private string denominazione;
        private TipiZona tipoZona;
        /// <summary>
        /// Selected soil type; its Valore is Rt and its Codice indexes TipiSuoloRelazione and
        /// RSuolo and is what Save stores.
        /// </summary>
        private Tipologia tipoSuolo;
        private PerditeZona perdite;
        /// <summary>
        /// Shielding data; its type drives SchermaturaTxt, SchermaturaRelazione and MisureAdottate,
        /// and its KS value is shown as KS2.
        /// </summary>
        private Schermatura schermatura;
        /// <summary>
        /// True when no step/contact measure is chosen. The nine flag setters and the NessunaMisura
        /// setter keep it in line with the flags, but Load and Copy assign it directly from their
        /// source.
        /// </summary>
        private bool nessunaMisura;
        private bool cartelliAmmonitori;
        private bool isolamentoPartiAccessibili;
        private bool equipotenzializzazioneSuolo;
        private bool barriereComeCalate;
        private bool ferriComeCalate;
        private bool strutturaConLPS;
        private bool trascurabiliPersoneVicineCalate;
        private bool altaResistenzaVersoTerra;
        private bool suoloConAsfaltoOGhiaia;
        private PericoliParticolari pericoloParticolare;
        /// <summary>
        /// Selected fire measure: its Codice indexes RPStringa and MisureAntincendioRelazione, a
        /// Codice above 0 counts in MisureAdottate, and its Valore becomes Rp when no explosion
        /// zone is set.
        /// </summary>
        private Tipologia misuraAntincendio;

        /// <summary>
        /// Fire and explosion risks are held apart so an explosion zone can sit next to a fire
        /// level; Rf decides which one counts.
        /// </summary>
        private RischiIncendio rischioIncendio;
        private RischiEsplosione rischioEsplosione;

        public Zona(Struttura struttura)
        {
            this.id = string.Empty;
            this.denominazione = string.Empty;
            
            // FirstOrDefault picks the first entry of each list. TipoZona and PericoloParticolare
            // are left at their zero values, INTERNA and NESSUNO.
            this.tipoSuolo = FulminiTipologie.TipiSuolo.FirstOrDefault();
            this.schermatura = new Schermatura();
            this.nessunaMisura = true;
            this.misuraAntincendio = FulminiTipologie.MisureAntincendioZona.FirstOrDefault();
            this.rischioIncendio = RischiIncendio.NESSUNO;
            this.rischioEsplosione = RischiEsplosione.NESSUNO;

            // The Guid replaces the empty id set above, so each new zone starts with a distinct
            // Id; Load later overwrites it with the stored one.
            this.id = Guid.NewGuid().ToString();
            this.struttura = struttura;
            // Created last because PerditeZona receives this.struttura; moving this line above the
            // assignment would hand it the null default instead of the owning structure.
            this.perdite = new PerditeZona(this.struttura, this);
        }

        public Struttura Struttura
        {
            get { return this.struttura; }
            set { this.struttura = value; }
        }

        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        public string Denominazione
        {
            get { return this.denominazione; }
            set { this.denominazione = value; }
        }

        /// <summary>
        /// Example: the third zone in struttura.Zone named Office gives the ZonaSigla text
        /// formatted with 3, then " - Office".
        /// </summary>
        public string DenominazioneFull
        {
            get { return $"{this.NumeroZona} - {this.Denominazione}"; }
        }

        public TipiZona TipoZona
        {
            get { return this.tipoZona; }
            set { this.tipoZona = value; }
        }

        public Tipologia TipoSuolo
        {
            get { return this.tipoSuolo; }
            set { this.tipoSuolo = value; }
        }

        /// <summary>
        /// The soil type's Codice is used as an index into the ';'-separated TipiSuoloRelazione
        /// list; a code at or beyond the list length throws IndexOutOfRangeException.
        /// ResistenzaContattoTxt uses the same index on RSuolo.
        /// </summary>
        public string TipoSuoloRelazione
        {
            get
            {
                return ResStringhe.TipiSuoloRelazione.Split(';')[this.tipoSuolo.Codice];
            }
        }

        /// <summary>
        /// A zone counts as occupied only when the L1 person count NzL1 of its perdite is above
        /// zero.
        /// </summary>
        public bool PresenzaPersone
        {
            get { return perdite.NzL1 > 0; }
        }

        public PericoliParticolari PericoloParticolare
        {
            get { return this.pericoloParticolare; }
            set { this.pericoloParticolare = value; }
        }

        public RischiIncendio RischioIncendio
        {
            get { return this.rischioIncendio; }
            set { this.rischioIncendio = value; }
        }

        public RischiEsplosione RischioEsplosione
        {
            get { return this.rischioEsplosione; }
            set { this.rischioEsplosione = value; }
        }

        public Tipologia MisuraAntincendio
        {
            get { return this.misuraAntincendio; }
            set { this.misuraAntincendio = value; }
        }

        public PerditeZona Perdite
        {
            get { return this.perdite; }
            set { this.perdite = value; }
        }

        /// <summary>
        /// Setting true first clears all nine measure flags, so the zone is left with no measure at
        /// all. Setting false changes only this field and turns no flag on; with every flag still
        /// false, PTA stays 1.0 and MisureProtezioniContattoPassoTxt returns an empty string.
        /// </summary>
        public bool NessunaMisura
        {
            get { return this.nessunaMisura; }
            set
            {
                if (value)
                {
                    this.cartelliAmmonitori = false;
                    this.isolamentoPartiAccessibili = false;
                    this.equipotenzializzazioneSuolo = false;
                    this.barriereComeCalate = false;
                    this.ferriComeCalate = false;
                    this.strutturaConLPS = false;
                    this.trascurabiliPersoneVicineCalate = false;
                    this.altaResistenzaVersoTerra = false;
                    this.suoloConAsfaltoOGhiaia = false;
                }
                this.nessunaMisura = value;
            }
        }

        /// <summary>
        /// Sets nessunaMisura to true exactly when none of the nine flags is set. Each flag setter
        /// calls it after storing its value, so selecting CartelliAmmonitori turns it false and
        /// clearing the last remaining flag turns it back to true.
        /// </summary>
        private void RefreshStateNessunaMisura()
        {
            this.nessunaMisura = !this.cartelliAmmonitori && !this.isolamentoPartiAccessibili && !this.equipotenzializzazioneSuolo && !this.barriereComeCalate
                && !this.ferriComeCalate && !this.strutturaConLPS && !this.trascurabiliPersoneVicineCalate && !this.altaResistenzaVersoTerra
                && !this.suoloConAsfaltoOGhiaia;
        }

        /// <summary>
        /// This setter and the eight below share one pattern: store, then refresh nessunaMisura. A
        /// new flag needs the same call plus entries in RefreshStateNessunaMisura, the
        /// NessunaMisura reset, PTA, both message properties, MisureAdottate's test, Copy, Save and
        /// Load.
        /// </summary>
        public bool CartelliAmmonitori
        {
            get { return this.cartelliAmmonitori; }
            set
            {
                this.cartelliAmmonitori = value;
                RefreshStateNessunaMisura();
            }
        }

        public bool IsolamentoPartiAccessibili
        {
            get { return this.isolamentoPartiAccessibili; }
            set
            {
                this.isolamentoPartiAccessibili = value;
                RefreshStateNessunaMisura();
            }
        }

        public bool EquipotenzializzazioneSuolo
        {
            get { return this.equipotenzializzazioneSuolo; }
            set
            {
                this.equipotenzializzazioneSuolo = value;
                RefreshStateNessunaMisura();
            }
        }

        public bool BarriereComeCalate
        {
            get { return this.barriereComeCalate; }
            set
            {
                this.barriereComeCalate = value;
                RefreshStateNessunaMisura();
            }
        }

        public bool FerriComeCalate
        {
            get { return this.ferriComeCalate; }
            set
            {
                this.ferriComeCalate = value;
                RefreshStateNessunaMisura();
            }
        }

        public bool StrutturaConLPS
        {
            get { return this.strutturaConLPS; }
            set
            {
                this.strutturaConLPS = value;
                RefreshStateNessunaMisura();
            }
        }

        public bool TrascurabiliPersoneVicineCalate
        {
            get { return this.trascurabiliPersoneVicineCalate; }
            set
            {
                this.trascurabiliPersoneVicineCalate = value;
                RefreshStateNessunaMisura();
            }
        }

        public bool AltaResistenzaVersoTerra
        {
            get { return this.altaResistenzaVersoTerra; }
            set
            {
                this.altaResistenzaVersoTerra = value;
                RefreshStateNessunaMisura();
            }
        }

        public bool SuoloConAsfaltoOGhiaia
        {
            get { return this.suoloConAsfaltoOGhiaia; }
            set
            {
                this.suoloConAsfaltoOGhiaia = value;
                RefreshStateNessunaMisura();
            }
        }

        public Schermatura Schermatura
        {
            get { return this.schermatura; }
            set { this.schermatura = value; }
        }

        /// <summary>
        /// Counts the structure's plants whose Zone list holds a zone with the same Id, whereas
        /// Impianti matches with Contains on this very instance; the two agree as long as each Id
        /// belongs to a single zone object.
        /// </summary>
        public int NumImpianti
        {
            get
            {
                return struttura.Impianti.Where(Item => Item.Zone.Exists(z => z.Id == Id)).Count();
            }
        }

        /// <summary>
        /// One-based position in struttura.Zone, so the first zone gives 1. A zone not held in that
        /// list gets IndexOf -1 and so shows 0.
        /// </summary>
        public string NumeroZona
        {
            get { return string.Format(ResStringhe.ZonaSigla, (this.struttura.Zone.IndexOf(this) + 1)); }
        }

        public string TipoZonaTxt
        {
            get
            {
                return tipoZona == TipiZona.INTERNA ? ResStringhe.Interna : ResStringhe.Esterna;
            }
        }

        public string PersonePresentiTxt
        {
            get
            {
                return perdite.NzL1.ToString();
            }
        }

        public string OrePresenzaTxt
        {
            get { return perdite.OrePresenzaL1.ToString(); }
        }

        public string ResistenzaContattoTxt
        {
            get
            {
                return ResStringhe.RSuolo.Split(';')[this.tipoSuolo.Codice];
            }
        }

        /// <summary>
        /// External zones show no fire risk. For internal zones the enum int picks the entry, so
        /// NESSUNO (3) picks the fourth one.
        /// </summary>
        public string RischioIncendioTxt
        {
            get
            {
                if (tipoZona == TipiZona.ESTERNA)
                    return "";

                return ResStringhe.RFStringaIncendio.Split(';')[(int)rischioIncendio];
            }
        }

        /// <summary>
        /// Unlike the grid texts, the report texts do not test the zone type, so external zones
        /// still get an entry here.
        /// </summary>
        public string RischioEsplosioneRelazione
        {
            get
            {
                return ResStringhe.RischiEsplosioneRelazione.Split(';')[(int)rischioEsplosione];
            }
        }

        public string RischioIncendioRelazione
        {
            get
            {
                return ResStringhe.RischiIncendioRelazione.Split(';')[(int)rischioIncendio];
            }
        }

        /// <summary>
        /// External zones show nothing; otherwise the enum int picks the entry, e.g.
        /// DIFFICOLTA_EVACUAZIONE (4) picks the fifth.
        /// </summary>
        public string PericoliParticolariTxt
        {
            get
            {
                if (tipoZona == TipiZona.ESTERNA)
                    return "";

                return ResStringhe.HZStringa.Split(';')[(int)pericoloParticolare];
            }
        }

        public string PericoliParticolariRelazione
        {
            get
            {
                return ResStringhe.PericoliParticolari.Split(';')[(int)pericoloParticolare];
            }
        }

        /// <summary>
        /// When an explosion risk is present, entry 0 is shown regardless of the chosen measure,
        /// matching Rp being forced to 1.
        /// </summary>
        public string MisureAntincendioTxt
        {
            get
            {
                if (tipoZona == TipiZona.ESTERNA)
                    return "";

                if(RischioEsplosionePresente)
                    return ResStringhe.RPStringa.Split(';')[0];

                // The measure's Codice must be a valid index into the ';'-separated RPStringa
                // list.
                return ResStringhe.RPStringa.Split(';')[misuraAntincendio.Codice];
            }
        }

        /// <summary>
        /// Indexes by the chosen measure's Codice even when an explosion zone is set, whereas
        /// MisureAntincendioTxt then shows entry 0.
        /// </summary>
        public string MisureAntincendioRelazione
        {
            get
            {
                return ResStringhe.MisureAntincendioRelazione.Split(';')[misuraAntincendio.Codice];
            }
        }

        /// <summary>
        /// PTA formatted by Helper.ToStringExponentFormat; it is also the argument of
        /// Multiselezione when more than one measure is set.
        /// </summary>
        public string PTATxt
        {
            get { return Helper.ToStringExponentFormat(PTA); }
        }

        /// <summary>
        /// The grid shows PTA only for external zones, the only ones where PTA can differ from 1.0;
        /// internal zones get an empty cell.
        /// </summary>
        public string PTATxtGrid
        {
            get
            {
                if (tipoZona == TipiZona.ESTERNA)
                    return PTATxt;

                return "";
            }
        }

        public string PTA_RTF
        {
            get { return Helper.ToRtf(PTA); }
        }

        /// <summary>
        /// Builds the short text of the chosen step/contact measures. With one flag set, msg is
        /// that flag's text; with several, each later flag overwrites msg and count passes 1, so
        /// the final text is Multiselezione formatted with PTATxt rather than a list. Example:
        /// CartelliAmmonitori and StrutturaConLPS give count 2 and a PTA of about 0.02.
        /// </summary>
        public string MisureProtezioniContattoPassoTxt
        {
            get
            {
                string msg = string.Empty;

                // While nessunaMisura is true the flags are not looked at, so its text wins
                // whatever the flags hold.
                if (nessunaMisura)
                {
                    msg = ResStringhe.NessunaMisura;
                }
                else
                {
                    int count = 0;

                    if (cartelliAmmonitori)
                    {
                        msg = ResStringhe.CartelliAmmonitori;

                        count += 1;
                    }

                    if (isolamentoPartiAccessibili)
                    {
                        msg = ResStringhe.IsolamentoPartiAccessibili;

                        count += 1;
                    }

                    if (equipotenzializzazioneSuolo)
                    {
                        msg = ResStringhe.EfficaceEquipotenzializzazioneSuolo;

                        count += 1;
                    }

                    if (barriereComeCalate)
                    {
                        msg = ResStringhe.BarriereComeCalate;

                        count += 1;
                    }

                    if (ferriComeCalate)
                    {
                        msg = ResStringhe.FerriComeCalate;

                        count += 1;
                    }

                    if (strutturaConLPS)
                    {
                        msg = ResStringhe.DotataLPS;

                        count += 1;
                    }

                    if (trascurabiliPersoneVicineCalate)
                    {
                        msg = ResStringhe.PresenzaPersoneEsternoTrascurabile;

                        count += 1;
                    }

                    if (altaResistenzaVersoTerra)
                    {
                        msg = ResStringhe.ResistenzaAltaVersoTerra;

                        count += 1;
                    }

                    if (suoloConAsfaltoOGhiaia)
                    {
                        msg = ResStringhe.SuoloIsolato;

                        count += 1;
                    }

                    // The text is replaced only after all nine checks, so the order of the checks
                    // above matters only in the single-flag case, where exactly one assignment
                    // runs.
                    if (count > 1)
                    {
                        msg = string.Format(ResStringhe.Multiselezione, PTATxt);
                    }
                }
                return msg;
            }
        }

        /// <summary>
        /// Same selection as MisureProtezioniContattoPassoTxt, differing only in the
        /// multi-selection argument, PTA_RTF instead of PTATxt; changes to the flag list have to be
        /// made in both.
        /// </summary>
        public string MisureProtezioniContattoPassoRelazione
        {
            get
            {
                string msg = string.Empty;

                if (nessunaMisura)
                {
                    msg = ResStringhe.NessunaMisura;
                }
                else
                {
                    int count = 0;

                    if (cartelliAmmonitori)
                    {
                        msg = ResStringhe.CartelliAmmonitori;

                        count += 1;
                    }

                    if (isolamentoPartiAccessibili)
                    {
                        msg = ResStringhe.IsolamentoPartiAccessibili;

                        count += 1;
                    }

                    if (equipotenzializzazioneSuolo)
                    {
                        msg = ResStringhe.EfficaceEquipotenzializzazioneSuolo;

                        count += 1;
                    }

                    if (barriereComeCalate)
                    {
                        msg = ResStringhe.BarriereComeCalate;

                        count += 1;
                    }

                    if (ferriComeCalate)
                    {
                        msg = ResStringhe.FerriComeCalate;

                        count += 1;
                    }

                    if (strutturaConLPS)
                    {
                        msg = ResStringhe.DotataLPS;

                        count += 1;
                    }

                    if (trascurabiliPersoneVicineCalate)
                    {
                        msg = ResStringhe.PresenzaPersoneEsternoTrascurabile;

                        count += 1;
                    }

                    if (altaResistenzaVersoTerra)
                    {
                        msg = ResStringhe.ResistenzaAltaVersoTerra;

                        count += 1;
                    }

                    if (suoloConAsfaltoOGhiaia)
                    {
                        msg = ResStringhe.SuoloIsolato;

                        count += 1;
                    }

                    if (count > 1)
                    {
                        msg = string.Format(ResStringhe.Multiselezione, PTA_RTF);
                    }
                }

                return msg; 
            }
        }

        /// <summary>
        /// Internal zones only. CONTINUA shielding has its own fixed text; every other type,
        /// NESSUNA included, shows KS2Format filled with the shielding's KSTxt.
        /// </summary>
        public string SchermaturaTxt
        {
            get
            {
                if (tipoZona == TipiZona.ESTERNA)
                    return "";

                if (this.schermatura.TipoSchermatura == Enums.TipiSchermatura.CONTINUA)
                    return ResStringhe.KS2Continuo;


                return string.Format(ResStringhe.KS2Format, schermatura.KSTxt);
            }
        }

        /// <summary>
        /// Presente or Assente by the L1 plant-failure hazard flag of perdite, the same flag that
        /// gates RZR1.
        /// </summary>
        public string PericoloGuastoImpiantiTxt
        {
            get
            {
                return this.Perdite.PericoloGuastoImpiantiL1 ?        
                    ResStringhe.Presente:
                    ResStringhe.Assente;
            }
        }

        /// <summary>
        /// The numeric Rf, HZ, Rp and KS2 texts are filled for internal zones only and use
        /// double.ToString, so the current culture decides the decimal separator.
        /// </summary>
        public string RfTxt
        {
            get { return tipoZona == TipiZona.INTERNA ? Rf.ToString() : ""; }
        }

        public string HZTxt
        {
            get { return tipoZona == TipiZona.INTERNA ? HZ.ToString() : ""; }
        }

        public string RpTxt
        {
            get { return tipoZona == TipiZona.INTERNA ? Rp.ToString() : ""; }
        }

        public string KS2Txt
        {
            get { return tipoZona == TipiZona.INTERNA ? this.Schermatura.KS.ToString() : ""; }
        }

        /// <summary>
        /// Starts with the shielding type's name, taken from Schermature by the enum int. Both mesh
        /// types add the mesh side and, when plants are closer to the screen than that side, the
        /// ImpiantiViciniSchermo note; every type ends with the KS2 symbol and value in
        /// parentheses.
        /// </summary>
        public string SchermaturaRelazione
        {
            get
            {
                string messaggio = string.Empty;
                messaggio += ResStringhe.Schermature.Split(';')[(int)schermatura.TipoSchermatura];

                switch (schermatura.TipoSchermatura)
                {
                    case Enums.TipiSchermatura.MAGLIATA:
                        messaggio += " - " + string.Format(ResStringheRelazione.LatoMagliatura, schermatura.LatoMagliaturaTxt);

                        if (schermatura.DistanzaImpiantiInferioreLatoMagliatura)
                        {
                            messaggio += ResStringheRelazione.ImpiantiViciniSchermo;
                        }
                        break;

                    case Enums.TipiSchermatura.MAGLIATA_CONFORME:
                        messaggio += " - " + string.Format(ResStringheRelazione.LatoMagliatura, schermatura.LatoMagliaturaTxt);

                        if (schermatura.DistanzaImpiantiInferioreLatoMagliatura)
                        {
                            messaggio += ResStringheRelazione.ImpiantiViciniSchermo;
                        }
                        break;
                }

                messaggio += string.Format(" ({0} = {1})", ResSigle.SiglaKS2, schermatura.KS_RTF);

                return messaggio;
            }
        }

        /// <summary>
        /// True as soon as any protection is found, checked in this order: shielding other than
        /// NESSUNA, a fire measure with Codice above 0, any step/contact choice, then
        /// MisureAdottate of each line and each plant of the zone. Both loops stop at the first hit
        /// through the !misureAdottate condition.
        /// </summary>
        public bool MisureAdottate
        {
            get
            {
                bool misureAdottate = false;

                if (this.schermatura.TipoSchermatura != Enums.TipiSchermatura.NESSUNA)
                    misureAdottate = true;

                // A fire measure with Codice 0 counts as no measure here.
                if (!misureAdottate && misuraAntincendio.Codice > 0)
                    misureAdottate = true;

                // A false nessunaMisura counts as a measure even when no flag is set, the state
                // left by setting NessunaMisura to false.
                if(!misureAdottate && !this.nessunaMisura)
                    misureAdottate = true;

                if (!misureAdottate)
                {
                    for (int i = 0; i < this.Linee.Count && !misureAdottate; i++)
                    {
                        if (this.Linee[i].MisureAdottate)
                            misureAdottate = true;
                    }

                    for (int i = 0; i < this.Impianti.Count && !misureAdottate; i++)
                    {
                        if (this.Impianti[i].MisureAdottate)
                            misureAdottate = true;
                    } 
                }

                return misureAdottate;
            }
        }

        /// <summary>
        /// Rp · Rf · HZ · LfpL1. For an external zone Rf is 0, so the term is 0. Example: Rp 0.5,
        /// Rf 1e-3, HZ 5 and LfpL1 0.1 give 2.5e-4.
        /// </summary>
        public double R1_LB_LV
        {
            get
            {
                return this.Rp * this.Rf * this.HZ * this.perdite.LfpL1;
            }
        }

        /// <summary>
        /// L1 total used by RBR1: the zone term above plus the surroundings term R1_LBE_LVE.
        /// </summary>
        public double R1_LBT_LVT
        {
            get
            {
                return R1_LB_LV + R1_LBE_LVE;
            }
        }

        /// <summary>
        /// Non-zero only when the L1 loss is flagged as spreading to the surroundings: LfeL1 · TeL1
        /// / 8760.0. Example: LfeL1 0.1 and TeL1 876 give 0.01.
        /// </summary>
        public double R1_LBE_LVE
        {
            get
            {
                if (this.Perdite.PropagazioneAmbienteCircostanteL1)
                    return this.Perdite.LfeL1 * this.Perdite.TeL1 / 8760.0;

                return 0.0;
            }
        }

        /// <summary>
        /// Rp · Rf · LfpL2, without HZ, and 0 whenever the L2 count NzL2 is not above zero; RBR2
        /// and RVR2 both scale this value.
        /// </summary>
        public double R2_LB_LV
        {
            get
            {
                if (this.perdite.NzL2 > 0)
                    return this.Rp * this.Rf * this.perdite.LfpL2;

                return 0.0;
            }
        }

        /// <summary>
        /// Rp · Rf · LfpL3, with no HZ factor and no count test.
        /// </summary>
        public double R3_LB_LV
        {
            get
            {
                return this.Rp * this.Rf * this.perdite.LfpL3;
            }
        }

        /// <summary>
        /// Zone-only L4 term Rp · Rf · LfpL4. The LB and LV formula texts show this value, while
        /// the calculations read R4_LB_LV, which adds the surroundings term.
        /// </summary>
        public double R4_LB_LV_NO_LBT
        {
            get
            {
                return this.Rp * this.Rf * this.perdite.LfpL4;
            }
        }

        /// <summary>
        /// Alias of R4_LBT, so RBR4 and RVR4 both include R4_LBE_LVE.
        /// </summary>
        public double R4_LB_LV
        {
            get
            {
                return this.R4_LBT;
            }
        }

        public double R4_LBT
        {
            get
            {
                return this.R4_LB_LV_NO_LBT + this.R4_LBE_LVE;
            }
        }

        /// <summary>
        /// LfeL4 · CeL4 / CtL4 when the L4 loss spreads to the surroundings. Being double division,
        /// a CtL4 of 0 yields infinity or NaN, not an exception. Example: LfeL4 0.2, CeL4 50 and
        /// CtL4 100 give 0.1.
        /// </summary>
        public double R4_LBE_LVE
        {
            get
            {
                if (this.Perdite.PropagazioneAmbienteCircostanteL4)
                    return (this.Perdite.LfeL4 * this.Perdite.CeL4) / this.Perdite.CtL4;

                return 0.0;
            }
        }

        /// <summary>
        /// Rt · LTpL1, with no zone-type test; RAR1 multiplies it by RAp.
        /// </summary>
        public double R1_LA_LU
        {
            get
            {
                return this.Rt * this.perdite.LTpL1;
            }
        }

        /// <summary>
        /// Rt · LTpL4, shared by RAR4 and by each line's term in RUR4.
        /// </summary>
        public double R4_LA_LU
        {
            get
            {
                return this.Rt * this.perdite.LTpL4;
            }
        }

        /// <summary>
        /// True for any of the three explosion zones; NESSUNO, and any int outside the enum read
        /// from XML, give false.
        /// </summary>
        public bool RischioEsplosionePresente
        {
            get
            {
                return this.rischioEsplosione == RischiEsplosione.ESPLOSIONE_ZONA0 ||
                    rischioEsplosione == RischiEsplosione.ESPLOSIONE_ZONA1 ||
                    rischioEsplosione == RischiEsplosione.ESPLOSIONE_ZONA2;
            }
        }

        /// <summary>
        /// Rp is forced to 1 whenever any explosion zone is set, and the selected fire measure is
        /// ignored. Because Rp multiplies every LB/LV term below, no fire-measure reduction applies in that case.
        /// </summary>
        public double Rp
        {
            get
            {
                // Example: no explosion zone and a measure whose Valore is 0.5 give Rp 0.5;
                // setting ESPLOSIONE_ZONA2 brings it back to 1.0 whatever the measure.
                double rp = 1.0;
                if(!this.RischioEsplosionePresente)
                    rp = this.misuraAntincendio.Valore;

                return rp;
            }
        }
        /// <summary>
        /// Internal zones only: zone 0, 1 and 2 map to 1e-3, 1e-4 and 1e-5; NESSUNO, external zones
        /// and values outside the enum give 0.
        /// </summary>
        public double RfEsplosione
        {
            get
            {
                double rfEsplosione = 0;
                if (tipoZona == TipiZona.INTERNA)
                {
                    switch (rischioEsplosione)
                    {
                        case RischiEsplosione.ESPLOSIONE_ZONA0:
                            rfEsplosione = 1e-3;
                            break;

                        case RischiEsplosione.ESPLOSIONE_ZONA1:
                            rfEsplosione = 1e-4;
                            break;

                        case RischiEsplosione.ESPLOSIONE_ZONA2:
                            rfEsplosione = 1e-5;
                            break;

                        case RischiEsplosione.NESSUNO:
                            rfEsplosione = 0.0;
                            break;
                    }
                }

                return rfEsplosione;
            }
        }
        /// <summary>
        /// Same shape as RfEsplosione: elevated, ordinary and reduced fire map to 1e-2, 1e-3 and
        /// 1e-4; anything else gives 0.
        /// </summary>
        public double RfIncendio
        {
            get
            {
                double rfIncendio = 0;
                if (tipoZona == TipiZona.INTERNA)
                {
                    switch (rischioIncendio)
                    {
                        case RischiIncendio.INCENDIO_ELEVATO:
                            rfIncendio = 1e-2;
                            break;

                        case RischiIncendio.INCENDIO_ORDINARIO:
                            rfIncendio = 1e-3;
                            break;

                        case RischiIncendio.INCENDIO_RIDOTTO:
                            rfIncendio = 1e-4;
                            break;

                        case RischiIncendio.NESSUNO:
                            rfIncendio = 0.0;
                            break;
                    }
                }


                return rfIncendio;
            }
        }
        /// <summary>
        /// Explosion zone 0 uses the explosion value alone, so a fire level set next to it is
        /// ignored; no explosion uses the fire value; zones 1 and 2 take the larger of the two.
        /// Example: zone 2 (1e-5) with elevated fire (1e-2) gives 1e-2. External zones stay 0.
        /// </summary>
        public double Rf
        {
            get
            {
                double rf = 0;
                if (tipoZona == TipiZona.INTERNA)
                {
                    if (rischioEsplosione == RischiEsplosione.ESPLOSIONE_ZONA0)
                        rf = RfEsplosione;
                    else if (rischioEsplosione == RischiEsplosione.NESSUNO)
                        rf = RfIncendio;
                    else
                        rf = Math.Max(RfEsplosione, RfIncendio);
                }

                return rf;
            }
        }

        /// <summary>
        /// The soil factor is the Valore of the selected soil type, whatever the zone type.
        /// </summary>
        public double Rt
        {
            get { return this.tipoSuolo.Valore; }
        }

        /// <summary>
        /// Example: LIVELLO_PANICO_MEDIO and DIFFICOLTA_EVACUAZIONE both give 5.0 and
        /// LIVELLO_PANICO_ELEVATO gives 10.0. A value outside the enum, such as one cast from XML,
        /// matches no case and leaves 0.0, which zeroes R1_LB_LV.
        /// </summary>
        public double HZ
        {
            get
            {
                double hz = 0.0;

                switch (pericoloParticolare)
                {
                    case PericoliParticolari.NESSUNO:
                        hz = 1.0;
                        break;
                    case PericoliParticolari.LIVELLO_PANICO_RIDOTTO:
                        hz = 2.0;
                        break;
                    case PericoliParticolari.LIVELLO_PANICO_MEDIO:
                        hz = 5.0;
                        break;
                    case PericoliParticolari.DIFFICOLTA_EVACUAZIONE:
                        hz = 5.0;
                        break;
                    case PericoliParticolari.LIVELLO_PANICO_ELEVATO:
                        hz = 10.0;
                        break;
                }

                return hz;
            }
        }

        /// <summary>
        /// Starts at 1.0 and, for external zones with measures, multiplies one (1 − reduction)
        /// factor per set flag: 0.1 for the first three flags, 0.4 for AltaResistenzaVersoTerra and
        /// 0.2 for the rest. Example: CartelliAmmonitori plus StrutturaConLPS give 0.1 × 0.2 ≈
        /// 0.02. Internal zones always get 1.0, so their PA equals struttura.PB.
        /// </summary>
        public double PTA
        {
            get
            {
                double pta = 1.0;

                if (this.tipoZona == TipiZona.ESTERNA)
                {
                    if (!this.nessunaMisura)
                    {
                        if (this.cartelliAmmonitori)
                            pta *= 1.0 - 0.9;

                        if (this.isolamentoPartiAccessibili)
                            pta *= 1.0 - 0.9;

                        if (this.equipotenzializzazioneSuolo)
                            pta *= 1.0 - 0.9;

                        if (this.barriereComeCalate)
                            pta *= 1.0 - 0.8;

                        if (this.ferriComeCalate)
                            pta *= 1.0 - 0.8;

                        if (this.strutturaConLPS)
                            pta *= 1.0 - 0.8;

                        if (this.trascurabiliPersoneVicineCalate)
                            pta *= 1.0 - 0.8;

                        if (this.altaResistenzaVersoTerra)
                            pta *= 1.0 - 0.6;

                        if (this.suoloConAsfaltoOGhiaia)
                            pta *= 1.0 - 0.8;
                    }
                }

                return pta;
            }
        }

        /// <summary>
        /// Uses the structure's PB directly rather than this zone's PB, so an external zone gets
        /// PTA · struttura.PB while its own PB reads 1.0.
        /// </summary>
        public double PA
        {
            get
            {
                return this.PTA * this.struttura.PB;
            }
        }

        /// <summary>
        /// External zones report 1.0; RBp multiplies struttura.ND by this value.
        /// </summary>
        public double PB
        {
            get
            {
                if (this.tipoZona == TipiZona.ESTERNA)
                    return 1.0;

                return this.Struttura.PB;
            }
        }

        /// <summary>
        /// Shown only for external zones, the reverse of RfTxt and the other internal-only texts.
        /// </summary>
        public string ProtezioniPassoContattoTxt
        {
            get
            {
                if (tipoZona == TipiZona.INTERNA)
                    return "";

                return string.Format("{0} = {1}", ResSigle.SiglaPTA, PTATxt);
            }
        }

        /// <summary>
        /// Combines the plants of the zone as 1 − Π(1 − PC of each plant). Example: two plants with
        /// PC 0.5 and 0.2 give 1 − 0.5 · 0.8 = 0.6. External zones and zones with no plants give 0.
        /// </summary>
        public double PC
        {
            get
            {
                if (this.tipoZona == TipiZona.ESTERNA || this.Impianti.Count == 0)
                    return 0.0;

                double prodotto = 1;
                foreach (Impianto i in this.Impianti)
                {
                    // A plant with PC 1.0 makes the product 0 and the zone's PC 1.0, whatever the
                    // other plants hold.
                    prodotto = prodotto * (1.0 - i.PC);
                }

                return (1.0 - prodotto);
            }
        }

        /// <summary>
        /// Same combination as PC, using each plant's GetPM(this), which is given this zone;
        /// external zones and zones with no plants give 0.
        /// </summary>
        public double PM
        {
            get
            {
                if (this.tipoZona == TipiZona.ESTERNA || this.Impianti.Count == 0)
                    return 0.0;

                double prodotto = 1;

                foreach (Impianto i in this.Impianti)
                {
                    prodotto = prodotto * (1.0 - i.GetPM(this));
                }

                return (1.0 - prodotto);
            }
        }

        /// <summary>
        /// The list is built anew on each read, so PC, PM, Linee and their formula texts each
        /// rescan struttura.Impianti; matching uses Contains on this instance.
        /// </summary>
        public List<Impianto> Impianti
        {
            get
            {
                // Restituisce la lista degli impianti, in questa zona, di questa struttura
                return this.struttura.Impianti.FindAll(i => i.Zone.Contains(this));
            }
        }

        /// <summary>
        /// Distinct lines of the zone's plants in order of first appearance, skipping plants with
        /// no line. A line shared by two plants appears once, so its terms in RUR1 through RZR4 are
        /// counted once.
        /// </summary>
        public List<Linea> Linee
        {
            get
            {
                List<Linea> linee = new List<Linea>();

                foreach (Impianto impianto in this.Impianti)
                {
                    if (impianto.Linea != null)
                    {
                        if (!linee.Contains(impianto.Linea))
                            linee.Add(impianto.Linea);
                    }
                }

                return linee;
            }
        }

        /// <summary>
        /// Shared multipliers of the components: ND · PA for RA, ND · PB for RB, ND · PC for RC and
        /// NM · CE · PM for RM, with ND, NM and CE read from the structure.
        /// </summary>
        private double RAp
        {
            get
            {
                return this.struttura.ND * this.PA;
            }
        }

        private double RBp
        {
            get
            {
                return this.struttura.ND * this.PB;
            }
        }

        private double RCp
        {
            get
            {
                return this.struttura.ND * this.PC;
            }
        }

        private double RMp
        {
            get
            {
                return this.struttura.NM * this.struttura.CE * this.PM;
            }
        }

        public double RAR1
        {
            get { return this.RAp * this.R1_LA_LU; }
        }

        /// <summary>
        /// Uses the L1 total including the surroundings term, whereas RBR2 and RBR3 use only their
        /// zone term.
        /// </summary>
        public double RBR1
        {
            get { return this.RBp * this.R1_LBT_LVT; }
        }

        /// <summary>
        /// RC and RM share the loss LopL1; only the probability part, RCp or RMp, differs between
        /// them.
        /// </summary>
        public double RCR1
        {
            get { return this.RCp * this.perdite.LopL1; }
        }

        /// <summary>
        /// The component *_RTF properties only pass the computed double through the ToRtf extension
        /// for the report templates.
        /// </summary>
        public string RCR1_RTF
        {
            get { return this.RCR1.ToRtf(); }
        }

        public double RMR1
        {
            get { return this.RMp * this.perdite.LopL1; }
        }

        public string RMR1_RTF
        {
            get { return this.RMR1.ToRtf(); }
        }

        /// <summary>
        /// Sum of GetRuR1 over the zone's distinct lines, each given this zone; external zones give
        /// 0. RVR1 and RWR1 follow the same pattern.
        /// </summary>
        public double RUR1
        {
            get
            {
                double ru = 0.0;

                if (this.TipoZona != TipiZona.ESTERNA)
                {
                    foreach (Linea linea in this.Linee)
                    {
                        ru += linea.GetRuR1(this);
                    }
                }

                return ru;
            }
        }

        public string RUR1_RTF
        {
            get { return this.RUR1.ToRtf(); }
        }

        public string RUR4_RTF
        {
            get { return this.RUR4.ToRtf(); }
        }

        public string RVR1_RTF
        {
            get { return this.RVR1.ToRtf(); }
        }

        public string RVR2_RTF
        {
            get { return this.RVR2.ToRtf(); }
        }

        public string RVR3_RTF
        {
            get { return this.RVR3.ToRtf(); }
        }

        public string RVR4_RTF
        {
            get { return this.RVR4.ToRtf(); }
        }

        public string RWR1_RTF
        {
            get { return this.RWR1.ToRtf(); }
        }

        public string RWR2_RTF
        {
            get { return this.RWR2.ToRtf(); }
        }

        public string RWR4_RTF
        {
            get { return this.RWR4.ToRtf(); }
        }

        public string RZR1_RTF
        {
            get { return this.RZR1.ToRtf(); }
        }

        public string RZR2_RTF
        {
            get { return this.RZR2.ToRtf(); }
        }

        public string RZR4_RTF
        {
            get { return this.RZR4.ToRtf(); }
        }

        public double RVR1
        {
            get
            {
                double rv = 0.0;

                if (this.TipoZona != TipiZona.ESTERNA)
                {
                    foreach (Linea linea in this.Linee)
                    {
                        rv += linea.GetRvR1(this);
                    }
                }

                return rv;
            }
        }

        public double RWR1
        {
            get
            {
                double rW = 0.0;

                if (this.tipoZona != TipiZona.ESTERNA)
                {
                    foreach (Linea linea in this.Linee)
                    {
                        rW += linea.GetRwR1(this);
                    }
                }

                return rW;
            }
        }

        /// <summary>
        /// Also requires the L1 plant-failure hazard flag; without it RZR1 is 0 even when lines are
        /// present.
        /// </summary>
        public double RZR1
        {
            get
            {
                double rZ = 0.0;

                if (this.tipoZona != TipiZona.ESTERNA)
                {
                    if (this.Perdite.PericoloGuastoImpiantiL1)
                    {
                        foreach (Linea linea in this.Linee)
                        {
                            rZ += linea.GetRzR1(this);
                        }
                    }
                }

                return rZ;
            }
        }

        /// <summary>
        /// Total of the eight L1 components; each is recomputed on read, so one read rebuilds
        /// Impianti and Linee several times.
        /// </summary>
        public double TotaleR1
        {
            get { return this.RAR1 + this.RBR1 + this.RCR1 + this.RMR1 + this.RUR1 + this.RVR1 + this.RWR1 + this.RZR1; }
        }

        public double RBR2
        {
            get { return this.RBp * this.R2_LB_LV; }
        }

        public double RCR2
        {
            get { return this.RCp * this.perdite.LopL2; }
        }

        public double RMR2
        {
            get { return this.RMp * this.perdite.LopL2; }
        }

        /// <summary>
        /// Unlike RVR1, this sum has no zone-type test and multiplies each line's RVp by the same
        /// zone term R2_LB_LV; for external zones that term is 0 because Rf is 0.
        /// </summary>
        public double RVR2
        {
            get
            {
                double rV = 0.0;
                foreach (Linea linea in Linee)
                {
                    rV += linea.RVp * this.R2_LB_LV;
                }

                return rV;
            }
        }

        /// <summary>
        /// Each line's RWp times LopL2; there is no zone-type test in this sum or in RZR2.
        /// </summary>
        public double RWR2
        {
            get
            {
                double rW = 0.0;
                foreach (Linea linea in this.Linee)
                {
                    rW += linea.RWp * this.perdite.LopL2;
                }

                return rW;
            }
        }

        public double RZR2
        {
            get
            {
                double rZ = 0.0;
                foreach (Linea linea in this.Linee)
                {
                    rZ += linea.RZp * this.perdite.LopL2;
                }

                return rZ;
            }
        }

        /// <summary>
        /// L2 sums six components, with no RA or RU term.
        /// </summary>
        public double TotaleR2
        {
            get { return this.RBR2 + this.RCR2 + this.RMR2 + this.RVR2 + this.RWR2 + this.RZR2; }
        }

        public double RBR3
        {
            get { return this.RBp * this.R3_LB_LV; }
        }

        public double RVR3
        {
            get
            {
                double rV = 0.0;
                foreach (Linea linea in this.Linee)
                {
                    rV += linea.RVp * this.R3_LB_LV;
                }

                return rV;
            }
        }

        /// <summary>
        /// L3 keeps only the RB and RV terms.
        /// </summary>
        public double TotaleR3
        {
            get { return this.RBR3 + this.RVR3; }
        }

        /// <summary>
        /// RA counts for L4 only when CaL4 is above zero; otherwise it is 0.
        /// </summary>
        public double RAR4
        {
            get
            {
                if (this.perdite.CaL4 > 0)
                    return this.RAp * this.R4_LA_LU;

                return 0.0;
            }
        }

        public double RBR4
        {
            get { return this.RBp * this.R4_LB_LV; }
        }

        public double RCR4
        {
            get { return this.RCp * this.perdite.LopL4; }
        }

        public double RMR4
        {
            get { return this.RMp * this.perdite.LopL4; }
        }

        /// <summary>
        /// Each line's RUp times the zone term Rt · LTpL4, without a CaL4 or zone-type test.
        /// </summary>
        public double RUR4
        {
            get
            {
                double ru = 0.0;

                foreach (Linea linea in this.Linee)
                {
                    ru += linea.RUp * this.R4_LA_LU;
                }

                return ru;
            }
        }

        /// <summary>
        /// Uses R4_LB_LV, so the L4 surroundings term is scaled by each line's RVp as well.
        /// </summary>
        public double RVR4
        {
            get
            {
                double rV = 0.0;

                foreach (Linea linea in this.Linee)
                {
                    rV += linea.RVp * this.R4_LB_LV;
                }

                return rV;
            }
        }

        public double RWR4
        {

            get
            {
                double rW = 0.0;

                foreach (Linea linea in this.Linee)
                {
                    rW += linea.RWp * this.perdite.LopL4;
                }

                return rW;
            }
        }

        public double RZR4
        {
            get
            {
                double rZ = 0.0;

                foreach (Linea linea in this.Linee)
                {
                    rZ += linea.RZp * this.perdite.LopL4;
                }

                return rZ;
            }
        }

        public double TotaleR4
        {
            get { return this.RAR4 + this.RBR4 + this.RCR4 + this.RMR4 + this.RUR4 + this.RVR4 + this.RWR4 + this.RZR4; }
        }

        /// <summary>
        /// Copies another zone's inputs into this one but keeps this zone's Id and Struttura.
        /// perdite is rebuilt against this zone before its own Copy, while schermatura is copied
        /// into the existing object. Fields are written directly, skipping the setters, so
        /// nessunaMisura is taken as the source holds it and not recomputed from the flags.
        /// </summary>
        public void Copy(Zona zona)
        {
            this.denominazione = zona.denominazione;

            this.tipoZona = zona.tipoZona;

            this.tipoSuolo = zona.tipoSuolo;

            // The new PerditeZona is built with this zone and its structure, so the copied losses
            // belong to this zone and not to the source.
            this.perdite = new PerditeZona(this.struttura, this);

            this.perdite.Copy(zona.perdite);

            this.schermatura.Copy(zona.schermatura);

            this.nessunaMisura = zona.nessunaMisura;

            this.cartelliAmmonitori = zona.cartelliAmmonitori;
            this.isolamentoPartiAccessibili = zona.isolamentoPartiAccessibili;
            this.equipotenzializzazioneSuolo = zona.equipotenzializzazioneSuolo;
            this.barriereComeCalate = zona.barriereComeCalate;
            this.ferriComeCalate = zona.ferriComeCalate;
            this.strutturaConLPS = zona.strutturaConLPS;
            this.trascurabiliPersoneVicineCalate = zona.trascurabiliPersoneVicineCalate;
            this.altaResistenzaVersoTerra = zona.altaResistenzaVersoTerra;
            this.suoloConAsfaltoOGhiaia = zona.suoloConAsfaltoOGhiaia;

            this.pericoloParticolare = zona.pericoloParticolare;
            this.rischioIncendio = zona.rischioIncendio;
            this.rischioEsplosione = zona.rischioEsplosione;
            this.misuraAntincendio = zona.misuraAntincendio;
        }

        /// <summary>
        /// Writes each input as a child of xmlNode; perdite and schermatura add their own children
        /// to the same node. Enums are stored as ints and Tipologia values as their Codice, and
        /// Load reads them back under the same names.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Id", this.id);
            XmlUtility.AddNode(xmlNode, "Denominazione", this.denominazione);
            XmlUtility.AddNode(xmlNode, "Tipo", (int)this.tipoZona);
            XmlUtility.AddNode(xmlNode, "CodiceSuolo", this.tipoSuolo.Codice);

            this.perdite.Save(xmlNode);

            this.schermatura.Save(xmlNode);

            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoNessunaMisura", this.nessunaMisura);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoCartelliAmmonitori", this.cartelliAmmonitori);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoIsolamentoPartiAccessibili", this.isolamentoPartiAccessibili);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoEquipotenzializzazioneSuolo", this.equipotenzializzazioneSuolo);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoBarriereComeCalate", this.barriereComeCalate);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoFerriComeCalate", this.ferriComeCalate);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoStrutturaConLPS", this.strutturaConLPS);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoTrascurabiliPersoneVicineCalate", this.trascurabiliPersoneVicineCalate);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoAltaResistenzaVersoTerra", this.altaResistenzaVersoTerra);
            XmlUtility.AddNode(xmlNode, "MisureProtezionePassoContattoSuoloConAsfaltoOGhiaia", this.suoloConAsfaltoOGhiaia);
            XmlUtility.AddNode(xmlNode, "PericoloParticolare", (int)(this.pericoloParticolare));
            XmlUtility.AddNode(xmlNode, "RischioIncendio", (int)rischioIncendio);
            XmlUtility.AddNode(xmlNode, "RischioEsplosione", (int)rischioEsplosione);
            // Only the code is stored; Load looks the Tipologia up again in MisureAntincendioZona.
            XmlUtility.AddNode(xmlNode, "MisuraAntincendio", this.misuraAntincendio.Codice);
        }

        /// <summary>
        /// Reads the children written by Save, in the same order; fileVersion is passed only to
        /// schermatura.Load. The nine flags and nessunaMisura are read as stored, without
        /// RefreshStateNessunaMisura.
        /// </summary>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            this.id = XmlUtility.GetString(xmlNode, "Id");
            this.denominazione = XmlUtility.GetString(xmlNode, "Denominazione");
            this.tipoZona = (TipiZona)XmlUtility.GetInt(xmlNode, "Tipo");
            // The predicate calls XmlUtility.GetInt once per candidate; the lookup depends on
            // CodiceSuolo matching a Codice in TipiSuolo.
            this.tipoSuolo = FulminiTipologie.TipiSuolo.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "CodiceSuolo"));

            this.perdite.Load(xmlNode);

            this.schermatura.Load(xmlNode, fileVersion);

            this.nessunaMisura =                        XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoNessunaMisura");
            this.cartelliAmmonitori =                   XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoCartelliAmmonitori");
            this.isolamentoPartiAccessibili =           XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoIsolamentoPartiAccessibili");
            this.equipotenzializzazioneSuolo =          XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoEquipotenzializzazioneSuolo");
            this.barriereComeCalate =                   XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoBarriereComeCalate");
            this.ferriComeCalate =                      XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoFerriComeCalate");
            this.strutturaConLPS =                      XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoStrutturaConLPS");
            this.trascurabiliPersoneVicineCalate =      XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoTrascurabiliPersoneVicineCalate");
            this.altaResistenzaVersoTerra =             XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoAltaResistenzaVersoTerra");
            this.suoloConAsfaltoOGhiaia =               XmlUtility.GetBool(xmlNode, "MisureProtezionePassoContattoSuoloConAsfaltoOGhiaia");
            this.pericoloParticolare = (PericoliParticolari)XmlUtility.GetInt(xmlNode, "PericoloParticolare");

            // A RischioIncendioEsplosione child, which Save never writes, holds fire and explosion
            // as one value and takes precedence over the separate nodes. Each explosion value sets
            // fire to NESSUNO and each fire value sets explosion to NESSUNO, so such a node cannot
            // combine the two. Example: 4 (INCENDIO_ORDINARIO) gives no explosion and ordinary
            // fire.
            if(xmlNode["RischioIncendioEsplosione"]!=null)
            {
                // An int outside the enum matches no case and leaves both fields as they were,
                // NESSUNO for a newly built zone.
                switch ((RischiIncendioEsplosione)XmlUtility.GetInt(xmlNode, "RischioIncendioEsplosione"))
                {
                    case RischiIncendioEsplosione.ESPLOSIONE_ZONA0:
                        this.rischioEsplosione = RischiEsplosione.ESPLOSIONE_ZONA0;
                        this.rischioIncendio = RischiIncendio.NESSUNO;
                        break;
                    case RischiIncendioEsplosione.ESPLOSIONE_ZONA1:
                        this.rischioEsplosione = RischiEsplosione.ESPLOSIONE_ZONA1;
                        this.rischioIncendio = RischiIncendio.NESSUNO;
                        break;
                    case RischiIncendioEsplosione.ESPLOSIONE_ZONA2:
                        this.rischioEsplosione = RischiEsplosione.ESPLOSIONE_ZONA2;
                        this.rischioIncendio = RischiIncendio.NESSUNO;
                        break;
                    case RischiIncendioEsplosione.INCENDIO_ELEVATO:
                        this.rischioEsplosione = RischiEsplosione.NESSUNO;
                        this.rischioIncendio = RischiIncendio.INCENDIO_ELEVATO;
                        break;
                    case RischiIncendioEsplosione.INCENDIO_ORDINARIO:
                        this.rischioEsplosione = RischiEsplosione.NESSUNO;
                        this.rischioIncendio = RischiIncendio.INCENDIO_ORDINARIO;
                        break;
                    case RischiIncendioEsplosione.INCENDIO_RIDOTTO:
                        this.rischioEsplosione = RischiEsplosione.NESSUNO;
                        this.rischioIncendio = RischiIncendio.INCENDIO_RIDOTTO;
                        break;
                    case RischiIncendioEsplosione.NESSUNO:
                        this.rischioEsplosione = RischiEsplosione.NESSUNO;
                        this.rischioIncendio = RischiIncendio.NESSUNO;
                        break;
                }
            }
            else
            {
                // Separate nodes, as written by Save; the ints are cast without a range check.
                this.rischioIncendio = (RischiIncendio)XmlUtility.GetInt(xmlNode, "RischioIncendio");
                this.rischioEsplosione = (RischiEsplosione)XmlUtility.GetInt(xmlNode, "RischioEsplosione");
            }

            // Same lookup by code as the soil type, against MisureAntincendioZona.
            this.misuraAntincendio = FulminiTipologie.MisureAntincendioZona.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "MisuraAntincendio"));
        }

        public string PA_RTF
        {
            get { return Helper.ToRtf(this.PA); }
        }

        public string PB_RTF
        {
            get { return Helper.ToRtf(this.PB); }
        }

        public string PC_RTF
        {
            get { return Helper.ToRtf(this.PC); }
        }

        public string PM_RTF
        {
            get { return Helper.ToRtf(this.PM); }
        }

        public string Rf_RTF
        {
            get { return Helper.ToRtf(this.Rf); }
        }

        public string Rt_RTF
        {
            get { return Helper.ToRtf(this.Rt); }
        }

        public string HZ_RTF
        {
            get { return Helper.ToRtf(this.HZ); }
        }

        public string Rp_RTF
        {
            get { return Helper.ToRtf(this.Rp); }
        }

        /// <summary>
        /// Three lines: the PA equation filled with the PTA and PB symbols and values, then
        /// PTA_Formula, then the structure's PB_Formula, in step with PA = PTA · struttura.PB.
        /// </summary>
        public string PA_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.PAFormula,
                    ResSigle.SiglaPTA,
                    ResSigle.SiglaPB,
                    this.PTA_RTF,
                    this.struttura.PB_RTF,
                    this.PA_RTF
                );

                return Helper.FRML(ResSigle.SiglaPA, formula) + "\r\n" + this.PTA_Formula + "\r\n" + this.struttura.PB_Formula;
            }
        }

        /// <summary>
        /// External zones get the ZonaEsterna text instead of a value, in step with PB returning a
        /// fixed 1.0.
        /// </summary>
        public string PB_Formula
        {
            get
            {
                if (this.TipoZona == TipiZona.ESTERNA)
                    return Helper.FRML(ResSigle.SiglaPB, ResStringhe.ZonaEsterna);
                else
                {
                    string formula = string.Format(ResStringhe.PBFormula, this.PB_RTF);
                    return Helper.FRML(ResSigle.SiglaPB, formula);
                }
            }
        }

        /// <summary>
        /// Follows PC: external zones and zones without plants get a fixed text, and one plant
        /// gives PC equal to that plant's symbol plus its derivation. With several plants the line
        /// holds the symbolic product of (1 - PC_SIGLA) terms, the numeric product of (1 - PC_RTF)
        /// terms and this zone's PC, then each plant's derivation on its own line.
        /// </summary>
        public string PC_Formula
        {
            get
            {
                if (this.TipoZona == TipiZona.ESTERNA)
                {
                    return Helper.FRML(ResSigle.SiglaPC, ResStringhe.ZonaEsterna);
                }
                else
                {
                    if (this.Impianti.Count == 0)
                    {
                        return Helper.FRML(ResSigle.SiglaPC, ResStringhe.NoImpiantiZona);
                    }
                    else if (this.Impianti.Count == 1)
                    {
                        Impianto temp = this.Impianti.FirstOrDefault();

                        string formula = Helper.FRML(ResSigle.SiglaPC, temp.PC_SIGLA);

                        formula += "\r\n" + temp.PC_Formula;

                        return formula;

                    }
                    else
                    {
                        string formula = string.Empty;
                        string formulaRtf = string.Empty;
                        string formulaResolved = string.Empty;

                        string delimiter = string.Empty;

                        foreach (Impianto impianto in this.Impianti)
                        {
                            formula += delimiter + string.Format("(1 - {0})", impianto.PC_SIGLA);

                            formulaRtf += delimiter + string.Format("(1 - {0})", impianto.PC_RTF);

                            formulaResolved += "\r\n" + impianto.PC_Formula;

                            // The delimiter is empty for the first plant and " * " afterwards, so
                            // two plants give "(1 - a) * (1 - b)".
                            delimiter = " * ";
                        }

                        formula = string.Format("{0} = 1 - ({1}) = 1 - ({2}) = {3}", formula, formulaRtf, PC_RTF, ResSigle.SiglaPC);

                        formula += formulaResolved;

                        return Helper.FRML(ResSigle.SiglaPC, formula);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as PC_Formula, using each plant's PM_SIGLA, GetPM_RTF(this) and
        /// GetPM_Formula(this).
        /// </summary>
        public string PM_Formula
        {
            get
            {
                if (this.TipoZona == TipiZona.ESTERNA)
                {
                    return Helper.FRML(ResSigle.SiglaPM, ResStringhe.ZonaEsterna);
                }
                else
                {
                    if (this.Impianti.Count == 0)
                    {
                        return Helper.FRML(ResSigle.SiglaPM, ResStringhe.NoImpiantiZona);
                    }
                    else if (this.Impianti.Count == 1)
                    {
                        Impianto temp = this.Impianti.FirstOrDefault();

                        string formula = Helper.FRML(ResSigle.SiglaPM, temp.PM_SIGLA);

                        formula += "\r\n" + temp.GetPM_Formula(this);

                        return formula;

                    }
                    else
                    {
                        string formula = string.Empty;
                        string formulaRtf = string.Empty;
                        string formulaResolved = string.Empty;

                        string delimiter = string.Empty;

                        foreach (Impianto impianto in this.Impianti)
                        {
                            formula += delimiter + string.Format("(1 - {0})", impianto.PM_SIGLA);

                            formulaRtf += delimiter + string.Format("(1 - {0})", impianto.GetPM_RTF(this));
                            formulaResolved += "\r\n" + impianto.GetPM_Formula(this);

                            delimiter = " * ";
                        }

                        formula = string.Format("{0} = 1 - ({1}) = 1 - ({2}) = {3}", formula, formulaRtf, PM_RTF, ResSigle.SiglaPM);

                        formula += formulaResolved;

                        return Helper.FRML(ResSigle.SiglaPM, formula);
                    }
                }
            }
        }

        /// <summary>
        /// The symbol of this zone's KS2 is formatted with the zone name, not with NumeroZona.
        /// </summary>
        public string KS2_Sigla
        {
            get
            {
                return string.Format(ResSigle.SiglaKS2Zona, denominazione);
            }
        }

        public string KS2_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.CEFormula, schermatura.KS_RTF, denominazione, ResSigle.SiglaKS2);

                return Helper.FRML(KS2_Sigla, formula);
            }
        }

        /// <summary>
        /// The RP, RF, HZ, PTA and RT formulas share one shape: a resource template filled with the
        /// factor's value text and the zone name, wrapped by Helper.FRML under the factor's symbol.
        /// </summary>
        public string RP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.RPFormula, Rp_RTF, this.Denominazione);
                return Helper.FRML(ResSigle.SiglaRP, formula); ;
            }
        }

        public string RF_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.RFFormula, Rf_RTF, this.Denominazione);
                return Helper.FRML(ResSigle.SiglaRF, formula); ;
            }
        }

        /// <summary>
        /// The LFE, TE, CE and CT formulas show values read from struttura.Perdite, while
        /// R1_LBE_LVE and R4_LBE_LVE are computed from this zone's perdite.
        /// </summary>
        public string LFER1_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.LFER1Formula, struttura.Perdite.LfeL1.ToRtf());
                return Helper.FRML(ResSigle.SiglaLFE, formula);
            }
        }

        public string LFER4_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.LFER4Formula, struttura.Perdite.LfeL4.ToRtf());
                return Helper.FRML(ResSigle.SiglaLFE, formula);
            }
        }

        public string TE_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.TER1Formula, struttura.Perdite.TeL1.ToRtf());
                return Helper.FRML(ResSigle.SiglaTE, formula);
            }
        }

        public string CE_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.CER4Formula, struttura.Perdite.CeL4.ToRtf());
                return Helper.FRML(ResSigle.Sigla_Ce, formula);
            }
        }

        public string CT_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.CTR4Formula, struttura.Perdite.CtL4.ToRtf());
                return Helper.FRML(ResSigle.Sigla_cT, formula);
            }
        }

        public string HZ_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.HZFormula, HZ_RTF, this.Denominazione);
                return Helper.FRML(ResSigle.SiglaHZ, formula); ;
            }
        }

        public string PTA_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.PTAFormula, PTA_RTF, this.Denominazione);
                return Helper.FRML(ResSigle.SiglaPTA, formula); ;
            }
        }

        public string RT_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.RTFormula, Rt_RTF, this.Denominazione);
                return Helper.FRML(ResSigle.SiglarT, formula); ;
            }
        }

        /// <summary>
        /// These *_RTF properties pass the computed value through ToRtf for the formula templates
        /// below.
        /// </summary>
        public string R1_LA_LU_RTF
        {
            get
            {
                return this.R1_LA_LU.ToRtf();
            }
        }

        public string R1_LBT_LVT_RTF
        {
            get
            {
                return this.R1_LBT_LVT.ToRtf();
            }
        }

        public string R1_LB_LV_RTF
        {
            get
            {
                return this.R1_LB_LV.ToRtf();
            }
        }

        public string R4_LB_LV_NO_LBT_RTF
        {
            get
            {
                return this.R4_LB_LV_NO_LBT.ToRtf();
            }
        }

        public string R1_LFE_RTF
        {
            get { return struttura.Perdite.LfeL1.ToRtf(); }
        }

        public string R4_LFE_RTF
        {
            get { return struttura.Perdite.LfeL4.ToRtf(); }
        }

        public string R4_CE_RTF
        {
            get { return struttura.Perdite.CeL4.ToRtf(); }
        }

        public string R4_CT_RTF
        {
            get { return struttura.Perdite.CtL4.ToRtf(); }
        }

        public string R1_TE_RTF
        {
            get { return struttura.Perdite.TeL1.ToRtf(); }
        }

        public string R1_LBE_LVE_RTF
        {
            get
            {
                return this.R1_LBE_LVE.ToRtf();
            }
        }

        public string R4_LBE_LVE_RTF
        {
            get
            {
                return this.R4_LBE_LVE.ToRtf();
            }
        }

        public string R4_LBT_LVT_RTF
        {
            get
            {
                return this.R4_LBT.ToRtf();
            }
        }

        /// <summary>
        /// RC, RM, RW and RZ share the loss LopL1, so one text serves all four.
        /// </summary>
        public string R1_LC_LM_LW_LZ_RTF
        {
            get
            {
                return this.perdite.LopL1_RTF;
            }
        }

        /// <summary>
        /// Each RN_LX_Formula builds its own line from a resource template, then appends the
        /// formulas of its inputs, so the report shows a result followed by how each factor was
        /// reached. R1_LA and R1_LU use different templates on the same values.
        /// </summary>
        public string R1_LA_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1_LA, ResSigle.SiglarT, ResSigle.SiglaLTp, Rt_RTF, this.perdite.R1_LTP_RTF, R1_LA_LU_RTF);
                return Helper.FRML(ResSigle.SiglaLA, formula) + "\r\n" + RT_Formula + "\r\n" + this.perdite.R1_LTP_Formula;
            }
        }

        public string R1_LB_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1_LB, ResSigle.SiglaRP, ResSigle.SiglaRF, ResSigle.SiglaHZ,
                    ResSigle.SiglaLFp, Rp_RTF, Rf_RTF, HZ_RTF, this.perdite.R1_LFP_RTF, R1_LB_LV_RTF);
                return Helper.FRML(ResSigle.SiglaLB, formula) + "\r\n" + RP_Formula + "\r\n" + RF_Formula + "\r\n" + HZ_Formula + "\r\n" + this.perdite.R1_LFP_Formula;
            }
        }

        /// <summary>
        /// Nests: the LBT line, then R1_LB_Formula with its own nested inputs, then R1_LBE_Formula.
        /// </summary>
        public string R1_LBT_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1_LBT, ResSigle.SiglaLB, ResSigle.SiglaLBE, R1_LB_LV_RTF, R1_LBE_LVE_RTF, R1_LBT_LVT_RTF);
                return Helper.FRML(ResSigle.SiglaLBT, formula) + "\r\n" + R1_LB_Formula + "\r\n" + R1_LBE_Formula;
            }
        }

        public string R1_LBE_Formula
        {
            get
            {
                // 8760.0 goes through Helper.ToRtf so the template shows the same divisor that
                // R1_LBE_LVE uses.
                string formula = string.Format(ResStringhe.DettagliFormulaL1_LBE_LVE, ResSigle.SiglaLFE, ResSigle.SiglaTE,
                    Helper.ToRtf(8760.0), R1_LFE_RTF, R1_TE_RTF, R1_LBE_LVE_RTF);
                return Helper.FRML(ResSigle.SiglaLBE, formula) + "\r\n" + LFER1_Formula + "\r\n" + TE_Formula;
            }
        }

        public string R4_LBE_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4, ResSigle.SiglaLFE, ResSigle.Sigla_Ce, ResSigle.Sigla_cT,
                    R4_LFE_RTF, R4_CE_RTF, R4_CT_RTF, R4_LBE_LVE_RTF);
                return Helper.FRML(ResSigle.SiglaLBE, formula) + "\r\n" + LFER4_Formula + "\r\n" + CE_Formula + "\r\n" + CT_Formula;
            }
        }

        /// <summary>
        /// Same as R4_LBE_Formula except for the LVE symbol, since both read R4_LBE_LVE.
        /// </summary>
        public string R4_LVE_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4, ResSigle.SiglaLFE, ResSigle.Sigla_Ce, ResSigle.Sigla_cT,
                    R4_LFE_RTF, R4_CE_RTF, R4_CT_RTF, R4_LBE_LVE_RTF);
                return Helper.FRML(ResSigle.SiglaLVE, formula) + "\r\n" + LFER4_Formula + "\r\n" + CE_Formula + "\r\n" + CT_Formula;
            }
        }

        /// <summary>
        /// Same as R1_LBE_Formula except for the LVE symbol, since both read R1_LBE_LVE.
        /// </summary>
        public string R1_LVE_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1_LBE_LVE, ResSigle.SiglaLFE, ResSigle.SiglaTE,
                    Helper.ToRtf(8760.0), R1_LFE_RTF, R1_TE_RTF, R1_LBE_LVE_RTF);
                return Helper.FRML(ResSigle.SiglaLVE, formula) + "\r\n" + LFER1_Formula + "\r\n" + TE_Formula;
            }
        }

        /// <summary>
        /// R1_LC, LM, LW and LZ differ only in the symbol they are filed under; each shows LopL1 of
        /// this zone.
        /// </summary>
        public string R1_LC_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1, ResSigle.SiglaLOp, perdite.R1_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLC, formula);
            }
        }

        public string R1_LM_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1, ResSigle.SiglaLOp, perdite.R1_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLM, formula);
            }
        }

        public string R1_LU_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1_LU, ResSigle.SiglarT, ResSigle.SiglaLTp, Rt_RTF, this.perdite.R1_LTP_RTF, R1_LA_LU_RTF);
                return Helper.FRML(ResSigle.SiglaLU, formula) + "\r\n" + RT_Formula + "\r\n" + this.perdite.R1_LTP_Formula;
            }
        }

        public string R1_LVT_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1_LTV, ResSigle.SiglaLV, ResSigle.SiglaLVE, R1_LB_LV_RTF, R1_LBE_LVE_RTF, R1_LBT_LVT_RTF);
                return Helper.FRML(ResSigle.SiglaLVT, formula) + "\r\n" + R1_LV_Formula + "\r\n" + R1_LVE_Formula;
            }
        }

        public string R1_LV_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1_LV, ResSigle.SiglaRP, ResSigle.SiglaRF, ResSigle.SiglaHZ,
                    ResSigle.SiglaLFp, Rp_RTF, Rf_RTF, HZ_RTF, this.perdite.R1_LFP_RTF, R1_LB_LV_RTF);
                return Helper.FRML(ResSigle.SiglaLV, formula) + "\r\n" + RP_Formula + "\r\n" + RF_Formula + "\r\n" + HZ_Formula + "\r\n" + this.perdite.R1_LFP_Formula;
            }
        }

        public string R1_LW_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1, ResSigle.SiglaLOp, perdite.R1_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLW, formula);
            }
        }

        public string R1_LZ_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL1, ResSigle.SiglaLOp, perdite.R1_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLZ, formula);
            }
        }

        public string R2_LB_LV_RTF
        {
            get
            {
                return this.R2_LB_LV.ToRtf();
            }
        }

        public string R2_LC_LM_LW_LZ_RTF
        {
            get
            {
                return this.perdite.LopL2_RTF;
            }
        }

        /// <summary>
        /// Same argument layout as R1_LB_Formula, with the L2 loss factor and R2_LB_LV as the
        /// result.
        /// </summary>
        public string R2_LB_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL2_LB, ResSigle.SiglaRP, ResSigle.SiglaRF, ResSigle.SiglaHZ,
                    ResSigle.SiglaLFp, Rp_RTF, Rf_RTF, HZ_RTF, this.perdite.R2_LFP_RTF, R2_LB_LV_RTF);
                return Helper.FRML(ResSigle.SiglaLB, formula) + "\r\n" + RP_Formula + "\r\n" + RF_Formula + "\r\n" + HZ_Formula + "\r\n" + this.perdite.R2_LFP_Formula;
            }
        }

        public string R2_LC_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL2, ResSigle.SiglaLOp, perdite.R2_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLC, formula);
            }
        }

        public string R2_LM_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL2, ResSigle.SiglaLOp, perdite.R2_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLM, formula);
            }
        }

        public string R2_LV_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL2_LV, ResSigle.SiglaRP, ResSigle.SiglaRF, ResSigle.SiglaHZ,
                    ResSigle.SiglaLFp, Rp_RTF, Rf_RTF, HZ_RTF, this.perdite.R2_LFP_RTF, R2_LB_LV_RTF);
                return Helper.FRML(ResSigle.SiglaLV, formula) + "\r\n" + RP_Formula + "\r\n" + RF_Formula + "\r\n" + HZ_Formula + "\r\n" + this.perdite.R2_LFP_Formula;
            }
        }

        public string R2_LW_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL2, ResSigle.SiglaLOp, perdite.R2_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLW, formula);
            }
        }

        public string R2_LZ_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL2, ResSigle.SiglaLOp, perdite.R2_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLZ, formula);
            }
        }

        public string R3_LB_LV_RTF
        {
            get
            {
                return this.R3_LB_LV.ToRtf();
            }
        }

        public string R3_LB_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL3_LB, ResSigle.SiglaRP, ResSigle.SiglaRF, ResSigle.SiglaHZ,
                    ResSigle.SiglaLFp, Rp_RTF, Rf_RTF, HZ_RTF, this.perdite.R3_LFP_RTF, R3_LB_LV_RTF);
                return Helper.FRML(ResSigle.SiglaLB, formula) + "\r\n" + RP_Formula + "\r\n" + RF_Formula + "\r\n" + HZ_Formula + "\r\n" + this.perdite.R3_LFP_Formula;
            }
        }

        public string R3_LV_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL3_LV, ResSigle.SiglaRP, ResSigle.SiglaRF, ResSigle.SiglaHZ,
                    ResSigle.SiglaLFp, Rp_RTF, Rf_RTF, HZ_RTF, this.perdite.R3_LFP_RTF, R3_LB_LV_RTF);
                return Helper.FRML(ResSigle.SiglaLV, formula) + "\r\n" + RP_Formula + "\r\n" + RF_Formula + "\r\n" + HZ_Formula + "\r\n" + this.perdite.R3_LFP_Formula;
            }
        }

        public string R4_LA_LU_RTF
        {
            get
            {
                return this.R4_LA_LU.ToRtf();
            }
        }

        public string R4_LB_LV_RTF
        {
            get
            {
                return this.R4_LB_LV.ToRtf();
            }
        }

        public string R4_LC_LM_LW_LZ_RTF
        {
            get
            {
                return this.perdite.LopL4_RTF;
            }
        }

        public string R4_LA_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4_LA, ResSigle.SiglarT, ResSigle.SiglaLTp, Rt_RTF, this.perdite.R4_LTP_RTF, R4_LA_LU_RTF);
                return Helper.FRML(ResSigle.SiglaLA, formula) + "\r\n" + RT_Formula + "\r\n" + this.perdite.R4_LTP_Formula;
            }
        }

        /// <summary>
        /// Shows the zone-only value R4_LB_LV_NO_LBT; the surroundings term appears in
        /// R4_LBT_Formula.
        /// </summary>
        public string R4_LB_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4_LB, ResSigle.SiglaRP, ResSigle.SiglaRF, ResSigle.SiglaHZ,
                    ResSigle.SiglaLFp, Rp_RTF, Rf_RTF, HZ_RTF, this.perdite.R4_LFP_RTF, R4_LB_LV_NO_LBT_RTF);
                return Helper.FRML(ResSigle.SiglaLB, formula) + "\r\n" + RP_Formula + "\r\n" + RF_Formula + "\r\n" + HZ_Formula + "\r\n" + this.perdite.R4_LFP_Formula;
            }
        }

        /// <summary>
        /// R4_LBT_LVT_RTF prints R4_LBT, the sum of the two values shown before it.
        /// </summary>
        public string R4_LBT_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4_LBT, ResSigle.SiglaLB, ResSigle.SiglaLBE, R4_LB_LV_NO_LBT_RTF, R4_LBE_LVE_RTF, R4_LBT_LVT_RTF);
                return Helper.FRML(ResSigle.SiglaLBT, formula) + "\r\n" + R4_LB_Formula + "\r\n" + R4_LBE_Formula;
            }
        }

        public string R4_LVT_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4_LTV, ResSigle.SiglaLV, ResSigle.SiglaLVE, R4_LB_LV_NO_LBT_RTF, R4_LBE_LVE_RTF, R4_LBT_LVT_RTF);
                return Helper.FRML(ResSigle.SiglaLVT, formula) + "\r\n" + R4_LV_Formula + "\r\n" + R4_LVE_Formula;
            }
        }

        public string R4_LC_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4, ResSigle.SiglaLOp, perdite.R4_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLC, formula);
            }
        }

        public string R4_LM_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4, ResSigle.SiglaLOp, perdite.R4_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLM, formula);
            }
        }

        public string R4_LU_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4_LU, ResSigle.SiglarT, ResSigle.SiglaLTp, Rt_RTF, this.perdite.R4_LTP_RTF, R4_LA_LU_RTF);
                return Helper.FRML(ResSigle.SiglaLU, formula) + "\r\n" + RT_Formula + "\r\n" + this.perdite.R4_LTP_Formula;
            }
        }

        public string R4_LV_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4_LV, ResSigle.SiglaRP, ResSigle.SiglaRF, ResSigle.SiglaHZ,
                    ResSigle.SiglaLFp, Rp_RTF, Rf_RTF, HZ_RTF, this.perdite.R4_LFP_RTF, R4_LB_LV_NO_LBT_RTF);
                return Helper.FRML(ResSigle.SiglaLV, formula) + "\r\n" + RP_Formula + "\r\n" + RF_Formula + "\r\n" + HZ_Formula + "\r\n" + this.perdite.R4_LFP_Formula;
            }
        }

        public string R4_LW_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4, ResSigle.SiglaLOp, perdite.R4_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLW, formula);
            }
        }

        public string R4_LZ_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DettagliFormulaL4, ResSigle.SiglaLOp, perdite.R4_LOP_RTF, this.denominazione);
                return Helper.FRML(ResSigle.SiglaLZ, formula);
            }
        }

        #region Etichette dei componenti di rischio
        // Label of the page of a risk component in the result details: the symbol of the component
        // when it belongs to the risk (R1 and R4 eight components, R2 six, R3 two), empty when it
        // does not.
        public string LabelRA1R => ResSigle.SiglaRA;
        public string LabelRB1R => ResSigle.SiglaRB;
        public string LabelRC1R => ResSigle.SiglaRC;
        public string LabelRM1R => ResSigle.SiglaRM;
        public string LabelRU1R => ResSigle.SiglaRU;
        public string LabelRV1R => ResSigle.SiglaRV;
        public string LabelRW1R => ResSigle.SiglaRW;
        public string LabelRZ1R => ResSigle.SiglaRZ;
        /// <summary>
        /// R2 has no RA or RU label, matching TotaleR2, which sums RB, RC, RM, RV, RW and RZ only.
        /// </summary>
        public string LabelRA2R => string.Empty;
        public string LabelRB2R => ResSigle.SiglaRB;
        public string LabelRC2R => ResSigle.SiglaRC;
        public string LabelRM2R => ResSigle.SiglaRM;
        public string LabelRU2R => string.Empty;
        public string LabelRV2R => ResSigle.SiglaRV;
        public string LabelRW2R => ResSigle.SiglaRW;
        public string LabelRZ2R => ResSigle.SiglaRZ;
        /// <summary>
        /// For R3 only RB and RV carry a label, the two terms of TotaleR3.
        /// </summary>
        public string LabelRA3R => string.Empty;
        public string LabelRB3R => ResSigle.SiglaRB;
        public string LabelRC3R => string.Empty;
        public string LabelRM3R => string.Empty;
        public string LabelRU3R => string.Empty;
        public string LabelRV3R => ResSigle.SiglaRV;
        public string LabelRW3R => string.Empty;
        public string LabelRZ3R => string.Empty;
        public string LabelRA4R => ResSigle.SiglaRA;
        public string LabelRB4R => ResSigle.SiglaRB;
        public string LabelRC4R => ResSigle.SiglaRC;
        public string LabelRM4R => ResSigle.SiglaRM;
        public string LabelRU4R => ResSigle.SiglaRU;
        public string LabelRV4R => ResSigle.SiglaRV;
        public string LabelRW4R => ResSigle.SiglaRW;
        public string LabelRZ4R => ResSigle.SiglaRZ;
        #endregion
    }
}
