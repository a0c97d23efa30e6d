/*
 * Holds the data for one line within a DatiSPD assessment: its identity, line type, length,
 * shield, number of active conductors, earth voltage, and system type, conductor material and
 * section looked up by code. It also owns one InstallazioneSPD and a list of DatiSPDImpianto
 * entries kept in step with the Impianto objects passed to AddImpianto, UpdateImpianto and
 * RemoveImpianto, matched by Id. The Is* currents, GetKePrimo and GetIfConduttore read their base
 * values from the owning DatiSPD's DatiCorrenteFulmine, then pick a variant or scale by this
 * line's shield, type and conductor count. Copy merges another line into this one, and Save and
 * Load write and read the same set of fields under the XmlConstants2014 node names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using Solrozo.Base.Interfaces;
using Solrozo.Base.Events;

using Applicazione.Common;
using static Applicazione.Common.Enums;
using Applicazione.Common.V7;
using Applicazione.Biz;
using Applicazione.Utility;
using Applicazione.Language;
using Applicazione.SPD.Language;

namespace Applicazione.SPD.Common.V7
{
    /// <summary>
    /// Implements IName: NameLabel shows the line's name, and NameChanged is raised whenever
    /// DenominazioneLinea is assigned.
    /// </summary>
    public class DatiSPDLinea: IName
    {
        /// <summary>
        /// Owning assessment, set once in the constructor; every current calculation below goes
        /// through its DatiCorrenteFulmine, so it must not be null when those members are read.
        /// </summary>
        private readonly DatiSPD datiSPD;

        private string idLinea = string.Empty;
        private string denominazioneLinea = string.Empty;

        /// <summary>
        /// Stored, copied and saved as is; no calculation in this class reads it.
        /// </summary>
        private double ndnlndj = 0;

        private TipiLinea tipoLinea = TipiLinea.ENERGIA;
        
        private double lunghezzaTratto = 0;

        private SchermaturaTratto schermaturaTratto = new SchermaturaTratto();

        /// <summary>
        /// Defaults used for a new line: 10 active conductors and an earth voltage of 230. Load
        /// replaces both with the saved values.
        /// </summary>
        private int numConduttoriAttivi = 10;
        private Double tensioneTerra = 230;
        
        /// <summary>
        /// Default system type is the entry with code 4. Setting TipoLinea to SEGNALE replaces it
        /// with code 6.
        /// </summary>
        private Tipologia tipoSistema = FulminiTipologie.TipiSistema.Find(item => item.Codice == 4);

        /// <summary>
        /// Default material code 1 takes the copper branch of Rc, and section code 16 is the
        /// default that Load also falls back to.
        /// </summary>
        private Tipologia materialeConduttore = FulminiTipologie.MaterialiConduttori.Find(item => item.Codice == 1);
        private Tipologia sezioneConduttore = FulminiTipologie.SezioniConduttori.Find(item => item.Codice == 16);

        /// <summary>
        /// Created in the constructor. Copy and Load write into this existing instance instead of
        /// replacing it.
        /// </summary>
        private InstallazioneSPD installazioneSPD1;
        
        /// <summary>
        /// Readonly list, so the Impianti property always returns this same instance, and Copy and
        /// Load change it in place.
        /// </summary>
        private readonly List<DatiSPDImpianto> impianti;

        #region resistenze
        /// <summary>
        /// Public static and writable, so changing either value changes Rc for every line at once.
        /// </summary>
        public static double RcRame = 0.018;
        public static double RcAlluminio = 0.029;

        /// <summary>
        /// Conductor resistance used only by GetKePrimo when a shield is present.
        /// </summary>
        private double Rc
        {
            get
            {
                double resistivitaConduttore,
                    multiplo;

                var codice = materialeConduttore.Codice;
                // Material codes 0 and 1 use the copper value; any other code uses the aluminium
                // value.
                if (codice == 0 || codice == 1)
                    resistivitaConduttore = RcRame;
                else
                    resistivitaConduttore = RcAlluminio;

                // Length is in metres and resistivity is per metre, so it is used as is.
                // Example: copper over 2000 m with a section value of 16 gives 0.018 * 2000 / 16 =
                // 2.25.
                multiplo = lunghezzaTratto;

                var result = resistivitaConduttore;
                // With a section value of zero or less, the division is skipped and the bare
                // resistivity is returned, ignoring length, so no infinite or negative resistance
                // is produced.
                if (sezioneConduttore.Valore > 0)
                {
                    result = resistivitaConduttore * multiplo / sezioneConduttore.Valore;
                }

                return result;
            }
        }
        #endregion

        #region Constructor

        public DatiSPDLinea(DatiSPD datiSPD)
        {
            this.datiSPD = datiSPD;

            // Each line starts with one installation placed at the line entrance.
            installazioneSPD1 = new InstallazioneSPD(this, UbicazioniSPD.SPD1_IngressoLinea);

            impianti = new List<DatiSPDImpianto>();
        }

        #endregion Constructor

        #region IDesign Members

        public string NameLabel => DenominazioneLinea;

        public event EventHandler<NameChangedEventArgs> NameChanged;

        private void OnNameChanged(NameChangedEventArgs e)
        {
            NameChanged?.Invoke(this, e);
        }


        #endregion IDesign Members

        #region Proprieta

        public string IdLinea
        {
            get { return idLinea; }
            // Unlike DenominazioneLinea, changing the id raises no NameChanged.
            set { idLinea = value;
            }
        }

        public string DenominazioneLinea
        {
            get { return denominazioneLinea; }
            // NameChanged is raised on every assignment, even when the value is the same.
            set { denominazioneLinea = value;

                OnNameChanged(new NameChangedEventArgs());
            }
        }



        /// <summary>
        /// Description text made from the line name and the type label.
        /// </summary>
        public string SDPLineaDesc
        {
            get
            {
                // The resource holds one label per line type, separated by '|', indexed by the
                // enum's numeric value. Example: with three labels and a type whose value is 1,
                // the second label is used. A value past the end of the array gives an empty label
                // instead of an exception.
                string[] _tipuStrings = ResStringhe.DescrizioneTipiLinea.Split(new Char[] {'|'});

                string _tipoString =
                    (_tipuStrings != null && _tipuStrings.Length > (int) tipoLinea ? _tipuStrings[(int) tipoLinea] : String.Empty);

                return String.Format(ResSPD.SPDLineaDesc,
                                     denominazioneLinea,
                                     _tipoString);
            }
        }




        public double NDNLNDJ
        {
            get { return ndnlndj; }
            set { ndnlndj = value; }
        }

        public TipiLinea TipoLinea
        {
            get { return tipoLinea; }
            set
            {
                tipoLinea = value;

                // Choosing a signal line forces the system type to code 6. Switching back
                // to another line type does not restore the previous system type.
                if (tipoLinea == TipiLinea.SEGNALE)
                {
                    tipoSistema = FulminiTipologie.TipiSistema.Find(item => item.Codice == 6);
                }
            }
        }

        /// <summary>
        /// Read by Rc, so with a shield present it changes GetKePrimo.
        /// </summary>
        public double LunghezzaTratto { get => lunghezzaTratto; set => lunghezzaTratto = value; }

        public SchermaturaTratto SchermaturaTratto { get => schermaturaTratto; set => schermaturaTratto = value; }

        public int NumConduttoriAttivi { get => numConduttoriAttivi; set => numConduttoriAttivi = value; }
        public double TensioneTerra { get => tensioneTerra; set => tensioneTerra = value; }

        public Tipologia TipoSistema { get => tipoSistema; set => tipoSistema = value; }
        public Tipologia MaterialeConduttore { get => materialeConduttore; set => materialeConduttore = value; }
        public Tipologia SezioneConduttore { get => sezioneConduttore; set => sezioneConduttore = value; }
        /// <summary>
        /// The setter can swap in another instance; Copy, Save and Load then act on whichever
        /// instance is held at that time.
        /// </summary>
        public InstallazioneSPD InstallazioneSPD1 { get => installazioneSPD1; set => installazioneSPD1 = value; }

        public List<DatiSPDImpianto> Impianti => impianti;

        public DatiSPD DatiSPD => datiSPD;


        /// <summary>
        /// All Is* properties choose between energy and TLC formulas by line type. The energy type
        /// takes the energy branch, and every other type falls to TLC. The shielded variant
        /// is used when a shield is present.
        /// </summary>
        public double Is1ind
        {
            get
            {
                double result;
                switch (tipoLinea)
                {
                    case TipiLinea.ENERGIA:
                        if (schermaturaTratto.Presente)
                            result = datiSPD.DatiCorrenteFulmine.GetIS1indLineaEnergiaSchermata();
                        else
                            result = datiSPD.DatiCorrenteFulmine.GetIS1indLineaEnergia();
                        break;
                    default:
                        if (schermaturaTratto.Presente)
                            result = datiSPD.DatiCorrenteFulmine.GetIS1indLineaTlcSchermata();
                        else
                            result = datiSPD.DatiCorrenteFulmine.GetIS1indLineaTlc();
                        break;
                }

                return result;
            }
        }

        /// <summary>
        /// Same selection as Is1ind: line type picks energy or TLC, and shield presence picks the
        /// shielded call.
        /// </summary>
        public double Is1res
        {
            get
            {
                double result;
                switch (tipoLinea)
                {
                    case TipiLinea.ENERGIA:
                        if (schermaturaTratto.Presente)
                            result = datiSPD.DatiCorrenteFulmine.GetIS1resLineaEnergiaSchermata();

                        else
                            result = datiSPD.DatiCorrenteFulmine.GetIS1resLineaEnergia();

                        break;

                    default:
                        if (schermaturaTratto.Presente)
                            result = datiSPD.DatiCorrenteFulmine.GetIS1resLineaTlcSchermata();

                        else
                            result = datiSPD.DatiCorrenteFulmine.GetIS1resLineaTlc();

                        break;
                }

                return result;
            }
        }

        /// <summary>
        /// Same type and shield selection as the other Is* properties, using the IS2 calls.
        /// </summary>
        public double Is2
        {
            get
            {
                double result;
                switch (tipoLinea)
                {
                    case TipiLinea.ENERGIA:
                        if (schermaturaTratto.Presente)
                            result = datiSPD.DatiCorrenteFulmine.GetIS2LineaEnergiaSchermata();

                        else
                            result = datiSPD.DatiCorrenteFulmine.GetIS2LineaEnergia();

                        break;
                    default:
                        if (schermaturaTratto.Presente)
                            result = datiSPD.DatiCorrenteFulmine.GetIS2LineaTlcSchermata();

                        else
                            result = datiSPD.DatiCorrenteFulmine.GetIS2LineaTlc();

                        break;
                }

                return result;
            }
        }

        /// <summary>
        /// Same type and shield selection as the other Is* properties, using the IS3 calls.
        /// </summary>
        public double Is3
        {
            get
            {
                double result;
                switch (tipoLinea)
                {
                    case TipiLinea.ENERGIA:
                        if (schermaturaTratto.Presente)
                        {
                            result = datiSPD.DatiCorrenteFulmine.GetIS3LineaEnergiaSchermata();
                        }
                        else
                        {
                            result = datiSPD.DatiCorrenteFulmine.GetIS3LineaEnergia();
                        }

                        break;

                    default:
                        if (schermaturaTratto.Presente)
                        {
                            result = datiSPD.DatiCorrenteFulmine.GetIS3LineaTlcSchermata();
                        }
                        else
                        {
                            result = datiSPD.DatiCorrenteFulmine.GetIS3LineaTlc();
                        }

                        break;
                }

                return result;
            }
        }

        /// <summary>
        /// Same type and shield selection as the other Is* properties, using the IS4 calls.
        /// </summary>
        public double Is4
        {
            get
            {
                double result;
                switch (tipoLinea)
                {
                    case TipiLinea.ENERGIA:
                        if (schermaturaTratto.Presente)
                            result = datiSPD.DatiCorrenteFulmine.GetIS4LineaEnergiaSchermata();

                        else
                            result = datiSPD.DatiCorrenteFulmine.GetIS4LineaEnergia();

                        break;

                    default:
                        if (schermaturaTratto.Presente)
                            result = datiSPD.DatiCorrenteFulmine.GetIS4LineaTlcSchermata();

                        else
                            result = datiSPD.DatiCorrenteFulmine.GetIS4LineaTlc();

                        break;
                }
                return result;
            }
        }
        #endregion Proprieta

        #region Methods

        /// <summary>
        /// No duplicate check: adding the same Id twice leaves two entries. UpdateImpianto then
        /// changes only the first of them, while RemoveImpianto removes both. KS2 is not set here;
        /// only UpdateImpianto fills it from the zones.
        /// </summary>
        public void AddImpianto(Impianto impianto)
        {
            var datiSPDImpianto = new DatiSPDImpianto(this)
            {
                IdImpianto = impianto.Id,
                DenominazioneImpianto = impianto.Denominazione
                
            };

            // The plant's withstand voltage is copied to all three circuits so each one is checked
            // against the same limit.
            datiSPDImpianto.Circuito1.TensioneTenutaImpianto = impianto.TensioneTenuta;
            datiSPDImpianto.Circuito2.TensioneTenutaImpianto = impianto.TensioneTenuta;
            datiSPDImpianto.Circuito3.TensioneTenutaImpianto = impianto.TensioneTenuta;

            impianti.Add(datiSPDImpianto);
        }

        public void UpdateImpianto(Impianto impianto)
        {
            // An Id that is not in the list is ignored with no error.
            var datiSPDImpianto = impianti.Find(item => item.IdImpianto == impianto.Id);
            if (datiSPDImpianto != null)
            {
                datiSPDImpianto.DenominazioneImpianto = impianto.Denominazione;

                datiSPDImpianto.Circuito1.TensioneTenutaImpianto = impianto.TensioneTenuta;
                datiSPDImpianto.Circuito2.TensioneTenutaImpianto = impianto.TensioneTenuta;
                datiSPDImpianto.Circuito3.TensioneTenutaImpianto = impianto.TensioneTenuta;

                // KS2 is the largest KS2 among the plant's zones, or 1 when it has none. Example:
                // zones with 0.5 and 0.8 give 0.8.
                datiSPDImpianto.KS2 = impianto.ImpiantoZonaCollection.Count() > 0
                                      ? impianto.ImpiantoZonaCollection.Max(x => x.Zona.KS2)
                                      : 1;
            }
        }


        public void RemoveImpianto(string idImpianto)
        {
            // Removes every entry with this Id. The count is not used, and an unknown Id removes
            // nothing.
            int _rimossi = impianti.RemoveAll(item => item.IdImpianto == idImpianto);
        }




        /// <summary>
        /// Share of Ke per conductor, or 0 when there are no active conductors. Shielded:
        /// ke*rs/(n*rs+Rc). Example: ke 0.5, rs 1, n 4, Rc 2.25 gives 0.5/6.25 = 0.08. Unshielded:
        /// ke/n, which gives 0.125 for the same inputs. With Rc at 0, the shielded form reduces to
        /// ke/n.
        /// </summary>
        public double GetKePrimo()
        {
            var kePrimo = 0.0;
            if (NumConduttoriAttivi > 0)
            {
                var ke = this.DatiSPD.DatiCorrenteFulmine.GetKe();
                if (schermaturaTratto.Presente)
                {
                    var rs = schermaturaTratto.Rs;
                    kePrimo = ke * rs / (NumConduttoriAttivi * rs + Rc);
                }
                else
                {
                    kePrimo = ke / NumConduttoriAttivi;
                }
            }

            return kePrimo;
        }

        public double GetIfConduttore()
        {
            // The divisor is at least 1, so zero or negative counts return the whole If rather
            // than dividing by zero. This differs from GetKePrimo, which returns 0 in that case.
            // Example: If 100 with 3 conductors gives 33.33.
            var numConduttore = Math.Max(1, NumConduttoriAttivi);
            return DatiSPD.DatiCorrenteFulmine.GetIf() / numConduttore;
        }

        /// <summary>
        /// Earth voltage times the system type's Valore, rounded to a whole number with
        /// Math.Round's default midpoint-to-even rule. Example: 230 * 1.5 = 345.
        /// </summary>
        public Double GetTensioneUcMin()
        {
            return Math.Round(tensioneTerra * tipoSistema.Valore, 0);
        }

        /// <summary>
        /// Copies all line data from another line but keeps this line's owner. Shield and
        /// installation are copied into the objects this line already holds. Plants are merged by
        /// Id. No NameChanged is raised even though the name may change.
        /// </summary>
        public void Copy(DatiSPDLinea datiSPDLinea)
        {
            idLinea = datiSPDLinea.idLinea;
            denominazioneLinea = datiSPDLinea.denominazioneLinea;

            ndnlndj = datiSPDLinea.ndnlndj;

            // The field is assigned directly, bypassing the TipoLinea setter, so the system type
            // is not forced to code 6 here; it is taken from the source at the next step instead.
            tipoLinea = datiSPDLinea.tipoLinea;

            lunghezzaTratto = datiSPDLinea.lunghezzaTratto;

            schermaturaTratto.Copy(datiSPDLinea.SchermaturaTratto);

            numConduttoriAttivi = datiSPDLinea.numConduttoriAttivi;
            tensioneTerra = datiSPDLinea.tensioneTerra;

            tipoSistema = datiSPDLinea.tipoSistema;
            materialeConduttore = datiSPDLinea.materialeConduttore;
            sezioneConduttore = datiSPDLinea.sezioneConduttore;

            installazioneSPD1.Copy(datiSPDLinea.installazioneSPD1);


            foreach (var datiSPDImpiantoSource in datiSPDLinea.Impianti)
            {
                // A plant with a matching Id is updated in place, so callers holding it keep a
                // live reference. An unmatched one gets a new entry whose parent is this line, not
                // the source line.
                var impianto = Impianti.Find(item => item.IdImpianto == datiSPDImpiantoSource.IdImpianto);

                if (impianto != null)
                {
                    impianto.Copy(datiSPDImpiantoSource);
                }
                else
                {
                    var datiSPDImpianto = new DatiSPDImpianto(this);
                    datiSPDImpianto.Copy(datiSPDImpiantoSource);

                    Impianti.Add(datiSPDImpianto);
                }
            }
            // Removes plants whose Id no longer exists in the source. The loop runs backwards so
            // RemoveAt does not shift an unvisited item into an index that has already been
            // checked.
            for (int i = Impianti.Count - 1; i >= 0; i--)
            {
                if (datiSPDLinea.Impianti.Find(item => item.IdImpianto == Impianti[i].IdImpianto) == null)
                    Impianti.RemoveAt(i);
            }
        }

        /// <summary>
        /// Lookups are saved as their Codice, not their Valore, and Load resolves them back through
        /// the same FulminiTipologie lists. The shield, installation and plants each go into their
        /// own child element. Each plant is written as a separate child under the plants element.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            #region dati linea

            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_IDLINEA, idLinea);
            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_DENOMINAZIONELINEA, denominazioneLinea);
            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_NDNLNDJ, ndnlndj);
            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_TIPOLINEA, (int) tipoLinea);

            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_NUMCONDUTTORI, numConduttoriAttivi);
            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_TENSIONETERRA, tensioneTerra);
            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_TIPOSISTEMA, tipoSistema.Codice);

            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_MATERIALECONDUTTORE, materialeConduttore.Codice);
            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_SEZIONECONDUTTORE, sezioneConduttore.Codice);

            XmlUtility.AddNode(xmlNode, XmlConstants2014._CEISPD_LUNGHEZZA, lunghezzaTratto);

            XmlNode _schermaturenode = XmlUtility.CreateNode(xmlNode, XmlConstants2014._CEISPD_SCHERMATURE);
            schermaturaTratto.Save(_schermaturenode);
            xmlNode.AppendChild(_schermaturenode);

            XmlNode _installazioneNode = XmlUtility.CreateNode(xmlNode, XmlConstants2014._CEISPD_IMPIANTI_INSTALLAZIONE);
            installazioneSPD1.Save(_installazioneNode);
            xmlNode.AppendChild(_installazioneNode);

            XmlNode impiantiNode = XmlUtility.CreateNode(xmlNode, XmlConstants2014._CEISPD_IMPIANTI);
            foreach (DatiSPDImpianto datiImpianto in impianti)
            {
                XmlNode impiantoNode = XmlUtility.CreateNode(xmlNode, XmlConstants2014._CEISPD_IMPIANTO);  
                datiImpianto.Save(impiantoNode);
                impiantiNode.AppendChild(impiantoNode);
            }
            xmlNode.AppendChild(impiantiNode);

            #endregion dati linea
        }

        /// <summary>
        /// Reads the fields written by Save. The type is assigned to the field directly, so a saved
        /// signal line keeps its saved system type. Material and section fall back to codes 1 and
        /// 16, and length falls back to its current value, when their nodes are missing. No
        /// NameChanged is raised.
        /// </summary>
        public void Load(XmlNode xmlNode)
        {
            #region dati linea

            idLinea = XmlUtility.GetString(xmlNode, XmlConstants2014._CEISPD_IDLINEA);
            denominazioneLinea = XmlUtility.GetString(xmlNode, XmlConstants2014._CEISPD_DENOMINAZIONELINEA);

            ndnlndj = XmlUtility.GetDouble(xmlNode, XmlConstants2014._CEISPD_NDNLNDJ);

            tipoLinea = (TipiLinea) XmlUtility.GetInt(xmlNode, XmlConstants2014._CEISPD_TIPOLINEA);

            numConduttoriAttivi = XmlUtility.GetInt(xmlNode, XmlConstants2014._CEISPD_NUMCONDUTTORI);
            // Earth voltage is read as a double, the same type it is saved as.
            tensioneTerra = XmlUtility.GetDouble(xmlNode, XmlConstants2014._CEISPD_TENSIONETERRA);

            tipoSistema = FulminiTipologie.TipiSistema.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, XmlConstants2014._CEISPD_TIPOSISTEMA));

            materialeConduttore = FulminiTipologie.MaterialiConduttori.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, XmlConstants2014._CEISPD_MATERIALECONDUTTORE, 1));
            sezioneConduttore = FulminiTipologie.SezioniConduttori.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, XmlConstants2014._CEISPD_SEZIONECONDUTTORE, 16));

            lunghezzaTratto = XmlUtility.GetDouble(xmlNode, XmlConstants2014._CEISPD_LUNGHEZZA, lunghezzaTratto);

            // When the shield or installation node is absent, those objects keep their current
            // state rather than being reset.
            var _schermatureNode = xmlNode[XmlConstants2014._CEISPD_SCHERMATURE];
            if (_schermatureNode != null)
                schermaturaTratto.Load(_schermatureNode);

            var _installazioneNode = xmlNode[XmlConstants2014._CEISPD_IMPIANTI_INSTALLAZIONE];
            if (_installazioneNode != null)
            {
                installazioneSPD1.Load(_installazioneNode);
            }

            // The list is cleared first so that loading into a line that already has plants does
            // not duplicate them. Every child of the plants node becomes a new DatiSPDImpianto
            // owned by this line.
            impianti.Clear();
            var _impiantiNode = xmlNode[XmlConstants2014._CEISPD_IMPIANTI];
            if (_impiantiNode != null)
            {
                foreach (XmlNode node in _impiantiNode.ChildNodes)
                {
                    DatiSPDImpianto datiSPDImpianto = new DatiSPDImpianto(this);
                    datiSPDImpianto.Load(node);
                    impianti.Add(datiSPDImpianto);
                }
            }
            #endregion dati linea
        }
        #endregion Methods
    }
}
