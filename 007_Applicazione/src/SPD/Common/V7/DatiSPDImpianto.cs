/*
 * Holds one installation's surge-protection data within a line: an identifier, a name, the ks2
 * factor, three protected circuits and the installations for the second and third SPD positions.
 * The constructor links the first circuit to the line's own InstallazioneSPD1 and builds separate
 * installations for positions 2 and 3. GetInstallazione and GetCircuito map a location to these
 * members. Copy, Save and Load cover the same scalars and child objects, and Save's element names
 * are the ones Load reads back.
 */
using System;
using System.Xml;
using Applicazione.Common;
using Applicazione.SPD.Language;
using Applicazione.Utility;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Biz;

namespace Applicazione.SPD.Common.V7
{
    public class DatiSPDImpianto:IName
    {
        /// <summary>
        /// Owning line, set once in the constructor; it supplies the shared DatiSPD and the
        /// position-1 installation used by circuito1.
        /// </summary>
        readonly DatiSPDLinea datiSPDLinea;
        private string idImpianto;
        private string denominazioneImpianto;
        private double ks2;

        private CircuitoProtettoSPD circuito1;
        private CircuitoProtettoSPD circuito2;
        private CircuitoProtettoSPD circuito3;


        private InstallazioneSPD installazioneSPD2;
        private InstallazioneSPD installazioneSPD3; 

        public DatiSPDImpianto(DatiSPDLinea datiSPDLinea)
        {
            this.datiSPDLinea = datiSPDLinea;

            idImpianto = string.Empty;
            denominazioneImpianto = string.Empty;
            // ks2 starts at 1 until it is set, copied or loaded.
            ks2 = 1;

            // Circuit 1 reuses the line's installation rather than one held here, so Copy, Save
            // and Load never touch that installation.
            circuito1 = new CircuitoProtettoSPD(this.datiSPDLinea.DatiSPD, this, this.datiSPDLinea.InstallazioneSPD1);


            installazioneSPD2 = new InstallazioneSPD(this.datiSPDLinea, UbicazioniSPD.SPD2_QuadriSecondari);
            // The SPD class is looked up by code in FulminiTipologie.ClassiSPD; installation 3
            // gets the same Const.IdClasseSPD_Classe2 default below.
            installazioneSPD2.SPDArchivio.ClasseSPD = FulminiTipologie.ClassiSPD.Find((item) => item.Codice == Const.IdClasseSPD_Classe2);
            // The property InstallazioneSPD2 returns the field assigned just above, so the circuit
            // and this object share one installation instance.
            circuito2 = new CircuitoProtettoSPD(this.datiSPDLinea.DatiSPD, this, InstallazioneSPD2);


            installazioneSPD3 = new InstallazioneSPD(this.datiSPDLinea, UbicazioniSPD.SPD3_SuApparecchiatura);
            installazioneSPD3.SPDArchivio.ClasseSPD = FulminiTipologie.ClassiSPD.Find((item) => item.Codice == Const.IdClasseSPD_Classe2);
            // The object initializer sets TipoLunghezzaCircuito after the circuit's constructor
            // has run, giving only circuit 3 the Const.IdTipoLunghezzaCircuito_Minore10 entry.
            circuito3 = new CircuitoProtettoSPD(this.datiSPDLinea.DatiSPD, this, InstallazioneSPD3 ) { TipoLunghezzaCircuito = FulminiTipologie.TipiLunghezzaCircuitoV7.Find((item) => item.Codice == Const.IdTipoLunghezzaCircuito_Minore10) };
        }

        #region IName + Event
        public event EventHandler<NameChangedEventArgs> NameChanged;
        public string NameLabel => DenominazioneImpianto;

        /// <summary>
        /// The null-conditional call lets the name change when no handler is attached.
        /// </summary>
        private void OnNameChanged(NameChangedEventArgs e) { NameChanged?.Invoke(this, e); }
        #endregion




        public DatiSPDLinea DatiSPDLinea => datiSPDLinea;
        public string IdImpianto { get => idImpianto; set => idImpianto = value; }
        /// <summary>
        /// Each assignment raises NameChanged, even when the value is unchanged; Copy and Load
        /// write the field directly and raise nothing.
        /// </summary>
        public string DenominazioneImpianto { get => denominazioneImpianto; set { denominazioneImpianto = value; OnNameChanged(new NameChangedEventArgs()); } }

        public double KS2 { get => ks2; set => ks2 = value; }


        public string SDPImpiantoDesc => string.Format(ResSPD.SPDImpiantoDesc, denominazioneImpianto);

        public CircuitoProtettoSPD Circuito1 { get => circuito1; set => circuito1 = value; }
        public CircuitoProtettoSPD Circuito2 { get => circuito2; set => circuito2 = value; }
        public CircuitoProtettoSPD Circuito3 { get => circuito3; set => circuito3 = value; }


