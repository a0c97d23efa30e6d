/*
 * Holds the settings of one surge protective device installation at a given location on a line,
 * and checks the chosen archive device against minima taken from the owning DatiSPDLinea. Every
 * property setter raises this object's ModifiedData event, and so does any ModifiedData from the
 * held SPDArchivio. Each Get…Verifica method builds an EsitoVerifica for a single check and
 * returns a blank one when the device is not marked present. GetEsitoInstallazione combines the
 * class, Uc, Iimp and In checks into the worst outcome. Copy, Save and Load assign fields directly
 * rather than through the setters.
 */
using System;
using Applicazione.SPD.Language;
using Applicazione.Utility;

namespace Applicazione.SPD.Common.V6
{
    public class InstallazioneSPD
    {
        #region variabili

        /// <summary>
        /// Owning line data. It supplies NDNL, the LPS state, the required Is, Uc and If values and
        /// the line's SPD1 installation. It is fixed at construction and not taken over by Copy.
        /// </summary>
        private readonly DatiSPDLinea datiSPDLinea;
        private bool             presente;
        private double           lunghezzaConnessioni;
        /// <summary>
        /// Stored, copied and persisted, but the check methods take their minima from datiSPDLinea
        /// rather than from this field or correnteInMin.
        /// </summary>
        private double           correnteIimpMin;
        private double           correnteInMin;
        private UbicazioniSPD    ubicazioneSPD;
        /// <summary>
        /// Device chosen from the archive; its ratings (Up, Uc, Iimp, In, class) are what the
        /// checks test. The constructor subscribes to its ModifiedData.
        /// </summary>
        private SPDArchivio      spdArchivio;

        #endregion

        #region costruttori

        public InstallazioneSPD(DatiSPDLinea datiSPDLinea, UbicazioniSPD ubicazioneSPD)
        {
            // A new installation starts absent with zero values, so every check returns a blank
            // result until Presente is set.
            presente             = false;
            lunghezzaConnessioni = 0;
            correnteIimpMin      = 0;
            correnteInMin        = 0;

            this.ubicazioneSPD   = ubicazioneSPD;
            spdArchivio          = new SPDArchivio();
            // Relays archive edits, so listeners of this object see them as ModifiedData.
            spdArchivio.ModifiedData += SpdArchivio_ModifiedData;

            this.datiSPDLinea    = datiSPDLinea;
        }

        #endregion

        #region eventi

        public event EventHandler ModifiedData;

        private void OnModifiedData(EventArgs e)
        {
            // With no subscribers the event is null, hence the check.
            if (ModifiedData != null)
                ModifiedData(this, e);
        }

        #endregion

        #region proprietà

        public bool Presente 
        {
            get { return presente; }
            // Each setter in this region raises ModifiedData even when the assigned value equals
            // the current one.
            set 
            { 
                presente = value;
                OnModifiedData(new EventArgs());
            }
        }

        public double LunghezzaConnessioni
        {
            get { return lunghezzaConnessioni; }
            set 
            { 
                lunghezzaConnessioni = value;
                OnModifiedData(new EventArgs());
            }
        }

        public double CorrenteIimpMin
        {
            get { return correnteIimpMin; }
            set 
            { 
                correnteIimpMin = value;
                OnModifiedData(new EventArgs());
            }
        }

        public double CorrenteInMin
        {
            get { return correnteInMin; }
            set 
            { 
                correnteInMin = value;
                OnModifiedData(new EventArgs());
            }
        }

        public UbicazioniSPD UbicazioneSPD
        {
            get { return ubicazioneSPD; }
            set 
            { 
                ubicazioneSPD = value;
                OnModifiedData(new EventArgs());
            }
        }

        public string UbicazioneSPDTxt
        {
            get
            {
                // Locations outside the three known cases give an empty string.
                switch (ubicazioneSPD)
                {
                    case UbicazioniSPD.SPD1_IngressoLinea:
                        return ResSPD.SPD1IngressoLinea;
                    case UbicazioniSPD.SPD2_QuadriSecondari: 
                        return ResSPD.SPD2QuadriSecondari;
                    case UbicazioniSPD.SPD3_SuApparecchiatura: 
                        return ResSPD.SPD3Apparecchiature;
                }
                return string.Empty;
            }
        }

