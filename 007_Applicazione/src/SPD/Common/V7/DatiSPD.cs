/*
 * Holds the lightning-protection settings of one structure plus one DatiSPDLinea entry per
 * connected line, seeded from application settings when constructed. AddLinea, UpdateLinea and
 * RemoveLinea keep that list in step with the structure's Linea objects, and each of them pushes
 * the resulting line count into the DatiCorrenteFulmine instance. Many properties simply forward
 * to that instance, so it must exist before they are used. GetKc, GetDistanzaSicurezza and
 * GetIimpMin derive values from the stored fields. Copy synchronizes the state from another
 * instance in place, and Save and Load write it to an XML node and read it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Applicazione.Common;
using Applicazione.Common.V7;
using static Applicazione.Common.Enums;
using Applicazione.Biz;
using Applicazione.Utility;
using Applicazione.SPD.Language;
using Applicazione.Properties;

namespace Applicazione.SPD.Common.V7
{
    public class DatiSPD
    {
        private bool attivo;
        private string idStruttura;
        /// <summary>
        /// Created once in the constructor; Copy and Load update it in place rather than replacing
        /// it, so the forwarding properties keep reaching the same object.
        /// </summary>
        private DatiCorrenteFulmine datiCorrenteFulmine;
        private Tipologia coefficienteCalateLPS;
        private TipiSchermatura tipoSchermatura;
        private double latoMagliatura;
        private double ks1;
        private Tipologia materialeIsolante;
        private double lunghezzaCalata;
        private double distanza;
        /// <summary>
        /// A stored copy of the Kc value, taken from GetKc only in the constructor; later class
        /// changes do not recompute it, and Load restores the saved number.
        /// </summary>
        private double kcDistanza;
        private int numConduttori;
        private List<DatiSPDLinea> linee;
        /// <summary>
        /// When true, NumLineeCorrenteFulmine returns numLineeManuale instead of counting the
        /// energy lines in the list.
        /// </summary>
        private bool isLineeManuale;
        private int numLineeManuale;

        private bool s1Presente;
        private bool s2Presente;
        private bool s3Presente;
        private bool s4Presente;

        public DatiSPD()
        {
            attivo = Settings.Default.SPD_Attivo;
            idStruttura = string.Empty;
            this.datiCorrenteFulmine = new DatiCorrenteFulmine();
            // Looks up the table entry whose Codice equals the stored setting; List.Find yields
            // null when no entry matches.
            this.coefficienteCalateLPS = FulminiTipologie.CoefficientiCalateLPSV7.Find(item => item.Codice == Settings.Default.SPD_CoefficienteCalateLPS);
            this.tipoSchermatura = (TipiSchermatura)Settings.Default.SPD_TipoSchermatura;
            this.latoMagliatura = Settings.Default.SPD_LatoMagliatura;
            this.ks1 = Settings.Default.SPD_KS1;
            this.materialeIsolante = FulminiTipologie.MaterialiIsolanti.Find(item => item.Codice == Settings.Default.SPD_MaterialeIsolante);
            this.lunghezzaCalata = Settings.Default.SPD_LunghezzaCalata;
            this.distanza = Settings.Default.SPD_Distanza;
            this.kcDistanza = GetKc();
            this.numConduttori = Settings.Default.SPD_NumConduttori;

            this.linee = new List<DatiSPDLinea>();
            this.isLineeManuale = Settings.Default.SPD_NumLinee_Manuale;
            this.numLineeManuale = Settings.Default.SPD_NumLinee;

            s1Presente = Settings.Default.SPD_SorgenteDanno_S1;
            s2Presente = Settings.Default.SPD_SorgenteDanno_S2;
            s3Presente = Settings.Default.SPD_SorgenteDanno_S3;
            s4Presente = Settings.Default.SPD_SorgenteDanno_S4;
        }

        public bool Attivo
        {
            get => attivo;
            set => attivo = value;
        }

        public string IdStruttura
        {
            get { return idStruttura; }
            set { idStruttura = value; }
        }

        public DatiCorrenteFulmine DatiCorrenteFulmine
        {
            get => datiCorrenteFulmine;
            set => datiCorrenteFulmine = value;
        }

        /// <summary>
        /// Forwards to datiCorrenteFulmine, so assigning null through the DatiCorrenteFulmine
        /// setter makes this and the other forwarding properties throw.
        /// </summary>
        public bool LivelloProtezioneDaLPS
        {
            get => datiCorrenteFulmine.LivelloProtezioneDaLPS;
            set => datiCorrenteFulmine.LivelloProtezioneDaLPS = value;
        }

        public Tipologia TipoLPLEffettivo
        {
            get => datiCorrenteFulmine.TipoLPLEffettivo;
            set => datiCorrenteFulmine.TipoLPLEffettivo = value;
        }

        public List<DatiSPDLinea> Linee
        {
            get => linee;
            set => linee = value;
        }        

        public bool IsLineeManuale
        {
            get => isLineeManuale;
            set => isLineeManuale = value;
        }

        public int NumLineeManuale
        {
            get => numLineeManuale;
            set => numLineeManuale = value;
        }

        /// <summary>
        /// Example: with three lines, two of them ENERGIA, the result is 2 when the manual flag is
        /// off; with the flag on and NumLineeManuale set to 5, the result is 5 no matter what the
        /// list holds.
        /// </summary>
        public int NumLineeCorrenteFulmine
        {
            get
            {
                if (IsLineeManuale)
                    return NumLineeManuale;
                return Linee.Count(item => item.TipoLinea == TipiLinea.ENERGIA);
            }
        }

        public Tipologia CoefficienteCalateLPS
        {
            get => coefficienteCalateLPS;
            set => coefficienteCalateLPS = value;
        }

        public TipiSchermatura TipoSchermatura
        {
            get => tipoSchermatura;
            set => tipoSchermatura = value;
        }

        public double LatoMagliatura
        {
            get => latoMagliatura;
            set => latoMagliatura = value;
        }

        public double KS1
        {
            get => ks1;
            set => ks1 = value;
        }

        public Tipologia MaterialeIsolante
        {
            get => materialeIsolante;
            set => materialeIsolante = value;
        }

        public double LunghezzaCalata
        {
            get => lunghezzaCalata;
            set => lunghezzaCalata = value;
        }

        public double Distanza
        {
            get => distanza;
            set => distanza = value;
        }

        public double KcDistanza
        {
            get => kcDistanza;
            set => kcDistanza = value;
        }

        public int NumConduttori
        {
            get => numConduttori;
            set => numConduttori = value;
        }

        public bool ClasseLPSDaStruttura
        {
            get => datiCorrenteFulmine.ClasseLPSDaStruttura;
            set => datiCorrenteFulmine.ClasseLPSDaStruttura = value;
        }

        public ClassiLPS ClasseLPSEffettiva
        {
            get => datiCorrenteFulmine.ClasseLPSEffettiva;
            set => datiCorrenteFulmine.ClasseLPSEffettiva = value;
        }

        /// <summary>
        /// Maps the effective class to its localized resource text; any value outside the five
        /// listed cases gives an empty string.
        /// </summary>
        public string ClasseLPSEffettivaTxt
        {
            get
            {
                switch (ClasseLPSEffettiva)
                {
                    case ClassiLPS.ClasseI:
                        return ResSPD.ClasseI;
                    case ClassiLPS.ClasseII:
                        return ResSPD.ClasseII;
                    case ClassiLPS.ClasseIII:
                        return ResSPD.ClasseIII;
                    case ClassiLPS.ClasseIV:
                        return ResSPD.ClasseIV;
                    case ClassiLPS.Assente:
                        return ResSPD.Assente;
                    default:
                        return string.Empty;
                }
            }
        }

        public bool S1Presente
        {
            get => s1Presente;
            set => s1Presente = value;
        }

        public bool S2Presente
        {
            get => s2Presente;
            set => s2Presente = value;
        }

        public bool S3Presente
        {
            get => s3Presente;
            set => s3Presente = value;
        }

        public bool S4Presente
        {
            get => s4Presente;
            set => s4Presente = value;
        }

        /// <summary>
        /// Example: with only S1 and S3 set, the result is the S1 and S3 resource texts joined as
        /// "S1 / S3"; with no flag set, it is the Nessuna resource text.
        /// </summary>
        public string SorgentiDiDannoTxt
        {
            get
            {
                List<string> lstStr = new List<string>();
                if (S1Presente)
                    lstStr.Add(ResSPD.S1);
                if (S2Presente)
                    lstStr.Add(ResSPD.S2);
                if (S3Presente)
                    lstStr.Add(ResSPD.S3);
                if (S4Presente)
                    lstStr.Add(ResSPD.S4);

                if (lstStr.Count > 0)
                    return string.Join(" / ", lstStr);

                return ResSPD.Nessuna;
            }
        }

        public bool SorgenteDiDannoPresente
        {
            get => S1Presente || S2Presente || S3Presente || S4Presente;
        }

        public void SetClasseLPSStruttura(Tipologia tipoLPS)
        {
            datiCorrenteFulmine.SetClasseLPSStruttura(tipoLPS);
        }

        /// <summary>
        /// The new entry is added to the list before UpdateLinea is called, because UpdateLinea
        /// finds entries by IdLinea and would otherwise do nothing. The line voltage is given a
        /// default only for energy lines.
        /// </summary>
        public void AddLinea(Linea linea)
        {
            DatiSPDLinea datiSPDLinea = new DatiSPDLinea(this);
            datiSPDLinea.IdLinea = linea.Id;
            if (linea.TipoLinea == TipiLinea.ENERGIA)
                datiSPDLinea.TensioneTerra = Settings.Default.SPD_Linea_TensioneTerra;

            linee.Add(datiSPDLinea);
            UpdateLinea(linea);
        }

        /// <summary>
        /// Copies the name, type, first-section data and plants of the matching entry from the
        /// Linea; a Linea whose Id is not in the list is ignored.
        /// </summary>
        public void UpdateLinea(Linea linea)
        {
            var datiSPDLinea = linee.Find(item => item.IdLinea == linea.Id);
            if (datiSPDLinea != null)
            {
                datiSPDLinea.DenominazioneLinea = linea.Denominazione;
                // Stores the sum of the structure's ND with the line's NL and NDJ.
                datiSPDLinea.NDNLNDJ = linea.Struttura.ND + linea.NL + linea.NDJ;
                datiSPDLinea.TipoLinea = linea.TipoLinea;
                // Only the first section is read; a line with no sections keeps its earlier length
                // and shielding.
                if (linea.Tratti.Count > 0)
                {
                    datiSPDLinea.LunghezzaTratto = linea.Tratti[0].Lunghezza;
                    datiSPDLinea.SchermaturaTratto.Copy(linea.Tratti[0].Schermatura);
                }
            }

            if (datiSPDLinea == null)
                return;

            // Rimozione impianti eliminati
            for (int i = datiSPDLinea.Impianti.Count - 1; i >= 0; i--)
            {
                // The loop runs from the last index down, so RemoveAt never shifts an entry that
                // has not been checked yet.
                if (linea.Impianti.Find(item => item.Id == datiSPDLinea.Impianti[i].IdImpianto) == null)
                    datiSPDLinea.Impianti.RemoveAt(i);
            }

            datiCorrenteFulmine.NumLineeCorrenteFulmine = NumLineeCorrenteFulmine;

            // Plants are matched by Id, so existing ones are updated and new ones are added after
            // the stale ones were dropped above.
            foreach (var impianto in linea.Impianti)
            {
                if (datiSPDLinea.Impianti.Find(item => item.IdImpianto == impianto.Id) != null)
                    datiSPDLinea.UpdateImpianto(impianto);
                else
                    datiSPDLinea.AddImpianto(impianto);
            }
        }

        /// <summary>
        /// Removes every entry with that id, does nothing if there is none, and then refreshes the
        /// line count kept in datiCorrenteFulmine.
        /// </summary>
        public void RemoveLinea(string idLinea)
        {
            linee.RemoveAll(item => item.IdLinea == idLinea);
            datiCorrenteFulmine.NumLineeCorrenteFulmine = NumLineeCorrenteFulmine;
        }

        /// <summary>
        /// Returns the Valore of the selected coefficient when the effective LPS class is anything
        /// other than Assente, and 1.0 otherwise.
        /// </summary>
        public double GetKc()
        {
            if (IsLPSPresente())
                return coefficienteCalateLPS.Valore;
            return 1.0;
        }

        /// <summary>
        /// Computes ki·kc·lc/km from the stored KcDistanza rather than a fresh GetKc. Example:
        /// ClasseII gives ki 0.06; with kc 1.0, lc 10 and km 1 the result is 0.6. An Assente class
        /// gives ki 0, so the result is 0 for any nonzero km.
        /// </summary>
        public double GetDistanzaSicurezza()
        {
            double ki = GetKi();
            double km = materialeIsolante.Valore;
            double kc = KcDistanza;
            double lc = lunghezzaCalata;

            return ki * kc * lc / km;
        }

        public double GetIimpMin()
        {
            // A conductor count of zero or below is treated as 1, so the division never uses zero.
            int n = NumConduttori > 0 ? NumConduttori : 1;
            // Example: KcDistanza 1, maximum lightning current 100000 and 2 conductors give 100000
            // / 2000 = 50.
            return KcDistanza * datiCorrenteFulmine.GetCorrenteDiFulmineMax() / (1000.0 * n);
        }

        public bool IsLPSPresente()
        {
            return ClasseLPSEffettiva != ClassiLPS.Assente;
        }

        /// <summary>
        /// Copies the scalar fields and Tipologia references directly, while datiCorrenteFulmine
        /// and the line entries are updated in place.
        /// </summary>
        public void Copy(DatiSPD datiSPD)
        {
            attivo = datiSPD.attivo;
            idStruttura = datiSPD.idStruttura;
            this.datiCorrenteFulmine.Copy(datiSPD.datiCorrenteFulmine);
            this.coefficienteCalateLPS = datiSPD.coefficienteCalateLPS;
            this.tipoSchermatura = datiSPD.tipoSchermatura;
            this.latoMagliatura = datiSPD.latoMagliatura;
            this.ks1 = datiSPD.ks1;
            this.materialeIsolante = datiSPD.materialeIsolante;
            this.lunghezzaCalata = datiSPD.lunghezzaCalata;
            this.distanza = datiSPD.distanza;
            this.kcDistanza = datiSPD.kcDistanza;
            this.numConduttori = datiSPD.numConduttori;
            // Lines are matched by IdLinea: existing ones are updated in place so references held
            // elsewhere stay valid, new ones are created owned by this object, missing ones removed.
            foreach (DatiSPDLinea lineaSource in datiSPD.linee)
            {
                DatiSPDLinea datiSPDLinea = this.linee.Find(item => item.IdLinea == lineaSource.IdLinea);
                if (datiSPDLinea == null)
                {
                    datiSPDLinea = new DatiSPDLinea(this);
                    this.linee.Add(datiSPDLinea);
                }
                datiSPDLinea.Copy(lineaSource);
            }
            // Runs after the loop, so entries just created from the source are kept and only ids
            // absent from the source are dropped.
            this.linee.RemoveAll(item => !datiSPD.linee.Exists(x => x.IdLinea == item.IdLinea));
            this.isLineeManuale = datiSPD.isLineeManuale;
            this.numLineeManuale = datiSPD.numLineeManuale;

            s1Presente = datiSPD.s1Presente;
            s2Presente = datiSPD.s2Presente;
            s3Presente = datiSPD.s3Presente;
            s4Presente = datiSPD.s4Presente;
        }

        /// <summary>
        /// Tipologia fields are written as their Codice and the enum as its int, which Load turns
        /// back into table entries and the enum. Nested data goes into child elements, with lines
        /// written in list order.
        /// </summary>
        internal void Save(System.Xml.XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "attivo", attivo);
            XmlUtility.AddNode(xmlNode, "idStruttura", idStruttura);

            XmlUtility.AddNode(xmlNode, "coefficienteCalateLPS", coefficienteCalateLPS.Codice);
            XmlUtility.AddNode(xmlNode, "tipoSchermatura", (int)tipoSchermatura);
            XmlUtility.AddNode(xmlNode, "latoMagliatura", latoMagliatura);
            XmlUtility.AddNode(xmlNode, "ks1", ks1);
            XmlUtility.AddNode(xmlNode, "materialeIsolante", materialeIsolante.Codice);
            XmlUtility.AddNode(xmlNode, "lunghezzaCalata", lunghezzaCalata);
            XmlUtility.AddNode(xmlNode, "distanza", distanza);
            XmlUtility.AddNode(xmlNode, "kcDistanza", kcDistanza);
            XmlUtility.AddNode(xmlNode, "numConduttori", numConduttori);

            XmlUtility.AddNode(xmlNode, "isLineeManuale", isLineeManuale);
            XmlUtility.AddNode(xmlNode, "numLineeManuale", numLineeManuale);

            XmlUtility.AddNode(xmlNode, "s1Presente", s1Presente);
            XmlUtility.AddNode(xmlNode, "s2Presente", s2Presente);
            XmlUtility.AddNode(xmlNode, "s3Presente", s3Presente);
            XmlUtility.AddNode(xmlNode, "s4Presente", s4Presente);

            var nodeDatiCorrenteFulmine = XmlUtility.CreateNode(xmlNode, "datiCorrenteFulmine");
            datiCorrenteFulmine.Save(nodeDatiCorrenteFulmine);
            xmlNode.AppendChild(nodeDatiCorrenteFulmine);

            var nodeLinee = XmlUtility.CreateNode(xmlNode, "linee");
            foreach (DatiSPDLinea datiSPDLinea in linee)
            {
                // The element is created through xmlNode but appended to the linee container, so
                // every line ends up under it.
                var nodeLinea = XmlUtility.CreateNode(xmlNode, "linea");
                datiSPDLinea.Save(nodeLinea);
                nodeLinee.AppendChild(nodeLinea);
            }
            var append = xmlNode.AppendChild(nodeLinee);
        }

        /// <summary>
        /// Reads back what Save writes. Table entries are looked up by code, kcDistanza is taken as
        /// stored rather than recomputed, and the constructor's settings values stay in place only
        /// where this method does not assign a field.
        /// </summary>
        internal void Load(System.Xml.XmlNode xmlNode)
        {
            attivo = XmlUtility.GetBool(xmlNode, "attivo");
            idStruttura = XmlUtility.GetString(xmlNode, "idStruttura");

            coefficienteCalateLPS = FulminiTipologie.CoefficientiCalateLPSV7.Find(item => item.Codice == XmlUtility.GetInt(xmlNode, "coefficienteCalateLPS"));
            tipoSchermatura = (TipiSchermatura)XmlUtility.GetInt(xmlNode, "tipoSchermatura");
            latoMagliatura = XmlUtility.GetDouble(xmlNode, "latoMagliatura");
            ks1 = XmlUtility.GetDouble(xmlNode, "ks1");
            materialeIsolante = FulminiTipologie.MaterialiIsolanti.Find(item => item.Codice == XmlUtility.GetInt(xmlNode, "materialeIsolante"));
            lunghezzaCalata = XmlUtility.GetDouble(xmlNode, "lunghezzaCalata");
            distanza = XmlUtility.GetDouble(xmlNode, "distanza");
            kcDistanza = XmlUtility.GetDouble(xmlNode, "kcDistanza");
            numConduttori = XmlUtility.GetInt(xmlNode, "numConduttori");

            isLineeManuale = XmlUtility.GetBool(xmlNode, "isLineeManuale");
            // The current value, which the constructor took from settings, is passed to GetInt
            // alongside the element name.
            numLineeManuale = XmlUtility.GetInt(xmlNode, "numLineeManuale", numLineeManuale);

            s1Presente = XmlUtility.GetBool(xmlNode, "s1Presente");
            s2Presente = XmlUtility.GetBool(xmlNode, "s2Presente");
            s3Presente = XmlUtility.GetBool(xmlNode, "s3Presente");
            s4Presente = XmlUtility.GetBool(xmlNode, "s4Presente");

            var nodeDatiCorrenteFulmine = xmlNode["datiCorrenteFulmine"];
            // If the element is missing, the existing lightning current data is left untouched.
            if (nodeDatiCorrenteFulmine !=  null)
                datiCorrenteFulmine.Load(nodeDatiCorrenteFulmine);

            // Unlike Copy, this clears the list and rebuilds it, so any DatiSPDLinea objects held
            // elsewhere are no longer part of it. Each child of the linee element is loaded as one
            // line owned by this object.
            linee.Clear();
            var nodeLinee = xmlNode["linee"];
            if (nodeLinee != null)
            {
                foreach (System.Xml.XmlNode nodeLinea in nodeLinee.ChildNodes)
                {
                    DatiSPDLinea datiSPDLinea = new DatiSPDLinea(this);
                    datiSPDLinea.Load(nodeLinea);
                    linee.Add(datiSPDLinea);
                }
            }

        }

        /// <summary>
        ///		Coefficiente che tiene conto della scelta del livello di protezione e della classe LPS.
        /// </summary>
        private double GetKi()
        {
            // ClasseI gives 0.08, ClasseII gives 0.06, and ClasseIII and ClasseIV share 0.04.
            // Assente and any other value give 0, which makes GetDistanzaSicurezza return zero for
            // any nonzero km.
            switch (ClasseLPSEffettiva)
            {
                case ClassiLPS.Assente:
                    return 0.0;
                case ClassiLPS.ClasseI:
                    return 0.08;
                case ClassiLPS.ClasseII:
                    return 0.06;
                case ClassiLPS.ClasseIII:
                case ClassiLPS.ClasseIV:
                    return 0.04;
                default:
                    return 0.0;
            }
        }        
    }
}
