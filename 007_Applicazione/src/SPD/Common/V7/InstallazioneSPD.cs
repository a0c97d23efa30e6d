/*
 * Models one surge protective device placed at one of three positions on a line and checks whether
 * the device chosen from its archive suits that position. Each check reads the line's flags and
 * currents from the shared DatiSPDLinea and the device's ratings from the SPDArchivio, then
 * compares them through GetEsito and formats the text through GetDescVerifica and GetDescTotale.
 * GetEsitoInstallazione folds the Uc and per-source current checks into one result. Every setter,
 * and any change reported by the archive, raises ModifiedData so that listeners can recompute.
 * Save and Load write and read the same node names, with the archive in a child node.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Xml;
using Applicazione.SPD.Language;
using Applicazione.Utility;

namespace Applicazione.SPD.Common.V7
{
    /// <summary>
    /// Descrive l'installazione delle SPD in base alle norme EN 62305-4
    /// </summary>
    public class InstallazioneSPD
    {
        /// <summary>
        /// Caduta di tensione per ampere e per metro di connessione (come nella versione 6, 1 V al metro
        /// per kA).
        /// </summary>
        private const double SPD_Delta_U_K = 1.0 / 1000.0;
        /// <summary>
        /// Line data shared with the caller and never replaced. It supplies the S1 to S4 presence
        /// flags, the currents Is1ind, Is2, Is3 and Is4, the conductor fault current, the minimum
        /// Uc and the line's SPD1 installation.
        /// </summary>
        private readonly DatiSPDLinea datiSPDLinea;
        /// <summary>
        /// Gates every check: when false, each GetEsitoVerifica method returns a fresh
        /// EsitoVerifica with nothing set, and GetCorrenteSPD returns 0.
        /// </summary>
        private bool presente = false;
        private double lunghezzaConnessioni;
        private double correnteIimpMin;
        private double correnteInMin;
        /// <summary>
        /// Selects the branch taken in the class check, the current checks and GetCorrenteSPD.
        /// </summary>
        private UbicazioniSPD ubicazioneSPD;
        /// <summary>
        /// Device ratings used by the checks. The constructor subscribes to its ModifiedData so
        /// that changes inside the archive surface as this object's event.
        /// </summary>
        private SPDArchivio spdArchivio;

        /// <summary>
        /// Inizializza una nuova istanza di tipologia di collegamento
        /// </summary>
        public InstallazioneSPD(DatiSPDLinea datiSPDLinea, UbicazioniSPD ubicazioneSPD)
        {
            this.presente = false;
            // Default connection length of 0.5 m. With a current of 20 it gives GetDeltaU = 0.001
            // * 20 * 0.5 = 0.01.
            this.lunghezzaConnessioni = 0.5;
            this.correnteIimpMin = 0;
            this.correnteInMin = 0;
            this.ubicazioneSPD = ubicazioneSPD;
            this.spdArchivio = new SPDArchivio();
            // Subscribing here forwards every archive change through SpdArchivio_ModifiedData.
            // Fields are assigned directly above, so building the object raises no event of its
            // own.
            this.spdArchivio.ModifiedData += SpdArchivio_ModifiedData;
            this.datiSPDLinea = datiSPDLinea;
        }
        #region eventi
        /// <summary>
        /// Backing delegate for ModifiedData. It is written only through the compare-and-swap loops
        /// below and read by OnModifiedData.
        /// </summary>
        private EventHandler rh;

        /// <summary>
        /// Evento di aggiornamento dati
        /// </summary>
        public event EventHandler ModifiedData
        {
            // Adds a handler without a lock. It reads the current delegate, builds the combined
            // one and stores it only if the field still holds the value it read. If another thread
            // changed the field in between, it retries with the newer value.
            add
            {
                EventHandler handler2;
                EventHandler rh = this.rh;
                do
                {
                    handler2 = rh;
                    EventHandler handler3 = (EventHandler)Delegate.Combine(handler2, value);
                    rh = Interlocked.CompareExchange(ref this.rh, handler3, handler2);
                } while (rh != handler2);
            }
            // Removes a handler with the same retry loop as add. Delegate.Remove returns the list
            // unchanged when the handler is not subscribed.
            remove
            {
                EventHandler handler2;
                EventHandler rh = this.rh;
                do
                {
                    handler2 = rh;
                    EventHandler handler3 = (EventHandler)Delegate.Remove(handler2, value);
                    rh = Interlocked.CompareExchange(ref this.rh, handler3, handler2);
                } while (rh != handler2);
            }
        }
        
        /// <summary>
        /// Genera l'evento di aggiornamento dati
        /// </summary>
        private void OnModifiedData(EventArgs e)
        {
            // Handlers run synchronously on the caller's thread with this instance as sender. With
            // no subscribers, nothing happens.
            if (rh != null)
                rh(this, e);
        }
        #endregion
        #region proprietà
        /// <summary>
        /// Informazioni sulla presenza o meno della SPD
        /// </summary>
        public bool Presente
        {
            get { return this.presente; }
            // The event is raised on every assignment, even when the value does not change. Copy
            // and Load write the fields directly and so raise nothing.
            set { this.presente = value; OnModifiedData(new EventArgs()); }
        }

        /// <summary>
        /// Lunghezza delle connessioni della SPD
        /// </summary>
        public double LunghezzaConnessioni
        {
            get { return this.lunghezzaConnessioni; }
            set { this.lunghezzaConnessioni = value; OnModifiedData(new EventArgs()); }
        }

        /// <summary>
        /// Corrente di impulso minima della SPD
        /// </summary>
        public double CorrenteIimpMin
        {
            get { return this.correnteIimpMin; }
            set { this.correnteIimpMin = value; OnModifiedData(new EventArgs()); }
        }

        /// <summary>
        /// Corrente nominale minima della SPD
        /// </summary>
        public double CorrenteInMin
        {
            get { return this.correnteInMin; }
            set { this.correnteInMin = value; OnModifiedData(new EventArgs()); }
        }

        /// <summary>
        /// Ubicazione della SPD
        /// </summary>
        public UbicazioniSPD UbicazioneSPD
        {
            get { return this.ubicazioneSPD; }
            set { this.ubicazioneSPD = value; OnModifiedData(new EventArgs()); }
        }
        /// <summary>
        /// Ubicazione della SPD
        /// </summary>
        public string UbicazioneSPDTxt
        {
            get
            {
                // Maps each known location to its localized resource text. Any other enum value
                // yields an empty string.
                switch (ubicazioneSPD)
                {
                    case UbicazioniSPD.SPD1_IngressoLinea:
                        return ResSPD.SPD1IngressoLinea;
                    case UbicazioniSPD.SPD2_QuadriSecondari:
                        return ResSPD.SPD2QuadriSecondari;
                    case UbicazioniSPD.SPD3_SuApparecchiatura:
                        return ResSPD.SPD3Apparecchiature;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Archivio della SPD
        /// </summary>
        public SPDArchivio SPDArchivio
        {
            get { return this.spdArchivio; }
            set { this.spdArchivio = value; OnModifiedData(new EventArgs()); }
        }

        /// <summary>
        /// Fulminazione diretta trascurabile
        /// </summary>
        public bool FulminazioneDirettaTrascurabile
        {
            // True when the line value is at most 0.01: 0.01 gives true, 0.011 gives false.
            get { return (datiSPDLinea.NDNLNDJ <= 0.01); }
        }

        /// <summary>
        /// Condizione del check per verifica installazione generica.
        /// </summary>
        public bool LPSPresente
        {
            get
            {
                return datiSPDLinea.DatiSPD.IsLPSPresente();
            }
        }
        /// <summary>
        /// Corrente di impulso.
        /// </summary>
        private double Iimp
        {
            // Read from the archive on every access, so it always reflects the archive currently
            // assigned.
            get { return spdArchivio.CorrenteImpulsoIimp; }
        }

        /// <summary>
        /// Corrente di impulso in formato testo
        /// </summary>
        private string IimpTxt
        {
            get { return spdArchivio.CorrenteImpulsoIimpTxt; }
        }
        /// <summary>
        /// Corrente nominale.
        /// </summary>
        private double In
        {
            get { return spdArchivio.CorrenteNominaleIn; }
        }

        /// <summary>
        /// Corrente nominale in formato testo
        /// </summary>
        private string InTxt
        {
            get { return spdArchivio.CorrenteNominaleInTxt; }
        }

        /// <summary>
        /// Corrente di guasto a terra del conduttore al quale è collegata la SPD.
        /// </summary>
        private double Ifcond
        {
            // Conductor fault current from the line data. GetCorrenteSPD1 and the SPD1 checks use
            // it in place of Is1ind.
            get { return datiSPDLinea.GetIfConduttore(); }
        }
        #endregion

        /// <summary>
        /// Restituisce la caduta di tensione nella posizione dove è installata la SPD.
        /// </summary>
        public double GetDeltaU()
        {
            // Drop along the connections equals the constant, times the current from
            // GetCorrenteSPD, times the length. It is 0 whenever the device is absent, because
            // GetCorrenteSPD then returns 0.
            return SPD_Delta_U_K * GetCorrenteSPD() * LunghezzaConnessioni;
        }
        /// <summary>
        /// Restituisce il valore del livello di protezione della tensione (Up) comprensivo della caduta di tensione (deltaU).
        /// </summary>
        public double GetUpf()
        {
            // For short-circuit and variable-insertion devices the protection level and the drop
            // are not added: the larger of the two is taken. For every other operating mode they
            // are summed.
            var deltaU = GetDeltaU();
            double upf;
            if (spdArchivio.FunzionamentoSPD.Codice == (int)SPDArchivio.FunzionamentoSPDEnum.Cortocircuito || spdArchivio.FunzionamentoSPD.Codice == (int)SPDArchivio.FunzionamentoSPDEnum.SPDAdinserzioneVariabile)
            {
                //OR
                upf = Math.Max(spdArchivio.LivelloProtezioneUp, deltaU);
            }
            else
            {
                //AND
                upf = spdArchivio.LivelloProtezioneUp + deltaU;
            }
            // Rounded to one decimal. With Up 1.5 and deltaU 0.01, the summed case gives 1.51 and
            // rounds to 1.5, and the max case also gives 1.5.
            return Math.Round(upf, 1);
        }

        #region Esiti verifiche
        /// <summary>
        /// Classe della SPD.
        /// </summary>
        public EsitoVerifica GetEsitoVerificaClasse()
        {
            // When the device is absent, or the location matches no case, Esito is left at
            // whatever a new EsitoVerifica holds.
            var ret = new EsitoVerifica();

            if (presente)
            {
                switch (ubicazioneSPD)
                {
                    case UbicazioniSPD.SPD1_IngressoLinea:
                        if (datiSPDLinea.DatiSPD.S1Presente || datiSPDLinea.DatiSPD.S3Presente)
                        {
                            if (spdArchivio.IsClasseI)
                                ret.Esito = EsitoVerifica.Esiti.Soddisfatta;
                            else
                            {
                                ret.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
                                ret.Descrizione = ResSPD.InstallareSPDI;
                                ret.DescrizioneRTF = ResSPD.InstallareSPDI;
                            }
                        }
                        if (datiSPDLinea.DatiSPD.S2Presente || datiSPDLinea.DatiSPD.S4Presente)
                        {
                            if (spdArchivio.IsClasseII)
                                ret.Esito = EsitoVerifica.GetEsitoPeggiore(ret.Esito, EsitoVerifica.Esiti.Soddisfatta);
                            else
                            {
                                ret.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
                                ret.Descrizione = ResSPD.InstallareSPDII;
                                ret.DescrizioneRTF = ResSPD.InstallareSPDII;
                            }
                        }
                        break;
                    case UbicazioniSPD.SPD2_QuadriSecondari:
                        // The description is set whether or not the check passes, unlike the
                        // line-entry case, where it is set only on failure.
                        ret.Descrizione = ResSPD.InstallareSPDII;
                        ret.DescrizioneRTF = ResSPD.InstallareSPDII;
                        if (spdArchivio.IsClasseII)
                            ret.Esito = EsitoVerifica.Esiti.Soddisfatta;
                        else
                            ret.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
                        break;
                    case UbicazioniSPD.SPD3_SuApparecchiatura:
                        ret.Descrizione = ResSPD.InstallareSPDIIoIII;
                        ret.DescrizioneRTF = ResSPD.InstallareSPDIIoIII;
                        if (spdArchivio.IsClasseII || spdArchivio.IsClasseIII)
                            ret.Esito = EsitoVerifica.Esiti.Soddisfatta;
                        else
                            ret.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
                        break;
                }
                // Shows the device class text for every location, including one that matched no
                // case.
                ret.DescVerifica = spdArchivio.ClasseSPDTxt;
            }
            return ret;
        }

        /// <summary>
        /// Tensione massima continuativa
        /// </summary>
        public EsitoVerifica GetEsitoVerificaUc()
        {
            var ret = new EsitoVerifica();
            if (presente)
            {
                ret.Descrizione = ResSPD.Ver_Uc;
                ret.DescrizioneRTF = ResSPD.Ver_UcRTF;
                // GetTensioneUcMin is called twice, once for the text and once for the comparison,
                // so both use the value current at each call.
                ret.DescVerifica = GetDescVerifica(spdArchivio.TensioneContinuativaUcTxt, datiSPDLinea.GetTensioneUcMin().ToString());
                ret.Esito = GetEsito(spdArchivio.TensioneContinuativaUc, datiSPDLinea.GetTensioneUcMin());
            }
            return ret;
        }

        /// <summary>
        /// Corrente nella SPD1
        /// </summary>
        public EsitoVerifica GetEsitoVerificaI_S1()
        {
            var ret = new EsitoVerifica();
            if (presente)
            {
                // Every branch of the switch overwrites the initial values, so the starting 15
                // never reaches GetEsito here.
                double valoreDaVerificare = default;
                double minimo = 15;
                if (datiSPDLinea.DatiSPD.S1Presente)
                {
                    switch (ubicazioneSPD)
                    {
                        // The line entry and any unlisted location compare the impulse current
                        // Iimp with the conductor fault current. The other two locations compare
                        // the nominal current In with Is1ind.
                        case UbicazioniSPD.SPD1_IngressoLinea:
                        default:
                            valoreDaVerificare = Iimp;
                            ret.Descrizione = ResSPD.Ver_Iimp_mag_If;
                            ret.DescrizioneRTF = ResSPD.Ver_Iimp_mag_IfRTF;
                            minimo = Ifcond;
                            break;
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                            ret.Descrizione = ResSPD.Ver_In_mag_Is1;
                            ret.DescrizioneRTF = ResSPD.Ver_In_mag_Is1RTF;
                            valoreDaVerificare = In;
                            minimo = datiSPDLinea.Is1ind;
                            break;
                    }
                    // If S1 is absent, the text and the result stay unset.
                    ret.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    ret.Esito = GetEsito(valoreDaVerificare, minimo);
                }
            }
            return ret;
        }
        /// <summary>
        /// Corrente nella SPD2
        /// </summary>
        public EsitoVerifica GetEsitoVerificaI_S2()
        {
            var ret = new EsitoVerifica();
            if (presente)
            {
                double valoreDaVerificare = default;
                double minimo = 15;
                if (datiSPDLinea.DatiSPD.S2Presente)
                {
                    // Every location takes the same path: the nominal current In checked against
                    // Is2.
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD1_IngressoLinea:
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                        default:
                            ret.Descrizione = ResSPD.Ver_In_mag_Is2;
                            ret.DescrizioneRTF = ResSPD.Ver_In_mag_Is2RTF;
                            valoreDaVerificare = In;
                            minimo = datiSPDLinea.Is2;
                            break;
                    }
                    ret.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    ret.Esito = GetEsito(valoreDaVerificare, minimo);
                }
            }
            return ret;
        }
        /// <summary>
        /// Corrente nella SPD3
        /// </summary>
        public EsitoVerifica GetEsitoVerificaI_S3()
        {
            var ret = new EsitoVerifica();
            if (presente)
            {
                double valoreDaVerificare = default;
                double minimo = 15;
                if (datiSPDLinea.DatiSPD.S3Presente)
                {
                    switch (ubicazioneSPD)
                    {
                        // The line entry, and any unlisted location, check Iimp against Is3. The
                        // downstream locations check In against Is4 and use the Is4 description.
                        case UbicazioniSPD.SPD1_IngressoLinea:
                        default:
                            ret.Descrizione = ResSPD.Ver_Iimp_mag_Is3;
                            ret.DescrizioneRTF = ResSPD.Ver_Iimp_mag_Is3RTF;
                            valoreDaVerificare = Iimp;
                            minimo = datiSPDLinea.Is3;
                            break;
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                            ret.Descrizione = ResSPD.Ver_In_mag_Is4;
                            ret.DescrizioneRTF = ResSPD.Ver_In_mag_Is4RTF;
                            valoreDaVerificare = In;
                            minimo = datiSPDLinea.Is4;
                            break;
                    }

                    ret.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    ret.Esito = GetEsito(valoreDaVerificare, minimo);
                }
            }
            return ret;
        }
        /// <summary>
        /// Corrente nella SPD4
        /// </summary>
        public EsitoVerifica GetEsitoVerificaI_S4()
        {
            var ret = new EsitoVerifica();
            if (presente)
            {
                double valoreDaVerificare = default;
                double minimo = 15;
                if (datiSPDLinea.DatiSPD.S4Presente)
                {
                    // Every location checks In against Is4.
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD1_IngressoLinea:
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                        default:
                            ret.Descrizione = ResSPD.Ver_In_mag_Is4;
                            ret.DescrizioneRTF = ResSPD.Ver_In_mag_Is4RTF;
                            valoreDaVerificare = In;
                            minimo = datiSPDLinea.Is4;
                            break;
                    }
                    ret.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    ret.Esito = GetEsito(valoreDaVerificare, minimo);
                }
            }
            return ret;
        }
        /// <summary>
        /// Corrente impulso.
        /// </summary>
        public EsitoVerifica GetEsitoVerificaIimp()
        {
            var ret = new EsitoVerifica();
            if (presente)
            {
                // Only the line-entry location replaces the values 15 and 15. At other locations
                // both stay 15, and GetEsito returns Soddisfatta because 15 >= 15 with a positive
                // minimum, while the descriptions stay empty.
                double valoreDaVerificare = 15;
                double minimo = 15;
                var esito1 = new EsitoVerifica();
                if (datiSPDLinea.DatiSPD.S1Presente)
                {
                    valoreDaVerificare = 15;
                    minimo = 15;
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD1_IngressoLinea:
                            valoreDaVerificare = this.SPDArchivio.IsClasseI ? Iimp : 15;
                            esito1.Descrizione = ResSPD.Ver_Iimp_mag_If;
                            esito1.DescrizioneRTF = ResSPD.Ver_Iimp_mag_IfRTF;
                            minimo = Ifcond;
                            break;
                    }
                    esito1.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    esito1.Esito = GetEsito(valoreDaVerificare, minimo);
                }
                var esito3 = new EsitoVerifica();
                if (datiSPDLinea.DatiSPD.S3Presente)
                {
                    valoreDaVerificare = 15;
                    minimo = 15;
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD1_IngressoLinea:
                            esito3.Descrizione = ResSPD.Ver_Iimp_mag_Is3;
                            esito3.DescrizioneRTF = ResSPD.Ver_Iimp_mag_Is3;
                            // Same rule as the S1 block, but the minimum is Is3. Here
                            // DescrizioneRTF takes the plain resource text.
                            valoreDaVerificare = this.SPDArchivio.IsClasseI ? Iimp : 15;
                            minimo = datiSPDLinea.Is3;
                            break;
                    }
                    esito3.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    esito3.Esito = GetEsito(valoreDaVerificare, minimo);
                }
                // The texts of the two sources are merged, with empty and repeated entries
                // dropped. DescrizioneRTF on the returned result is not set.
                ret.DescVerifica = GetDescTotale(esito1.DescVerifica, esito3.DescVerifica);
                ret.Descrizione = GetDescTotale(esito1.Descrizione, esito3.Descrizione);
                // If a source is absent, its EsitoVerifica is still the fresh default and still
                // takes part in the combination.
                ret.Esito = EsitoVerifica.GetEsitoPeggiore(esito1.Esito, esito3.Esito);
            }
            return ret;
        }

        /// <summary>
        /// Corrente nominale.
        /// </summary>
        public EsitoVerifica GetEsitoVerificaIn()
        {
            var ret = new EsitoVerifica();
            // Uses the Presente property, which returns the same field that the other checks read
            // directly.
            if (Presente)
            {
                double valoreDaVerificare = 15;
                double minimo = 15;
                var esito1 = new EsitoVerifica();
                if (datiSPDLinea.DatiSPD.S1Presente)
                {
                    valoreDaVerificare = 15;
                    minimo = 15;
                    // Only the two downstream locations assign values here. At the line entry, S1
                    // is compared as 15 against 15 and passes, with an empty description.
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                            esito1.Descrizione = ResSPD.Ver_In_mag_Is1;
                            esito1.DescrizioneRTF = ResSPD.Ver_In_mag_Is1RTF;
                            // A device that is not class II is compared using 15 in place of its
                            // In.
                            valoreDaVerificare = this.SPDArchivio.IsClasseII ? In : 15;
                            minimo = datiSPDLinea.Is1ind;
                            break;
                    }
                    esito1.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    esito1.Esito = GetEsito(valoreDaVerificare, minimo);
                }
                var esito2 = new EsitoVerifica();
                if (datiSPDLinea.DatiSPD.S2Presente)
                {
                    valoreDaVerificare = 15;
                    minimo = 15;
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD1_IngressoLinea:
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                            esito2.Descrizione = ResSPD.Ver_In_mag_Is2;
                            esito2.DescrizioneRTF = ResSPD.Ver_In_mag_Is2RTF;
                            valoreDaVerificare = this.SPDArchivio.IsClasseII ? In : 15;
                            minimo = datiSPDLinea.Is2;
                            break;
                    }
                    esito2.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    esito2.Esito = GetEsito(valoreDaVerificare, minimo);
                }
                var esito3 = new EsitoVerifica();
                if (datiSPDLinea.DatiSPD.S3Presente)
                {
                    valoreDaVerificare = 15;
                    minimo = 15;
                    switch (ubicazioneSPD)
                    {
                        // S3 is checked only at the downstream locations, and there against Is4
                        // with the Is4 description. The identical text from the S4 block is then
                        // merged once by GetDescTotale.
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                            esito3.Descrizione = ResSPD.Ver_In_mag_Is4;
                            esito3.DescrizioneRTF = ResSPD.Ver_In_mag_Is4RTF;
                            valoreDaVerificare = this.SPDArchivio.IsClasseII ? In : 15;
                            minimo = datiSPDLinea.Is4;
                            break;
                    }
                    esito3.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    esito3.Esito = GetEsito(valoreDaVerificare, minimo);
                }
                var esito4 = new EsitoVerifica();
                if (datiSPDLinea.DatiSPD.S4Presente)
                {
                    valoreDaVerificare = 15;
                    minimo = 15;
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD1_IngressoLinea:
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                            esito4.Descrizione = ResSPD.Ver_In_mag_Is4;
                            esito4.DescrizioneRTF = ResSPD.Ver_In_mag_Is4RTF;
                            valoreDaVerificare = this.SPDArchivio.IsClasseII ? In : 15;
                            minimo = datiSPDLinea.Is4;
                            break;
                    }
                    esito4.DescVerifica = GetDescVerifica(valoreDaVerificare.ToString(), minimo.ToString());
                    esito4.Esito = GetEsito(valoreDaVerificare, minimo);
                }
                // Up to four source texts are merged in S1, S2, S3, S4 order. GetDescTotale keeps
                // only the first copy of each distinct text.
                ret.DescVerifica = GetDescTotale(esito1.DescVerifica, esito2.DescVerifica, esito3.DescVerifica, esito4.DescVerifica);
                ret.Descrizione = GetDescTotale(esito1.Descrizione, esito2.Descrizione, esito3.Descrizione, esito4.Descrizione);
                ret.Esito = EsitoVerifica.GetEsitoPeggiore(esito1.Esito, esito2.Esito, esito3.Esito, esito4.Esito);
            }
            return ret;
        }
        /// <summary>
        /// Overall suitability of the device at its location. It first requires the line's entry
        /// device for any downstream location, then folds the Uc check and the four per-source
        /// current checks. The class, Iimp and In checks are not part of this fold.
        /// </summary>
        public EsitoVerifica GetEsitoInstallazione()
        {
            var ret = new EsitoVerifica();
            if (presente)
            {
                // A downstream device is judged only when the line-entry device is present.
                // Otherwise the method returns NonApplicabile at once, without running any check.
                if (this.UbicazioneSPD != UbicazioniSPD.SPD1_IngressoLinea && !datiSPDLinea.InstallazioneSPD1.Presente)
                {
                    ret.Esito = EsitoVerifica.Esiti.NonApplicabile;
                    ret.Descrizione = ResSPD.InstallareSPDInizioLInea;
                    ret.DescrizioneRTF = ResSPD.InstallareSPDInizioLInea;
                    return ret;
                }

                // Each fold step passes the running result and the next check's result to
                // GetEsitoVerifica.GetEsitoPeggiore. A check whose source is absent contributes
                // the default result of a new EsitoVerifica.
                EsitoVerifica.Esiti ret1 = GetEsitoVerificaUc().Esito;
                ret1 = EsitoVerifica.GetEsitoPeggiore(ret1, GetEsitoVerificaI_S1().Esito);
                ret1 = EsitoVerifica.GetEsitoPeggiore(ret1, GetEsitoVerificaI_S2().Esito);
                ret1 = EsitoVerifica.GetEsitoPeggiore(ret1, GetEsitoVerificaI_S3().Esito);
                ret1 = EsitoVerifica.GetEsitoPeggiore(ret1, GetEsitoVerificaI_S4().Esito);
                ret.Esito = ret1;
                switch (ret1)
                {
                    // NonApplicabile, and any other value, leave both descriptions empty.
                    case EsitoVerifica.Esiti.NonApplicabile:
                        break;
                    case EsitoVerifica.Esiti.NonSoddisfatta:
                        ret.Descrizione = ResSPD.SPDNonAdatto;
                        ret.DescrizioneRTF = ResSPD.SPDNonAdatto;
                        break;
                    case EsitoVerifica.Esiti.Soddisfatta:
                        ret.Descrizione = ResSPD.SPDAdatto;
                        ret.DescrizioneRTF = ResSPD.SPDAdatto;
                        break;
                    default:
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Restituisce la corrente che attraversa la SPD
        /// </summary>
        public double GetCorrenteSPD()
        {
            // Stays 0 when the device is absent or the location matches no case. The value feeds
            // GetDeltaU and so GetUpf.
            double ret = 0.0;
            if (presente)
            {
                switch (ubicazioneSPD)
                {
                    case UbicazioniSPD.SPD1_IngressoLinea:
                        ret = GetCorrenteSPD1();
                        break;
                    case UbicazioniSPD.SPD2_QuadriSecondari:
                        ret = GetCorrenteSPD2();
                        break;
                    case UbicazioniSPD.SPD3_SuApparecchiatura:
                        ret = GetCorrenteSPD3();
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Restituisce la corrente che attraversa la SPD
        /// </summary>
        public double GetCorrenteSPD1()
        {
            // Largest current among the sources present, with S1 using the conductor fault
            // current. For example, with S1 and S3 present, Ifcond 30 and Is3 12 give 30. With no
            // source present the result is 0, and starting from 0 also keeps any negative value
            // out.
            double ret = 0.0;
            if (datiSPDLinea.DatiSPD.S1Presente)
                ret = Math.Max(ret, Ifcond);
            if (datiSPDLinea.DatiSPD.S2Presente)
                ret = Math.Max(ret, datiSPDLinea.Is2);
            if (datiSPDLinea.DatiSPD.S3Presente)
                ret = Math.Max(ret, datiSPDLinea.Is3);
            if (datiSPDLinea.DatiSPD.S4Presente)
                ret = Math.Max(ret, datiSPDLinea.Is4);
            return ret;
        }

        /// <summary>
        /// Restituisce la corrente che attraversa la SPD
        /// </summary>
        public double GetCorrenteSPD2()
        {
            // Largest of Is1ind, Is2 and Is4 over the sources present. S3 and S4 both contribute
            // Is4.
            double ret = 0.0;
            if (datiSPDLinea.DatiSPD.S1Presente)
                ret = Math.Max(ret, datiSPDLinea.Is1ind);
            if (datiSPDLinea.DatiSPD.S2Presente)
                ret = Math.Max(ret, datiSPDLinea.Is2);
            if (datiSPDLinea.DatiSPD.S3Presente)
                ret = Math.Max(ret, datiSPDLinea.Is4);
            if (datiSPDLinea.DatiSPD.S4Presente)
                ret = Math.Max(ret, datiSPDLinea.Is4);
            return ret;
        }

        /// <summary>
        /// Restituisce la corrente che attraversa la SPD
        /// </summary>
        public double GetCorrenteSPD3()
        {
            // The device location and the secondary board location therefore always see the same
            // current.
            return GetCorrenteSPD2();
        }
        #endregion
        /// <summary>
        /// Copia tutti i dati da un'instanza all'attuale
        /// </summary>
        public void Copy(InstallazioneSPD installazioneSPD)
        {
            // Fields are assigned directly, so no ModifiedData is raised from here. The line data
            // stays the instance passed to this object's constructor.
            this.presente = installazioneSPD.presente;
            this.lunghezzaConnessioni = installazioneSPD.lunghezzaConnessioni;
            this.correnteIimpMin = installazioneSPD.correnteIimpMin;
            this.correnteInMin = installazioneSPD.correnteInMin;
            this.ubicazioneSPD = installazioneSPD.ubicazioneSPD;
            // Copies into the existing archive instead of replacing it, so the subscription made
            // in the constructor still applies.
            this.spdArchivio.Copy(installazioneSPD.spdArchivio);
        }
        #region Load Save

        /// <summary>
        /// Salva i dati di collegamento
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Presente", this.presente);
            XmlUtility.AddNode(xmlNode, "LunghezzaConnessioni", this.lunghezzaConnessioni);
            XmlUtility.AddNode(xmlNode, "CorrenteIimpMin", this.correnteIimpMin);
            XmlUtility.AddNode(xmlNode, "CorrenteInMin", this.correnteInMin);
            // The location is stored as its integer value, and Load casts it back.
            XmlUtility.AddNode(xmlNode, "UbicazioneSPD", (int)this.ubicazioneSPD);
            // The archive writes its data into its own child node named SPDArchivio, which Load
            // looks up by that name.
            XmlNode child = XmlUtility.CreateNode(xmlNode, "SPDArchivio");
            this.spdArchivio.Save(child);
            xmlNode.AppendChild(child);
        }
        /// <summary>
        /// Carica i dati di collegamento
        /// </summary>
        public void Load(XmlNode xmlNode)
        {
            // Node names must match those written by Save. Fields are set directly, so loading
            // raises no ModifiedData.
            this.presente = XmlUtility.GetBool(xmlNode, "Presente");
            this.lunghezzaConnessioni = XmlUtility.GetDouble(xmlNode, "LunghezzaConnessioni");
            this.correnteIimpMin = XmlUtility.GetDouble(xmlNode, "CorrenteIimpMin");
            this.correnteInMin = XmlUtility.GetDouble(xmlNode, "CorrenteInMin");
            this.ubicazioneSPD = (UbicazioniSPD)XmlUtility.GetInt(xmlNode, "UbicazioneSPD");
            XmlNode node = xmlNode["SPDArchivio"];
            // Without an SPDArchivio child, the current archive data is kept unchanged.
            if (node != null)
            {
                this.spdArchivio.Load(node);
            }
        }
        #endregion 
        #region metodi privati
        /// <summary>
        /// Restituisce l'esito della richiesta
        /// </summary>
        private EsitoVerifica.Esiti GetEsito(double valoreDaVerificare, double valoreMinimo)
        {
            EsitoVerifica.Esiti ret;
            // A minimum of zero or less makes the check not applicable, whatever the installed
            // value. Otherwise the installed value passes when it is at least the minimum: 12.5
            // against 12.5 gives Soddisfatta, and 12.4 gives NonSoddisfatta.
            if (valoreMinimo > 0)
            {
                if (valoreDaVerificare >= valoreMinimo)
                    ret = EsitoVerifica.Esiti.Soddisfatta;
                else
                    ret = EsitoVerifica.Esiti.NonSoddisfatta;
            }
            else
                ret = EsitoVerifica.Esiti.NonApplicabile;
            return ret;
        }

        /// <summary>
        /// Restituisce la stringa della descrizione verifica
        /// </summary>
        private string GetDescVerifica(string valoreDaVerificare, string valoreMinimo)
        {
            // The callers format the numbers with the parameterless ToString, which uses the
            // current culture's decimal separator. An example result is "Valore installato: 25 -
            // Valore minimo: 12.5".
            return "Valore installato: " + valoreDaVerificare + " - Valore minimo: " + valoreMinimo;
        }

        /// <summary>
        /// Restituisce la descrizione totale
        /// </summary>
        private static string GetDescTotale(string desc1, string desc2, string desc3 = "", string desc4 = "")
        {
            // Null and empty texts are skipped, and any text already in the list is skipped. If
            // all four are empty the result is an empty string. For example, ("A", "A", "", "B")
            // gives "A" and "B" on separate lines.
            var ret = new List<string>();
            if (!string.IsNullOrEmpty(desc1))
                ret.Add(desc1);
            if (!string.IsNullOrEmpty(desc2))
            {
                if (!ret.Contains(desc2))
                    ret.Add(desc2);
            }
            if (!string.IsNullOrEmpty(desc3) && !ret.Contains(desc3))
                ret.Add(desc3);
            if (!string.IsNullOrEmpty(desc4) && !ret.Contains(desc4))
                ret.Add(desc4);
            // Kept texts are joined in argument order with the platform line separator.
            return string.Join(Environment.NewLine, ret);
        }
        #endregion

        private void SpdArchivio_ModifiedData(object sender, EventArgs e)
        {
            // Raises the event again with a new EventArgs and this instance as sender, so
            // listeners never see the archive as the sender.
            OnModifiedData(new EventArgs());
        }
    }
}