        public SPDArchivio SPDArchivio
        {
            get { return spdArchivio; }
            set 
            { 
                spdArchivio = value;
                OnModifiedData(new EventArgs());
            }
        }

        public bool FulminazioneDirettaTrascurabile
        {
            // Precedence makes this (NDNL <= 1.0) == false, so it is true only when NDNL exceeds
            // 1.0: NDNL 0.8 gives false, 1.5 gives true. A NaN NDNL also gives true.
            get { return datiSPDLinea.NDNL <= 1.0 == false; }
        }

        public bool LPSPresente
        {
            get { return datiSPDLinea.DatiSPD.IsLPSPresente(); }
        }

        #endregion

        #region metodi

        /// <summary>
        /// Shorthands for the archive device's ratings and the line's If value, used by the Iimp
        /// and In checks.
        /// </summary>
        private double Iimp
        {
            get { return spdArchivio.CorrenteImpulsoIimp; }
        }

        private string IimpTxt
        {
            get { return spdArchivio.CorrenteImpulsoIimpTxt; }
        }

        private double In
        {
            get { return spdArchivio.CorrenteNominaleIn; }
        }

        private string InTxt
        {
            get { return spdArchivio.CorrenteNominaleInTxt; }
        }

        private double Ifcond
        {
            get {return datiSPDLinea.GetIfConduttore(); }
        }

        /// <summary>
        /// Computes the effective protection level Upf from the device's Up and the connection
        /// length, rounded to one decimal. Up to a length of 0.5 the result is twice Up. Beyond
        /// that, a length term of lunghezzaConnessioni/1000 is added to Up, except in the
        /// short-circuit and variable-insertion operating modes, where the larger of Up and that
        /// term is taken.
        /// </summary>
        public double GetUpf()
        {
            double upf;
            // With Up 1.5 and length 0.4 the result is 3.0. With length 2.0 the additive case
            // gives 1.5 + 0.002 = 1.502, which rounds to 1.5, and the max-based modes also give
            // 1.5.
            if (lunghezzaConnessioni <= 0.5)
                upf = 2.0 * spdArchivio.LivelloProtezioneUp; // 1.3.9 come calc. 
            else
            {
                // 1.3.10 come calc. 
                double upStart = lunghezzaConnessioni * 1.0 / 1000.0; // 1.3.12 come calc. 
                if (spdArchivio.FunzionamentoSPD.Codice == (int)SPDArchivio.FunzionamentoSPDEnum.Cortocircuito ||
                    spdArchivio.FunzionamentoSPD.Codice == (int)SPDArchivio.FunzionamentoSPDEnum.SPDAdinserzioneVariabile)
                    upf = Math.Max(spdArchivio.LivelloProtezioneUp, upStart);
                else
                    upf = spdArchivio.LivelloProtezioneUp + upStart;
            }
            // Math.Round without a mode rounds midpoints to the even digit, so 1.25 gives 1.2.
            return Math.Round(upf, 1);
        }

