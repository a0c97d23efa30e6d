/*
 * Models one structure for the lightning risk assessment and turns its inputs into derived values
 * and report text. The stored inputs are geometry, collection areas, position and shielding
 * coefficients, ground flash densities, TWS settings and the lists of zones, lines and
 * installations. Numeric getters (AD, AM, Cd, CE, K, ND, NM, RM, UW) compute values from stored
 * fields on every read. The *_RTF, *_Formula and *Relazione properties format those values through
 * Helper and the resource classes. Adding or removing lines and installations calls UpdateDatiSPD,
 * which keeps DatiSPD in step with the lines of the referenced structure. Several Copy variants
 * serve cloning, undo/redo and drag and drop, and Save/Load map everything to XML nodes with
 * fallbacks for older files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using Solrozo.TORVIDEX.Prodis;

using Applicazione.Biz;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Helpers;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.PRODIS;
using Applicazione.SPD.Common.V7;
using Applicazione.Utility;

namespace Applicazione.Common.V7
{
    /// <summary>
    /// Holds the whole state of one structure. Zone, line and installation objects receive this
    /// instance in their constructors, and results such as R, RTot and FDanno are rebuilt from
    /// their current values on every read.
    /// </summary>
    public class Struttura : IXmlSerializable, IStruttura
    {
        /// <summary>
        /// Owning document. It is used to find other solutions' structures when DatiSPD points
        /// elsewhere, and to get the drawing file paths in CopyDragAndDrop.
        /// </summary>
        private readonly Documento documento;

        /// <summary>
        /// The constructor replaces this with a fresh GUID, and Load and Clone overwrite it again.
        /// </summary>
        private string id = string.Empty;
        private GeometriaStruttura geometriaStruttura = new GeometriaStruttura();
        private double distanzaStruttura = Costanti.DISTANZA_STRUTTURA;
        /// <summary>
        /// The AD and AM areas each have one slot per calculation method (MANUALE,
        /// STRUTTURA_REGOLARE, DISEGNO). Switching MetodoCalcolo therefore keeps the values entered
        /// under the other methods.
        /// </summary>
        private double ad;
        /// <summary>
        /// Written by the AD setter under STRUTTURA_REGOLARE and saved and copied, while the AD
        /// getter for that method computes GetAD from the geometry instead of reading this field.
        /// </summary>
        private double adStrutturaRegolare;
        private double adDisegno;
        private double am;
        private double amStrutturaRegolare;
        private double amDisegno;
        /// <summary>
        /// MANUALE by default, so a new structure reports the manually entered ad and am until the
        /// method is changed.
        /// </summary>
        private MetodiCalcolo metodoCalcolo = MetodiCalcolo.MANUALE;
        /// <summary>
        /// STRUTTURA_ISOLATA by default, which makes Cd equal to 1.
        /// </summary>
        private CoefficientiPosizione coefficientePosizione = CoefficientiPosizione.STRUTTURA_ISOLATA;
        /// <summary>
        /// Not initialised, so it starts at the enum's zero value NON_CONSIDERARE, which makes CE
        /// equal to 1.
        /// </summary>
        private EffettiSchermaturaZonaCircostante effettoSchermaturaZonaCircostante;
        private string fonteDati = string.Empty;
        private string destinazioneUso = string.Empty;
        /// <summary>
        /// K is computed as nsg / ng. The stored nsg is also what ND multiplies, while NM uses ng.
        /// </summary>
        private double ng;
        private double nsg;

        private Schermatura schermatura = new Schermatura();

        private List<Zona> zone = new List<Zona>();
        private List<Linea> linee = new List<Linea>();
        private List<Impianto> impianti = new List<Impianto>();
        private DatiDisegno datiDisegno = new DatiDisegno();
        private Comune comune;
        private string cap;
        /// <summary>
        /// Starts at the first entry of the LPS type list. PLPS, Save, MisureAdottate and
        /// UpgradeSPDLinee read Valore or Codice from it.
        /// </summary>
        private Tipologia tipoLPS = Biz.FulminiTipologie.TipiLPS7.FirstOrDefault();
        private string indirizzo = string.Empty;
        private string denominazione = string.Empty;

        private RischiPage rischiPage;

        private DatiSPD datiSPD;
        private Perdite perdite;
        private bool twsPresente = false;
        /// <summary>
        /// ftwr and podx both start at 1.0, and these are the values UpdateDatiTWS restores when no
        /// TWS is present.
        /// </summary>
        private double ftwr = 1.0;
        private double podx = 1.0;
        private bool strutturaBenConnessaATerra = false;
        private OpzioniRischi opzioniRischi = new OpzioniRischi();
        /// <summary>
        /// Default soil resistivity. Load also uses the current value as the fallback when the
        /// element is missing.
        /// </summary>
        private double resistivita = 500.0;

        /// <summary>
        /// Builds a structure with a new GUID and one initial zone, so a fresh structure always has
        /// at least one zone. Perdite, RischiPage and RisultatiR are created last and receive this
        /// instance.
        /// </summary>
        public Struttura(Documento documento)
        {
            this.documento = documento;
            this.Id = Guid.NewGuid().ToString();

            // The first zone takes its name from ResStringhe.Zona1, not from SiglaNuovaZona.
            Zona zonaIniziale = new Zona(this) { Denominazione = ResStringhe.Zona1 };
            this.zone.Add(zonaIniziale);
            this.datiSPD = new DatiSPD();
            this.perdite = new Perdite(this);
            this.RischiPage = new RischiPage(this);
            this.RisultatiR = new RisultatiR(this);
        }

        public RisultatiR RisultatiR { get; private set; }
        /// <summary>
        /// Tells whether NG was typed in or imported. Save writes it as an int under "OriginiNG",
        /// and Load falls back to the current value when the element is missing.
        /// </summary>
        public enum OriginiNG
        {
            MANUALE = 0,
            DA_PRODIS = 1
        }

        /// <summary>
        /// Origine del valore di NG
        /// </summary>
        public OriginiNG OrigineNG { get; set; }

        /// <summary>
        /// Dati che provengono importati da prodis e li stampa solo per mantenere l'import
        /// </summary>
        public ProdisData ProdisData { get; set; }

        public Documento Documento
        {
            get { return this.documento; }
        }

        public string Id
        {
            get
            {
                return this.id;
            }

            set
            {
                this.id = value;
            }
        }

        public GeometriaStruttura GeometriaStruttura
        {
            get
            {
                return this.geometriaStruttura;
            }

            set
            {
                this.geometriaStruttura = value;
            }
        }

        public string LunghezzaTxt { get { return this.geometriaStruttura.LunghezzaTxt; } }
        public string LarghezzaTxt { get { return this.geometriaStruttura.LarghezzaTxt; } }
        public double DistanzaStruttura
        {
            get { return this.distanzaStruttura; }
            set { this.distanzaStruttura = value; }
        }

        /// <summary>
        /// Formats the distance with two decimals using the current culture.
        /// </summary>
        public string DistanzaStrutturaTxt { get { return string.Format("{0:N2}", this.DistanzaStruttura); } }

        public string RMTxt { get { return string.Format(Language.StringheFulmini7.MTF, this.RM); } }

        public string AltezzaTxt
        {
            get
            {
                return this.geometriaStruttura.AltezzaTxt;
            }
        }

        public string AltezzaProtrusioneTxt
        {
            get
            {
                return this.geometriaStruttura.AltezzaProtrusioneTxt;
            }
        }

        /// <summary>
        /// Property del metodo di calcolo
        /// </summary>
        public MetodiCalcolo MetodoCalcolo
        {
            get { return metodoCalcolo; }
            set { metodoCalcolo = value; }
        }

        /// <summary>
        /// Builds the report paragraph on how the areas were obtained. MANUALE gives only the AD/AM
        /// lines. STRUTTURA_REGOLARE adds length, width, height, protrusion and rM. DISEGNO adds
        /// only rM. Every branch ends with the same AD and AM detail lines.
        /// </summary>
        public string GeometriaStrutturaRelazione
        {
            get
            {
                string relazione = string.Empty;
                switch (this.metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        relazione += ResStringheRelazione.TestoAreeManuale;
                        relazione += string.Format(ResStringhe.DettagliADRelazione, ResSigle.SiglaAD, this.AD_RTF);
                        relazione += string.Format(ResStringhe.DettagliAMRelazione, ResSigle.SiglaAM, this.AM_RTF);
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        relazione += ResStringheRelazione.TestoAreeStrutturaRegolare;
                        relazione += " - " + string.Format(ResStringheRelazione.TestoLunghezza, this.LunghezzaTxt);
                        relazione += " - " + string.Format(ResStringheRelazione.TestoLarghezza, this.LarghezzaTxt);
                        relazione += " - " + string.Format(ResStringheRelazione.TestoAltezza, this.AltezzaTxt);
                        relazione += " - " + string.Format(ResStringheRelazione.TestoProtrusione, this.AltezzaProtrusioneTxt);
                        relazione += " - ";
                        relazione += " - " + string.Format(ResStringheRelazione.TestoRM, this.RMTxt);
                        relazione += " - ";
                        relazione += string.Format(ResStringhe.DettagliADRelazione, ResSigle.SiglaAD, this.AD_RTF);
                        relazione += string.Format(ResStringhe.DettagliAMRelazione, ResSigle.SiglaAM, this.AM_RTF);
                        break;
                    case MetodiCalcolo.DISEGNO:
                        relazione += ResStringheRelazione.TestoAreeDisegno;
                        relazione += " - ";
                        relazione += " - " + string.Format(ResStringheRelazione.TestoRM, this.RMTxt);
                        relazione += " - ";
                        relazione += string.Format(ResStringhe.DettagliADRelazione, ResSigle.SiglaAD, this.AD_RTF);
                        relazione += string.Format(ResStringhe.DettagliAMRelazione, ResSigle.SiglaAM, this.AM_RTF);
                        break;
                }

                return relazione;
            }
        }

        /// <summary>
        /// Property per l'area di raccolta appropriata al metodo di calcolo
        /// </summary>
        public double AD
        {
            get
            {
                double adTemp = 0;
                switch (this.metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        adTemp = this.ad;
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        // Under STRUTTURA_REGOLARE the value is always recomputed from the
                        // geometry, so a value written through the setter for this method does not
                        // affect what the getter returns.
                        adTemp = GetAD();
                        break;
                    case MetodiCalcolo.DISEGNO:
                        adTemp = this.adDisegno;
                        break;
                }

                return adTemp;
            }

            set
            {
                switch (this.metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        this.ad = value; break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        this.adStrutturaRegolare = value; break;
                    case MetodiCalcolo.DISEGNO:
                        this.adDisegno = value; break;
                }
            }
        }

        /// <summary>
        /// Property per l'area di massima raccolata da fulmini vicini alla struttura appropriata al metodo di calcolo
        /// </summary>
        public double AM
        {
            get
            {
                double amTemp = 0;
                switch (this.metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        amTemp = this.am;
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        amTemp = GetAM();
                        break;
                    case MetodiCalcolo.DISEGNO:
                        amTemp = this.amDisegno;
                        break;
                }

                return amTemp;
            }

            set
            {
                switch (this.metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        this.am = value; break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        this.amStrutturaRegolare = value; break;
                    case MetodiCalcolo.DISEGNO:
                    // Under DISEGNO the stored area never drops below 50000. Writing 30000 stores
                    // 50000, while writing 80000 stores 80000.
                    this.amDisegno = Math.Max(value, 50000);
                        break;
                }
            }
        }

        /// <summary>
        /// Tipo del coefficiente di posizione (relativa) - da Tabella DC E.5 - CEI 81-10/4
        /// </summary>
        public CoefficientiPosizione CoefficientePosizione
        {
            get { return coefficientePosizione; }
            set { coefficientePosizione = value; }
        }

        /// <summary>
        /// Effetto schermatura secondo tabella DC E.4 CEI 81-10/4
        /// </summary>
        public EffettiSchermaturaZonaCircostante EffettoSchermaturaZonaCircostante
        {
            get { return effettoSchermaturaZonaCircostante; }
            set { effettoSchermaturaZonaCircostante = value; }
        }

        /// <summary>
        /// Coefficiente effetto schermatura secondo tabella DC E.4 CEI 81-10/4
        /// </summary>
        public double CE
        {
            get
            {
                switch (this.effettoSchermaturaZonaCircostante)
                {
                    case EffettiSchermaturaZonaCircostante.NON_CONSIDERARE: return 1;
                    case EffettiSchermaturaZonaCircostante.URBANO_EDIFICI_OLTRE_20: return 0.25;
                    case EffettiSchermaturaZonaCircostante.URBANO_EDIFICI_FINO_20: return 0.5;
                    case EffettiSchermaturaZonaCircostante.SUBURBANO: return 0.75;
                    case EffettiSchermaturaZonaCircostante.RURALE: return 1;
                    default: return 1;
                }
            }
        }

        /// <summary>
        /// Splits the pipe-separated resource and indexes it by the enum's integer value. The
        /// resource needs one entry per enum member, in enum order, or the index throws.
        /// </summary>
        public string EffettoSchermaturaZonaCircostanteRelazione
        {
            get
            {
                string descr = ResStringhe.EffettoSchermaturaZonaCircostante;
                return descr.Split('|')[(int)effettoSchermaturaZonaCircostante];
            }
        }

        /// <summary>
        /// Numero di fulmini all'anno sulla terra
        /// </summary>
        public double NG
        {
            get
            {
                return ng;
            }

            set
            {
                ng = value;
            }
        }

        /// <summary>
        /// Numero di fulmini stimato sulla struttura in un anno
        /// </summary>
        public double NSG
        {
            get
            {
                return nsg;
            }

            set
            {
                nsg = value;
            }
        }

        /// <summary>
        /// Coefficiente di localizzazione
        /// </summary>
        public double K
        {
            // Divides NSG by NG. When NG is exactly 0 it returns 1 instead of dividing. For
            // example, NG 4 and NSG 2 give K = 0.5.
            get
            {
                if (this.NG == 0)
                {
                    return 1;
                }

                return this.NSG / this.NG;
            }
        }

        public Comune Comune
        {
            get
            {
                return comune;
            }

            set
            {
                comune = value;
            }
        }

        public string Cap
        {
            get
            {
                return cap;
            }

            set
            {
                cap = value;
            }
        }

        public string FonteDati
        {
            get
            {
                return fonteDati;
            }

            set
            {
                fonteDati = value;
            }
        }

        public string DestinazioneUso
        {
            get
            {
                return destinazioneUso;
            }

            set
            {
                destinazioneUso = value;
            }
        }

        public Schermatura Schermatura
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

        public List<Zona> Zone
        {
            get
            {
                return zone;
            }

            set
            {
                zone = value;
            }
        }

        /// <summary>
        /// zone della struttura da considerare come interne
        /// </summary>
        public List<Zona> ZoneInterne
        {
            get
            {
                // in questa versione tutte le zone sono interne per default
                return Zone;
            }
        }

        public List<Linea> Linee
        {
            get
            {
                return linee;
            }

            set
            {
                linee = value;
            }
        }

        public List<Impianto> Impianti
        {
            get
            {
                return impianti;
            }

            set
            {
                impianti = value;
            }
        }

        public Tipologia TipoLPS
        {
            get
            {
                return tipoLPS;
            }

            set
            {
                tipoLPS = value;
            }
        }

        public DatiDisegno DatiDisegno
        {
            get
            {
                return datiDisegno;
            }

            set
            {
                datiDisegno = value;
            }
        }

        public DatiSPD DatiSPD
        {
            get
            {
                return datiSPD;
            }

            set
            {
                datiSPD = value;
            }
        }

        public Perdite Perdite
        {
            get
            {
                return perdite;
            }

            set
            {
                perdite = value;
            }
        }

        /// <summary>
        /// Risultati dei rischi R
        /// </summary>
        public List<Risultati> R
        {
            get
            {
                List<Risultati> rList = new List<Risultati>();
                foreach (Zona z in zone)
                {
                    if (z.Perdite.CalcoloR)
                    {
                        Risultati r = new Risultati(z, this)
                        {
                            Rad = z.RAD,
                            Rat = z.RAT,
                            Rb1 = z.RB1,
                            Rb2 = z.RB2,
                            Rc1 = z.RC1,
                            Rc2 = z.RC2,
                            Rm1 = z.RM1,
                            Rm2 = z.RM2,
                            Ru = z.RU,
                            Rv1 = z.RV1,
                            Rv2 = z.RV2,
                            Rw1 = z.RW1,
                            Rw2 = z.RW2,
                            Rz1 = z.RZ1,
                            Rz2 = z.RZ2,
                            Totale = z.TotaleR
                        };
                        rList.Add(r);
                    }
                }

                return rList;
            }
        }

        /// <summary>
        /// Frequenza Danno
        /// </summary>
        public List<FrequenzaDanno> FDanno
        {
            get
            {
                List<FrequenzaDanno> fDannoList = new List<FrequenzaDanno>();
                foreach (Zona z in zone)
                {
                    if (z.Perdite.CalcoloR)
                    {
                        List<ImpiantoZona> impianti = GetImpiantiZona(z);
                        foreach (ImpiantoZona impZona in impianti)
                        {
                            FrequenzaDanno f = new FrequenzaDanno(z, impZona, this)
                            {
                                Descrizione = z.NumeroZona,
                                DescrizioneImpianto = impZona.Impianto.Denominazione,
                                FC = impZona.FC,
                                FM = impZona.FM,
                                FW = impZona.FW,
                                FZ = impZona.FZ
                            };
                            fDannoList.Add(f);
                        }

                        string descrizioneImpianto = string.Empty;
                        // The zone-level row gets the "zone" label only when installation rows
                        // precede it; otherwise its installation description stays empty.
                        if (impianti.Any())
                        {
                            descrizioneImpianto = ResFrequenzaDanno.Zona;
                        }

                        FrequenzaDanno fZona = new FrequenzaDanno(z, null, this)
                        {
                            Descrizione = z.NumeroZona,
                            DescrizioneImpianto = descrizioneImpianto,
                            FC = z.FC,
                            FM = z.FM,
                            FW = z.FW,
                            FZ = z.FZ
                        };

                        fDannoList.Add(fZona);
                    }
                }

                return fDannoList;
            }
        }

        /// <summary>
        /// Totali dei rischi R
        /// </summary>
        public Risultati RTot
        {
            get
            {
                Risultati rTotali = new Risultati(null, this);

                foreach (Zona z in zone)
                {
                    if (z.Perdite.CalcoloR)
                    {
                        // A per-zone Risultati is built only to read its Presente* flags. Those
                        // flags are ORed into the total, so a component counts as present when any
                        // zone has it.
                        Risultati r = new Risultati(z, this)
                        {
                            Rad = z.RAD,
                            Rat = z.RAT,
                            Rb1 = z.RB1,
                            Rb2 = z.RB2,
                            Rc1 = z.RC1,
                            Rc2 = z.RC2,
                            Rm1 = z.RM1,
                            Rm2 = z.RM2,
                            Ru = z.RU,
                            Rv1 = z.RV1,
                            Rv2 = z.RV2,
                            Rw1 = z.RW1,
                            Rw2 = z.RW2,
                            Rz1 = z.RZ1,
                            Rz2 = z.RZ2,
                            Totale = z.TotaleR
                        };

                        rTotali.Rad += z.RAD;
                        rTotali.PresenteRad |= r.PresenteRad;
                        rTotali.Rat += z.RAT;
                        rTotali.PresenteRat |= r.PresenteRat;
                        rTotali.Rb1 += z.RB1;
                        rTotali.PresenteRb1 |= r.PresenteRb1;
                        rTotali.Rb2 += z.RB2;
                        rTotali.PresenteRb2 |= r.PresenteRb2;
                        rTotali.Rc1 += z.RC1;
                        rTotali.PresenteRc1 |= r.PresenteRc1;
                        rTotali.Rc2 += z.RC2;
                        rTotali.PresenteRc2 |= r.PresenteRc2;
                        rTotali.Rm1 += z.RM1;
                        rTotali.PresenteRm1 |= r.PresenteRm1;
                        rTotali.Rm2 += z.RM2;
                        rTotali.PresenteRm2 |= r.PresenteRm2;
                        rTotali.Ru += z.RU;
                        rTotali.PresenteRu |= r.PresenteRu;
                        rTotali.Rv1 += z.RV1;
                        rTotali.PresenteRv1 |= r.PresenteRv1;
                        rTotali.Rv2 += z.RV2;
                        rTotali.PresenteRv2 |= r.PresenteRv2;
                        rTotali.Rw1 += z.RW1;
                        rTotali.PresenteRw1 |= r.PresenteRw1;
                        rTotali.Rw2 += z.RW2;
                        rTotali.PresenteRw2 |= r.PresenteRw2;
                        rTotali.Rz1 += z.RZ1;
                        rTotali.PresenteRz1 |= r.PresenteRz1;
                        rTotali.Rz2 += z.RZ2;
                        rTotali.PresenteRz2 |= r.PresenteRz2;
                        rTotali.Totale += z.TotaleR;
                    }
                }

                return rTotali;
            }
        }

        /// <summary>
        /// Verifica rischi R della struttura, se tutti i rischi appaiono verificati (non presenti o = 1), viene restituito true
        /// </summary>
        public bool VerificaR
        {
            // True when no entry of R has VerificaTotale false. When no zone has CalcoloR, R is
            // empty and this returns true.
            get
            {
                return this.R.Exists((x) => { return x.VerificaTotale == false; }) == false;
            }
        }

        public RischiPage RischiPage
        {
            get
            {
                return rischiPage;
            }

            set
            {
                rischiPage = value;
            }
        }

        public string CDTxt
        {
            get
            {
                // Formats Cd with two decimals inside the CDFormat resource.
                return string.Format(ResStringhe.CDFormat, this.Cd.ToString("N2"));
            }
        }

        /// <summary>
        /// Ubicazione della struttura nella stima del fabbisogno
        /// </summary>
        public string UbicazioneTxt
        {
            // Picks the position description by CoefficientePosizione's integer value from a
            // pipe-separated resource and appends the CD text. The resource needs an entry for
            // each of the four enum members.
            get
            {
                string descr = ResStringhe.DescrizionePosizioniStrutturaAdiacente;
                return string.Format(Language.ResStringhe.UbicazioneFormat, descr.Split('|')[(int)coefficientePosizione], CDTxt);
            }
        }

        /// <summary>
        /// Ubicazione della struttura nella stima del fabbisogno
        /// </summary>
        public string UbicazioneRelazione
        {
            // Same lookup as UbicazioneTxt, but the CD part uses the RTF form of Cd for the
            // report.
            get
            {
                string descr = ResStringhe.DescrizionePosizioniStrutturaAdiacente;
                return string.Format(Language.ResStringhe.UbicazioneFormat, descr.Split('|')[(int)coefficientePosizione], string.Format(Language.StringheFulmini7.CDRelazione, ResSigle.SiglaCD, this.CD_RTF));
            }
        }

        /// <summary>
        /// Indirizzo della struttura
        /// </summary>
        public string Indirizzo
        {
            get
            {
                return indirizzo;
            }

            set
            {
                indirizzo = value;
            }
        }

        /// <summary>
        /// Denominazione della struttura
        /// </summary>
        public string Denominazione
        {
            get
            {
                return denominazione;
            }

            set
            {
                denominazione = value;
            }
        }

        /// <summary>
        /// Indica se nelle zone è prevista la verifica R
        /// </summary>
        public bool ZoneCalcoliRPresenti
        {
            // True only when the structure-level Perdite.CalcoloR is set and at least one zone
            // also has CalcoloR. A structure with the flag on and no flagged zone gives false.
            get
            {
                bool presenza = perdite.CalcoloR;

                if (presenza)
                {
                    if (this.zone.Find((Zona z) => { return z.Perdite.CalcoloR; }) != null)
                    {
                        presenza = true;
                    }
                    else
                    {
                        presenza = false;
                    }
                }

                return presenza;
            }
        }

        /// <summary>
        /// Descrizione TWS della struttura (stringa RTF) per la relazione
        /// </summary>
        public string TWSRelazione
        {
            // When a TWS is present it passes FTWR, PODx and the derived PTWS to the format
            // string; otherwise it returns the "absent" text.
            get
            {
                string descTWS;
                if (TWSPresente)
                {
                    descTWS = string.Format(ResStringheRelazione.TWSPresenteFormat, FTWR, PODx, PTWS);
                }
                else
                {
                    descTWS = ResStringheRelazione.Assente;
                }

                return descTWS;
            }
        }

        /// <summary>
        /// Indica se è presente un TWS
        /// </summary>
        public bool TWSPresente
        {
            get
            {
                return twsPresente;
            }

            set
            {
                twsPresente = value;
            }
        }

        /// <summary>
        /// Fattore di riduzione del TWS
        /// </summary>
        public double FTWR
        {
            get
            {
                return ftwr;
            }

            set
            {
                ftwr = value;
            }
        }

        public double PODx
        {
            get
            {
                return podx;
            }

            set
            {
                podx = value;
            }
        }

        /// <summary>
        /// With a TWS present it returns the larger of FTWR and 1 − PODx. FTWR 0.1 and PODx 0.95
        /// give max(0.1, 0.05) = 0.1. Without a TWS it always returns 1.
        /// </summary>
        public double PTWS
        {
            get
            {
                if (twsPresente)
                {
                    return Math.Max(ftwr, 1 - podx);
                }
                else
                {
                    return 1;
                }
            }
        }

        /// <summary>
        /// Returns 0.2 only when PLPS equals exactly 1 and the structure is well connected to
        /// earth. Every other combination returns 0.
        /// </summary>
        public double Ps
        {
            get
            {
                if (this.PLPS == 1) // Dalla tabella 4
                {
                    if (strutturaBenConnessaATerra == false)
                    {
                        return 0;
                    }

                    return 0.2;
                }
                else
                {
                    return 0;
                }
            }
        }

        public string PS_RTF { get { return Helper.ToRtf(this.Ps); } }

        public string PS_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.PSFormula, PS_RTF);
                return Helper.FRML(ResSigle.SiglaPS, formula);
            }
        }

        /// <summary>
        /// Changing this flag alters Ps, and through Ps the text of PSRelazione.
        /// </summary>
        public bool StrutturaBenConnessaATerra
        {
            get
            {
                return strutturaBenConnessaATerra;
            }

            set
            {
                strutturaBenConnessaATerra = value;
            }
        }

        /// <summary>
        /// Opzioni di impianto (riepiloghi mostrati nei risultati).
        /// </summary>
        public OpzioniImpianto Opzioni { get; } = new OpzioniImpianto();

        public OpzioniRischi OpzioniRischi
        {
            get
            {
                return opzioniRischi;
            }

            set
            {
                opzioniRischi = value;
            }
        }

        /// <summary>
        /// Resistivita terreno (Ohm * m)
        /// </summary>
        public double Resistivita
        {
            get
            {
                return resistivita;
            }

            set
            {
                resistivita = value;
            }
        }

        /// <summary>
        /// Starts with the shielding type name, indexed from a pipe-separated resource by the
        /// enum's integer value. MAGLIATA and MAGLIATA_CONFORME add the mesh side and, when
        /// installations are closer than the mesh side, a warning phrase. The KS1 value is always
        /// appended.
        /// </summary>
        public string SchermaturaRelazione
        {
            get
            {
                string descr = string.Empty;
                descr += ResStringhe.Schermature.Split('|')[(int)this.schermatura.TipoSchermatura];
                switch (this.schermatura.TipoSchermatura)
                {
                    case Enums.TipiSchermatura.MAGLIATA:
                        descr += " - " + string.Format(ResStringheRelazione.LatoMagliatura, this.schermatura.LatoMagliaturaTxt);
                        if (this.schermatura.DistanzaImpiantiInferioreLatoMagliatura)
                        {
                            descr += ResStringheRelazione.ImpiantiViciniSchermo;
                        }

                        break;
                    case Enums.TipiSchermatura.MAGLIATA_CONFORME:
                        descr += " - " + string.Format(ResStringheRelazione.LatoMagliatura, this.schermatura.LatoMagliaturaTxt);
                        if (this.schermatura.DistanzaImpiantiInferioreLatoMagliatura)
                        {
                            descr += ResStringheRelazione.ImpiantiViciniSchermo;
                        }

                        break;
                    case Enums.TipiSchermatura.NESSUNA: break;
                    case Enums.TipiSchermatura.CONTINUA: break;
                }

                descr += string.Format(" - ({0} = {1})", ResSigle.SiglaKS1, this.schermatura.KS_RTF);
                return descr;
            }
        }

        /// <summary>
        /// L, W, H, HP and DS formulas each put one formatted geometry text into its resource
        /// template and wrap it with the symbol through Helper.FRML. The larger formulas below
        /// append them as explanation lines.
        /// </summary>
        public string L_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.LFormula, this.LunghezzaTxt);
                return Helper.FRML(ResSigle.SiglaL, formula);
            }
        }

        public string W_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.WFormula, this.LarghezzaTxt);
                return Helper.FRML(ResSigle.SiglaW, formula);
            }
        }

        public string H_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.HFormula, this.AltezzaTxt);
                return Helper.FRML(ResSigle.SiglaH, formula);
            }
        }

        public string HP_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.HPFormula, this.AltezzaProtrusioneTxt);
                return Helper.FRML(ResSigle.SiglaHP, formula);
            }
        }

        public string DS_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.DSFormula, this.DistanzaStrutturaTxt);
                return Helper.FRML(ResSigle.SiglaDS, formula);
            }
        }

        /// <summary>
        /// Flattens the zone connections of every installation and keeps those whose zone Id equals
        /// the given string. This matches by Id rather than by reference.
        /// </summary>
        public List<ImpiantoZona> GetImpiantiZonaById(string idZona)
        {
            return Impianti.SelectMany((Impianto imp) => { return imp.ImpiantoZonaCollection; }).Where((ImpiantoZona impZona) => { return impZona.Zona.Id == idZona; }).ToList();
        }

        /// <summary>
        /// Matches the zone by reference. A connection that points to a different Zona object with
        /// the same Id is not returned.
        /// </summary>
        public List<ImpiantoZona> GetImpiantiZona(Zona zona)
        {
            return Impianti.SelectMany((Impianto imp) => { return imp.ImpiantoZonaCollection; }).Where((ImpiantoZona impZona) => { return impZona.Zona == zona; }).ToList();
        }

        /// <summary>
        /// restituisce lista di tulle le connessioni impianto/zone
        /// </summary>
        public List<ImpiantoZona> GetImpiantiZona()
        {
            return Impianti.SelectMany((Impianto imp) => { return imp.ImpiantoZonaCollection; }).ToList();
        }

        /// <summary>
        /// Collects the path of every line and keeps the first path seen for each ID. Lines sharing
        /// a path ID contribute one entry, in order of first appearance.
        /// </summary>
        public List<Percorso> GetPercorsi()
        {
            return this.Linee.Select((Linea p) => { return p.Percorso; }).GroupBy((Percorso p) => { return p.ID; }).Select((IGrouping<string, Percorso> g) => { return g.First(); }).ToList();
        }
        #region Zone
        /// <summary>
        /// Aggiunge una zona e ne restituisce riferimento
        /// </summary>
        public Zona AggiungiZona()
        {
            Zona z = new Zona(this) { Denominazione = SiglaNuovaZona() };
            Zone.Add(z);

            return z;
        }

        /// <summary>
        /// Restituisce una sigla per una nuova zona
        /// </summary>
        private string SiglaNuovaZona()
        {
            string newCode = string.Empty;
            string codiceTemp = string.Empty;
            string sensibile;
            bool exit = false;

            string siglaFomat = ResStringhe.SiglaZona_;
            // The exit flag stops the loop at the first free code. If all 99 codes are taken,
            // newCode keeps its initial string.Empty.
            for (int i = 1; i <= 99 && exit == false; i++)
            {
                sensibile = i.ToString();
                codiceTemp = siglaFomat + sensibile;
                if (this.Zone.Find(z => { return z.Denominazione == codiceTemp; }) == null)
                {
                    exit = true;
                    newCode = codiceTemp;
                }
            }

            return newCode;
        }

        /// <summary>
        /// rimuove la zona
        /// </summary>
        public void RimuoviZona(Zona zona)
        {
            //tolgo le connessioni ai relativi impianti
            Impianti.FindAll(item => item.ImpiantoZonaCollection.Exists(y => { return y.Zona == zona; })).ForEach(item => { int nrem = item.ImpiantoZonaCollection.RemoveAll(x => { return x.Zona == zona; }); });
            // Returns false without error when the zone is not in the list.
            bool rem = this.Zone.Remove(zona);
        }
        #endregion

        #region Linee
        /// <summary>
        /// Aggiunge una linea e ne restituisce riferimento
        /// </summary>
        public Linea AggiungiLinea()
        {
            Linea l = new Linea(this) { Denominazione = SiglaNuovaLinea() };
            l.Percorso.Denominazione = SiglaNuovoPercorso();
            this.Linee.Add(l);

            this.UpdateDatiSPD();

            return l;
        }

        /// <summary>
        /// Restituisce una sigla per una nuova linea
        /// </summary>
        private string SiglaNuovaLinea()
        {
            string newCode = string.Empty;
            string codiceTemp = string.Empty;
            string sensibile;
            bool exit = false;
            string siglaFomat = ResStringhe.SiglaLinea_;
            for (int i = 1; i <= 999 && exit == false; i++)
            {
                sensibile = i.ToString();
                codiceTemp = siglaFomat + sensibile;
                if (this.Linee.Find(z => { return z.Denominazione == codiceTemp; }) == null)
                {
                    exit = true;
                    newCode = codiceTemp;
                }
            }

            return newCode;
        }

        /// <summary>
        /// Restituisce una sigla per un nuovo percorso
        /// </summary>
        public string SiglaNuovoPercorso()
        {
            string newCode = string.Empty;
            string codiceTemp = string.Empty;
            string sensibile;
            bool exit = false;
            string siglaFomat = ResStringhe.SiglaPercorso_;
            for (int i = 1; i <= 999 && exit == false; i++)
            {
                sensibile = i.ToString();
                codiceTemp = siglaFomat + sensibile;
                if (this.Linee.Find(z => { return z.Percorso.Denominazione == codiceTemp; }) == null)
                {
                    exit = true;
                    newCode = codiceTemp;
                }
            }

            return newCode;
        }

        /// <summary>
        /// rimuove la linea
        /// </summary>
        public void RimuoviLinea(Linea linea)
        {
            //rimuovo la linea dagli impianti che la possiedono
            this.Impianti.Where((Impianto impianto) => { return impianto.Linee.Contains(linea); }).ToList().ForEach((Impianto impianto) => { bool rem = impianto.Linee.Remove(linea); });
            //rimuovo la linea
            bool rem0 = this.Linee.Remove(linea);

            this.UpdateDatiSPD();
        }
        #endregion

        #region Impianti
        /// <summary>
        /// Aggiunge un impianto e ne restituisce riferimento
        /// </summary>
        public Impianto AggiungiImpianto()
        {
            Impianto impianto = new Impianto(this) { Denominazione = SiglaNuovoImpianto() };
            this.Impianti.Add(impianto);
            this.UpdateDatiSPD();

            return impianto;
        }

        /// <summary>
        /// Restituisce una sigla per un nuovo impianto
        /// </summary>
        private string SiglaNuovoImpianto()
        {
            string newCode = string.Empty;
            string codiceTemp = string.Empty;
            string sensibile;
            bool exit = false;
            string siglaFomat = ResStringhe.SiglaImpianto_;
            for (int i = 1; i <= 999 && exit == false; i++)
            {
                sensibile = i.ToString();
                codiceTemp = siglaFomat + sensibile;
                if (this.Impianti.Find(z => { return z.Denominazione == codiceTemp; }) == null)
                {
                    exit = true;
                    newCode = codiceTemp;
                }
            }

            return newCode;
        }

        /// <summary>
        /// rimuove l'impianto
        /// </summary>
        public void RimuoviImpianto(Impianto impianto)
        {
            bool rem = this.Impianti.Remove(impianto);

            this.UpdateDatiSPD();
        }
        #endregion

        /// <summary>
        /// Rigenerazione automatica della collection dei DatiSPD in base alle Linee e Impianti presenti
        /// </summary>
        public void UpdateDatiSPD()
        {
            // recupero la struttura con i dati SPD
            Struttura strDatiSPD = GetStrutturaRifSPD();

            this.DatiSPD.IdStruttura = strDatiSPD.Id;
            this.DatiSPD.SetClasseLPSStruttura(strDatiSPD.TipoLPS);
            this.DatiSPD.TipoSchermatura = strDatiSPD.Schermatura.TipoSchermatura;
            this.DatiSPD.LatoMagliatura = strDatiSPD.Schermatura.LatoMagliatura;
            this.DatiSPD.KS1 = strDatiSPD.Schermatura.KS;

            #region (id=15235) Togliere linee di SPD in caso di modifica della struttura
            // se ho una rimozione di una linea in struttura la tolgo dai dati SPD
            for (int i = this.DatiSPD.Linee.Count - 1; i >= 0; i--)
            {
                if (strDatiSPD.Linee.Find(item => { return item.Id == this.DatiSPD.Linee[i].IdLinea; }) == null)
                {
                    this.DatiSPD.RemoveLinea(this.DatiSPD.Linee[i].IdLinea);
                }
            }
            #endregion

            // importo le linee della struttura scelta (ma prima le faccio clonare dai propri dati SPD)
            foreach (Linea l in strDatiSPD.Linee)
            {
                // An existing row is updated rather than recreated. Per the code's own note, this
                // keeps the chosen SPD type and simulation settings.
                if (this.DatiSPD.Linee.Find(item => { return item.IdLinea == l.Id; }) != null)
                {
                    // mantengo tipo spd e simulazione
                    this.DatiSPD.UpdateLinea(l);
                }
                else
                {
                    this.DatiSPD.AddLinea(l);
                }
            }
        }

        /// <summary>
        /// aggiorna i dati TWS se i calcoli per il TWS non sono presenti
        /// </summary>
        public void UpdateDatiTWS()
        {
            if (!this.twsPresente)
            {
                this.PODx = 1.0;
                this.FTWR = 1.0;
                this.zone.ForEach(z =>
                {
                    z.PrevistaEvacuazione = false;
                    z.PrevistaEvacuazioneZoneEsposte = false;
                    z.PrevistaDisconnessioneImpianti = false;
                });
            }
        }

        /// <summary>
        /// Tipi di rischio (R o FT)
        /// </summary>
        public enum TipiRischio
        {
            FREQUENZA_DANNO,
            R
        }

        /// <summary>
        /// Per gestione FT ( DocumentoFT ) aggiunto un parametro di tipo Enum: TipiRischio per destinguere il rischio da utilizzare per la verifica
        /// </summary>
        /// <param name="tipoRischio"></param>
        public bool IsRischioVerificato(TipiRischio tipoRischio)
        {
            switch (tipoRischio)
            {
                case TipiRischio.FREQUENZA_DANNO:
                    return this.FTVerificato;
                case TipiRischio.R:
                    return this.VerificaR;
                default:
                    return this.VerificaR;
            }
        }

        /// <summary>
        /// Returns the generic structure label when DatiSPD refers to this structure or when no
        /// solution's structure has the referenced id. Otherwise it returns that solution's name.
        /// The lookup is the same one GetStrutturaRifSPD uses.
        /// </summary>
        public string GetStrutturaRifSPDNome()
        {
            string nomeStr = Applicazione.SPD.Language.UserControls.ResCtrlDatiSPD.Struttura;
            if (this.DatiSPD.IdStruttura != this.Id)
            {
                Soluzione soluzione = this.documento.DatiV7.Soluzioni.Find((Soluzione sol) => { return sol.Struttura.id == this.DatiSPD.IdStruttura; });

                if (soluzione != null)
                {
                    nomeStr = soluzione.Denominazione;
                }
            }

            return nomeStr;
        }

        /// <summary>
        /// Restituisce un clone della struttura corrente
        /// </summary>
        public Struttura Clone()
        {
            Struttura stClone = new Struttura(this.documento);
            stClone.Copy(this);
            stClone.Id = Guid.NewGuid().ToString();
            return stClone;
        }

        /// <summary>
        /// Copia oggetto struttura in oggetto corrente per gestione undo/redo
        /// </summary>
        /// <param name="st"></param>
        public void CopyForHistory(Struttura st)
        {
            this.denominazione = st.denominazione;
            this.geometriaStruttura.Copy(st.geometriaStruttura);
            this.ad = st.ad;
            this.adStrutturaRegolare = st.adStrutturaRegolare;
            this.adDisegno = st.adDisegno;
            this.am = st.am;
            this.distanzaStruttura = st.distanzaStruttura;
            this.amStrutturaRegolare = st.amStrutturaRegolare;
            this.amDisegno = st.amDisegno;
            this.metodoCalcolo = st.metodoCalcolo;
            this.coefficientePosizione = st.coefficientePosizione;
            this.effettoSchermaturaZonaCircostante = st.effettoSchermaturaZonaCircostante;
            this.ng = st.ng;
            this.nsg = st.nsg;
            this.comune = st.comune;
            this.cap = st.cap;
            this.fonteDati = st.fonteDati;
            this.destinazioneUso = st.destinazioneUso;
            this.tipoLPS = st.tipoLPS;
            this.ProdisData = st.ProdisData;
            this.indirizzo = st.indirizzo;
            this.OrigineNG = st.OrigineNG;
            this.twsPresente = st.twsPresente;
            this.ftwr = st.ftwr;
            this.podx = st.podx;
            this.strutturaBenConnessaATerra = st.strutturaBenConnessaATerra;
            this.opzioniRischi = st.opzioniRischi;
            this.resistivita = st.resistivita;
            this.schermatura.Copy(st.schermatura);
            this.datiDisegno.Copy(st.datiDisegno);
        }

        /// <summary>
        /// Aggiorna il tipo di SPD delle linee in base al tipo di LPS della struttura
        /// </summary>
        /// <param name="forceVal">Forza l'upgrade anche a livelli inferiori di sicurezza</param>
        public void UpgradeSPDLinee(bool forceVal)
        {
            // This starting value is always overwritten by the switch below.
            int val = 2;

            switch (this.tipoLPS.Codice)
            {
                case 0: val = 0; break;
                case 1:
                case 2: val = 1; break;
                case 3: val = 2; break;
                default: val = 2; break;
            }

            foreach (Linea l in this.linee)
            {
                if (val == 0)
                {
                    l.TipoSPD = Biz.FulminiTipologie.TipiSPDLinea.Find(x => { return x.Codice == 0; });
                }
                else if (forceVal)
                {
                    // forceVal sets the target even when it is lower than the line's current SPD
                    // code.
                    l.TipoSPD = Biz.FulminiTipologie.TipiSPDLinea.Find(x => { return x.Codice == val; });
                }
                else
                {
                    // Without forceVal the SPD code only rises. With LPS code 1 (target 1), a line
                    // at code 2 stays at 2 and a line at code 0 becomes 1.
                    int newVal = Math.Max(val, l.TipoSPD.Codice);
                    l.TipoSPD = Biz.FulminiTipologie.TipiSPDLinea.Find(x => { return x.Codice == newVal; });
                }
            }
        }

        /// <summary>
        /// Copia struttura per gestione drag and drop
        /// </summary>
        /// <param name="st"></param>
        public void CopyDragAndDrop(Struttura st)
        {
            // esegue copia standard
            this.CopyForHistory(st);

            // esegue copia dei file del disegno e del vdcl
            string fileDisegnoPath = st.Documento.FileDisegnoStruttura;
            string fileVdclPath = st.Documento.FileDisegnoVdcl;

            string fileDisegnoPathDestination = this.Documento.FileDisegnoStruttura;
            string fileVdclPathDestination = this.Documento.FileDisegnoVdcl;

            // Existing destination files are overwritten. Nothing is copied when source and
            // destination are the same files.
            Applicazione.Utility.FileUtility.CopyUnlessSameFile(fileDisegnoPath, fileDisegnoPathDestination);
            Applicazione.Utility.FileUtility.CopyUnlessSameFile(fileVdclPath, fileVdclPathDestination);
        }

        /// <summary>
        /// Copia un oggetto struttura estesa in quello corrente
        /// </summary>
        /// <param name="st"></param>
        public void Copy(Struttura st)
        {
            this.CopyForHistory(st);

            this.zone.Clear();
            foreach (Zona z in st.zone)
            {
                Zona zNuova = new Zona(this);
                zNuova.Copy(z);
                // The source Id is assigned after Copy, so the copy keeps the same Id. References
                // by Id, such as DatiSPD line rows and GetImpiantiZonaById, keep matching.
                zNuova.Id = z.Id;
                this.zone.Add(zNuova);
            }

            this.linee.Clear();
            foreach (Linea l in st.linee)
            {
                Linea lNuova = new Linea(this);
                lNuova.Copy(l);
                lNuova.Id = l.Id;
                this.linee.Add(lNuova);
            }

            this.impianti.Clear();
            foreach (Impianto i in st.impianti)
            {
                Impianto iNuova = new Impianto(this);
                iNuova.Copy(i);
                iNuova.Id = i.Id;
                this.impianti.Add(iNuova);
            }

            this.datiSPD.Copy(st.datiSPD);
            this.perdite.Copy(st.perdite);
        }

        /// <summary>
        /// Copia le liste eliminando tutti gli elementi orfani (caso di undo/redo).
        /// </summary>
        /// <param name="st"></param>
        public void CopyPerUpdateStruttura(Struttura st)
        {
            this.CopyForHistory(st);

            List<Zona> found = new List<Zona>();

            // Copia zone
            foreach (Zona z in st.zone)
            {
                Zona zNew = zone.Find(x => { return x.Id == z.Id; });

                if (zNew != null)
                {
                    if (zNew != null)
                    {
                        zNew.Copy(z);
                    }

                    found.Add(zNew);
                }
            }

            // Rimuovi zone non più esistenti
            this.zone.RemoveAll((Zona z) => { return found.Contains(z) == false; });

            List<Linea> lineeFound = new List<Linea>();

            // Copia linee
            foreach (Linea l in st.linee)
            {
                Linea newL = linee.Find(x => { return x.Id == l.Id; });

                if (newL != null)
                {
                    newL.CopyPerUpdateStruttura(l);
                    lineeFound.Add(newL);
                }
            }

            // Rimuovi linee non più esistenti
            int rem = this.linee.RemoveAll((Linea l) => { return lineeFound.Contains(l) == false; });

            // Copia impianti
            List<Impianto> impiantiFound = new List<Impianto>();

            foreach (Impianto i in st.impianti)
            {
                Impianto newI = this.impianti.Find(x => { return x.Id == i.Id; });

                if (newI != null)
                {
                    newI.CopyPerUpdateStruttura(i);
                    // The line list is rebuilt so the installation points to this structure's
                    // Linea instances, matched by Id. Lines of st that have no counterpart here
                    // are left out.
                    newI.Linee.Clear();

                    foreach (Linea linea in i.Linee)
                    {
                        Linea r = this.linee.Find(x => { return x.Id == linea.Id; });

                        if (r != null)
                        {
                            newI.Linee.Add(r);
                        }
                    }

                    impiantiFound.Add(newI);
                }
            }

            // Rimuovi impianti non più esistenti
            this.impianti.RemoveAll((Impianto i) => { return impiantiFound.Contains(i) == false; });

            this.datiSPD.Copy(st.datiSPD);
            this.perdite.Copy(st.perdite);
        }

        /// <summary>
        /// Writes every field as a child element. All three AD/AM slots are always written,
        /// whichever method is active. Enums are stored as ints and the LPS type as its Codice.
        /// Geometry, zones, lines, installations, drawing data, DatiSPD and risk options go in
        /// their own subnodes, while shielding and losses write directly into xmlNode.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Denominazione", this.denominazione);
            XmlUtility.AddNode(xmlNode, "Id", id);

            XmlUtility.AddNode(xmlNode, "Ad", this.ad);
            XmlUtility.AddNode(xmlNode, "DistanzaStruttura", this.distanzaStruttura);
            XmlUtility.AddNode(xmlNode, "AdStrutturaRegolare", this.adStrutturaRegolare);
            XmlUtility.AddNode(xmlNode, "AdDisegno", this.adDisegno);
            XmlUtility.AddNode(xmlNode, "Am", this.am);
            XmlUtility.AddNode(xmlNode, "AmStrutturaRegolare", this.amStrutturaRegolare);
            XmlUtility.AddNode(xmlNode, "AmDisegno", this.amDisegno);
            XmlUtility.AddNode(xmlNode, "MetodoCalcolo", (int)this.metodoCalcolo);
            XmlUtility.AddNode(xmlNode, "CoefficientePosizione", (int)this.coefficientePosizione);
            XmlUtility.AddNode(xmlNode, "EffettoSchermaturaZonaCircostante", (int)this.effettoSchermaturaZonaCircostante);

            XmlUtility.AddNode(xmlNode, "Ng", this.ng);
            XmlUtility.AddNode(xmlNode, "Nsg", this.nsg);
            XmlUtility.AddNode(xmlNode, "DestinazioneUso", this.destinazioneUso);
            XmlUtility.AddNode(xmlNode, "TipoLPS", tipoLPS.Codice);
            XmlUtility.AddNode(xmlNode, "OriginiNG", (int)OrigineNG);

            XmlNode geoNd = XmlUtility.CreateNode(xmlNode, "Geometria");
            this.geometriaStruttura.Save(geoNd);
            System.Xml.XmlNode gNd = xmlNode.AppendChild(geoNd);
            this.schermatura.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "FonteDati", this.fonteDati);
            this.perdite.Save(xmlNode);

            // The municipality element is written only when one is set. Load then finds no
            // matching code and sets comune to null.
            if (this.comune != null)
            {
                XmlUtility.AddNode(xmlNode, "Comune", this.comune.Codice);
            }

            XmlUtility.AddNode(xmlNode, "Cap", this.cap);

            XmlNode zoneNd = XmlUtility.CreateNode(xmlNode, "Zone");
            foreach (Zona tz in zone)
            {
                XmlNode none = XmlUtility.CreateNode(zoneNd, "Zona");
                tz.Save(none);
                XmlNode threadNode = zoneNd.AppendChild(none);
            }

            System.Xml.XmlNode zNd = xmlNode.AppendChild(zoneNd);

            XmlNode lineeNd = XmlUtility.CreateNode(xmlNode, "Linee");

            foreach (Linea li in this.linee)
            {
                XmlNode none = XmlUtility.CreateNode(lineeNd, "Linea");
                li.Save(none);
                XmlNode threadNode = lineeNd.AppendChild(none);
            }

            System.Xml.XmlNode lNd = xmlNode.AppendChild(lineeNd);

            XmlNode impiantiNd = XmlUtility.CreateNode(xmlNode, "Impianti");
            foreach (Impianto i in this.impianti)
            {
                XmlNode none = XmlUtility.CreateNode(impiantiNd, "Impianto");
                i.Save(none);
                XmlNode threadNode = impiantiNd.AppendChild(none);
            }

            System.Xml.XmlNode iNd = xmlNode.AppendChild(impiantiNd);

            XmlNode dDisegnoNd = XmlUtility.CreateNode(xmlNode, "DatiDisegno");
            datiDisegno.Save(dDisegnoNd);
            System.Xml.XmlNode dDisegno = xmlNode.AppendChild(dDisegnoNd);

            XmlUtility.AddNode(xmlNode, "Indirizzo", this.indirizzo);
            XmlNode dspdNd = XmlUtility.CreateNode(xmlNode, "DatiSPD");
            datiSPD.Save(dspdNd);

            xmlNode.AppendChild(dspdNd);

            // PRODIS data is written only when present. Load looks for a PRODIS_DATA element and
            // resets ProdisData to null when it is absent.
            if (this.ProdisData != null)
            {
                PRODIS.ProdisManager.SaveProdisData(xmlNode, this.ProdisData);
            }

            XmlUtility.AddNode(xmlNode, "TWSPresente", this.twsPresente);
            XmlUtility.AddNode(xmlNode, "FTWR", this.ftwr);
            XmlUtility.AddNode(xmlNode, "PODx", this.podx);

            XmlUtility.AddNode(xmlNode, "StrutturaBenConnessaATerra", this.strutturaBenConnessaATerra);
            XmlUtility.AddNode(xmlNode, "Resistivita", this.resistivita);

            XmlNode opzRischiNd = XmlUtility.CreateNode(xmlNode, "OpzioniRischi");
            opzioniRischi.Save(opzRischiNd);
            System.Xml.XmlNode orNd = xmlNode.AppendChild(opzRischiNd);
        }

        /// <summary>
        /// Reads the elements written by Save and passes fileVersion to the geometry, shielding and
        /// zone loaders. Older files are handled by fallbacks: flat geometry elements, a numeric
        /// DestinazioneUso, and a missing DatiSPD, which is regenerated after lines and
        /// installations are loaded.
        /// </summary>
        public void Load(XmlNode xmlNode, Decimal fileVersion)
        {
            denominazione = XmlUtility.GetString(xmlNode, "Denominazione");
            id = XmlUtility.GetString(xmlNode, "Id");

            // Files without a Geometria element carry the dimensions as direct children. A new
            // GeometriaStruttura is built from those four values.
            if (xmlNode["Geometria"] != null)
            {
                this.geometriaStruttura.Load(xmlNode["Geometria"], fileVersion);
            }
            else
            {
                // backward compatibility
                this.geometriaStruttura = new GeometriaStruttura()
                { Lunghezza = XmlUtility.GetDouble(xmlNode, "Lunghezza"),
                  Larghezza = XmlUtility.GetDouble(xmlNode, "Larghezza"),
                  Altezza = XmlUtility.GetDouble(xmlNode, "Altezza"),
                  AltezzaProtrusione = XmlUtility.GetDouble(xmlNode, "AltezzaProtrusione")
                };
            }

            ad = XmlUtility.GetDouble(xmlNode, "Ad");
            this.adStrutturaRegolare = XmlUtility.GetDouble(xmlNode, "AdStrutturaRegolare");
            this.adDisegno = XmlUtility.GetDouble(xmlNode, "AdDisegno");
            // The current value is the fallback, so a missing element keeps the constructor
            // default.
            this.distanzaStruttura = XmlUtility.GetDouble(xmlNode, "DistanzaStruttura", this.distanzaStruttura);
            am = XmlUtility.GetDouble(xmlNode, "Am");
            this.amStrutturaRegolare = XmlUtility.GetDouble(xmlNode, "AmStrutturaRegolare");
            this.amDisegno = XmlUtility.GetDouble(xmlNode, "AmDisegno");
            metodoCalcolo = (MetodiCalcolo)XmlUtility.GetInt(xmlNode, "MetodoCalcolo");
            coefficientePosizione = (CoefficientiPosizione)XmlUtility.GetInt(xmlNode, "CoefficientePosizione");
            effettoSchermaturaZonaCircostante = (EffettiSchermaturaZonaCircostante)XmlUtility.GetInt(xmlNode, "EffettoSchermaturaZonaCircostante");
            ng = XmlUtility.GetDouble(xmlNode, "Ng");
            nsg = XmlUtility.GetDouble(xmlNode, "Nsg");

            fonteDati = XmlUtility.GetString(xmlNode, "FonteDati");

            // Looks the municipality up by code in the shared list. With no match comune becomes
            // null.
            comune = DataStoreManager.Comuni.Find(c => { return c.Codice == XmlUtility.GetString(xmlNode, "Comune"); });

            cap = XmlUtility.GetString(xmlNode, "Cap");

            int indiceDestinazioneUso;
            // A value that parses as an integer is taken as an index into the pipe-separated
            // descriptions and replaced by that text. For example, "2" selects the third
            // description. Any other text is kept as it is.
            if (xmlNode["DestinazioneUso"] != null && int.TryParse(XmlUtility.GetString(xmlNode, "DestinazioneUso"), out indiceDestinazioneUso))
            {
                // backward compatibility
                this.destinazioneUso = Language.ResStringhe.DescrizioniDestinazioniUso.Split('|')[indiceDestinazioneUso];
            }
            else
            {
                this.destinazioneUso = XmlUtility.GetString(xmlNode, "DestinazioneUso");
            }

            // Resolves the saved code against the LPS type list. An unknown code leaves tipoLPS
            // null.
            tipoLPS = Biz.FulminiTipologie.TipiLPS7.Find(x => { return x.Codice == XmlUtility.GetInt(xmlNode, "TipoLPS"); });

            this.schermatura.Load(xmlNode, fileVersion);
            this.perdite.Load(xmlNode);
            this.OrigineNG = (OriginiNG)XmlUtility.GetInt(xmlNode, "OriginiNG", (int)this.OrigineNG);

            // Lines are loaded before zones and installations, and the Zone element is read
            // without a null check, so it must be present.
            this.Linee.Clear();
            XmlNode lNd = xmlNode["Linee"];
            if (lNd != null)
            {
                foreach (XmlNode node in lNd.ChildNodes)
                {
                    Linea lNuova = new Linea(this);
                    lNuova.Load(node);
                    this.Linee.Add(lNuova);
                }
            }

            this.zone.Clear();
            foreach (XmlNode node in xmlNode["Zone"].ChildNodes)
            {
                Zona z = new Zona(this);
                z.Load(node, fileVersion);
                this.zone.Add(z);
            }

            this.impianti.Clear();
            XmlNode iNd = xmlNode["Impianti"];

            if (iNd != null)
            {
                foreach (XmlNode node in xmlNode["Impianti"].ChildNodes)
                {
                    Impianto i = new Impianto(this);
                    i.Load(node);
                    this.impianti.Add(i);
                }
            }

            XmlNode ddNd = xmlNode["DatiDisegno"];

            if (ddNd != null)
            {
                this.datiDisegno.Load(ddNd);
            }

            this.Indirizzo = XmlUtility.GetString(xmlNode, "Indirizzo");
            XmlNode dspdNd = xmlNode["DatiSPD"];

            // When DatiSPD was saved it is loaded directly. Otherwise it is rebuilt from the lines
            // and installations already loaded above, so this step must stay after them.
            if (dspdNd != null)
            {
                this.datiSPD.Load(dspdNd);
            }
            else
            {
                // Aggiorno la struttura per far si che creino le righe in Risultati_SPD alla creazione dei calcoli
                this.UpdateDatiSPD();
            }

            XmlNode prodNd = xmlNode["PRODIS_DATA"];
            if (prodNd != null)
            {
                this.ProdisData = new ProdisData();
                PRODIS.ProdisManager.LoadProdisData(prodNd, this.ProdisData);
            }
            else
            {
                // Cleared so PRODIS data from a previous state does not survive loading a file
                // without it.
                this.ProdisData = null;
            }

            // These fields were added to the format later. Each falls back to the value the
            // instance already holds when its element is missing.
            this.twsPresente = XmlUtility.GetBool(xmlNode, "TWSPresente", twsPresente);
            this.ftwr = XmlUtility.GetDouble(xmlNode, "FTWR", ftwr);
            this.podx = XmlUtility.GetDouble(xmlNode, "PODx", podx);
            this.strutturaBenConnessaATerra = XmlUtility.GetBool(xmlNode, "StrutturaBenConnessaATerra", strutturaBenConnessaATerra);
            this.resistivita = XmlUtility.GetDouble(xmlNode, "Resistivita", resistivita);

            XmlNode optRischi = xmlNode["OpzioniRischi"];
            if (optRischi != null)
            {
                this.opzioniRischi.Load(optRischi);
            }
        }

        /// <summary>
        /// Coefficiente di posizione (CD) - da Tabella DC E.5 - CEI 81-10/4
        /// </summary>
        public double Cd
        {
            get
            {
                switch (this.CoefficientePosizione)
                {
                    case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE: return 0.25;
                    case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA: return 0.5;
                    case CoefficientiPosizione.STRUTTURA_ISOLATA: return 1;
                    case CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA: return 2;
                    default: return 1;
                }
            }
        }

        /// <summary>
        /// Area for STRUTTURA_REGOLARE: 2·rM·(L+W) + π·rM². With rM 140, L 20 and W 10, that is
        /// 8400 + 61575.2 ≈ 69975.2.
        /// </summary>
        private double GetAM()
        {
            return 2 * RM * (this.geometriaStruttura.Lunghezza + this.geometriaStruttura.Larghezza) + Math.PI * RM * RM;
        }

        /// <summary>
        /// Computes 350 / UW, returning 0 when UW is not positive (including NaN). UW 2.5 gives rM
        /// 140. With no installations UW is 0, so rM, and AM under STRUTTURA_REGOLARE, are 0.
        /// </summary>
        public double RM
        {
            get
            {
                if (!(UW > 0))
                {
                    return 0;
                }

                return 350 / UW;
            }
        }

        /// <summary>
        /// TIPO DEL COEFFICIENTE DI POSIZIONE (RELATIVA) - da Tabella DC E.5 - CEI 81-10/4
        /// </summary>
        public enum CoefficientiPosizione
        {
            STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE = 0,
            STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA,
            STRUTTURA_ISOLATA,
            STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA
        }

        /// <summary>
        /// Stored as an int in "MetodoCalcolo", so the member order must stay as it is.
        /// </summary>
        public enum MetodiCalcolo
        {
            MANUALE = 0,
            STRUTTURA_REGOLARE,
            DISEGNO
        }

        /// <summary>
        /// EFFETTO SCHERMATURA SECONDO TABELLA DC E.4 CEI 81-10/4
        /// </summary>
        public enum EffettiSchermaturaZonaCircostante
        {
            NON_CONSIDERARE = 0,
            URBANO_EDIFICI_OLTRE_20,
            URBANO_EDIFICI_FINO_20,
            SUBURBANO,
            RURALE
        }

        public enum PartiConsiderate
        {
            TUTTO = 0,
            META = 1
        }

        /// <summary>
        /// L·W + 2·3·H·(L+W) + 9·π·H². With L 20, W 10 and H 5, that is 200 + 900 + 706.9 ≈ 1806.9.
        /// </summary>
        private double AreaStrutturaRettangolare { get { return this.geometriaStruttura.Lunghezza * this.geometriaStruttura.Larghezza + 2 * 3 * this.geometriaStruttura.Altezza * (this.geometriaStruttura.Lunghezza + this.geometriaStruttura.Larghezza) + Math.PI * 9 * this.geometriaStruttura.Altezza * this.geometriaStruttura.Altezza; } }

        private string AreaStrutturaRettangolareTxt { get { return string.Format(Language.StringheFulmini7.MQF, this.AreaStrutturaRettangolare); } }

        /// <summary>
        /// 9·π·Hp². A protrusion height of 15 gives about 6361.7.
        /// </summary>
        private double AreaProtrusione { get { return Math.PI * 9 * (this.geometriaStruttura.AltezzaProtrusione * this.geometriaStruttura.AltezzaProtrusione); } }
        private string AreaProtrusioneTxt { get { return string.Format(Language.StringheFulmini7.MQF, this.AreaProtrusione); } }

        /// <summary>
        /// Takes the larger of the rectangle area and the protrusion area. With the two examples
        /// above, AD = 6361.7.
        /// </summary>
        private double GetAD()
        {
            return Math.Max(AreaStrutturaRettangolare, AreaProtrusione);
        }
        public double PLPS { get { return this.tipoLPS.Valore; } }
        /// <summary>
        /// NSG·AD·Cd·1e-6. With NSG 2, AD 1806.9 and Cd 1, ND ≈ 0.0036.
        /// </summary>
        public double ND { get { return NSG*AD*Cd*1E-6; } }

        /// <summary>
        /// Metodo che verifica appieno la soluzione ed indica se tutte le verifiche sono ok
        /// </summary>
        public bool IsProtetta
        {
            get
            {
                bool res = true;

                if (perdite.CalcoloR)
                {
                    res = res && VerificaR;
                }

                return res;
            }
        }

        /// <summary>
        /// NG·AM·3e-6·CE. With NG 4, AM 69975.2 and CE 0.5, NM ≈ 0.42.
        /// </summary>
        public double NM { get { return NG*AM*.000003*CE; } }

        /// <summary>
        /// True as soon as one measure is found: a shielding type other than NESSUNA, an LPS code
        /// other than 0, or any zone reporting measures. The zone loop stops at the first hit.
        /// </summary>
        public bool MisureAdottate
        {
            get
            {
                bool rtrVal = false;
                if (this.schermatura.TipoSchermatura != Enums.TipiSchermatura.NESSUNA)
                {
                    rtrVal = true;
                }

                if (!rtrVal)
                {
                    if (tipoLPS.Codice != 0)
                    {
                        rtrVal = true;
                    }
                }

                for (int i = 0; i < this.zone.Count && !rtrVal; i++)
                {
                    if (this.zone[i].MisureAdottate)
                    {
                        rtrVal = true;
                    }
                }

                return rtrVal;
            }
        }

        public enum EsitiProtezione
        {
            NONPROTETTA = 0,
            AUTOPROTETTA,
            PROTETTA
        }

        /// <summary>
        /// Returns only NONPROTETTA or PROTETTA, based on IsProtetta.
        /// </summary>
        public EsitiProtezione EsitoProtezione
        {
            get
            {
                if (!IsProtetta) return EsitiProtezione.NONPROTETTA;

                return EsitiProtezione.PROTETTA;
            }
        }
        /// <summary>
        /// Maps the outcome to its label. The final empty string is reached only for a value
        /// outside the three cases.
        /// </summary>
        public string EsitoProtezioneTxt
        {
            get
            {
                switch (EsitoProtezione)
                {
                case EsitiProtezione.NONPROTETTA: return ResStringhe.NonProtetta;
                case EsitiProtezione.AUTOPROTETTA: return ResStringhe.Autoprotetta;
                case EsitiProtezione.PROTETTA: return ResStringhe.Protetta;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// True when no FDanno row fails its total check. With no CalcoloR zones, the list is empty
        /// and this returns true.
        /// </summary>
        public bool FTVerificato
        {
            get
            {
                return this.FDanno.Exists((FrequenzaDanno x) => { return x.VerificaTotaleFrequenzaDanno==false; }) == false;
            }
        }

        public string NM_RTF { get { return Helper.ToRtf(this.NM); } }
        public string CE_RTF { get { return Helper.ToRtf(this.CE); } }
        public string ND_RTF { get { return Helper.ToRtf(this.ND); } }
        public string NG_RTF { get { return Helper.ToRtf(this.NG); } }
        public string NSG_RTF { get { return Helper.ToRtf(this.NSG); } }
        /// <summary>
        /// NG with one decimal and NSG with five, each followed by its unit resource; only the NSG
        /// text puts a space before the unit.
        /// </summary>
        public string NGRelazione { get { return this.NG.ToString("N1") + ResStringhe.FulminiAnno; } }
        public string NSGRelazione { get { return this.NSG.ToString("N5") + " " + ResStringhe.PuntiImpattoAnno; } }

        public string PSRelazione
        {
            get
            {
                // Prints Ps with five decimals, followed by the earth-connection wording chosen by
                // the same flag Ps reads.
                return this.Ps.ToString("N5") + " " + (this.strutturaBenConnessaATerra ? ResStringheRelazione.StrutturaBenConnessaATerra : ResStringheRelazione.StrutturaNonConnessaATerra);
            }
        }

        public string AD_RTF { get { return Helper.ToRtf(this.AD); } }
        public string AM_RTF { get { return Helper.ToRtf(this.AM); } }
        public string CD_RTF { get { return Helper.ToRtf(this.Cd); } }
        public string K_RTF { get { return Helper.ToRtf(this.K); } }
        public string PLPS_RTF { get { return Helper.ToRtf(this.PLPS); } }
        /// <summary>
        /// Builds the NM formula lines. When a surroundings shielding effect is selected, the
        /// formula includes CE and the CE formula is appended. Otherwise the variant without CE is
        /// used. Both branches append the NSG and AM formulas as explanation lines.
        /// </summary>
        public string NM_Formula
        {
            get
            {
                string formula;

                // se è stato specificato un attenuazione per l'area circostante
                if (this.effettoSchermaturaZonaCircostante != EffettiSchermaturaZonaCircostante.NON_CONSIDERARE)
                {
                    formula = string.Format(Language.StringheFulmini7.NMStrutturaFormulaR1, ResSigle.Siglak, ResSigle.SiglaNSG, ResSigle.SiglaAM, ResSigle.SiglaC0, ResSigle.SiglaCE);
                    formula += string.Format(Language.StringheFulmini7.NMStrutturaFormulaR2, K, NSG_RTF, AM_RTF, ResSigle.SiglaC0, CE_RTF, NM_RTF);
                    formula = Helper.FRML(ResSigle.SiglaNM, formula);
                    formula += Environment.NewLine + NSG_Formula;
                    formula += Environment.NewLine + AM_Formula;
                    formula += Environment.NewLine + CE_Formula;
                }
                else
                {
                    formula = string.Format(Language.StringheFulmini7.NMStrutturaFormulaR2b, ResSigle.Siglak, ResSigle.SiglaNSG, ResSigle.SiglaAM, ResSigle.SiglaC0);
                    formula += string.Format(Language.StringheFulmini7.NMStrutturaFormulaR2c, K, NSG_RTF, AM_RTF, ResSigle.SiglaC0, NM_RTF);
                    formula = Helper.FRML(ResSigle.SiglaNM, formula);
                    formula += Environment.NewLine + NSG_Formula;
                    formula += Environment.NewLine + AM_Formula;
                }

                return formula;
            }
        }
        public string CE_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.CEStrutturaFormula, CE_RTF);
                return Helper.FRML(ResSigle.SiglaCE, formula);
            }
        }
        /// <summary>
        /// One formula line with symbols and values for ND, followed by the NSG, AD and CD formulas
        /// that explain each factor.
        /// </summary>
        public string ND_Formula
        {
            get
            {
                string formula = string.Format(Language.StringheFulmini7.NDStrutturaFormulaR1, ResSigle.SiglaNSG, ResSigle.SiglaAD, ResSigle.SiglaCD, ResSigle.SiglaC0);
                formula += string.Format(Language.StringheFulmini7.NDStrutturaFormulaR2, NSG_RTF, AD_RTF, CD_RTF, ResSigle.SiglaC0, ND_RTF);
                return Helper.FRML(ResSigle.SiglaND, formula) + Environment.NewLine + NSG_Formula + Environment.NewLine + AD_Formula + Environment.NewLine + CD_Formula;
            }
        }
        public string NG_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.NGFormula, NG_RTF, ResSigle.SiglaNG);
                return Helper.FRML(ResSigle.SiglaNG, formula);
            }
        }
        /// <summary>
        /// Reuses the NG template with k's value and symbol. CD_Formula below reuses it the same
        /// way.
        /// </summary>
        public string K_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.NGFormula, K_RTF, ResSigle.Siglak);
                return Helper.FRML(ResSigle.Siglak, formula);
            }
        }
        /// <summary>
        /// Prints NSG from k and NG, then appends the k and NG formulas.
        /// </summary>
        public string NSG_Formula
        {
            get
            {
                string formula = string.Format(Language.StringheFulmini7.NSGFormula, ResSigle.Siglak, ResSigle.SiglaNG, K_RTF, NG_RTF, NSG_RTF);
                return Helper.FRML(ResSigle.SiglaNSG, formula) + Environment.NewLine + K_Formula + Environment.NewLine + NG_Formula;
            }
        }

        /// <summary>
        /// Under STRUTTURA_REGOLARE it returns the geometric breakdown. For MANUALE and DISEGNO it
        /// prints the value with a note saying where it came from.
        /// </summary>
        public string AD_Formula
        {
            get
            {
                string originValue = string.Empty;

                switch (this.metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                         originValue = ResStringhe.CalcoloAreaInserimentoManuale;
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        return AD_STRUTTURA_Formula;
                    case MetodiCalcolo.DISEGNO:
                        originValue = ResStringhe.CalcoloAreaDisegno;
                        break;
                }

                string formula = string.Format(ResStringhe.ADFormula, AD_RTF, ResSigle.SiglaAD, originValue);
                return Helper.FRML(ResSigle.SiglaAD, formula);
            }
        }

        /// <summary>
        /// The branch is chosen by comparing the protrusion height with the structure height, not
        /// by which area GetAD picked. When the protrusion is at least as high, both candidate
        /// areas and their sub-formulas are shown; otherwise only the rectangle formula with L, W
        /// and H.
        /// </summary>
        public string AD_STRUTTURA_Formula
        {
            get
            {
                if (this.geometriaStruttura.AltezzaProtrusione >= this.geometriaStruttura.Altezza)
                {
                    string str = string.Format(Language.StringheFulmini7.AD5b5_1Formula, ResSigle.SiglaADMINPrimo, ResSigle.SiglaADPrimo);
                    str += string.Format(Language.StringheFulmini7.AD5b5_2Formula, this.AreaStrutturaRettangolareTxt, this.AreaProtrusioneTxt, this.AD_RTF);
                    return Helper.FRML(ResSigle.SiglaAD, str) + Environment.NewLine + ADMINPRIMO_STRUTTURA_Formula + Environment.NewLine + ADPRIMO_STRUTTURA_Formula;
                }
                else
                {
                    string str = string.Format(Language.StringheFulmini7.AD1Formula, ResSigle.SiglaL, ResSigle.SiglaW, ResSigle.SiglaH);
                    str += string.Format(Language.StringheFulmini7.AD2Formula, LunghezzaTxt, LarghezzaTxt, AltezzaTxt, AreaStrutturaRettangolareTxt);
                    return Helper.FRML(ResSigle.SiglaAD, str) + Environment.NewLine + L_Formula + Environment.NewLine + W_Formula + Environment.NewLine + H_Formula;
                }
            }
        }
        /// <summary>
        /// Same rectangle formula as the lower branch above, labelled with the AD' min symbol for
        /// use inside the protrusion branch.
        /// </summary>
        public string ADMINPRIMO_STRUTTURA_Formula
        {
            get
            {
                string str = string.Format(Language.StringheFulmini7.AD1Formula, ResSigle.SiglaL, ResSigle.SiglaW, ResSigle.SiglaH);
                str += string.Format(Language.StringheFulmini7.AD2Formula, LunghezzaTxt, LarghezzaTxt, AltezzaTxt, AreaStrutturaRettangolareTxt);
                return Helper.FRML(ResSigle.SiglaADMINPrimo, str) + Environment.NewLine + L_Formula + Environment.NewLine + W_Formula + Environment.NewLine + H_Formula;
            }
        }
        /// <summary>
        /// Prints the protrusion area from HP and appends the HP formula.
        /// </summary>
        public string ADPRIMO_STRUTTURA_Formula
        {
            get
            {
                string str = string.Format(Language.StringheFulmini7.AD3Formula, ResSigle.SiglaHP);
                str += string.Format(Language.StringheFulmini7.AD4Formula, this.AltezzaProtrusioneTxt, this.AreaProtrusioneTxt);
                return Helper.FRML(ResSigle.SiglaADPrimo, str) + Environment.NewLine + HP_Formula;
            }
        }
        /// <summary>
        /// MANUALE prints a fixed text and DISEGNO prints the drawn value. STRUTTURA_REGOLARE
        /// prints the rM-based formula with its values, followed by the rM, L and W formulas.
        /// </summary>
        public string AM_Formula
        {
            get
            {
                string formula = string.Empty;

                switch (this.metodoCalcolo)
                {
                    case MetodiCalcolo.MANUALE:
                        formula = Helper.FRML(ResSigle.SiglaAM, ResStringhe.AMManualeFormula);
                        break;
                    case MetodiCalcolo.STRUTTURA_REGOLARE:
                        {
                            string strRtf = string.Format(Language.StringheFulmini7.AMStrutturaRegolareFormulaR1, ResSigle.Sigla_rM, ResSigle.SiglaL, ResSigle.SiglaW);
                            strRtf += string.Format(Language.StringheFulmini7.AMStrutturaRegolareFormulaR2, this.rM_RTF, LunghezzaTxt, LarghezzaTxt, AM_RTF);
                            formula = Helper.FRML(ResSigle.SiglaAM, strRtf);

                            formula += Environment.NewLine + rm_Formula;
                            formula += Environment.NewLine + L_Formula;
                            formula += Environment.NewLine + W_Formula;
                        }
                        break;

                    case MetodiCalcolo.DISEGNO:
                        formula = Helper.FRML(ResSigle.SiglaAM, string.Format(ResStringhe.AMDaDisegnoFormula, AM_RTF));
                        break;
                }

                return formula;
            }
        }
        public string PLPS_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.PBFormula, PLPS_RTF);
                return Helper.FRML(ResSigle.SiglaPLPS, formula);
            }
        }
        public string CD_Formula
        {
            get
            {
                string formula = string.Format(ResStringhe.NGFormula, CD_RTF, ResSigle.SiglaCD);
                return Helper.FRML(ResSigle.SiglaCD, formula);
            }
        }
        public string rM_RTF { get { return Helper.ToRtf(this.RM); } }
        /// <summary>
        /// Prints rM from UW and appends the UW formula.
        /// </summary>
        public string rm_Formula
        {
            get
            {
                string formula = string.Format(Language.StringheFulmini7.rMFormula, ResSigle.SiglaUW, UW_RTF, rM_RTF);
                return Helper.FRML(ResSigle.Sigla_rM, formula) + Environment.NewLine + UW_Formula;
            }
        }
        /// <summary>
        /// Minimum UW over all installations. With values 1.5 and 2.5 it returns 1.5, so rM ≈
        /// 233.3. With no installations it returns 0.
        /// </summary>
        public double UW
        {
            get
            {
                double temp = 0;

                if (this.Impianti != null && this.Impianti.Count > 0)
                {
                    temp = this.Impianti.Min((Impianto impianto) => { return impianto.UW; });
                }

                return temp;
            }
        }
        public string UW_RTF { get { return Helper.ToRtf(this.UW); } }
        public string UW_Formula
        {
            get
            {
                return Helper.FRML(ResSigle.SiglaUW, string.Format(ResStringhe.UWFormula, UW_RTF));
            }
        }

        /// <summary>
        /// True when there are no installations, the case in which UW and rM fall to 0.
        /// </summary>
        public bool ShowWarningUW
        {
            get
            {
                if (this.Impianti != null)
                {
                    return this.Impianti.Count == 0;
                }

                return true;
            }
        }

        /// <summary>
        /// Restituisce la struttura a cui fanno riferimento i dati SPD
        /// </summary>
        private Struttura GetStrutturaRifSPD()
        {
            Struttura strRif = this;
            if (this.DatiSPD.IdStruttura != this.Id)
            {
                Soluzione soluzione = this.documento.DatiV7.Soluzioni.Find((Soluzione sol) => { return sol.Struttura.id == this.DatiSPD.IdStruttura; });

                if (soluzione != null)
                {
                    strRif = soluzione.Struttura;
                }
            }

            return strRif;
        }
    }
}
