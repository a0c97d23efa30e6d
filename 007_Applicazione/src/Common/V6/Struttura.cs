/*
 * Holds one structure of a Documento: its geometry, the three stored variants of AD and AM,
 * location and surroundings coefficients, NG, and the zones, lines and plants it owns. From these
 * it computes AD, AM, ND, NM, CE, Cd and PB, builds per-zone and total risk tables for R1 to R4,
 * and derives the protection outcome. It also produces the report text and RTF formula strings
 * from resource templates. Adding or removing lines and plants resynchronises DatiSPD through
 * UpdateDatiSPD. Clone, Copy, CopyForHistory, Save and Load move the state between instances and
 * an XML node. Load's step order matters because later steps read what earlier steps loaded.
 */
using Solrozo.Geometry;
using Applicazione.Helpers;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.PRODIS;
using Applicazione.SPD.Common.V6;
using Applicazione.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Applicazione.Common.V6
{
    /// <summary>
    /// Zones, lines and plants are always created with this instance as their owner, both when
    /// added interactively and when rebuilt by Copy or Load. Child objects therefore never belong
    /// to two structures at once.
    /// </summary>
    public class Struttura : IXmlSerializable, IStruttura
    {
        /// <summary>
        /// The constructor sets this reference and nothing reassigns it. Clone passes the same
        /// Documento to the new instance, so a clone belongs to the same document. CopyDragAndDrop
        /// reads the drawing file paths of both documents through it.
        /// </summary>
        private readonly Documento documento;

        #region PROPERTIES

        #region Area equivalente struttura
        /// <summary> Area equivalente calcolata manualmente </summary>
        private double ad = 0;
        /// <summary> Area equivalente calcolata per struttura regolare </summary>
        private double adStrutturaRegolare = 0;
        /// <summary> Area equivalente calcolata dal disegno </summary>
        private double adDisegno = 0;
        #endregion
        #region Area equivalente struttura adiacente
        /// <summary> Area equivalente calcolata manualmente </summary>
        private double am = 0;
        /// <summary> Area equivalente calcolata per struttura regolare </summary>
        private double amStrutturaRegolare = 0;
        /// <summary> Area equivalente calcolata dal disegno </summary>
        private double amDisegno = 0;
        #endregion
        #region Effetti Schermatura Zona Circostante
        /// <summary>
        /// The numeric values are part of the contract. Save writes them as ints and Load casts
        /// them back. EffettoSchermaturaZonaCircostanteRelazione uses them as indexes into a
        /// ':'-separated resource string, and CE maps each of them to a factor. Reordering or
        /// renumbering the members would change how existing files load and which description is
        /// shown.
        /// </summary>
        public enum EffettiSchermaturaZonaCircostante
        {
            NON_CONSIDERARE = 0,
            URBANO_EDIFICI_OLTRE_20 = 1,
            URBANO_EDIFICI_FINO_20 = 2,
            SUBURBANO = 3,
            RURALE = 4,
        };
        /// <summary> Effetto schermatura zona circostante </summary>
        private EffettiSchermaturaZonaCircostante effettoSchermaturaZonaCircostante = EffettiSchermaturaZonaCircostante.NON_CONSIDERARE;
        #endregion
        /// <summary> Numero di fulminazioni l'anno </summary>
        private double ng = 0;
        /// <summary> Comune </summary>
        private Comune comune = null;
        /// <summary> CAP </summary>
        private string cap = null;
        /// <summary> Rischi Page </summary>
        private RischiPage rischiPage = null;
        /// <summary> Dati SPD </summary>
        private DatiSPD datiSPD = null;
        /// <summary> Perdite </summary>
        private Perdite perdite = null;
        /// <summary> Id </summary>
        private string id = string.Empty;
        /// <summary> GeometriaStruttura </summary>
        private GeometriaStruttura geometriaStruttura = new GeometriaStruttura();
        /// <summary> DistanzaStruttura </summary>
        private double distanzaStruttura = 5.0;
        /// <summary>
        /// Selects which of the three stored AD/AM values the AD and AM properties read and write.
        /// STRUTTURA_REGOLARE differs from the other two: its getter computes the value from the
        /// geometry. The value is saved as an int, so the numbering must stay stable.
        /// </summary>
        public enum MetodiCalcolo
        { MANUALE = 0, STRUTTURA_REGOLARE = 1, DISEGNO = 2 };
        /// <summary> Calcolo per struttura regolare o manuale </summary>
        private MetodiCalcolo metodoCalcolo = MetodiCalcolo.MANUALE;
        /// <summary>
        /// Each member maps to a Cd factor and indexes the ':'-separated
        /// DescrizionePosizioniStrutturaAdiacente resource. It is also persisted as an int, so the
        /// order of the members matters in three places.
        /// </summary>
        public enum CoefficientiPosizione
        {
            STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE = 0,
            STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA = 1,
            STRUTTURA_ISOLATA = 2,
            STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA = 3,
        };
        /// <summary> Coefficiente posizione </summary>
        private CoefficientiPosizione coefficientePosizione = CoefficientiPosizione.STRUTTURA_ISOLATA;
        /// <summary> FonteDati </summary>
        private string fonteDati = string.Empty;
        /// <summary> DestinazioneUso </summary>
        private string destinazioneUso = string.Empty;
        /// <summary> Schermatura </summary>
        private Schermatura schermatura = new Schermatura();
        /// <summary> Zone </summary>
        private List<Zona> zone = new List<Zona>();
        /// <summary> Linee </summary>
        private List<Linea> linee = new List<Linea>();
        /// <summary> Impianti </summary>
        private List<Impianto> impianti = new List<Impianto>();
        /// <summary> DatiDisegno </summary>
        private DatiDisegno datiDisegno = new DatiDisegno();
        /// <summary> TipoLPS </summary>
        private Tipologia tipoLPS = Biz.FulminiTipologie.TipiLPS.FirstOrDefault();
        /// <summary> Indirizzo </summary>
        private string indirizzo = string.Empty;
        /// <summary> Denominazione </summary>
        private string denominazione = string.Empty;
        /// <summary> Resistività </summary>
        private double resistivita = 500;
        /// <summary>
        /// Builds a usable default structure. It gets a fresh GUID and one zone named by
        /// ResStringhe.Zona1. It also gets empty DatiSPD, Perdite bound to this instance, and the
        /// RischiPage and five result holders, each constructed with a back reference. Copy and
        /// Load do not recreate the result holders, so they stay tied to this instance for its
        /// whole life.
        /// </summary>
        public Struttura(Documento documento)
        {
            this.documento = documento;
            // Id
            Id = Guid.NewGuid().ToString();
            // Zone
            Zona zona0 = new Zona(this) { Denominazione = ResStringhe.Zona1 };
            // The default zone guarantees that a new structure has at least one zone. Load and
            // Copy clear the list before rebuilding it, so this zone does not survive either of
            // them.
            zone.Add(zona0);
            // DatiSPD
            datiSPD = new DatiSPD();
            // Perdite
            perdite = new Perdite(this);
            // Rischi
            RischiPage = new RischiPage(this);
            // RisultatiR1
            RisultatiR1 = new RisultatiR1(this);
            // RisultatiR2
            RisultatiR2 = new RisultatiR2(this);
            // RisultatiR3
            RisultatiR3 = new RisultatiR3(this);
            // RisultatiR4
            RisultatiR4 = new RisultatiR4(this);
            // RisultatiFrequenzaDanno
            RisultatiFrequenzaDanno = new RisultatiFrequenzaDanno(this);
        }
        /// <summary> Dati per il risultato R1 </summary>
        public RisultatiR1 RisultatiR1 { get; private set; }
        /// <summary> Dati per il risultato R2 </summary>
        public RisultatiR2 RisultatiR2 { get; private set; }
        /// <summary> Dati per il risultato R3 </summary>
        public RisultatiR3 RisultatiR3 { get; private set; }
        /// <summary> Dati per il risultato R4 </summary>
        public RisultatiR4 RisultatiR4 { get; private set; }
        /// <summary> Dati per il risultato della frequenza del danno </summary>
        public RisultatiFrequenzaDanno RisultatiFrequenzaDanno { get; private set; }
        #region Valori tollerabili
        /// <summary> Rischio tollerabile R1: perdita di vite umane </summary>
        public const double RischioTollerabileR1 = 1.0E-05;
        /// <summary> Rischio tollerabile R2: perdita di servizio pubblico </summary>
        public const double RischioTollerabileR2 = 1.0E-03;
        /// <summary> Rischio tollerabile R3: perdita di patrimonio culturale </summary>
        public const double RischioTollerabileR3 = 1.0E-03;
        // Each component of a risk and its total are checked against the tolerable value of that
        // risk (T is the total).
        public double ValoreTollerabile_RA_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_RB_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_RC_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_RM_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_RU_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_RV_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_RW_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_RZ_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_T_R1 => RischioTollerabileR1;
        public double ValoreTollerabile_RA_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_RB_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_RC_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_RM_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_RU_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_RV_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_RW_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_RZ_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_T_R2 => RischioTollerabileR2;
        public double ValoreTollerabile_RA_R3 => RischioTollerabileR3;
        public double ValoreTollerabile_RB_R3 => RischioTollerabileR3;
        public double ValoreTollerabile_RC_R3 => RischioTollerabileR3;
        public double ValoreTollerabile_RM_R3 => RischioTollerabileR3;
        public double ValoreTollerabile_RU_R3 => RischioTollerabileR3;
        public double ValoreTollerabile_RV_R3 => RischioTollerabileR3;
        public double ValoreTollerabile_RW_R3 => RischioTollerabileR3;
        public double ValoreTollerabile_RZ_R3 => RischioTollerabileR3;
        public double ValoreTollerabile_T_R3 => RischioTollerabileR3;
        #endregion
        /// <summary>
        /// Persisted as an int by Save and Load. The NG property itself stores whatever value is
        /// assigned, whatever the origin. This flag only records where that value came from.
        /// </summary>
        public enum OriginiNG
        {
            MANUALE,
            DA_PRODIS,
        }
        public enum PartiConsiderate
        {
            TUTTO,
            META,
        }
        /// <summary>
        /// Argument type of IsRischioVerificato. R1 to R4 map to the matching Verifica properties,
        /// and FREQUENZA_DANNO maps to FTVerificato.
        /// </summary>
        public enum TipiRischio
        {
            R1,
            R2,
            R3,
            R4,
            FREQUENZA_DANNO,
        };
        /// <summary>
        /// Origine dei dati NG
        /// </summary>
        public OriginiNG OrigineNG { get; set; } = OriginiNG.MANUALE;
        /// <summary>
        /// Dati Prodis
        /// </summary>
        public Solrozo.TORVIDEX.Prodis.ProdisData ProdisData { get; set; } = null;
        #endregion
        #region PROPERTIES
        /// <summary>
        /// Read-only access to the owning document. It is fixed at construction, which is why Copy
        /// and CopyForHistory never transfer it.
        /// </summary>
        public Documento Documento
        {
            get
            {
                return documento;
            }
        }
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// The setter replaces the geometry object. Copy and CopyForHistory instead copy into the
        /// existing instance, so outside references to the old object keep seeing the updated
        /// values after those calls.
        /// </summary>
        public GeometriaStruttura GeometriaStruttura
        {
            get { return geometriaStruttura; }
            set { geometriaStruttura = value; }
        }
        /// <summary> Lunghezza struttura adiacente (formattata) </summary>
        public string LunghezzaTxt
        {
            // Formatting is delegated to GeometriaStruttura. The same delegation is used for
            // width, height and protrusion height, so the text always reflects the current
            // geometry object.
            get { return geometriaStruttura.LunghezzaTxt; }
        }
        /// <summary> Larghezza struttura adiacente (formattata) </summary>
        public string LarghezzaTxt
        {
            get { return geometriaStruttura.LarghezzaTxt; }
        }
        /// <summary> DistanzaStruttura </summary>
        public double DistanzaStruttura
        {
            get { return distanzaStruttura; }
            set { distanzaStruttura = value; }
        }
        /// <summary> Distanza della struttura (formattata) </summary>
        public string DistanzaStrutturaTxt
        {
            // Formats the numeric distance through the MetriFormat resource. It is used in the
            // report text and in DS_Formula and AM_Formula.
            get { return string.Format(ResStringhe.MetriFormat, DistanzaStruttura); }
        }
        /// <summary> Altezza della struttura (formattata) </summary>
        public string AltezzaTxt
        {
            get { return geometriaStruttura.AltezzaTxt; }
        }
        /// <summary> Altezza della protrusione (formattata) </summary>
        public string AltezzaProtrusioneTxt
        {
            get { return geometriaStruttura.AltezzaProtrusioneTxt; }
        }
        /// <summary> Metodo utilizzato per il calcolo di AD/AM </summary>
        public MetodiCalcolo MetodoCalcolo
        {
            // Changing the method does not convert or recompute anything. AD and AM simply start
            // reading the stored field that belongs to the new method. Switching back returns the
            // value previously kept for that method, because each method has its own backing
            // field.
            get { return metodoCalcolo; }
            set { metodoCalcolo = value; }
        }
        /// <summary> Tipo di geometria e relative sue dimensioni per la relazione </summary>
        public string GeometriaStrutturaRelazione
        {
            get
            {
                // Report text is assembled by appending to res in order. All three methods end
                // with the same AD and AM detail lines. A metodoCalcolo outside the enum matches
                // no case and yields an empty string.
                string res = string.Empty;
                switch (metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        res += ResStringheRelazione.TestoAreeManuale;
                        res += string.Format(ResStringhe.DettagliADRelazione, ResSigle.SiglaAD, AD_RTF);
                        res += string.Format(ResStringhe.DettagliAMRelazione, ResSigle.SiglaAM, AM_RTF);
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        res += ResStringheRelazione.TestoAreeStrutturaRegolare;
                        // Only the regular-structure method lists length, width, height and
                        // protrusion height, each on its own line, followed by a blank line and
                        // the distance. Those are the inputs GetAD and GetAM use.
                        res += Environment.NewLine + string.Format(ResStringheRelazione.TestoLunghezza, LunghezzaTxt);
                        res += Environment.NewLine + string.Format(ResStringheRelazione.TestoLarghezza, LarghezzaTxt);
                        res += Environment.NewLine + string.Format(ResStringheRelazione.TestoAltezza, AltezzaTxt);
                        res += Environment.NewLine + string.Format(ResStringheRelazione.TestoProtrusione, AltezzaProtrusioneTxt);
                        res += Environment.NewLine;
                        res += Environment.NewLine + string.Format(ResStringheRelazione.TestoDistanzaStruttura, DistanzaStrutturaTxt);
                        res += Environment.NewLine;
                        res += string.Format(ResStringhe.DettagliADRelazione, ResSigle.SiglaAD, AD_RTF);
                        res += string.Format(ResStringhe.DettagliAMRelazione, ResSigle.SiglaAM, AM_RTF);
                        break;
                    case MetodiCalcolo.DISEGNO:
                        // The drawing method has no dimensions to show, only the distance line
                        // between blank lines, before the AD and AM details.
                        res += ResStringheRelazione.TestoAreeDisegno;
                        res += Environment.NewLine;
                        res += Environment.NewLine + string.Format(ResStringheRelazione.TestoDistanzaStruttura, DistanzaStrutturaTxt);
                        res += Environment.NewLine;
                        res += string.Format(ResStringhe.DettagliADRelazione, ResSigle.SiglaAD, AD_RTF);
                        res += string.Format(ResStringhe.DettagliAMRelazione, ResSigle.SiglaAM, AM_RTF);
                        break;
                }
                return res;
            }
        }
        /// <summary> AD </summary>
        public double AD
        {
            get
            {
                // AD is read according to the current method. MANUALE returns the typed value,
                // DISEGNO returns the value from the drawing, and STRUTTURA_REGOLARE recomputes
                // from the geometry on every read. An unknown method value yields 0.
                double res = 0;
                switch (metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        res = ad;
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        // The value is recomputed on each read, so a change in length, width,
                        // height or protrusion height is reflected immediately. Nothing is cached.
                        res = GetAD();
                        break;
                    case MetodiCalcolo.DISEGNO:
                        res = adDisegno;
                        break;
                }
                return res;
            }
            set
            {
                // The setter writes into the backing field of the current method only. With
                // STRUTTURA_REGOLARE the value goes to adStrutturaRegolare, while the getter keeps
                // computing GetAD. That field still travels through Save, Load, Copy and
                // CopyForHistory.
                switch (metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        ad = value;
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        adStrutturaRegolare = value;
                        break;
                    case MetodiCalcolo.DISEGNO:
                        adDisegno = value;
                        break;
                }
            }
        }
        /// <summary> AM </summary>
        public double AM
        {
            get
            {
                // Same dispatch as AD. The regular-structure case computes from the distance and
                // the footprint through GetAM, and the other two return their stored fields.
                double res = 0;
                switch (metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        res = am;
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        // Example trace: distanzaStruttura 5, length 10 and width 20 make GetAM
                        // return 350·5·30 + 1300·5·5 = 52500 + 32500 = 85000.
                        res = GetAM();
                        break;
                    case MetodiCalcolo.DISEGNO:
                        res = amDisegno;
                        break;
                }
                return res;
            }
            set
            {
                switch (metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        am = value;
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        amStrutturaRegolare = value;
                        break;
                    case MetodiCalcolo.DISEGNO:
                        amDisegno = value;
                        break;
                }
            }
        }
        /// <summary> El. per le strutture adiacenti </summary>
        public CoefficientiPosizione CoefficientePosizione
        {
            get { return coefficientePosizione; }
            set { coefficientePosizione = value; }
        }
        /// <summary> El. per effetto schermatura zona circostante </summary>
        public EffettiSchermaturaZonaCircostante EffettoSchermaturaZonaCircostante
        {
            get { return effettoSchermaturaZonaCircostante; }
            set { effettoSchermaturaZonaCircostante = value; }
        }
        /// <summary> CE </summary>
        public double CE
        {
            get
            {
                // CE is chosen from the surroundings setting: 0, 0.25, 0.5, 0.75 or 1 in enum
                // order. NON_CONSIDERARE and any value outside the enum both give 0. For example
                // SUBURBANO gives 0.75.
                switch (effettoSchermaturaZonaCircostante)
                {
                    case EffettiSchermaturaZonaCircostante.NON_CONSIDERARE: return 0;
                    case EffettiSchermaturaZonaCircostante.URBANO_EDIFICI_OLTRE_20: return 0.25;
                    case EffettiSchermaturaZonaCircostante.URBANO_EDIFICI_FINO_20: return 0.5;
                    case EffettiSchermaturaZonaCircostante.SUBURBANO: return 0.75;
                    case EffettiSchermaturaZonaCircostante.RURALE: return 1;
                    default: return 0;
                }
            }
        }
        /// <summary> Descrizione relazione dell'effetto schermatura zona circostante </summary>
        public string EffettoSchermaturaZonaCircostanteRelazione
        {
            get
            {
                string res = ResStringhe.EffettoSchermaturaZonaCircostante;
                // The resource string is split on ':' and the enum's int value picks the segment.
                // For example, RURALE (4) takes the fifth segment. The resource must therefore
                // have at least five segments in enum order, or indexing throws.
                return res.Split(separator: new[] { ':' })[(int)effettoSchermaturaZonaCircostante];
            }
        }
        /// <summary> Numero di fulminazioni l'anno </summary>
        public double NG
        {
            // NG is stored as given, with no range check. It feeds ND, NM and every NG formula, so
            // a changed value shows up in all of them on the next read.
            get { return ng; }
            set
            {
                ng = value;
            }
        }
        /// <summary> Comune </summary>
        public Comune Comune
        {
            get { return comune; }
            set { comune = value; }
        }
        /// <summary> CAP </summary>
        public string Cap
        {
            get { return cap; }
            set { cap = value; }
        }
        /// <summary> FonteDati </summary>
        public string FonteDati
        {
            get { return fonteDati; }
            set { fonteDati = value; }
        }
        /// <summary> DestinazioneUso </summary>
        public string DestinazioneUso
        {
            get { return destinazioneUso; }
            set { destinazioneUso = value; }
        }
        /// <summary> Schermatura </summary>
        public Schermatura Schermatura
        {
            get { return schermatura; }
            set { schermatura = value; }
        }
        /// <summary> Zone </summary>
        public List<Zona> Zone
        {
            // Replacing the list makes every later read, including R1 to R4, RisultatiTotali and
            // SiglaNuovaZona, work on the new list. Zones inside it are not re-parented by this
            // setter.
            get { return zone; }
            set { zone = value; }
        }
        /// <summary> Zone interne </summary>
        public List<Zona> ZoneInterne
        {
            // Returns the very same list as Zone, not a filtered copy. Changes made through either
            // property affect both.
            get { return Zone; }
        }
        /// <summary> Linee </summary>
        public List<Linea> Linee
        {
            get { return linee; }
            set { linee = value; }
        }
        /// <summary> Impianti </summary>
        public List<Impianto> Impianti
        {
            get { return impianti; }
            set { impianti = value; }
        }
        /// <summary> TipoLPS </summary>
        public Tipologia TipoLPS
        {
            get { return tipoLPS; }
            set { tipoLPS = value; }
        }
        /// <summary> DatiDisegno </summary>
        public DatiDisegno DatiDisegno
        {
            get { return datiDisegno; }
            set { datiDisegno = value; }
        }
        /// <summary> Dati SPD </summary>
        public DatiSPD DatiSPD
        {
            get { return datiSPD; }
            set { datiSPD = value; }
        }
        /// <summary> Perdite </summary>
        public Perdite Perdite
        {
            get { return perdite; }
            set { perdite = value; }
        }

        #region PROPERTIES Risultati
        public List<Risultati> R1
        {
            get
            {
                // Builds a new list on every read: one Risultati per zone with CalcoloR1 set, in
                // zone order, then the structure total as the final element. With no qualifying
                // zone the list holds only the total.
                List<Risultati> risultatiR1 = new List<Risultati>();
                Risultati risultatiTotaliR1 = new Risultati(null, Risultati.Rischi.R1);
                foreach (Zona zona in zone)
                {
                    // Zones whose own Perdite disables R1 are left out of both the per-zone rows
                    // and the total.
                    if (zona.Perdite.CalcoloR1)
                    {
                        Risultati risultatiR1Zona = new Risultati(zona, Risultati.Rischi.R1)
                        {
                            Ra = zona.RAR1
                        };
                        // Each component is stored on the zone row and added to the same component
                        // of the total. The total's Presente flags are ORed, so a component counts
                        // as present in the total if any included zone has it present.
                        risultatiTotaliR1.Ra += zona.RAR1;
                        risultatiTotaliR1.PresenteRa |= risultatiR1Zona.PresenteRa;
                        risultatiR1Zona.Rb = zona.RBR1;
                        risultatiTotaliR1.Rb += zona.RBR1;
                        risultatiTotaliR1.PresenteRb |= risultatiR1Zona.PresenteRb;
                        risultatiR1Zona.Rc = zona.RCR1;
                        risultatiTotaliR1.Rc += zona.RCR1;
                        risultatiTotaliR1.PresenteRc |= risultatiR1Zona.PresenteRc;
                        risultatiR1Zona.Rm = zona.RMR1;
                        risultatiTotaliR1.Rm += zona.RMR1;
                        risultatiTotaliR1.PresenteRm |= risultatiR1Zona.PresenteRm;
                        risultatiR1Zona.Ru = zona.RUR1;
                        risultatiTotaliR1.Ru += zona.RUR1;
                        risultatiTotaliR1.PresenteRu |= risultatiR1Zona.PresenteRu;
                        risultatiR1Zona.Rv = zona.RVR1;
                        risultatiTotaliR1.Rv += zona.RVR1;
                        risultatiTotaliR1.PresenteRv |= risultatiR1Zona.PresenteRv;
                        risultatiR1Zona.Rw = zona.RWR1;
                        risultatiTotaliR1.Rw += zona.RWR1;
                        risultatiTotaliR1.PresenteRw |= risultatiR1Zona.PresenteRw;
                        risultatiR1Zona.Rz = zona.RZR1;
                        risultatiTotaliR1.Rz += zona.RZR1;
                        risultatiTotaliR1.PresenteRz |= risultatiR1Zona.PresenteRz;
                        // The zone total comes straight from zona.TotaleR1 rather than from the
                        // components summed here. The structure total likewise adds zone totals.
                        risultatiR1Zona.Totale = zona.TotaleR1;
                        risultatiTotaliR1.Totale += zona.TotaleR1;
                        risultatiR1.Add(risultatiR1Zona);
                    }
                }
                // Appending the total last is what VerificaR1 relies on, since it reads the
                // element at Count - 1.
                risultatiR1.Add(risultatiTotaliR1);
                return risultatiR1;
            }
        }
        public bool VerificaR1
        {
            // Each access to R1 rebuilds the whole list, so this line builds it twice: once for
            // Count and once for the indexer. Both builds produce the same last element.
            get { return R1[R1.Count - 1].VerificaTotale; }
        }
        public List<Risultati> R2
        {
            get
            {
                List<Risultati> risultatiR2 = new List<Risultati>();
                Risultati risultatiTotaliR2 = new Risultati(null, Risultati.Rischi.R2);
                foreach (Zona zona in zone)
                {
                    if (zona.Perdite.CalcoloR2)
                    {
                        // R2 rows always carry Ra and Ru as 0, and the totals add 0 for them. Only
                        // Rb, Rc, Rm, Rv, Rw, Rz and the totals come from the zone. The Presente
                        // flags are still ORed for every component.
                        Risultati risultatiR2Zona = new Risultati(zona, Risultati.Rischi.R2)
                        {
                            Ra = 0
                        };
                        risultatiTotaliR2.Ra += 0;
                        risultatiTotaliR2.PresenteRa |= risultatiR2Zona.PresenteRa;
                        risultatiR2Zona.Rb = zona.RBR2;
                        risultatiTotaliR2.Rb += zona.RBR2;
                        risultatiTotaliR2.PresenteRb |= risultatiR2Zona.PresenteRb;
                        risultatiR2Zona.Rc = zona.RCR2;
                        risultatiTotaliR2.Rc += zona.RCR2;
                        risultatiTotaliR2.PresenteRc |= risultatiR2Zona.PresenteRc;
                        risultatiR2Zona.Rm = zona.RMR2;
                        risultatiTotaliR2.Rm += zona.RMR2;
                        risultatiTotaliR2.PresenteRm |= risultatiR2Zona.PresenteRm;
                        risultatiR2Zona.Ru = 0;
                        risultatiTotaliR2.Ru += 0;
                        risultatiTotaliR2.PresenteRu |= risultatiR2Zona.PresenteRu;
                        risultatiR2Zona.Rv = zona.RVR2;
                        risultatiTotaliR2.Rv += zona.RVR2;
                        risultatiTotaliR2.PresenteRv |= risultatiR2Zona.PresenteRv;
                        risultatiR2Zona.Rw = zona.RWR2;
                        risultatiTotaliR2.Rw += zona.RWR2;
                        risultatiTotaliR2.PresenteRw |= risultatiR2Zona.PresenteRw;
                        risultatiR2Zona.Rz = zona.RZR2;
                        risultatiTotaliR2.Rz += zona.RZR2;
                        risultatiTotaliR2.PresenteRz |= risultatiR2Zona.PresenteRz;
                        risultatiR2Zona.Totale = zona.TotaleR2;
                        risultatiTotaliR2.Totale += zona.TotaleR2;
                        risultatiR2.Add(risultatiR2Zona);
                    }
                }
                risultatiR2.Add(risultatiTotaliR2);
                return risultatiR2;
            }
        }
        public bool VerificaR2
        {
            get { return R2[R2.Count - 1].VerificaTotale; }
        }
        public List<Risultati> R3
        {
            get
            {
                List<Risultati> risultatiR3 = new List<Risultati>();
                Risultati risultatiTotaliR3 = new Risultati(null, Risultati.Rischi.R3);
                foreach (Zona zona in zone)
                {
                    if (zona.Perdite.CalcoloR3)
                    {
                        // R3 rows get values only for Rb, Rv and Totale. The other components keep
                        // whatever Risultati sets at construction, although their Presente flags
                        // are still ORed into the total.
                        Risultati risultatiR3Zona = new Risultati(zona, Risultati.Rischi.R3);
                        risultatiTotaliR3.PresenteRa |= risultatiR3Zona.PresenteRa;
                        risultatiR3Zona.Rb = zona.RBR3;
                        risultatiTotaliR3.Rb += zona.RBR3;
                        risultatiTotaliR3.PresenteRb |= risultatiR3Zona.PresenteRb;
                        risultatiTotaliR3.PresenteRc |= risultatiR3Zona.PresenteRc;
                        risultatiTotaliR3.PresenteRm |= risultatiR3Zona.PresenteRm;
                        risultatiTotaliR3.PresenteRu |= risultatiR3Zona.PresenteRu;
                        risultatiR3Zona.Rv = zona.RVR3;
                        risultatiTotaliR3.Rv += zona.RVR3;
                        risultatiTotaliR3.PresenteRv |= risultatiR3Zona.PresenteRv;
                        risultatiTotaliR3.PresenteRw |= risultatiR3Zona.PresenteRw;
                        risultatiTotaliR3.PresenteRz |= risultatiR3Zona.PresenteRz;
                        risultatiR3Zona.Totale = zona.TotaleR3;
                        risultatiTotaliR3.Totale += zona.TotaleR3;
                        risultatiR3.Add(risultatiR3Zona);
                    }
                }
                risultatiR3.Add(risultatiTotaliR3);
                return risultatiR3;
            }
        }
        public bool VerificaR3
        {
            get { return R3[R3.Count - 1].VerificaTotale; }
        }
        public List<Risultati> R4
        {
            get
            {
                List<Risultati> risultatiR4 = new List<Risultati>();
                // Same structure as R1, using the R4 zone values and the CalcoloR4 zone filter.
                // The total is again appended last, for VerificaR4.
                Risultati risultatoR4Tot = new Risultati(null, Risultati.Rischi.R4);
                foreach (Zona zona in zone)
                {
                    if (zona.Perdite.CalcoloR4)
                    {
                        Risultati risultatiR4Zona = new Risultati(zona, Risultati.Rischi.R4)
                        {
                            Ra = zona.RAR4
                        };
                        risultatoR4Tot.Ra += zona.RAR4;
                        risultatoR4Tot.PresenteRa |= risultatiR4Zona.PresenteRa;
                        risultatiR4Zona.Rb = zona.RBR4;
                        risultatoR4Tot.Rb += zona.RBR4;
                        risultatoR4Tot.PresenteRb |= risultatiR4Zona.PresenteRb;
                        risultatiR4Zona.Rc = zona.RCR4;
                        risultatoR4Tot.Rc += zona.RCR4;
                        risultatoR4Tot.PresenteRc |= risultatiR4Zona.PresenteRc;
                        risultatiR4Zona.Rm = zona.RMR4;
                        risultatoR4Tot.Rm += zona.RMR4;
                        risultatoR4Tot.PresenteRm |= risultatiR4Zona.PresenteRm;
                        risultatiR4Zona.Ru = zona.RUR4;
                        risultatoR4Tot.Ru += zona.RUR4;
                        risultatoR4Tot.PresenteRu |= risultatiR4Zona.PresenteRu;
                        risultatiR4Zona.Rv = zona.RVR4;
                        risultatoR4Tot.Rv += zona.RVR4;
                        risultatoR4Tot.PresenteRv |= risultatiR4Zona.PresenteRv;
                        risultatiR4Zona.Rw = zona.RWR4;
                        risultatoR4Tot.Rw += zona.RWR4;
                        risultatoR4Tot.PresenteRw |= risultatiR4Zona.PresenteRw;
                        risultatiR4Zona.Rz = zona.RZR4;
                        risultatoR4Tot.Rz += zona.RZR4;
                        risultatoR4Tot.PresenteRz |= risultatiR4Zona.PresenteRz;
                        risultatiR4Zona.Totale = zona.TotaleR4;
                        risultatoR4Tot.Totale += zona.TotaleR4;
                        risultatiR4.Add(risultatiR4Zona);
                    }
                }
                risultatiR4.Add(risultatoR4Tot);
                return risultatiR4;
            }
        }
        public bool VerificaR4
        {
            get { return R4[R4.Count - 1].VerificaTotale; }
        }
        #endregion
        public List<Risultati> RisultatiTotali
        {
            get
            {
                // Builds one total per risk across all zones in a single pass. The per-zone
                // Risultati objects only serve to compute the Presente flags, which are ORed into
                // the totals.
                List<Risultati> risultatiTotali = new List<Risultati>();
                Risultati risultatiTotaliR1 = new Risultati(null, Risultati.Rischi.R1);
                Risultati risultatiTotaliR2 = new Risultati(null, Risultati.Rischi.R2);
                Risultati risultatiTotaliR3 = new Risultati(null, Risultati.Rischi.R3);
                Risultati risultatiTotaliR4 = new Risultati(null, Risultati.Rischi.R4);
                // Unlike R1 to R4, this loop does not check each zone's Perdite flags. Every zone
                // contributes to every total, so these totals can differ from the last element of
                // R1 to R4 when some zones disable a risk.
                foreach (Zona zona in zone)
                {
                    //R1
                    Risultati risultatoR1 = new Risultati(zona, Risultati.Rischi.R1);
                    Risultati risultatoR2 = new Risultati(zona, Risultati.Rischi.R2);
                    Risultati risultatoR3 = new Risultati(zona, Risultati.Rischi.R3);
                    Risultati risultatoR4 = new Risultati(zona, Risultati.Rischi.R4);

                    #region Risultato R1 zona e risultato totale R1
                    {
                        risultatoR1.Ra = zona.RAR1;
                        risultatiTotaliR1.Ra += zona.RAR1;
                        risultatiTotaliR1.PresenteRa |= risultatoR1.PresenteRa;
                        risultatoR1.Rb = zona.RBR1;
                        risultatiTotaliR1.Rb += zona.RBR1;
                        risultatiTotaliR1.PresenteRb |= risultatoR1.PresenteRb;
                        risultatoR1.Rc = zona.RCR1;
                        risultatiTotaliR1.Rc += zona.RCR1;
                        risultatiTotaliR1.PresenteRc |= risultatoR1.PresenteRc;
                        risultatoR1.Rm = zona.RMR1;
                        risultatiTotaliR1.Rm += zona.RMR1;
                        risultatiTotaliR1.PresenteRm |= risultatoR1.PresenteRm;
                        risultatoR1.Ru = zona.RUR1;
                        risultatiTotaliR1.Ru += zona.RUR1;
                        risultatiTotaliR1.PresenteRu |= risultatoR1.PresenteRu;
                        risultatoR1.Rv = zona.RVR1;
                        risultatiTotaliR1.Rv += zona.RVR1;
                        risultatiTotaliR1.PresenteRv |= risultatoR1.PresenteRv;
                        risultatoR1.Rw = zona.RWR1;
                        risultatiTotaliR1.Rw += zona.RWR1;
                        risultatiTotaliR1.PresenteRw |= risultatoR1.PresenteRw;
                        risultatoR1.Rz = zona.RZR1;
                        risultatiTotaliR1.Rz += zona.RZR1;
                        risultatiTotaliR1.PresenteRz |= risultatoR1.PresenteRz;
                        risultatoR1.Totale = zona.TotaleR1;
                        risultatiTotaliR1.Totale += zona.TotaleR1;
                    }
                    #endregion

                    #region Risultato R2 zona e risultato totale R2
                    {
                        risultatoR2.Ra = 0;
                        risultatiTotaliR2.Ra += 0;
                        risultatiTotaliR2.PresenteRa |= risultatoR2.PresenteRa;
                        risultatoR2.Rb = zona.RBR2;
                        risultatiTotaliR2.Rb += zona.RBR2;
                        risultatiTotaliR2.PresenteRb |= risultatoR2.PresenteRb;
                        risultatoR2.Rc = zona.RCR2;
                        risultatiTotaliR2.Rc += zona.RCR2;
                        risultatiTotaliR2.PresenteRc |= risultatoR2.PresenteRc;
                        risultatoR2.Rm = zona.RMR2;
                        risultatiTotaliR2.Rm += zona.RMR2;
                        risultatiTotaliR2.PresenteRm |= risultatoR2.PresenteRm;
                        risultatoR2.Ru = 0;
                        risultatiTotaliR2.Ru += 0;
                        risultatiTotaliR2.PresenteRu |= risultatoR2.PresenteRu;
                        risultatoR2.Rv = zona.RVR2;
                        risultatiTotaliR2.Rv += zona.RVR2;
                        risultatiTotaliR2.PresenteRv |= risultatoR2.PresenteRv;
                        risultatoR2.Rw = zona.RWR2;
                        risultatiTotaliR2.Rw += zona.RWR2;
                        risultatiTotaliR2.PresenteRw |= risultatoR2.PresenteRw;
                        risultatoR2.Rz = zona.RZR2;
                        risultatiTotaliR2.Rz += zona.RZR2;
                        risultatiTotaliR2.PresenteRz |= risultatoR2.PresenteRz;
                        risultatoR2.Totale = zona.TotaleR2;
                        risultatiTotaliR2.Totale += zona.TotaleR2;
                    }
                    #endregion

                    #region Risultato R3 zona e risultato totale R3
                    {
                        risultatiTotaliR3.PresenteRa |= risultatoR3.PresenteRa;
                        risultatoR3.Rb = zona.RBR3;
                        risultatiTotaliR3.Rb += zona.RBR3;
                        risultatiTotaliR3.PresenteRb |= risultatoR3.PresenteRb;
                        risultatiTotaliR3.PresenteRc |= risultatoR3.PresenteRc;
                        risultatiTotaliR3.PresenteRm |= risultatoR3.PresenteRm;
                        risultatiTotaliR3.PresenteRu |= risultatoR3.PresenteRu;
                        risultatoR3.Rv = zona.RVR3;
                        risultatiTotaliR3.Rv += zona.RVR3;
                        risultatiTotaliR3.PresenteRv |= risultatoR3.PresenteRv;
                        risultatiTotaliR3.PresenteRw |= risultatoR3.PresenteRw;
                        risultatiTotaliR3.PresenteRz |= risultatoR3.PresenteRz;
                        risultatoR3.Totale = zona.TotaleR3;
                        risultatiTotaliR3.Totale += zona.TotaleR3;
                    }
                    #endregion
                    #region risultatoR4
                    {
                        risultatoR4.Ra = zona.RAR4;
                        risultatiTotaliR4.Ra += zona.RAR4;
                        risultatiTotaliR4.PresenteRa |= risultatoR4.PresenteRa;
                        risultatoR4.Rb = zona.RBR4;
                        risultatiTotaliR4.Rb += zona.RBR4;
                        risultatiTotaliR4.PresenteRb |= risultatoR4.PresenteRb;
                        risultatoR4.Rc = zona.RCR4;
                        risultatiTotaliR4.Rc += zona.RCR4;
                        risultatiTotaliR4.PresenteRc |= risultatoR4.PresenteRc;
                        risultatoR4.Rm = zona.RMR4;
                        risultatiTotaliR4.Rm += zona.RMR4;
                        risultatiTotaliR4.PresenteRm |= risultatoR4.PresenteRm;
                        risultatoR4.Ru = zona.RUR4;
                        risultatiTotaliR4.Ru += zona.RUR4;
                        risultatiTotaliR4.PresenteRu |= risultatoR4.PresenteRu;
                        risultatoR4.Rv = zona.RVR4;
                        risultatiTotaliR4.Rv += zona.RVR4;
                        risultatiTotaliR4.PresenteRv |= risultatoR4.PresenteRv;
                        risultatoR4.Rw = zona.RWR4;
                        risultatiTotaliR4.Rw += zona.RWR4;
                        risultatiTotaliR4.PresenteRw |= risultatoR4.PresenteRw;
                        risultatoR4.Rz = zona.RZR4;
                        risultatiTotaliR4.Rz += zona.RZR4;
                        risultatiTotaliR4.PresenteRz |= risultatoR4.PresenteRz;
                        risultatoR4.Totale = zona.TotaleR4;
                        risultatiTotaliR4.Totale += zona.TotaleR4;
                    }
                    #endregion
                }

                // The structure-level Perdite decides which totals are returned, always in the
                // order R1, R2, R3, R4. With every flag off the list is empty.
                if (perdite.CalcoloR1)
                    risultatiTotali.Add(risultatiTotaliR1);
                if (perdite.CalcoloR2)
                    risultatiTotali.Add(risultatiTotaliR2);
                if (perdite.CalcoloR3)
                    risultatiTotali.Add(risultatiTotaliR3);
                if (perdite.CalcoloR4)
                    risultatiTotali.Add(risultatiTotaliR4);

                return risultatiTotali;
            }
        }
        public bool RisultatiPresenti
        {
            get
            {
                // True when the structure's Perdite enables at least one of the four risks. Zone
                // flags play no part here.
                return perdite.CalcoloR1 || perdite.CalcoloR2 || perdite.CalcoloR3 || perdite.CalcoloR4;
            }
        }
        /// <summary> Rischi Page </summary>
        public RischiPage RischiPage
        {
            get { return rischiPage; }
            set { rischiPage = value; }
        }
        /// <summary> Indirizzo </summary>
        public string Indirizzo
        {
            get { return indirizzo; }
            set { indirizzo = value; }
        }
        /// <summary> Denominazione </summary>
        public string Denominazione
        {
            get { return denominazione; }
            set { denominazione = value; }
        }
        /// <summary> True se il calcolo R1 è richiesto e almeno una zona lo prevede </summary>
        public bool ZoneCalcoliR1Presenti
        {
            get
            {
                // Both conditions must hold: the structure-level flag, and at least one zone with
                // the same flag. If the structure flag is off the zones are not searched. An empty
                // zone list gives false.
                bool res = perdite.CalcoloR1;
                if (res)
                    res = zone.Find(z => z.Perdite.CalcoloR1) != null;
                return res;
            }
        }
        /// <summary> True se il calcolo R2 è richiesto e almeno una zona lo prevede </summary>
        public bool ZoneCalcoliR2Presenti
        {
            get
            {
                bool res = perdite.CalcoloR2;
                if (res)
                    res = zone.Find(z => z.Perdite.CalcoloR2) != null;
                return res;
            }
        }
        /// <summary> True se il calcolo R3 è richiesto e almeno una zona lo prevede </summary>
        public bool ZoneCalcoliR3Presenti
        {
            get
            {
                bool res = perdite.CalcoloR3;
                if (res)
                    res = zone.Find(z => z.Perdite.CalcoloR3) != null;
                return res;
            }
        }
        /// <summary> True se il calcolo R4 è richiesto e almeno una zona lo prevede </summary>
        public bool ZoneCalcoliR4Presenti
        {
            get
            {
                bool res = perdite.CalcoloR4;
                if (res)
                    res = zone.Find(z => z.Perdite.CalcoloR4) != null;
                return res;
            }
        }
        /// <summary> Resistività </summary>
        public double Resistivita
        {
            get { return resistivita; }
            set { resistivita = value; }
        }

        #region PROPERTIES Relazione

        /// <summary> Valore del fattore di probabilità nell'area (in valore RTF) </summary>
        public string PB_RTF
        {
            // Converts the current PB, which is tipoLPS.Valore, with the ToRtf extension. The
            // other _RTF properties do the same for their own values.
            get { return PB.ToRtf(); }
        }
        /// <summary> Valore del coefficiente delle strutture adiacenti o circostanti (in valore RTF) </summary>
        public string CD_RTF
        {
            get { return Cd.ToRtf(); }
        }
        /// <summary> Valore del CD formattato </summary>
        public string CDTxt
        {
            // Cd is formatted with up to four decimals and no trailing zeros: 0.25 gives "0.25"
            // and 1 gives "1". The result is then inserted into the CDFormat resource.
            get { return string.Format(ResStringhe.CDFormat, Cd.ToString("0.####")); }
        }
        /// <summary> Riporta il tipo di ubicazione della struttura con il coefficiente CD </summary>
        public string UbicazioneTxt
        {
            // Takes the segment of the ':'-separated position descriptions indexed by
            // CoefficientePosizione and appends CDTxt in brackets. For STRUTTURA_ISOLATA (2) that
            // is the third segment followed by the formatted 1.
            get { return String.Format("{0} ({1})", ResStringhe.DescrizionePosizioniStrutturaAdiacente.Split(new[] { ':' })[(int)CoefficientePosizione], CDTxt); }
        }
        /// <summary> Riporta il tipo di ubicazione della struttura con il CD scritto in formato per la relazione </summary>
        public string UbicazioneRelazione
        {// Ubicazione + , (CD = valore CD)
            // Same description lookup as UbicazioneTxt, but the bracket holds the CD symbol, " = "
            // and the RTF value instead of the CDFormat text.
            get { return String.Format("{0} ({1})", ResStringhe.DescrizionePosizioniStrutturaAdiacente.Split(new[] { ':' })[(int)CoefficientePosizione], String.Format("{0} = {1}", ResSigle.SiglaCD, CD_RTF)); }
        }
        /// <summary> Riporta l'AD della struttura (formattato in RTF) </summary>
        public string AD_RTF
        {
            get { return AD.ToRtf(); }
        }
        /// <summary> Riporta l'AM della struttura (formattato in RTF) </summary>
        public string AM_RTF
        {
            get { return AM.ToRtf(); }
        }
        /// <summary> Riporta il NM della struttura (formattato in RTF) </summary>
        public string NM_RTF
        {
            get { return NM.ToRtf(); }
        }
        /// <summary> Riporta il CE della struttura (formattato in RTF) </summary>
        public string CE_RTF
        {
            get { return CE.ToRtf(); }
        }
        /// <summary> Riporta il ND della struttura (formattato in RTF) </summary>
        public string ND_RTF
        {
            get { return ND.ToRtf(); }
        }
        /// <summary> Riporta il NG della struttura (formattato in RTF) </summary>
        public string NG_RTF
        {
            get { return NG.ToRtf(); }
        }
        /// <summary> Riporta il NG della struttura (formattato in testo per la relazione) </summary>
        public string NGRelazione
        {
            // Plain-text form with up to four decimals followed by the FulminiAnno resource. For
            // example NG 2.5 gives "2.5" plus that suffix.
            get { return NG.ToString("0.####") + ResStringhe.FulminiAnno; }
        }
        #endregion

        #region PROPERTIES Relazione (FORMULE)

        #region Formule

        /// <summary>
        /// Numero di fulmini previsti per la struttura / struttura adiacente
        /// </summary>
        public string NM_Formula
        {
            get
            {
                // The template receives the symbols first, then the marker, the numeric RTF
                // values, the marker again, and the result NM_RTF. The placeholder order in
                // ResStringhe.NMFormula must match these arguments.
                string NM_inRTF = string.Format(ResStringhe.NMFormula, ResSigle.SiglaNG, ResSigle.SiglaAM, ResStringhe.doubleLineMarker, NG_RTF, AM_RTF, ResStringhe.doubleLineMarker, NM_RTF);
                // The ";{0}" pieces are concatenated literally, not passed to string.Format here.
                // The returned string keeps a "{0}" placeholder between the main formula and each
                // sub-formula, for the caller to fill. NM is followed by the NG and AM formulas.
                return Helper.FRML(ResSigle.SiglaNM, NM_inRTF) + ";{0}" + NG_Formula + ";{0}" + AM_Formula;
            }
        }

        /// <summary>
        /// Coefficiente di ambiente della struttura 
        /// </summary>
        public string CE_Formula
        {
            get
            {
                string CE_inRTF = string.Format(ResStringhe.CEStrutturaFormula, CE_RTF);
                return Helper.FRML(ResSigle.SiglaCE, CE_inRTF);
            }
        }

        /// <summary>
        /// Numero di eventi pericolosi nella struttura (rischio di danno materiale)
        /// </summary>
        public string ND_Formula
        {
            get
            {
                string ND_inRTF = string.Format(ResStringhe.NDFormula, ResSigle.SiglaNG, ResSigle.SiglaAD, ResSigle.SiglaCD, ResStringhe.doubleLineMarker, NG_RTF, AD_RTF, CD_RTF, ResStringhe.doubleLineMarker, ND_RTF);
                // ND is followed by its three inputs as sub-formulas: NG, AD (which itself depends
                // on the method) and CD. They use the same ";{0}" separator left for the caller.
                return Helper.FRML(ResSigle.SiglaND, ND_inRTF) + ";{0}" + NG_Formula + ";{0}" + AD_Formula + ";{0}" + CD_Formula;
            }
        }

        /// <summary>
        /// Numero annuo di fulminazioni della struttura 
        /// </summary>
        public string NG_Formula
        {
            get
            {
                string NG_inRTF = string.Format(ResStringhe.NGFormula, NG_RTF, ResSigle.SiglaNG);
                return Helper.FRML(ResSigle.SiglaNG, NG_inRTF);
            }
        }

        /// <summary>
        /// Area di raccolta equivalente della struttura
        /// </summary>
        public string AD_Formula
        {
            get
            {
                string ADmethodCalcDesc = string.Empty;
                // The text that describes how AD was obtained depends on the method. Manual and
                // drawing share one template and differ only in this description.
                switch (metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        ADmethodCalcDesc = ResStringhe.CalcoloAreaInserimentoManuale;
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        // The regular-structure case returns early with the full geometric
                        // formula. The generic template below is used only for manual and drawing
                        // input.
                        return AD_STRUTTURA_Formula;
                    case MetodiCalcolo.DISEGNO:
                        ADmethodCalcDesc = ResStringhe.CalcoloAreaDisegno;
                        break;
                }


                // With a metodoCalcolo outside the enum the description stays empty, but the
                // formula is still produced with the AD value.
                string AD_inRTF = string.Format(ResStringhe.ADFormula, AD_RTF, ResSigle.SiglaAD, ADmethodCalcDesc);
                return Helper.FRML(ResSigle.SiglaAD, AD_inRTF);
            }
        }

        /// <summary>
        /// Area massima di raccolta del rettangolo e relativa protrusione (usata per la formula per definire l'area della struttura) 
        /// </summary>
        public string AD_STRUTTURA_Formula
        {
            get
            {
                //Testo formula
                string fraction;


                // When HP < H and the dimensions are non-negative, AreaStrutturaRettangolare ≥
                // 9·H² > 3.14·HP². The maximum in GetAD is then always the rectangular area, so
                // the else branch shows only that term. When HP ≥ H either term can win, so both
                // are shown with their own sub-formulas.
                if (geometriaStruttura.AltezzaProtrusione >= geometriaStruttura.Altezza)
                {
                    fraction = String.Format(ResStringhe.ADStrutturaFraction_alto, ResSigle.SiglaADMINPrimo, ResSigle.SiglaADPrimo);
                    fraction += String.Format(ResStringhe.ADStrutturaFraction, AreaStrutturaRettangolareTxt, AreaProtrusioneTxt, AD_RTF);

                    // The AD formula is followed by the two sub-formulas it compares, rectangular
                    // area and protrusion area. Each of them expands further into L, W, H or HP.
                    return Helper.FRML(ResSigle.SiglaAD, fraction) + ";{0}" + ADMINPRIMO_STRUTTURA_Formula + ";{0}" + ADPRIMO_STRUTTURA_Formula;
                }
                else
                {
                    string lwh_params = string.Format("{0},{1},{2}", ResSigle.SiglaL, ResSigle.SiglaW, ResSigle.SiglaH);
                    fraction = String.Format(ResStringhe.ADStrutturaFraction_basso, lwh_params);
                    fraction += String.Format(ResStringhe.ADMinPrimoStrutturaFraction, LunghezzaTxt, LarghezzaTxt, AltezzaTxt, AreaStrutturaRettangolareTxt);

                    // Same text as ADMINPRIMO_STRUTTURA_Formula, but labelled with the AD symbol,
                    // since here the rectangular area is the result.
                    return Helper.FRML(ResSigle.SiglaAD, fraction) + ";{0}" + L_Formula + ";{0}" + W_Formula + ";{0}" + H_Formula;
                }
            }
        }

        /// <summary>
        /// Area della struttura rettangolare (per la formula per definire l'area di raccolta della struttura) 
        /// </summary>
        public string ADMINPRIMO_STRUTTURA_Formula
        {
            get
            {
                //Testo formula
                string fraction;
                // The symbols L, W and H are joined with commas to form the parameter list shown
                // in the formula heading. The numeric values and the resulting area follow.
                string lwh_params = string.Format("{0},{1},{2}", ResSigle.SiglaL, ResSigle.SiglaW, ResSigle.SiglaH);
                fraction = String.Format(ResStringhe.ADStrutturaFraction_basso, lwh_params);


                fraction += String.Format(ResStringhe.ADMinPrimoStrutturaFraction, LunghezzaTxt, LarghezzaTxt, AltezzaTxt, AreaStrutturaRettangolareTxt);

                return Helper.FRML(ResSigle.SiglaADMINPrimo, fraction) + ";{0}" + L_Formula + ";{0}" + W_Formula + ";{0}" + H_Formula;
            }
        }

        /// <summary>
        /// Area massima di raccolta della base della struttura e relativa protrusione (per la formula per definire l'area di raccolta della struttura) 
        /// </summary>
        public string ADPRIMO_STRUTTURA_Formula
        {
            get
            {
                //Testo formula
                string fraction;

                // The heading takes the HP symbol. The body shows the protrusion height and
                // AreaProtrusione. HP_Formula comes after it as the only sub-formula.
                fraction = String.Format(ResStringhe.AlphaPIStrutturaFraction, ResSigle.SiglaHP);
                fraction += string.Format(ResStringhe.ADPrimoStrutturaFraction, AltezzaProtrusioneTxt, AreaProtrusioneTxt);

                return Helper.FRML(ResSigle.SiglaADPrimo, fraction) + ";{0}" + HP_Formula;
            }
        }

        /// <summary>
        /// Area di raccolta equivalente della struttura adiacente
        /// </summary>
        public string AM_Formula
        {
            get
            {
                // Shows the symbols DS, L and W, then the formatted distance, length and width,
                // then AM_RTF. The values are the inputs of GetAM even when AM comes from the
                // manual or drawing field.
                string AM_inRTF = string.Format(ResStringhe.AMFormula, ResSigle.SiglaDS, ResSigle.SiglaL, ResSigle.SiglaW, ResStringhe.doubleLineMarker, DistanzaStrutturaTxt, LunghezzaTxt, LarghezzaTxt, ResStringhe.doubleLineMarker, AM_RTF);
                return Helper.FRML(ResSigle.SiglaAM, AM_inRTF) + ";{0}" + DS_Formula + ";{0}" + L_Formula + ";{0}" + W_Formula;
            }
        }

        /// <summary>
        /// Fattore di probabilità che in assenza di misure di protezione scorra la corrente di fulminazione 
        /// </summary>
        public string PB_Formula
        {
            get
            {
                string PB_inRTF = string.Format(ResStringhe.PBFormula, PB_RTF);
                return Helper.FRML(ResSigle.SiglaPB, PB_inRTF);
            }
        }

        /// <summary>
        /// Coefficiente per strutture adiacenti o circostanti 
        /// </summary>
        public string CD_Formula
        {
            get
            {
                string CD_inRTF = string.Format(ResStringhe.NGFormula, CD_RTF, ResSigle.SiglaCD);
                return Helper.FRML(ResSigle.SiglaCD, CD_inRTF);
            }
        }
        #endregion


        /// <summary>
        /// Testo descrivente le perdite considerate nel calcolo
        /// </summary>
        public string PerditeConsiderateTxt
        {
            get
            {
                // Joins the enabled definitions with "\r\n" between entries only, never at the
                // start or end. With R1 and R3 enabled the result is DefinizioneL1 + "\r\n" +
                // DefinizioneL3. With none enabled it is empty.
                string res = string.Empty;
                string newLine = string.Empty;
                if (perdite.CalcoloR1)
                {
                    res += newLine + ResStringhe.DefinizioneL1;
                    newLine = "\r\n";
                }
                if (perdite.CalcoloR2)
                {
                    res += newLine + ResStringhe.DefinizioneL2;
                    newLine = "\r\n";
                }
                if (perdite.CalcoloR3)
                {
                    res += newLine + ResStringhe.DefinizioneL3;
                    newLine = "\r\n";
                }
                if (perdite.CalcoloR4)
                {
                    res += newLine + ResStringhe.DefinizioneL4;
                }
                return res;
            }
        }

        /// <summary>
        /// Testo descrivente la schermatura per la relazione
        /// </summary>
        public string SchermaturaRelazione
        {
            get
            {
                string res = string.Empty;
                // Tipo di schermatura
                res += ResStringhe.Schermature.Split(separator: new[] { ':' })[(int)schermatura.TipoSchermatura];
                switch (schermatura.TipoSchermatura)
                {
                    // Both mesh types append the mesh side on a new line. The extra
                    // ImpiantiViciniSchermo text is added only when
                    // DistanzaImpiantiInferioreLatoMagliatura is set. NESSUNA and CONTINUA add
                    // nothing before the KS1 line.
                    case Enums.TipiSchermatura.MAGLIATA:
                        res += "\r\n" + string.Format(ResStringheRelazione.LatoMagliatura, schermatura.LatoMagliaturaTxt);
                        if (schermatura.DistanzaImpiantiInferioreLatoMagliatura)
                            res += ResStringheRelazione.ImpiantiViciniSchermo;
                        break;
                    case Enums.TipiSchermatura.MAGLIATA_CONFORME:
                        res += "\r\n" + string.Format(ResStringheRelazione.LatoMagliatura, schermatura.LatoMagliaturaTxt);
                        if (schermatura.DistanzaImpiantiInferioreLatoMagliatura)
                            res += ResStringheRelazione.ImpiantiViciniSchermo;
                        break;
                    case Enums.TipiSchermatura.NESSUNA:
                        break;
                    case Enums.TipiSchermatura.CONTINUA:
                        break;
                }
                // Every shielding type ends with the KS1 value from Schermatura. The text always
                // carries that factor, even without shielding.
                res += string.Format(ResStringheRelazione.KS1Schermatura, ResSigle.SiglaKS1, schermatura.KS_RTF);
                return res;
            }
        }

        #endregion

        #region PROPERTIES Relazione (PARAMETRI E1 ED E2)
        /// <summary> Formula descrivente il parametro L (lunghezza) </summary>
        public string L_Formula
        {
            get
            {
                // L_Formula and the four formulas below it each fill one resource template with
                // one formatted dimension. Helper.FRML then labels it with the matching symbol.
                string L_inRTF = string.Format(ResStringhe.LFormula, LunghezzaTxt);
                return Helper.FRML(ResSigle.SiglaL, L_inRTF);
            }
        }
        /// <summary> Formula descrivente il parametro W (larghezza) </summary>
        public string W_Formula
        {
            get
            {
                string W_inRTF = string.Format(ResStringhe.WFormula, LarghezzaTxt);
                return Helper.FRML(ResSigle.SiglaW, W_inRTF);
            }
        }
        /// <summary> Formula descrivente il parametro H (altezza) </summary>
        public string H_Formula
        {
            get
            {
                string H_inRTF = string.Format(ResStringhe.HFormula, AltezzaTxt);
                return Helper.FRML(ResSigle.SiglaH, H_inRTF);
            }
        }
        /// <summary> Formula descrivente il parametro HP (altezza della protrusione) </summary>
        public string HP_Formula
        {
            get
            {
                string HP_inRTF = string.Format(ResStringhe.HPFormula, AltezzaProtrusioneTxt);
                return Helper.FRML(ResSigle.SiglaHP, HP_inRTF);
            }
        }
        /// <summary> Formula descrivente il parametro DS (distanza della struttura adiacente) </summary>
        public string DS_Formula
        {
            get
            {
                string DS_inRTF = string.Format(ResStringhe.DSFormula, DistanzaStrutturaTxt);
                return Helper.FRML(ResSigle.SiglaDS, DS_inRTF);
            }
        }
        #endregion
        /// <summary> PB </summary>
        public double PB
        {
            get
            {
                // PB is read from the selected LPS type. It therefore changes as soon as TipoLPS
                // is reassigned, and it depends on tipoLPS being set.
                return tipoLPS.Valore;
            }
        }
        /// <summary> CD </summary>
        public double Cd
        {
            get
            {
                // Cd is picked from the position enum: 0.25, 0.5, 1 or 2 in enum order. Values
                // outside the enum also give 1. For example
                // STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA gives 2.
                switch (CoefficientePosizione)
                {
                    case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE: return 0.25;
                    case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA: return 0.5;
                    case CoefficientiPosizione.STRUTTURA_ISOLATA: return 1f;
                    case CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA: return 2;
                    default: return 1;
                }
            }
        }
        /// <summary> AM </summary>
        private double GetAM()
        {
            // Uses only the distance and the footprint sum, not the height. With distance 0 the
            // result is 0 whatever the dimensions are.
            return 350 * distanzaStruttura * (geometriaStruttura.Lunghezza + geometriaStruttura.Larghezza) + 1300 * distanzaStruttura * distanzaStruttura;
        }
        /// <summary> AreaStrutturaRettangolare </summary>
        private double AreaStrutturaRettangolare
        {
            // Example trace with length 10, width 20 and height 5: 10·20 + 6·5·30 + 9·5·5 = 200 +
            // 900 + 225 = 1325.
            get { return geometriaStruttura.Lunghezza * geometriaStruttura.Larghezza + 6 * geometriaStruttura.Altezza * (geometriaStruttura.Lunghezza + geometriaStruttura.Larghezza) + 9 * geometriaStruttura.Altezza * geometriaStruttura.Altezza; }
        }

        private string AreaStrutturaRettangolareTxt => string.Format(ResStringhe.MqFormat, AreaStrutturaRettangolare);

        /// <summary> AreaProtrusione </summary>
        private double AreaProtrusione
        {
            // Depends only on the protrusion height. A protrusion height of 10 gives 3.14·100 =
            // 314.
            get { return 3.14 * (geometriaStruttura.AltezzaProtrusione * geometriaStruttura.AltezzaProtrusione); }
        }

        private string AreaProtrusioneTxt => string.Format(ResStringhe.MqFormat, AreaProtrusione);

        /// <summary> AD </summary>
        private double GetAD()
        {
            // Returns the larger of the two areas. With the figures above, Max(1325, 314) = 1325.
            // With protrusion height 30, the protrusion area is 2826 and becomes the result.
            return System.Math.Max(AreaStrutturaRettangolare, AreaProtrusione);
        }
        /// <summary> ND max della struttura </summary>
        public double ND
        {
            get
            {
                // Uses AD through its getter, so the result follows the current method. Example:
                // NG 2, AD 1325 and Cd 1 give 2·1325·1·1e-6 = 0.00265.
                return NG * AD * Cd * 1e-6;
            }
        }
        /// <summary> True se protetta da fulmini (verificati tutti i risultati calcolati secondo la guida CEI 81-4) </summary>
        public bool IsProtetta
        {
            get
            {
                // Starts from true and ANDs the verification of each enabled risk only. With every
                // risk disabled the structure counts as protected. Each Verifica read rebuilds its
                // risk list.
                bool res = true;
                if (perdite.CalcoloR1)
                    res &= VerificaR1;
                if (perdite.CalcoloR2)
                    res &= VerificaR2;
                if (perdite.CalcoloR3)
                    res &= VerificaR3;
                if (perdite.CalcoloR4)
                    res &= VerificaR4;
                return res;
            }
        }
        /// <summary> NM max della struttura </summary>
        public double NM
        {
            get
            {
                // No location coefficient is applied here, unlike ND. Example: NG 2 and AM 85000
                // give 2·85000·1e-6 = 0.17.
                return NG * AM * 1e-6;
            }
        }
        /// <summary> True se vengono adottate misure di protezione contro i fulmini (sulla struttura, linee o zone) </summary>
        public bool MisureAdottate
        {
            get
            {
                // The first positive check wins, in this order: any shielding type other than
                // NESSUNA, then an LPS type whose Codice is not 0, then the first zone that
                // reports its own measures. Later checks are skipped once res is true.
                bool res = false;
                if (Schermatura.TipoSchermatura != Enums.TipiSchermatura.NESSUNA)
                {
                    res = true;
                }
                if (!res)
                {
                    if (tipoLPS.Codice != 0)
                    {
                        res = true;
                    }
                }
                int index = 0;
                // The !res condition stops the scan at the first zone with measures, and it skips
                // the loop entirely when shielding or LPS already answered. No zones leaves res
                // unchanged.
                while (index < zone.Count && !res)
                {
                    if (zone[index].MisureAdottate)
                        res = true;
                    index++;
                }
                return res;
            }
        }

        /// <summary>
        /// Outcome values produced by EsitoProtezione. The check order there decides which one
        /// applies.
        /// </summary>
        public enum EsitiProtezione
        {
            NONPROTETTA,
            AUTOPROTETTA,
            PROTETTA,
        }

        /// <summary> Esito della protezione </summary>
        public EsitiProtezione EsitoProtezione
        {
            get
            {
                // Failing any enabled risk gives NONPROTETTA before measures are looked at. A
                // verified structure with no measures is AUTOPROTETTA, and one verified thanks to
                // measures is PROTETTA.
                if (!IsProtetta)
                    return EsitiProtezione.NONPROTETTA;
                // Struttura autoprotetta
                if (!MisureAdottate)
                    return EsitiProtezione.AUTOPROTETTA;
                // Struttura protetta
                return EsitiProtezione.PROTETTA;
            }
        }
        /// <summary> Esito della protezione (testuale) </summary>
        public string EsitoProtezioneTxt
        {
            get
            {
                // Maps each outcome to its resource text. A value outside the enum gives an empty
                // string.
                switch (EsitoProtezione)
                {
                    case EsitiProtezione.NONPROTETTA: return ResStringhe.NonProtetta;
                    case EsitiProtezione.AUTOPROTETTA: return ResStringhe.Autoprotetta;
                    case EsitiProtezione.PROTETTA: return ResStringhe.Protetta;
                    default: return string.Empty;
                }
            }
        }
        /// <summary> Se i tutti gli impianti soddisfano la frequenza del danno </summary>
        public bool FTVerificato
        {
            get
            {
                // TrueForAll returns true for an empty list, so a structure without plants counts
                // as verified for FREQUENZA_DANNO.
                return Impianti.TrueForAll((impianto) => { return impianto.FTVerificato; });
            }
        }
        #endregion
        #region METHODS
        /// <summary>
        /// Aggiunge una zona
        /// </summary>
        /// <returns>Istanza di Zona</returns>
        public Zona AggiungiZona()
        {
            // The new zone gets the first free generated name and is appended at the end. Unlike
            // lines and plants, adding a zone does not call UpdateDatiSPD.
            Zona zona = new Zona(this) { Denominazione = SiglaNuovaZona() };
            Zone.Add(zona);
            return zona;
        }
        /// <summary>
        /// Restituisce una sigla non usata per la denominazione della nuova zona
        /// </summary>
        /// <returns>Sigla nuova zona</returns>
        private string SiglaNuovaZona()
        {
            string codiceNew = string.Empty;
            string codiceTemp = string.Empty;
            string codiceNum = string.Empty;
            bool codiceValido = false;
            string tipoSigla = ResStringhe.SiglaZona_;
            // Tries suffixes 1 to 49 in order and stops at the first name that no zone uses. If
            // the existing names are prefix+1 and prefix+3, the result is prefix+2.
            for (int i = 1; i < 50 && !codiceValido; i++)
            {
                codiceNum = "" + i;
                codiceTemp = tipoSigla + codiceNum;
                // The match is exact string equality on Denominazione. A renamed zone frees its
                // number, and names typed differently do not block one.
                if (Zone.Find(z0 => z0.Denominazione == codiceTemp) == null)
                {
                    codiceValido = true;
                    codiceNew = codiceTemp;
                }
            }
            // If all 49 names are taken the loop ends without a match and string.Empty is
            // returned.
            return codiceNew;
        }
        /// <summary>
        /// Rimuove la zona
        /// </summary>
        /// <param name="zona">Zona da rimuovere</param>
        public void RimuoviZona(Zona zona)
        {
            // Every plant first loses its link to the zone, then the zone leaves the structure.
            // Plants never keep pointing at a zone that is no longer in Zone. Removing a zone that
            // is not in the list changes nothing.
            Impianti.FindAll((item) => item.Zone.Contains(zona)).ForEach((item) => { bool b = item.Zone.Remove(zona); });
            Zone.Remove(zona);
        }
        /// <summary>
        /// Aggiunge una linea
        /// </summary>
        /// <returns>Istanza di Linea</returns>
        public Linea AggiungiLinea()
        {
            // The new line gets the first free generated name and is appended. UpdateDatiSPD then
            // adds its DatiSPD entry.
            Linea linea = new Linea(this) { Denominazione = SiglaNuovaLinea() };
            Linee.Add(linea);
            // Aggiorna i dati SPD per tutte le linee (in base al tipo di zona)
            UpdateDatiSPD();
            return linea;
        }
        /// <summary>
        /// Restituisce una sigla non usata per la denominazione della nuova linea
        /// </summary>
        /// <returns>Sigla nuova linea</returns>
        private string SiglaNuovaLinea()
        {
            string codiceNew = string.Empty;
            string codiceTemp = string.Empty;
            string codiceNum = string.Empty;
            bool codiceValido = false;
            string tipoSigla = ResStringhe.SiglaLinea_;
            for (int i = 1; i < 50 && !codiceValido; i++)
            {
                codiceNum = "" + i;
                codiceTemp = tipoSigla + codiceNum;
                // Same search as for zones, over Linee and the SiglaLinea_ prefix, with the same
                // limit of 49 and the same empty result when none is free.
                if (Linee.Find(z0 => z0.Denominazione == codiceTemp) == null)
                {
                    codiceValido = true;
                    codiceNew = codiceTemp;
                }
            }
            return codiceNew;
        }
        /// <summary>
        /// Rimuove la linea
        /// </summary>
        /// <param name="linea">Linea da rimuovere</param>
        public void RimuoviLinea(Linea linea)
        {
            // Plants that pointed at this line get a null Linea before the line is removed. The
            // UpdateDatiSPD call afterwards drops the DatiSPD entry whose IdLinea no longer
            // matches any line.
            Impianti.FindAll((item) => item.Linea == linea).ForEach((item) => { item.Linea = null; });
            bool done = Linee.Remove(linea);
            // Aggiorna i dati SPD
            UpdateDatiSPD();
        }
        /// <summary>
        /// Aggiunge un impianto
        /// </summary>
        /// <returns>Istanza di impianto</returns>
        public Impianto AggiungiImpianto()
        {
            // The plant is named like zones and lines, with SiglaImpianto_. UpdateDatiSPD is
            // called afterwards so the SPD data is refreshed after the change.
            Impianto impianto = new Impianto(this) { Denominazione = SiglaNuovoImpianto() };
            Impianti.Add(impianto);
            // Aggiorna i dati SPD
            UpdateDatiSPD();
            return impianto;
        }
        /// <summary>
        /// Restituisce una sigla non usata per la denominazione del nuovo impianto
        /// </summary>
        /// <returns>Sigla nuovo impianto</returns>
        private string SiglaNuovoImpianto()
        {
            string codiceNew = string.Empty;
            string codiceTemp = string.Empty;
            string codiceNum = string.Empty;
            bool codiceValido = false;
            string tipoSigla = ResStringhe.SiglaImpianto_;
            for (int i = 1; i < 50 && !codiceValido; i++)
            {
                codiceNum = "" + i;
                codiceTemp = tipoSigla + codiceNum;
                if (Impianti.Find(z0 => z0.Denominazione == codiceTemp) == null)
                {
                    codiceValido = true;
                    codiceNew = codiceTemp;
                }
            }
            return codiceNew;
        }
        /// <summary>
        /// Rimuove l'impianto
        /// </summary>
        /// <param name="impianto">Impianto da rimuovere</param>
        public void RimuoviImpianto(Impianto impianto)
        {
            // Only the plant is removed. Zones and lines keep their state, and DatiSPD is
            // refreshed afterwards.
            bool done = Impianti.Remove(impianto);
            // Aggiorna i dati SPD
            UpdateDatiSPD();
        }
        /// <summary>
        /// Aggiorna i dati SPD
        /// </summary>
        public void UpdateDatiSPD()
        {
            // DatiSPDStruttura
            DatiSPD.SetClasseLPSStruttura(TipoLPS);
            // The structure-level settings in DatiSPD (LPS class, shielding type and mesh side)
            // are overwritten from the current values on every call. They therefore follow any
            // change made since the last call.
            DatiSPD.TipoSchermatura = this.Schermatura.TipoSchermatura;
            DatiSPD.LatoMagliatura = this.Schermatura.LatoMagliatura;

            // DatiSPDLinea
            // Rimuove linee non esistenti
            for (int i = DatiSPD.Linee.Count - 1; i >= 0; i--)
            {
                // The loop runs backwards so that removing the entry at i does not shift the
                // entries still to be checked. An entry is dropped when no line has its IdLinea.
                if (Linee.Find(item => item.Id == DatiSPD.Linee[i].IdLinea) == null)
                {
                    DatiSPD.RemoveLinea(DatiSPD.Linee[i].IdLinea);
                }
            }
            // Inserisce o aggiorna le linee
            foreach (Linea linea in Linee)
            {
                // After the removals, each current line is matched by Id. Existing entries are
                // updated and missing ones added, so DatiSPD ends with exactly one entry per line,
                // assuming line Ids are unique.
                if (DatiSPD.Linee.Find((item) => item.IdLinea == linea.Id) != null)
                {
                    DatiSPD.UpdateLinea(linea);
                }
                else
                {
                    DatiSPD.AddLinea(linea);
                }
            }
        }
        /// <summary>
        /// True se verificato
        /// </summary>
        /// <param name="tipoRischio">Rischio</param>
        /// <returns>True se verificato</returns>
        public bool IsRischioVerificato(TipiRischio tipoRischio)
        {
            // The default label sits on the R1 case, so any value outside the enum is answered
            // with VerificaR1.
            switch (tipoRischio)
            {
                default:
                case TipiRischio.R1:
                    return VerificaR1;
                case TipiRischio.R2:
                    return VerificaR2;
                case TipiRischio.R3:
                    return VerificaR3;
                case TipiRischio.R4:
                    return VerificaR4;
                case TipiRischio.FREQUENZA_DANNO:
                    return FTVerificato;
            }
        }
        /// <summary>
        /// Clona la struttura
        /// </summary>
        /// <returns>Clone della struttura</returns>
        public Struttura Clone()
        {
            // The constructor runs first and creates the default zone and helper objects. Copy
            // then replaces the zones, lines and plants with copies of the source's, which keep
            // the source's Ids.
            Struttura structure = new Struttura(documento);
            structure.Copy(this);
            // Only the structure's own Id is fresh. Child Ids stay equal to the source's, so
            // references made by Id inside the copy still resolve.
            Guid guid = Guid.NewGuid();
            structure.Id = guid.ToString();
            return structure;
        }
        public void CopyForHistory(Struttura st)
        {
            /* Copia tutto tranne id, zone e linee e impianti */
            denominazione = st.denominazione;
            // Copies everything except id, the zone, line and plant collections, Perdite and
            // DatiSPD. The geometry, shielding and drawing data are copied into the existing
            // objects, while comune, tipoLPS and ProdisData are shared by reference.
            geometriaStruttura.Copy(st.geometriaStruttura);
            ad = st.ad;
            adStrutturaRegolare = st.adStrutturaRegolare;
            adDisegno = st.adDisegno;
            am = st.am;
            distanzaStruttura = st.distanzaStruttura;
            amStrutturaRegolare = st.amStrutturaRegolare;
            amDisegno = st.amDisegno;
            metodoCalcolo = st.metodoCalcolo;
            coefficientePosizione = st.coefficientePosizione;
            effettoSchermaturaZonaCircostante = st.effettoSchermaturaZonaCircostante;
            ng = st.ng;
            comune = st.comune;
            cap = st.cap;
            fonteDati = st.fonteDati;
            destinazioneUso = st.destinazioneUso;
            tipoLPS = st.tipoLPS;
            ProdisData = st.ProdisData;
            resistivita = st.resistivita;
            // After tipoLPS is taken from the source, its Codice is mapped to a minimum line SPD
            // code: 0 gives 0, 1 or 2 gives 1, 5 gives 2, and any other code gives 3.
            int newVal = 0;
            if (tipoLPS.Codice == 0)
            {
                newVal = 0;
            }
            else if (tipoLPS.Codice == 2 || tipoLPS.Codice == 1)
            {
                newVal = 1;
            }
            else if (tipoLPS.Codice == 5)
            {
                newVal = 2;
            }
            else
            {
                newVal = 3;
            }
            foreach (Linea linea in linee)
            {
                // This structure's own lines, not the source's, get their SPD type raised to at
                // least that minimum. A line whose code is already higher keeps it. Example: LPS
                // code 5 and a line at code 1 give Max(2, 1) = 2, and the type with Codice 2 is
                // looked up. Find returns null if no type has that code.
                linea.TipoSPD = Biz.FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == Math.Max(newVal, linea.TipoSPD.Codice));
            }
            // The shielding and drawing data are copied after the line adjustment. The adjustment
            // uses only tipoLPS, so this order does not affect it.
            schermatura.Copy(st.schermatura);
            datiDisegno.Copy(st.datiDisegno);
            indirizzo = st.indirizzo;
            OrigineNG = st.OrigineNG;
        }
        public void CopyDragAndDrop(Struttura st)
        {
            // Applies the same field copy as CopyForHistory, then copies both drawing files from
            // the source's document paths to this document's paths. A drag between structures of
            // different documents therefore brings the drawings along.
            CopyForHistory(st);
            string sourceFileOnDisk = st.Documento.FileDisegnoStruttura;
            string sourceFileOnDiskVDCL = st.Documento.FileDisegnoVdcl;
            string destinationFileOnDisk = Documento.FileDisegnoStruttura;
            string destinationFileOnDiskVDCL = Documento.FileDisegnoVdcl;
            // Existing destination drawing files are overwritten. Nothing is copied when source
            // and destination are the same files.
            Applicazione.Utility.FileUtility.CopyUnlessSameFile(sourceFileOnDisk, destinationFileOnDisk);
            Applicazione.Utility.FileUtility.CopyUnlessSameFile(sourceFileOnDiskVDCL, destinationFileOnDiskVDCL);
        }
        /// <summary>
        /// Copia il contenuto della struttura pass-in in questa struttura
        /// </summary>
        /// <param name="st">Struttura da copiare</param>
        public void Copy(Struttura st)
        {
            // A full copy apart from id, the owning document, RischiPage and the result holders.
            // Those stay bound to this instance.
            geometriaStruttura.Copy(st.geometriaStruttura);
            //
            metodoCalcolo = st.metodoCalcolo;
            // AD
            ad = st.ad;
            adStrutturaRegolare = st.adStrutturaRegolare;
            adDisegno = st.adDisegno;
            // AM
            am = st.am;
            amStrutturaRegolare = st.amStrutturaRegolare;
            amDisegno = st.amDisegno;
            //
            distanzaStruttura = st.distanzaStruttura;
            coefficientePosizione = st.coefficientePosizione;
            effettoSchermaturaZonaCircostante = st.effettoSchermaturaZonaCircostante;
            ng = st.ng;
            comune = st.comune;
            cap = st.cap;
            fonteDati = st.fonteDati;
            destinazioneUso = st.destinazioneUso;
            // Schermatura
            schermatura.Copy(st.schermatura);
            resistivita = st.resistivita;
            // Zone
            zone.Clear();
            // Each zone, line and plant is rebuilt as a new object owned by this structure, then
            // filled from the source. The two structures never share child instances.
            foreach (Zona zona in st.zone)
            {
                Zona clonedZone = new Zona(this);
                clonedZone.Copy(zona);
                // The source Id is restored after Copy. The rebuilt zone, line and plant Ids match
                // the source's, which keeps DatiSPD entries, matched by IdLinea, consistent with
                // the copied lines.
                clonedZone.Id = zona.Id;
                zone.Add(clonedZone);
            }
            // Linee
            linee.Clear();
            foreach (Linea linea in st.linee)
            {
                Linea clonedLinea = new Linea(this);
                clonedLinea.Copy(linea);
                clonedLinea.Id = linea.Id;
                linee.Add(clonedLinea);
            }
            // Impianti
            impianti.Clear();
            foreach (Impianto impianto in st.impianti)
            {
                Impianto clonedImpianto = new Impianto(this);
                clonedImpianto.Copy(impianto);
                clonedImpianto.Id = impianto.Id;
                impianti.Add(clonedImpianto);
            }
            // DatiDisegno
            datiDisegno = st.datiDisegno.Clone();
            // DatiSPD
            datiSPD.Copy(st.datiSPD);
            // TipoLPS
            tipoLPS = st.tipoLPS;
            // Perdite
            perdite.Copy(st.perdite);
            // Indirizzo
            indirizzo = st.indirizzo;
            // Denominazione
            denominazione = st.denominazione;
            // OrigineNG and ProdisData are copied last. ProdisData is the same object reference,
            // so changes made through one structure are visible from the other.
            OrigineNG = st.OrigineNG;
            ProdisData = st.ProdisData;
        }
        /// <summary>
        /// Salva il contenuto della struttura in xmlNode
        /// </summary>
        /// <param name="xmlNode">Parent xmlNode</param>
        public void Save(XmlNode xmlNode)
        {
            // tutte le proprietà di STRUCT
            XmlUtility.AddNode(xmlNode, nameof(denominazione), denominazione);
            // Element names come from nameof on the private fields, so "ad", "am", "ng" and so on
            // are the file format. Renaming one of these fields changes the name Load looks for,
            // and older files lose that value.
            XmlUtility.AddNode(xmlNode, nameof(id), id);
            XmlUtility.AddNode(xmlNode, nameof(ad), ad);
            XmlUtility.AddNode(xmlNode, nameof(distanzaStruttura), distanzaStruttura);
            XmlUtility.AddNode(xmlNode, nameof(adStrutturaRegolare), adStrutturaRegolare);
            XmlUtility.AddNode(xmlNode, nameof(adDisegno), adDisegno);
            XmlUtility.AddNode(xmlNode, nameof(am), am);
            XmlUtility.AddNode(xmlNode, nameof(amStrutturaRegolare), amStrutturaRegolare);
            XmlUtility.AddNode(xmlNode, nameof(amDisegno), amDisegno);
            // Enums are written as their int values, which is why their members must keep their
            // order and numbering.
            XmlUtility.AddNode(xmlNode, nameof(metodoCalcolo), (int)metodoCalcolo);
            XmlUtility.AddNode(xmlNode, nameof(coefficientePosizione), (int)coefficientePosizione);
            XmlUtility.AddNode(xmlNode, nameof(effettoSchermaturaZonaCircostante), (int)effettoSchermaturaZonaCircostante);
            XmlUtility.AddNode(xmlNode, nameof(ng), ng);
            XmlUtility.AddNode(xmlNode, nameof(destinazioneUso), destinazioneUso);
            // Only the LPS type's Codice is stored. Load rebuilds the reference by looking the
            // code up in Biz.FulminiTipologie.TipiLPS.
            XmlUtility.AddNode(xmlNode, nameof(tipoLPS), tipoLPS.Codice);
            // Origine NG
            XmlUtility.AddNode(xmlNode, nameof(OrigineNG), (int)OrigineNG);
            // Resistività
            XmlUtility.AddNode(xmlNode, nameof(resistivita), resistivita);
            // Geometria struttura
            XmlNode geometriaStrutturaXmlNode = XmlUtility.CreateNode(xmlNode, nameof(geometriaStruttura));
            // Geometry goes into its own child element. Load checks for that element first and
            // falls back to flat fields when it is missing.
            geometriaStruttura.Save(geometriaStrutturaXmlNode);
            xmlNode.AppendChild(geometriaStrutturaXmlNode);
            // Parametri Cs
            schermatura.Save(xmlNode);
            // Fonte dati
            XmlUtility.AddNode(xmlNode, nameof(fonteDati), fonteDati);
            // Calcolo probabilità perdite o meno
            perdite.Save(xmlNode);
            // Comune
            if (comune != null)
                XmlUtility.AddNode(xmlNode, nameof(comune), comune.Codice);
            // CAP
            XmlUtility.AddNode(xmlNode, nameof(cap), cap);
            // Zone
            XmlNode zoneXmlNode = XmlUtility.CreateNode(xmlNode, nameof(zone));
            // Zones, lines and plants are each wrapped in a container element named after the
            // field ("zone", "linee", "impianti"), with one child per item. Load reads them back
            // through these container names.
            foreach (Zona zona in zone)
            {
                XmlNode zonaXmlNode = XmlUtility.CreateNode(zoneXmlNode, "Zona");
                zona.Save(zonaXmlNode);
                zoneXmlNode.AppendChild(zonaXmlNode);
            }
            xmlNode.AppendChild(zoneXmlNode);
            // Linee
            XmlNode lineeXmlNode = XmlUtility.CreateNode(xmlNode, nameof(linee));
            foreach (Linea linea in linee)
            {
                XmlNode lineaXmlNode = XmlUtility.CreateNode(zoneXmlNode, "Linea");
                linea.Save(lineaXmlNode);
                lineeXmlNode.AppendChild(lineaXmlNode);
            }
            xmlNode.AppendChild(lineeXmlNode);
            // Impianti
            XmlNode impiantiXmlNode = XmlUtility.CreateNode(xmlNode, nameof(impianti));
            foreach (Impianto impianto in impianti)
            {
                XmlNode impiantoXmlNode = XmlUtility.CreateNode(impiantiXmlNode, "Impianto");
                impianto.Save(impiantoXmlNode);
                impiantiXmlNode.AppendChild(impiantoXmlNode);
            }
            xmlNode.AppendChild(impiantiXmlNode);
            // DatiDisegno
            XmlNode datiDisegnoXmlNode = XmlUtility.CreateNode(xmlNode, nameof(datiDisegno));
            datiDisegno.Save(datiDisegnoXmlNode);
            xmlNode.AppendChild(datiDisegnoXmlNode);
            // Indirizzo
            XmlUtility.AddNode(xmlNode, nameof(indirizzo), indirizzo);
            // DatiSPD
            XmlNode datiSPDXmlNode = XmlUtility.CreateNode(xmlNode, nameof(datiSPD));
            datiSPD.Save(datiSPDXmlNode);
            xmlNode.AppendChild(datiSPDXmlNode);
            // ProdisData
            if (ProdisData != null)
            {
                // Written only when ProdisData exists. On load, a missing "PRODIS_DATA" element
                // resets ProdisData to null.
                ProdisManager.SaveProdisData(xmlNode, ProdisData);
            }
        }
        /// <summary>
        /// Carica xmlNode in destinazione a questa struttura
        /// </summary>
        /// <param name="xmlNode">xmlNode sorgente</param>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            // tutte le proprietà di STRUCT
            denominazione = XmlUtility.GetString(xmlNode, nameof(denominazione));
            // Fields are read in a fixed order. DatiSPD is rebuilt near the end because its
            // fallback needs the lines, the shielding and tipoLPS that are loaded before it.
            id = XmlUtility.GetString(xmlNode, nameof(id));
            //
            if (xmlNode["geometriaStruttura"] != null)
            {
                // When the geometry element is present, GeometriaStruttura loads itself from it
                // and receives fileVersion.
                geometriaStruttura.Load(xmlNode["geometriaStruttura"], fileVersion);
            }
            else
            {
                // Files without the geometry element store length, width, height and protrusion
                // height as flat elements of the structure node. A new geometry object is created
                // and filled from them.
                geometriaStruttura = new GeometriaStruttura();
                geometriaStruttura.Lunghezza = XmlUtility.GetDouble(xmlNode, "lunghezza");
                geometriaStruttura.Larghezza = XmlUtility.GetDouble(xmlNode, "larghezza");
                geometriaStruttura.Altezza = XmlUtility.GetDouble(xmlNode, "altezza");
                geometriaStruttura.AltezzaProtrusione = XmlUtility.GetDouble(xmlNode, "altezzaProtrusione");
            }
            //
            ad = XmlUtility.GetDouble(xmlNode, nameof(ad));
            adStrutturaRegolare = XmlUtility.GetDouble(xmlNode, nameof(adStrutturaRegolare));
            adDisegno = XmlUtility.GetDouble(xmlNode, nameof(adDisegno));
            // The field's current value (5.0 from the initializer) is passed as the third
            // argument, used when the element is absent. OrigineNG and resistivita below are read
            // the same way.
            distanzaStruttura = XmlUtility.GetDouble(xmlNode, nameof(distanzaStruttura), distanzaStruttura);
            am = XmlUtility.GetDouble(xmlNode, nameof(am));
            amStrutturaRegolare = XmlUtility.GetDouble(xmlNode, nameof(amStrutturaRegolare));
            amDisegno = XmlUtility.GetDouble(xmlNode, nameof(amDisegno));
            // The stored int is cast straight back to the enum. An out-of-range number becomes an
            // enum value that no switch matches, and AD and AM then read 0.
            metodoCalcolo = (MetodiCalcolo)XmlUtility.GetInt(xmlNode, nameof(metodoCalcolo));
            coefficientePosizione = (CoefficientiPosizione)XmlUtility.GetInt(xmlNode, nameof(coefficientePosizione));
            effettoSchermaturaZonaCircostante = (EffettiSchermaturaZonaCircostante)XmlUtility.GetInt(xmlNode, nameof(effettoSchermaturaZonaCircostante));
            ng = XmlUtility.GetDouble(xmlNode, nameof(ng));
            fonteDati = XmlUtility.GetString(xmlNode, nameof(fonteDati));
            // The comune is resolved by Codice in Biz.DataStoreManager.Comuni. If none matches, or
            // the element is absent, comune is null, and Save then skips the element.
            comune = Biz.DataStoreManager.Comuni.Find(c => c.Codice == XmlUtility.GetString(xmlNode, nameof(comune)));
            cap = XmlUtility.GetString(xmlNode, nameof(cap));
            // The "destinazioneUsoInt" element holds an index into the ':'-separated
            // DescrizioniDestinazioniUso resource. That segment becomes the text. Otherwise the
            // text is read as stored.
            if (xmlNode["destinazioneUsoInt"] != null)
            {
                this.destinazioneUso = ResStringhe.DescrizioniDestinazioniUso.Split(separator: new[] { ':' })[XmlUtility.GetInt(xmlNode, "destinazioneUsoInt")];
            }
            else
            {
                destinazioneUso = XmlUtility.GetString(xmlNode, nameof(destinazioneUso));
            }
            // Rebuilds the LPS reference from the saved code. Find returns null when no type has
            // that code.
            tipoLPS = Biz.FulminiTipologie.TipiLPS.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, nameof(tipoLPS)));
            // Schermatura
            schermatura.Load(xmlNode, fileVersion);
            // Perdite
            perdite.Load(xmlNode);
            // Origine NG
            OrigineNG = (OriginiNG)XmlUtility.GetInt(xmlNode, nameof(OrigineNG), (int)OrigineNG);
            // Resistività
            resistivita = XmlUtility.GetDouble(xmlNode, nameof(resistivita), resistivita);

            // Linee
            Linee.Clear();
            // Lines are loaded first, and a missing container leaves the list empty. The fallback
            // UpdateDatiSPD further down iterates this list.
            XmlNode lineeXmlNode = xmlNode[nameof(linee)];
            if (lineeXmlNode != null)
            {
                foreach (XmlNode lineaXmlNode in lineeXmlNode.ChildNodes)
                {
                    Linea linea = new Linea(this);
                    linea.Load(lineaXmlNode);
                    Linee.Add(linea);
                }
            }

            // Zone
            Zone.Clear();
            // Unlike linee and impianti, the zone container is required. If the element is absent,
            // xmlNode[...] returns null and this line throws NullReferenceException. The default
            // zone was already cleared just above.
            foreach (XmlNode childXmlNode in xmlNode[nameof(zone)].ChildNodes)
            {
                Zona zona = new Zona(this);
                zona.Load(childXmlNode, fileVersion);
                zone.Add(zona);
            }
            // Impianti
            Impianti.Clear();
            // Plants are loaded after both lines and zones. Both collections they link to are
            // already filled when each Impianto.Load runs.
            XmlNode impiantiXmlNode = xmlNode[nameof(impianti)];
            if (impiantiXmlNode != null)
            {
                foreach (XmlNode childXmlNode in impiantiXmlNode.ChildNodes)
                {
                    Impianto impianto = new Impianto(this);
                    impianto.Load(childXmlNode);
                    impianti.Add(impianto);
                }
            }
            // DatiDisegno
            XmlNode datiDisegnoXmlNode = xmlNode[nameof(datiDisegno)];
            if (datiDisegnoXmlNode != null)
            {
                datiDisegno.Load(datiDisegnoXmlNode);
            }
            // Indirizzo
            Indirizzo = XmlUtility.GetString(xmlNode, nameof(indirizzo));
            // DatiSPD
            XmlNode datiSPDXmlNode = xmlNode[nameof(datiSPD)];
            // When the file has its own DatiSPD element it is loaded as stored. Otherwise
            // UpdateDatiSPD derives it from the current tipoLPS, the shielding and the lines just
            // loaded.
            if (datiSPDXmlNode != null)
            {
                datiSPD.Load(datiSPDXmlNode);
            }
            else
            {
                UpdateDatiSPD();
            }
            // ProdisData
            XmlNode prodisNode = xmlNode["PRODIS_DATA"];
            // A fresh ProdisData is created and filled only when the element exists. A file
            // without it clears any earlier ProdisData, so reloading into a used instance leaves
            // no stale data behind.
            if (prodisNode != null)
            {
                ProdisData = new Solrozo.TORVIDEX.Prodis.ProdisData();
                ProdisManager.LoadProdisData(prodisNode, ProdisData);
            }
            else ProdisData = null;
        }
        #endregion
    }
}