        public EsitoVerifica GetEsitoVerificaClasse()
        {
            // verifica la classe (TABELLA|C.9)
            EsitoVerifica esitoVerifica = new EsitoVerifica();
            if (presente)
            {
                // A location outside the three cases sets no description or outcome, but
                // DescVerifica is still filled with the device's class text.
                switch (ubicazioneSPD)
                {
                    case UbicazioniSPD.SPD1_IngressoLinea:
                        if (FulminazioneDirettaTrascurabile)
                        {
                            esitoVerifica.Descrizione    = ResSPD.InstallareSPDIoII;
                            esitoVerifica.DescrizioneRTF = ResSPD.InstallareSPDIoII;
                            if (spdArchivio.IsClasseI || spdArchivio.IsClasseII)
                                esitoVerifica.Esito = EsitoVerifica.Esiti.Soddisfatta;
                            else
                                esitoVerifica.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
                        }
                        else
                        {
                            esitoVerifica.Descrizione    = ResSPD.InstallareSPDI;
                            esitoVerifica.DescrizioneRTF = ResSPD.InstallareSPDI;
                            if (spdArchivio.IsClasseI)
                                esitoVerifica.Esito = EsitoVerifica.Esiti.Soddisfatta;
                            else
                                esitoVerifica.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
                        }
                        break;
                    case UbicazioniSPD.SPD2_QuadriSecondari:
                        esitoVerifica.Descrizione    = ResSPD.InstallareSPDIoII;
                        esitoVerifica.DescrizioneRTF = ResSPD.InstallareSPDIoII;
                        if (spdArchivio.IsClasseI || spdArchivio.IsClasseII)
                            esitoVerifica.Esito = EsitoVerifica.Esiti.Soddisfatta;
                        else
                            esitoVerifica.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
                        break;
                    case UbicazioniSPD.SPD3_SuApparecchiatura:
                        esitoVerifica.Descrizione    = ResSPD.InstallareSPDIIoIII;
                        esitoVerifica.DescrizioneRTF = ResSPD.InstallareSPDIIoIII;
                        if (spdArchivio.IsClasseII || spdArchivio.IsClasseIII)
                            esitoVerifica.Esito = EsitoVerifica.Esiti.Soddisfatta;
                        else
                            esitoVerifica.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
                        break;
                }
                esitoVerifica.DescVerifica = spdArchivio.ClasseSPDTxt;
            }
            return esitoVerifica;
        }
        
        /// <summary>
        /// Compares the device's Uc with the line's minimum Uc, which is shown with format #0.0
        /// (12.34 becomes 12.3). A minimum of zero or less makes the outcome NonApplicabile through
        /// GetEsito.
        /// </summary>
        public EsitoVerifica GetEsitoVerificaUc()
        {
            // verifica Uc
            EsitoVerifica esitoVerifica = new EsitoVerifica();
            if (presente)
            {
                esitoVerifica.Descrizione    = ResSPD.Ver_Uc;
                esitoVerifica.DescrizioneRTF = ResSPD.Ver_UcRTF;
                esitoVerifica.DescVerifica   = GetDescVerifica(spdArchivio.TensioneContinuativaUcTxt, datiSPDLinea.GetTensioneUcMin().ToString("#0.0"));
                esitoVerifica.Esito          = GetEsito(spdArchivio.TensioneContinuativaUc, datiSPDLinea.GetTensioneUcMin());
            }
            return esitoVerifica;
        }

