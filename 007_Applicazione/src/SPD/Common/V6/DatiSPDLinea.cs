/*
 * Holds the data for one line entering the structure: identity and name, line type, shielding,
 * active conductor count, earth voltage, system type, the SPD installed at the line input, and the
 * installations fed by the line. The Is1 to Is4 values are read from the parent DatiSPD, and which
 * getter is used depends on line type and whether a shield is present. GetKeLinea spreads the
 * current over the conductors, and GetIfConduttore applies that factor to the parent's If value.
 * Installations are kept in step with Impianto objects by id. Copy, Save and Load move the whole
 * state, nested objects included, to another instance or an XML node.
 */
namespace Applicazione.SPD.Common.V6 {
    using Solrozo.Base.Events;
    using Solrozo.Base.Interfaces;
    using Applicazione.Biz;
    using Applicazione.Common;
    using static Applicazione.Common.Enums;
    using Applicazione.Common.V6;
    using Applicazione.Language;
    using Applicazione.SPD.Language;
    using Applicazione.Utility;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    public class DatiSPDLinea : IName {
        /// <summary>
        /// Parent object, fixed at construction. It supplies the lightning current data read by Is1
        /// to Is4 and GetIfConduttore, and Copy never replaces it.
        /// </summary>
        private readonly DatiSPD datiSPD;
        private string idLinea;
        private string denominazioneLinea;
        private double ndnl;
        
        private TipiLinea tipoLinea;
        private SchermaturaTratto schermaturaTratto;
        private int numConduttoriAttivi;
        private double tensioneTerra;
        private Tipologia tipoSistema;
        private InstallazioneSPD installazioneSPD1;
        private readonly List<DatiSPDImpianto> impianti;
        /// <summary>
        /// Delegate list behind NameChanged. It is changed only through the lock-free add and
        /// remove accessors below.
        /// </summary>
        private EventHandler<NameChangedEventArgs> rl;
        /// <summary>
        /// Fixed term used in the shielded branch of GetKeLinea. Evaluating the expression gives
        /// about 0.956.
        /// </summary>
        private readonly double Rc = 1000 / (333 * Math.PI);


        /// <summary>
        /// Sets the defaults for a new line: empty id and name, NDNL 1, an energy line with 2
        /// active conductors, 230 for the earth voltage, the system type looked up by code, and an
        /// SPD1 installation bound to this line at the line input.
        /// </summary>
        public DatiSPDLinea(DatiSPD datiSPD) {
            idLinea = string.Empty;
            denominazioneLinea = string.Empty;
            ndnl = 1;
            tipoLinea = TipiLinea.ENERGIA;
            schermaturaTratto = new SchermaturaTratto();
            this.datiSPD = datiSPD;
            numConduttoriAttivi = 2;
            tensioneTerra = 230;
            tipoSistema = FulminiTipologie.TipiSistema.Find(item => item.Codice == Ubicazioni.FotovoltaicoTensioneSuperiore50V);
            installazioneSPD1 = new InstallazioneSPD(this, UbicazioniSPD.SPD1_IngressoLinea);
            impianti = new List<DatiSPDImpianto>();
        }

        #region INome

        public string NameLabel => DenominazioneLinea;

        /// <summary>
        /// Both accessors use a compare-and-swap loop. Each one reads the current delegate, builds
        /// the combined or reduced delegate, and retries if another thread replaced rl in the
        /// meantime. This keeps concurrent subscriptions from being lost without taking a lock.
        /// </summary>
        public event EventHandler<NameChangedEventArgs> NameChanged {
            add {
                EventHandler<NameChangedEventArgs> a = rl;
                EventHandler<NameChangedEventArgs> b;
                do {
                    b = a;
                    EventHandler<NameChangedEventArgs> c = (EventHandler<NameChangedEventArgs>)Delegate.Combine(b, value);
                    a = System.Threading.Interlocked.CompareExchange(ref rl, c, b);
                } while (!ReferenceEquals(a, b));
            }

            remove {
                EventHandler<NameChangedEventArgs> a = rl;
                EventHandler<NameChangedEventArgs> b;
                do {
                    b = a;
                    EventHandler<NameChangedEventArgs> c = (EventHandler<NameChangedEventArgs>)Delegate.Remove(b, value);
                    a = System.Threading.Interlocked.CompareExchange(ref rl, c, b);
                } while (!ReferenceEquals(a, b));
            }
        }

        private void OnNameChanged(NameChangedEventArgs e) => rl?.Invoke(this, e);

        #endregion

        public string IdLinea { get => idLinea; set => idLinea = value; }

        /// <summary>
        /// Only this setter raises NameChanged. Copy and Load write the field directly, so
        /// subscribers are not notified when the name changes through them.
        /// </summary>
        public string DenominazioneLinea {
            get => denominazioneLinea;
            set {
                denominazioneLinea = value;
                OnNameChanged(new NameChangedEventArgs());
            }
        }

        /// <summary>
        /// Splits the line type descriptions on newlines and uses the enum's integer value as the
        /// index. For example, an enum value of 1 picks the second line, and a value past the last
        /// line gives an empty type text.
        /// </summary>
        public string SDPLineaDesc => string.Format(ResSPD.SPDLineaDesc, denominazioneLinea, (int)tipoLinea < ResStringhe.DescrizioneTipiLinea.Split('\n').Length
            ? ResStringhe.DescrizioneTipiLinea.Split('\n')[(int)tipoLinea]
            : string.Empty);

        public double NDNL { get => ndnl; set => ndnl = value; }

        /// <summary>
        /// Choosing SEGNALE also replaces the system type with the telecommunications entry.
        /// Switching back to another type leaves that system type in place. Copy and Load set the
        /// field directly and skip this side effect.
        /// </summary>
        public TipiLinea TipoLinea {
            get => tipoLinea;
            set {
                tipoLinea = value;
                if (tipoLinea == TipiLinea.SEGNALE) {
                    tipoSistema = FulminiTipologie.TipiSistema.Find(item => item.Codice == Ubicazioni.TelecomunicazioniStrumentaliPersonaliDatiTermini);
                }
            }
        }

        public SchermaturaTratto SchermaturaTratto { get => schermaturaTratto; set => schermaturaTratto = value; }

        public int NumConduttoriAttivi { get => numConduttoriAttivi; set => numConduttoriAttivi = value; }

        public double TensioneTerra { get => tensioneTerra; set => tensioneTerra = value; }

        public Tipologia TipoSistema { get => tipoSistema; set => tipoSistema = value; }

        public InstallazioneSPD InstallazioneSPD1 { get => installazioneSPD1; set => installazioneSPD1 = value; }

        /// <summary>
        /// The list is returned as is, so callers can add or remove entries without going through
        /// AddImpianto or RemoveImpianto.
        /// </summary>
        public List<DatiSPDImpianto> Impianti => impianti;

        public DatiSPD DatiSPD => datiSPD;

        /// <summary>
        /// Each Is property picks one of four getters on the parent's current data: the signal
        /// (Tlc) variants when the line type is SEGNALE and the energy variants otherwise, each in
        /// a shielded form when SchermaturaTratto.Presente is set.
        /// </summary>
        public double Is1 => tipoLinea == TipiLinea.SEGNALE
            ? schermaturaTratto.Presente ? datiSPD.DatiCorrenteFulmine.GetIS1LineaTlcSchermata()
            : datiSPD.DatiCorrenteFulmine.GetIS1LineaTlc()
            : schermaturaTratto.Presente ? datiSPD.DatiCorrenteFulmine.GetIS1LineaEnergiaSchermata()
              : datiSPD.DatiCorrenteFulmine.GetIS1LineaEnergia();

        public double Is2 => tipoLinea == TipiLinea.SEGNALE
            ? schermaturaTratto.Presente ? datiSPD.DatiCorrenteFulmine.GetIS2LineaTlcSchermata()
            : datiSPD.DatiCorrenteFulmine.GetIS2LineaTlc()
            : schermaturaTratto.Presente ? datiSPD.DatiCorrenteFulmine.GetIS2LineaEnergiaSchermata()
              : datiSPD.DatiCorrenteFulmine.GetIS2LineaEnergia();

        public double Is3 => tipoLinea == TipiLinea.SEGNALE
            ? schermaturaTratto.Presente ? datiSPD.DatiCorrenteFulmine.GetIS3LineaTlcSchermata()
            : datiSPD.DatiCorrenteFulmine.GetIS3LineaTlc()
            : schermaturaTratto.Presente ? datiSPD.DatiCorrenteFulmine.GetIS3LineaEnergiaSchermata()
              : datiSPD.DatiCorrenteFulmine.GetIS3LineaEnergia();

        public double Is4 => tipoLinea == TipiLinea.SEGNALE
            ? schermaturaTratto.Presente ? datiSPD.DatiCorrenteFulmine.GetIS4LineaTlcSchermata()
            : datiSPD.DatiCorrenteFulmine.GetIS4LineaTlc()
            : schermaturaTratto.Presente ? datiSPD.DatiCorrenteFulmine.GetIS4LineaEnergiaSchermata()
              : datiSPD.DatiCorrenteFulmine.GetIS4LineaEnergia();

        #region Metodi

        /// <summary>
        /// Creates a DatiSPDImpianto owned by this line and copies the installation's id, name,
        /// withstand voltage and internal wiring into all three circuits. No check is made for an
        /// existing id, so adding the same installation twice gives two entries. UpdateImpianto
        /// then changes only the first of them, and RemoveImpianto drops both.
        /// </summary>
        public void AddImpianto(Impianto impianto) {
            var a = new DatiSPDImpianto(this) {
                IdImpianto = impianto.Id,
                DenominazioneImpianto = impianto.Denominazione,
            };

            a.Circuito1.TensioneTenutaImpianto = impianto.TensioneTenuta;
            a.Circuito2.TensioneTenutaImpianto = impianto.TensioneTenuta;
            a.Circuito3.TensioneTenutaImpianto = impianto.TensioneTenuta;

            a.Circuito1.UpdateCablaggioInternoImpianto(impianto.CablaggioInterno);
            a.Circuito2.UpdateCablaggioInternoImpianto(impianto.CablaggioInterno);
            a.Circuito3.UpdateCablaggioInternoImpianto(impianto.CablaggioInterno);

            impianti.Add(a);
        }

        /// <summary>
        /// Does nothing when no entry has the installation's id. A match gets the same name,
        /// withstand voltage and wiring updates that AddImpianto applies.
        /// </summary>
        public void UpdateImpianto(Impianto impianto) {
            var a = impianti.Find(item => item.IdImpianto == impianto.Id);
            if (a != null) {
                a.DenominazioneImpianto = impianto.Denominazione;
                a.Circuito1.TensioneTenutaImpianto = impianto.TensioneTenuta;
                a.Circuito2.TensioneTenutaImpianto = impianto.TensioneTenuta;
                a.Circuito3.TensioneTenutaImpianto = impianto.TensioneTenuta;

                a.Circuito1.UpdateCablaggioInternoImpianto(impianto.CablaggioInterno);
                a.Circuito2.UpdateCablaggioInternoImpianto(impianto.CablaggioInterno);
                a.Circuito3.UpdateCablaggioInternoImpianto(impianto.CablaggioInterno);
            }
        }

        /// <summary>
        /// Removes every entry whose id matches. An unknown id leaves the list unchanged.
        /// </summary>
        public void RemoveImpianto(string idImpianto) {
            int a = impianti.RemoveAll(item => item.IdImpianto == idImpianto);
        }

        /// <summary>
        /// With no active conductors the factor is 1. Without a shield it is 1/n, so 2 conductors
        /// give 0.5. With a shield it is Rs/(n·Rs + Rc); for example, n = 2 and Rs = 1 give 1/(2 +
        /// 0.956) ≈ 0.338.
        /// </summary>
        public double GetKeLinea() {
            int a = numConduttoriAttivi;
            double b = schermaturaTratto.Rs;
            return a == 0 ? 1
                : schermaturaTratto.Presente ? b / ((a * b) + Rc)
                : 1.0 / a;
        }

        /// <summary>
        /// Per-conductor current: the line factor multiplied by the parent's If value.
        /// </summary>
        public double GetIfConduttore() => GetKeLinea() * DatiSPD.DatiCorrenteFulmine.GetIf();

        /// <summary>
        /// Earth voltage scaled by the system type's Valore and rounded to three decimals. For
        /// example, 230 with a Valore of 1.5 gives 345.
        /// </summary>
        public double GetTensioneUcMin() => Math.Round(tensioneTerra * tipoSistema.Valore, 3);

        #endregion

        #region STORIA

        /// <summary>
        /// Copies values field by field. The shield and the SPD1 installation are copied into the
        /// existing objects, so any outside references to them stay valid. The system type
        /// reference is shared with the source rather than duplicated.
        /// </summary>
        public void Copy(DatiSPDLinea datiSPDLinea) {
            idLinea = datiSPDLinea.idLinea;

            denominazioneLinea = datiSPDLinea.denominazioneLinea;
            ndnl = datiSPDLinea.ndnl;
            tipoLinea = datiSPDLinea.tipoLinea;
            schermaturaTratto.Copy(datiSPDLinea.SchermaturaTratto);
            numConduttoriAttivi = datiSPDLinea.numConduttoriAttivi;
            tensioneTerra = datiSPDLinea.tensioneTerra;
            tipoSistema = datiSPDLinea.tipoSistema;
            installazioneSPD1.Copy(datiSPDLinea.installazioneSPD1);

            #region IMPIANTI

            // Merges by id: entries that exist in both lists are updated in place, and source
            // entries that are missing here are created with this line as owner.
            foreach (var datiSPDImpiantoSource in datiSPDLinea.Impianti) {
                var datiSPDImpianto = Impianti.Find(item => item.IdImpianto == datiSPDImpiantoSource.IdImpianto);
                if (datiSPDImpianto != null) {
                    datiSPDImpianto.Copy(datiSPDImpiantoSource);
                }
                else {
                    var c = new DatiSPDImpianto(this);
                    c.Copy(datiSPDImpiantoSource);
                    Impianti.Add(c);
                }
            }
            // Walks backwards so that RemoveAt does not shift entries still to be visited. Any
            // entry whose id is absent from the source is dropped, which leaves the list with the
            // same ids as the source.
            for (int i = Impianti.Count - 1; i >= 0; i--) {
                var a = datiSPDLinea.Impianti.Find(item => item.IdImpianto == Impianti[i].IdImpianto);
                if (a == null) {
                    Impianti.RemoveAt(i);
                }
            }
            #endregion
        }
        /// <summary>
        /// Writes scalar values as child nodes, followed by nested nodes for the shield, the SPD
        /// installation and one Impianto node per installation. The line type is stored as its
        /// integer value, and the system type as its Codice, which Load uses to find it again.
        /// </summary>
        public void Save(XmlNode xmlNode) {
            const string xnIdLinea = "IdLinea";
            const string xnDenominazioneLinea = "DenominazioneLinea";
            const string xnNDNL = "NDNL";
            const string xnTipoLinea = "TipoLinea";
            const string xnNumConduttoriAttivi = "NumConduttoriAttivi";

            const string xnTensioneTerra = "TensioneTerra";
            const string xnTipoSistema = "TipoSistema";
            const string xmSchermaturaTratto = "SchermaturaTratto";
            const string xnInstallazioneSPD = "InstallazioneSPD";

            XmlUtility.AddNode(xmlNode, xnIdLinea, idLinea);
            XmlUtility.AddNode(xmlNode, xnDenominazioneLinea, denominazioneLinea);
            XmlUtility.AddNode(xmlNode, xnNDNL, ndnl);
            XmlUtility.AddNode(xmlNode, xnTipoLinea, (int)tipoLinea);
            XmlUtility.AddNode(xmlNode, xnNumConduttoriAttivi, numConduttoriAttivi);
            XmlUtility.AddNode(xmlNode, xnTensioneTerra, tensioneTerra);
            XmlUtility.AddNode(xmlNode, xnTipoSistema, tipoSistema.Codice);
            {
                var childNode = XmlUtility.CreateNode(xmlNode, xmSchermaturaTratto);
                schermaturaTratto.Save(childNode);
                xmlNode.AppendChild(childNode);
            }
            {
                var childNode = XmlUtility.CreateNode(xmlNode, xnInstallazioneSPD);
                installazioneSPD1.Save(childNode);
                xmlNode.AppendChild(childNode);
            }
            {
                const string xnImpianti = "Impianti";
                const string xnImpianto = "Impianto";
                var childNode = XmlUtility.CreateNode(xmlNode, xnImpianti);
                foreach (var datiSPDImpianto in impianti) {
                    var x = XmlUtility.CreateNode(xmlNode, xnImpianto);
                    datiSPDImpianto.Save(x);
                    childNode.AppendChild(x);
                }
                xmlNode.AppendChild(childNode);
            }
        }

        /// <summary>
        /// Reverses Save. When the shield or installation node is missing, the current objects keep
        /// their existing values.
        /// </summary>
        public void Load(XmlNode xmlNode) {
            const string xnIdLinea = "IdLinea";
            const string xnDenominazioneLinea = "DenominazioneLinea";
            const string xnNDNL = "NDNL";
            const string xnTipoLinea = "TipoLinea";
            const string xnNumConduttoriAttivi = "NumConduttoriAttivi";
            const string xnTensioneTerra = "TensioneTerra";
            const string xnTipoSistema = "TipoSistema";
            const string xmSchermaturaTratto = "SchermaturaTratto";
            const string xnInstallazioneSPD = "InstallazioneSPD";

            idLinea = XmlUtility.GetString(xmlNode, xnIdLinea);
            denominazioneLinea = XmlUtility.GetString(xmlNode, xnDenominazioneLinea);
            ndnl = XmlUtility.GetDouble(xmlNode, xnNDNL);
            tipoLinea = (TipiLinea)XmlUtility.GetInt(xmlNode, xnTipoLinea);
            numConduttoriAttivi = XmlUtility.GetInt(xmlNode, xnNumConduttoriAttivi);
            // The earth voltage is read as a double, the same type it is saved as.
            tensioneTerra = XmlUtility.GetDouble(xmlNode, xnTensioneTerra);
            // The system type is restored by matching the saved code against the known list of
            // system types.
            tipoSistema = FulminiTipologie.TipiSistema.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, xnTipoSistema));
            var schermaturaNode = xmlNode[xmSchermaturaTratto];
            if (schermaturaNode != null) {
                schermaturaTratto.Load(schermaturaNode);
            }

            var installazioneSPDNode = xmlNode[xnInstallazioneSPD];
            if (installazioneSPDNode != null) {
                installazioneSPD1.Load(installazioneSPDNode);
            }


            // The list is cleared before reading, so loading replaces the installations instead of
            // adding to them. It stays empty when there is no Impianti node.
            impianti.Clear();
            var a = xmlNode["Impianti"];
            if (a != null) {
                // Every child of the Impianti node becomes a new installation owned by this line,
                // in document order.
                foreach (XmlNode item in a.ChildNodes) {
                    var childNode = item;
                    var impianto = new DatiSPDImpianto(this);
                    impianto.Load(childNode);
                    impianti.Add(impianto);
                }
            }
        }
        #endregion
    }
}