        public InstallazioneSPD InstallazioneSPD2 { get => installazioneSPD2; set => installazioneSPD2 = value; }
        public InstallazioneSPD InstallazioneSPD3 { get => installazioneSPD3; set => installazioneSPD3 = value; }


        /// <summary>
        /// SPD1_IngressoLinea yields null because that installation lives on the line; any
        /// unmatched value also yields null, so callers must check.
        /// </summary>
        public InstallazioneSPD GetInstallazione(UbicazioniSPD ubicazioneSPD) 
        { 
            switch (ubicazioneSPD)
            {
                case UbicazioniSPD.SPD1_IngressoLinea: return null;
                case UbicazioniSPD.SPD2_QuadriSecondari: return InstallazioneSPD2;
                case UbicazioniSPD.SPD3_SuApparecchiatura: return InstallazioneSPD3;
            }

            return null;
        }

        /// <summary>
        /// Unlike GetInstallazione, an unmatched location falls back to Circuito1 instead of null.
        /// </summary>
        public CircuitoProtettoSPD GetCircuito(UbicazioniSPD ubicazioneSPD)
        {
            switch (ubicazioneSPD)
            {
                case UbicazioniSPD.SPD1_IngressoLinea: return Circuito1;
                case UbicazioniSPD.SPD2_QuadriSecondari: return Circuito2;
                case UbicazioniSPD.SPD3_SuApparecchiatura: return Circuito3;
            }

            return Circuito1;
        }





        /// <summary>
        /// Values are copied into the existing child objects rather than swapping references, so
        /// the circuits keep their links to this owner and to its installations; the source's line
        /// is not taken over.
        /// </summary>
        public void Copy(DatiSPDImpianto datiSPDImpianto)
        {
            idImpianto = datiSPDImpianto.idImpianto;
            denominazioneImpianto = datiSPDImpianto.denominazioneImpianto;
            ks2 = datiSPDImpianto.ks2;

            circuito1.Copy(datiSPDImpianto.circuito1);
            circuito2.Copy(datiSPDImpianto.circuito2);
            circuito3.Copy(datiSPDImpianto.circuito3);

            installazioneSPD2.Copy(datiSPDImpianto.installazioneSPD2);
            installazioneSPD3.Copy(datiSPDImpianto.installazioneSPD3);

        }

        /// <summary>
        /// Each child node is filled by the child's Save before it is appended to xmlNode.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "idImpianto", idImpianto);
            XmlUtility.AddNode(xmlNode, "denominazioneImpianto", denominazioneImpianto);
            XmlUtility.AddNode(xmlNode, "ks2", ks2);

            XmlNode xmlNode1 = XmlUtility.CreateNode(xmlNode, "circuito1");
            circuito1.Save(xmlNode1);
            xmlNode.AppendChild(xmlNode1);

            XmlNode xmlNode2 = XmlUtility.CreateNode(xmlNode, "circuito2");
            circuito2.Save(xmlNode2);
            xmlNode.AppendChild(xmlNode2);

            XmlNode xmlNode3 = XmlUtility.CreateNode(xmlNode, "circuito3");
            circuito3.Save(xmlNode3);
            xmlNode.AppendChild(xmlNode3);

            XmlNode xmlNode4 = XmlUtility.CreateNode(xmlNode, "installazioneSPD2");
            installazioneSPD2.Save(xmlNode4);
            xmlNode.AppendChild(xmlNode4);

            XmlNode xmlNode5 = XmlUtility.CreateNode(xmlNode, "installazioneSPD3");
            installazioneSPD3.Save(xmlNode5);
            xmlNode.AppendChild(xmlNode5);

        }


        /// <summary>
        /// Scalars are read unconditionally, while a missing child element leaves that child as it
        /// was; for example, a node without installazioneSPD3 keeps the class-2 default set in the
        /// constructor.
        /// </summary>
        public void Load(XmlNode xmlNode)
        {
            idImpianto =  XmlUtility.GetString(xmlNode, "idImpianto");
            denominazioneImpianto = XmlUtility.GetString(xmlNode, "denominazioneImpianto");
            ks2 = XmlUtility.GetDouble(xmlNode, "ks2");

            XmlNode xmlNode1 = xmlNode["circuito1"];
            if (xmlNode1 != null) circuito1.Load(xmlNode1);

            XmlNode xmlNode2 = xmlNode["circuito2"];
            if (xmlNode2 != null) circuito2.Load(xmlNode2);

            XmlNode xmlNode3 = xmlNode["circuito3"];
            if (xmlNode3 != null) circuito3.Load(xmlNode3);

            XmlNode xmlNode4 = xmlNode["installazioneSPD2"];
            if (xmlNode4 != null) installazioneSPD2.Load(xmlNode4);

            XmlNode xmlNode5 = xmlNode["installazioneSPD3"];
            if (xmlNode5 != null) installazioneSPD3.Load(xmlNode5);

        }



    }
}