        public EsitoVerifica GetEsitoVerificaIimp()
        {
            // verifica Iimp
            EsitoVerifica esitoVerifica = new EsitoVerifica();
            if (presente)
            {
                if (spdArchivio.IsClasseI)
                {
                    double valoreMinimoClasseI = 0.0;
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD1_IngressoLinea:
                            if (FulminazioneDirettaTrascurabile)
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_Iimp_mag_Is4;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_Iimp_mag_Is4RTF;
                                valoreMinimoClasseI          = datiSPDLinea.Is4;
                            }
                            else if (LPSPresente)
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_Iimp_mag_If_Iimp_mag_Is3;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_Iimp_mag_If_Iimp_mag_Is3RTF;
                                // If 8.0 and Is3 12.5 give a minimum of 12.5, and an Iimp of 12.5
                                // then passes because GetEsito uses >=.
                                valoreMinimoClasseI          = Math.Max(Ifcond, datiSPDLinea.Is3);
                            }
                            else
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_Iimp_mag_Is3;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_Iimp_mag_Is3RTF;
                                valoreMinimoClasseI          = datiSPDLinea.Is3;
                            }
                            break;
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                            if (FulminazioneDirettaTrascurabile)
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_Iimp_mag_Is2;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_Iimp_mag_Is2RTF;
                                valoreMinimoClasseI          = datiSPDLinea.Is2;
                            }
                            else if (LPSPresente)
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_Iimp_mag_Is1;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_Iimp_mag_Is1RTF;
                                valoreMinimoClasseI          = datiSPDLinea.Is1;
                            }
                            else
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_Iimp_mag_Is2;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_Iimp_mag_Is2RTF;
                                valoreMinimoClasseI          = datiSPDLinea.Is2;
                            }
                            break;
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                            break;
                    }
                    esitoVerifica.DescVerifica = GetDescVerifica(IimpTxt, valoreMinimoClasseI.ToString("#0.0"));
                    esitoVerifica.Esito        = GetEsito(Iimp, valoreMinimoClasseI);
                }
            }
            return esitoVerifica;
        }

        /// <summary>
        /// Runs only for class II devices. At the line entry a minimum (Is4) is set only when
        /// FulminazioneDirettaTrascurabile holds. Otherwise it stays 0, and the check is
        /// NonApplicabile with no description. Secondary boards and equipment share the same Is2,
        /// Is1-with-LPS, Is2 choice.
        /// </summary>
        public EsitoVerifica GetEsitoVerificaIn()
        {
            // verifica In
            EsitoVerifica esitoVerifica = new EsitoVerifica();
            if (presente)
            {
                if (spdArchivio.IsClasseII)
                {
                    double valoreMinimoClasseII = 0.0;
                    switch (ubicazioneSPD)
                    {
                        case UbicazioniSPD.SPD1_IngressoLinea:
                            if (FulminazioneDirettaTrascurabile)
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_In_mag_Is4;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_In_mag_Is4RTF;
                                valoreMinimoClasseII         = datiSPDLinea.Is4;
                            }
                            break;
                        case UbicazioniSPD.SPD2_QuadriSecondari:
                        case UbicazioniSPD.SPD3_SuApparecchiatura:
                            if (FulminazioneDirettaTrascurabile)
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_In_mag_Is2;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_In_mag_Is2RTF;
                                valoreMinimoClasseII         = datiSPDLinea.Is2;
                            }
                            else if (LPSPresente)
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_In_mag_Is1;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_In_mag_Is1RTF;
                                valoreMinimoClasseII         = datiSPDLinea.Is1;
                            }
                            else
                            {
                                esitoVerifica.Descrizione    = ResSPD.Ver_In_mag_Is2;
                                esitoVerifica.DescrizioneRTF = ResSPD.Ver_In_mag_Is2RTF;
                                valoreMinimoClasseII         = datiSPDLinea.Is2;
                            }
                            break;
                    }
                    esitoVerifica.DescVerifica = GetDescVerifica(InTxt, valoreMinimoClasseII.ToString("#0.0"));
                    esitoVerifica.Esito        = GetEsito(In, valoreMinimoClasseII);
                }
            }
            return esitoVerifica;
        }

        /// <summary>
        /// Gives the overall verdict for this installation. At any location other than the line
        /// entry, if the line's SPD1 is not present the result is NonApplicabile with a prompt to
        /// install at the line start, and the four checks are skipped.
        /// </summary>
        public EsitoVerifica GetEsitoInstallazione()
        {
            EsitoVerifica esitoVerifica = new EsitoVerifica();
            if (presente)
            {
                if (UbicazioneSPD != UbicazioniSPD.SPD1_IngressoLinea)
                {
                    if (datiSPDLinea.InstallazioneSPD1.Presente == false)
                    {
                        // SPD non applicabile
                        esitoVerifica.Esito         = EsitoVerifica.Esiti.NonApplicabile;
                        esitoVerifica.Descrizione    = ResSPD.InstallareSPDInizioLInea;
                        esitoVerifica.DescrizioneRTF = ResSPD.InstallareSPDInizioLInea;
                        return esitoVerifica;
                    }
                }

                // Reduces the four check outcomes to the worst one with
                // EsitoVerifica.GetEsitoPeggiore, running each check method again.
                EsitoVerifica.Esiti esito = GetEsitoVerificaClasse().Esito;
                esito = EsitoVerifica.GetEsitoPeggiore(esito, GetEsitoVerificaUc().Esito);
                esito = EsitoVerifica.GetEsitoPeggiore(esito, GetEsitoVerificaIimp().Esito);
                esito = EsitoVerifica.GetEsitoPeggiore(esito, GetEsitoVerificaIn().Esito);
                esitoVerifica.Esito = esito;
                // Only Soddisfatta and NonSoddisfatta get a description; any other combined
                // outcome keeps the description the new EsitoVerifica started with.
                switch (esito)
                {
                    case EsitoVerifica.Esiti.NonSoddisfatta:
                        esitoVerifica.Descrizione    = ResSPD.SPDNonAdatto;
                        esitoVerifica.DescrizioneRTF = ResSPD.SPDNonAdatto;
                        break;
                    case EsitoVerifica.Esiti.Soddisfatta:
                        esitoVerifica.Descrizione    = ResSPD.SPDAdatto;
                        esitoVerifica.DescrizioneRTF = ResSPD.SPDAdatto;
                        break;
                }
            }
            return esitoVerifica;
        }

        /// <summary>
        /// Copies values from another installation into this one but keeps this object's own
        /// archive instance and line reference. The fields are assigned directly, so no setter
        /// raises ModifiedData for them.
        /// </summary>
        public void Copy(InstallazioneSPD installazioneSPD)
        {
            presente             = installazioneSPD.presente;
            lunghezzaConnessioni = installazioneSPD.lunghezzaConnessioni;
            correnteIimpMin      = installazioneSPD.correnteIimpMin;
            correnteInMin        = installazioneSPD.correnteInMin;
            ubicazioneSPD        = installazioneSPD.ubicazioneSPD;
            spdArchivio.Copy(installazioneSPD.spdArchivio);
        }

        /// <summary>
        /// Writes the fields as child nodes: correnteInMin goes under the name corrIimpN and the
        /// location as its integer value. Load reads the same names, so renaming one side breaks
        /// reading of saved data.
        /// </summary>
        public void Save(System.Xml.XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "presente",  presente);
            XmlUtility.AddNode(xmlNode, "lCnn",      lunghezzaConnessioni);
            XmlUtility.AddNode(xmlNode, "corrIimp",  correnteIimpMin);
            XmlUtility.AddNode(xmlNode, "corrIimpN", correnteInMin);
            XmlUtility.AddNode(xmlNode, "Ubicaz",    (int)ubicazioneSPD);
            System.Xml.XmlNode nodeSPD = XmlUtility.CreateNode(xmlNode, "SPD");
            spdArchivio.Save(nodeSPD);
            xmlNode.AppendChild(nodeSPD);
        }

        public void Load(System.Xml.XmlNode xmlNode)
        {
            presente             = XmlUtility.GetBool(xmlNode,   "presente");
            lunghezzaConnessioni = XmlUtility.GetDouble(xmlNode, "lCnn");
            correnteIimpMin      = XmlUtility.GetDouble(xmlNode, "corrIimp");
            correnteInMin        = XmlUtility.GetDouble(xmlNode, "corrIimpN");
            ubicazioneSPD        = (UbicazioniSPD)XmlUtility.GetInt(xmlNode, "Ubicaz");
            // A missing SPD node leaves the current archive data as it was rather than resetting
            // it.
            System.Xml.XmlNode nodeSPD = xmlNode["SPD"];
            if (nodeSPD != null)
                spdArchivio.Load(nodeSPD);
        }

        /// <summary>
        /// A minimum of zero or less marks the check NonApplicabile. Otherwise the value passes
        /// when it is at least the minimum: 20 against 20 passes, 19.9 against 20 fails.
        /// </summary>
        private EsitoVerifica.Esiti GetEsito(double valoreDaVerificare, double valoreMinimo)
        {
            EsitoVerifica.Esiti esito;
            if (valoreMinimo > 0.0)
            {
                if (valoreDaVerificare >= valoreMinimo)
                    esito = EsitoVerifica.Esiti.Soddisfatta;
                else
                    esito = EsitoVerifica.Esiti.NonSoddisfatta;
            }
            else
                esito = EsitoVerifica.Esiti.NonApplicabile;
            return esito;
        }

        /// <summary>
        /// Builds the fixed-format text naming the installed value and the required minimum, both
        /// already formatted by the caller.
        /// </summary>
        private string GetDescVerifica(string valoreDaVerificare, string valoreMinimo)
        {
            return string.Format("{0} installata. Deve essere >= {1} secondo TABELLE C.9 e Annesso C", valoreDaVerificare, valoreMinimo);
        }

        /// <summary>
        /// Forwards a new EventArgs with this object as sender, not the archive's own arguments.
        /// </summary>
        private void SpdArchivio_ModifiedData(object sender, EventArgs e)
        {
            OnModifiedData(new EventArgs());
        }

        #endregion
    }
}
