/*
 * Models one improvement scenario for a building: it works on a clone of an original Struttura,
 * holds the Migliorie (improvements) applied to that clone, and compares the two to produce
 * per-zone annual cost and loss figures. The constructor clones the structure and creates the
 * result objects. The Add… methods find or create improvements tied to a plant, zone, line or the
 * LPS. UpdateStruttura re-clones from a source structure and drops improvements that no longer
 * fit. Save and Load persist the clone, the improvements and the three rates, and Load re-links
 * each loaded improvement to the matching object in the loaded structure.
 */
namespace Applicazione.Common.V6.Soluzioni
{
    using Applicazione.Biz;
    using Applicazione.Biz.V6;
    using Applicazione.Utility;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using Applicazione.Helpers;

    public class Soluzione : Interface.IXmlSerializable, Interface.ISoluzione
    {
        #region Variabili private

        /// <summary>
        /// Working copy that improvements act on; replaced by UpdateStruttura but keeps its Id.
        /// </summary>
        private Struttura struttura;
        /// <summary>
        /// The unmodified structure passed to the constructor, used as the baseline when computing
        /// loss before improvements.
        /// </summary>
        private readonly Struttura strutturaOrigine; 
        private string id = Guid.NewGuid().ToString();
        private string denominazione = string.Empty;
        /// <summary>
        /// Rates are stored as fractions (0.025 here means 2.5%); the public properties convert to
        /// and from percent.
        /// </summary>
        private double interessi = 2.5D / 100D;
        private double ammortamento = 2.5D / 100D;
        private double manutenzione = 2.5D / 100D; 

        #endregion Variabili private

        #region Costruttori

        public Soluzione(Struttura struttura)
        {
            // The original is kept by reference while all edits go to the clone, so the baseline
            // figures stay unchanged.
            strutturaOrigine = struttura;
            this.struttura = struttura.Clone();
            // Each result object receives this solution so it can read the working structure.
            this.RisultatiSolR1 = new RisultatiSolR1(this);
            this.RisultatiSolR2 = new RisultatiSolR2(this);
            this.RisultatiSolR3 = new RisultatiSolR3(this);
            this.RisultatiSolR4 = new RisultatiSolR4(this);
            this.RisultatiSolFrequenzaDanno = new RisultatiSolFrequenzaDanno(this);
            Migliorie = new List<Miglioria>();
        }

        #endregion Costruttori
        
        #region Proprietà

        public RisultatiSolR1 RisultatiSolR1 { get; private set; }

        public RisultatiSolR2 RisultatiSolR2 { get; private set; }

        public RisultatiSolR3 RisultatiSolR3 { get; private set; }

        public RisultatiSolR4 RisultatiSolR4 { get; private set; }

        public RisultatiSolFrequenzaDanno RisultatiSolFrequenzaDanno { get; private set; }

        public List<Miglioria> Migliorie { get; private set; }

        /// <summary>
        /// Sum of CostoTotale over all improvements; 0 when the list is empty.
        /// </summary>
        public double CostoTotaleMigliorie
        {
            get 
            {
                double totale = 0;
                Migliorie.ForEach(m => totale += m.CostoTotale);
                return totale;
            }
        }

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

        public Struttura Struttura
        {
            get { return struttura; }
        }

        public Struttura StrutturaOrigine
        {
            get { return strutturaOrigine; }
        }

        /// <summary>
        /// Rebuilt on every read: one CostoBeneficio per zone of the working structure, then a
        /// final totals row with a null zone.
        /// </summary>
        public List<CostoBeneficio> ListaCostiBenefici
        {
            get 
            {
                List<CostoBeneficio> lista = new List<CostoBeneficio>();
                CostoBeneficio totale = new CostoBeneficio(null);
                foreach (Zona zona in struttura.Zone)
                {
                    // The baseline zone is matched by Id, because the working zones are clones and
                    // not the same instances.
                    Zona zonaOrigine = strutturaOrigine.Zone.Find(x => x.Id == zona.Id);
                    CostoBeneficio costoBeneficio = new CostoBeneficio(zona);
                    foreach (Miglioria miglioria in Migliorie)
                    {
                        // Rules for attributing an improvement's CostoZona to this zone: an LPS
                        // improvement counts for every zone, a plant improvement if the plant
                        // serves the zone, a zone improvement only for that zone, and a line
                        // improvement if any plant on the line serves the zone.
                        if (miglioria is MiglioriaStrutturaLPS)
                        {
                            costoBeneficio.Costo += miglioria.CostoZona;
                        }
                        else if (miglioria is MiglioriaImpianto)
                        {
                            if ((miglioria as MiglioriaImpianto).Impianto.Zone.Find(x => x.Id == zona.Id) != null)
                            {
                                costoBeneficio.Costo += miglioria.CostoZona;
                            }
                        }
                        else if (miglioria is MiglioriaZona && (miglioria as MiglioriaZona).Zona.Id == zona.Id)
                        {
                            costoBeneficio.Costo += miglioria.CostoZona;
                        }
                        else if (miglioria is MiglioriaLinea && (miglioria as MiglioriaLinea).Linea.Impianti.Find(x => x.Zone.Find(y => y.Id == zona.Id) != null) != null)
                        {
                            costoBeneficio.Costo += miglioria.CostoZona;
                        }
                    }
                    // Turns the capital cost into an annual cost using the summed rates, e.g. 1000
                    // × (0.025 + 0.025 + 0.025) = 75 with the defaults.
                    costoBeneficio.Costo *= (interessi + ammortamento + manutenzione);
                    if (struttura.ZoneCalcoliR4Presenti)
                    {
                        // Loss before improvements comes from the baseline zone and loss after
                        // from the working zone; both are R4 risk times the zone's CtL4 value.
                        costoBeneficio.PerditaStruttura = zonaOrigine.TotaleR4 * zonaOrigine.Perdite.CtL4;
                        costoBeneficio.PerditaMiglioria = zona.TotaleR4 * zona.Perdite.CtL4;
                    }
                    totale.Costo += costoBeneficio.Costo;
                    if (struttura.ZoneCalcoliR4Presenti)
                    {
                        totale.PerditaStruttura += costoBeneficio.PerditaStruttura;
                        totale.PerditaMiglioria += costoBeneficio.PerditaMiglioria;
                    }
                    lista.Add(costoBeneficio);
                }
                // The totals row is always last; SoluzioneReport relies on this position.
                lista.Add(totale);
                return lista;
            }
        }

        public string InteressiTxt
        {
            get
            {
                return Interessi.ToString("F1");
            }
        }

        public string InteressiTxtUM
        {
            get
            {
                return InteressiTxt + "%";
            }
        }

        /// <summary>
        /// Exposed in percent: setting 3 stores 0.03, and InteressiTxt then shows 3.0 with one
        /// decimal in the current culture.
        /// </summary>
        public double Interessi
        {
            get 
            {
                return interessi * 100;
            }
            set 
            {
                interessi = value / 100;
            }
        }

        public string AmmortamentoTxt
        {
            get
            {
                double r = this.Ammortamento;

                return r.ToString("F1");
            }
        }

        public string AmmortamentoTxtUM
        {
            get
            {
                return AmmortamentoTxt + "%";
            }
        }

        public double Ammortamento
        {
            get
            {
                return ammortamento * 100;
            }
            set 
            {
                ammortamento = value / 100;
            }
        }

        public string ManutenzioneTxt
        {
            get
            {
                return Manutenzione.ToString("F1");
            }
        }

        public string ManutenzioneTxtUM
        {
            get
            {
                return ManutenzioneTxt + "%";
            }
        }

        public double Manutenzione
        {
            get 
            {
                return manutenzione * 100;
            }
            set 
            {
                manutenzione = value / 100;
            }
        }

        #endregion Proprietà

        #region Metodi Pubblici

        /// <summary>
        /// Rebuilds the working copy from the unmodified baseline, which discards any structural
        /// edits made to the clone.
        /// </summary>
        public void UpdateStruttura()
        {
            UpdateStruttura(strutturaOrigine);
        }

        public void UpdateStruttura(Struttura struttura)
        {
            // The current working Id is saved first and put back after cloning, so the clone's
            // identity stays the same across updates.
            string strutturaId = this.struttura.Id;
            this.struttura = struttura.Clone();
            this.struttura.Id = strutturaId;
            // The loop runs backwards so that RemoveAt does not shift entries that are still to be
            // visited; improvements whose UpdateStruttura returns false are dropped.
            for (int i = Migliorie.Count - 1; i >= 0; i--)
            {
                if (!Migliorie[i].UpdateStruttura(this.struttura))
                {
                    Migliorie.RemoveAt(i);
                }
            }
        }
        #endregion Metodi Pubblici

        #region Interface IXmlSerializable

        /// <summary>
        /// Rates are written as stored fractions, not percents; Load reads them back the same way.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Id", id);
            XmlUtility.AddNode(xmlNode, "Denominazione", denominazione);
            XmlHelper<Struttura>.AddObject(xmlNode, struttura, "Struttura");
            // Each improvement is written in its own "Miglioria" child inside one "Miglioria"
            // container, and Load reads them back from that container.
            XmlNode xmlNodeWork = XmlUtility.CreateNode(xmlNode, "Miglioria");
            foreach (Miglioria miglioria in Migliorie)
            {
                XmlNode xmlNodeMiglioria = XmlUtility.CreateNode(xmlNodeWork, "Miglioria");
                miglioria.Save(xmlNodeMiglioria);
                xmlNodeMiglioria = xmlNodeWork.AppendChild(xmlNodeMiglioria);
            }
            xmlNodeWork = xmlNode.AppendChild(xmlNodeWork);
            XmlUtility.AddNode(xmlNode, "Interessi", interessi);
            XmlUtility.AddNode(xmlNode, "Ammortamento", ammortamento);
            XmlUtility.AddNode(xmlNode, "Manutenzione", manutenzione);
        }

        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            id = XmlUtility.GetString(xmlNode, "Id");
            denominazione = XmlUtility.GetString(xmlNode, "Denominazione");
            // Loads into the existing working structure object, which must happen before the
            // improvements are read so the re-linking below can find targets by Id.
            XmlHelper<Struttura>.GetObject(xmlNode, fileVersion, struttura, "Struttura");
            Migliorie.Clear();
            XmlNode xmlNodeWork = xmlNode["Miglioria"];
            if (xmlNodeWork != null)
            {
                foreach (XmlNode xmlNodeMiglioria in xmlNodeWork.ChildNodes)
                {
                    // The saved TipoMiglioria integer selects the concrete improvement class
                    // through the factory.
                    Miglioria miglioria = MiglioriaFactory.CreateInstance((Miglioria.TipiMiglioria)XmlUtility.GetInt(xmlNodeMiglioria, "TipoMiglioria"));
                    miglioria.Load(xmlNodeMiglioria, fileVersion);
                    // The loaded improvement holds its own plant, line or zone instance; each one
                    // is swapped for the object with the same Id in the working structure.
                    if (miglioria is MiglioriaImpianto)
                    {
                        (miglioria as MiglioriaImpianto).Impianto = struttura.Impianti.Find(x => x.Id == (miglioria as MiglioriaImpianto).Impianto.Id);
                    }
                    if (miglioria is MiglioriaImpiantoLinea)
                    {
                        (miglioria as MiglioriaImpiantoLinea).Linea = struttura.Linee.Find(x => x.Id == (miglioria as MiglioriaImpiantoLinea).Linea.Id);
                    }
                    if (miglioria is MiglioriaLinea)
                    {
                        (miglioria as MiglioriaLinea).Linea = struttura.Linee.Find(x => x.Id == (miglioria as MiglioriaLinea).Linea.Id);
                    }
                    if (miglioria is MiglioriaZona)
                    {
                        (miglioria as MiglioriaZona).Zona = struttura.Zone.Find(x => x.Id == (miglioria as MiglioriaZona).Zona.Id);
                    }
                    Migliorie.Add(miglioria);
                }
            }
            interessi = XmlUtility.GetDouble(xmlNode, "Interessi");
            ammortamento = XmlUtility.GetDouble(xmlNode, "Ammortamento");
            manutenzione = XmlUtility.GetDouble(xmlNode, "Manutenzione");
        }

        /// <summary>
        /// Aggiorna a seconda del tipo LPS i codici TipiSpd delle linee migliorabili
        /// </summary>
        public void RefreshSPDLinee()
        {
            foreach (Linea linea in this.Struttura.Linee)
            {
                // Branches are tested in order and the first match wins; each one finds or reuses
                // the line's LINEA_SPD improvement, picks a fixed SPD code depending on the LPS
                // type, and also writes that SPD to the line so the structure matches the
                // improvement.
                if (this.Struttura.TipoLPS.Codice < TipologiaLps.SenzaLPS && linea.TipoSPD.Codice < TipologiaSpd.PresenteSchermoInterrato)
                {
                    MiglioriaLineaSPD tmpMigSPD = (MiglioriaLineaSPD)this.AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_SPD);
                    tmpMigSPD.TipoSPD = Biz.FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == 3);
                    linea.TipoSPD = tmpMigSPD.TipoSPD;
                }
                else if (this.Struttura.TipoLPS.Codice == TipologiaLps.SenzaLPS && linea.TipoSPD.Codice < TipologiaSpd.PresenteSchermoAereo)
                {
                    MiglioriaLineaSPD tmpMigSPD = (MiglioriaLineaSPD)this.AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_SPD);
                    tmpMigSPD.TipoSPD = Biz.FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == 5);
                    linea.TipoSPD = tmpMigSPD.TipoSPD;
                }
                else if (this.Struttura.TipoLPS.Codice > TipologiaLps.ConLPS && linea.TipoSPD.Codice < TipologiaSpd.PresenteSchermoAereo)
                {
                    MiglioriaLineaSPD tmpMigSPD = (MiglioriaLineaSPD)this.AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_SPD);
                    tmpMigSPD.TipoSPD = Biz.FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == 6);
                    linea.TipoSPD = tmpMigSPD.TipoSPD;
                }
            }
        }

        /// <summary>
        /// Copies the rates, the name and fresh copies of each improvement; the working structure
        /// and the id are left as they are.
        /// </summary>
        public void Copy(Soluzione sol)
        {
            interessi = sol.interessi;
            ammortamento = sol.ammortamento;
            manutenzione = sol.manutenzione;
            denominazione = sol.denominazione;
            this.Migliorie.Clear();
            foreach (Miglioria mig in sol.Migliorie)
            {
                Miglioria migCopia = MiglioriaFactory.CreateInstance(mig.TipoMiglioria);
                // Each copy is built against the source solution's baseline structure.
                migCopia.Copy(mig, sol.StrutturaOrigine);
                this.Migliorie.Add(migCopia); 
            }

        }
        #endregion Interface IXmlSerializable

        #region Gestione Miglioria
        /// <summary>
        /// Find-or-create: there is at most one improvement for each type and plant Id, and a
        /// repeat call returns the existing one.
        /// </summary>
        public MiglioriaImpianto AddMiglioriaImpianto(Impianto impianto, Miglioria.TipiMiglioria tipoMiglioria)
        {
            MiglioriaImpianto ris = Migliorie.Find(x => x.TipoMiglioria == tipoMiglioria && (x as MiglioriaImpianto).Impianto.Id == impianto.Id) as MiglioriaImpianto;
            if (ris == null)
            {
                ris = MiglioriaFactory.CreateInstance(tipoMiglioria) as MiglioriaImpianto;
                ris.Impianto = impianto;
                Migliorie.Add(ris);
            }
            return ris;
        }

        /// <summary>
        /// Same find-or-create rule, keyed on type and zone Id.
        /// </summary>
        public MiglioriaZona AddMiglioriaZona(Zona zona, Miglioria.TipiMiglioria tipoMiglioria)
        {
            MiglioriaZona ris = Migliorie.Find(x => x.TipoMiglioria == tipoMiglioria && (x as MiglioriaZona).Zona.Id == zona.Id) as MiglioriaZona;
            if (ris == null)
            {
                ris = MiglioriaFactory.CreateInstance(tipoMiglioria) as MiglioriaZona;
                ris.Zona = zona;
                Migliorie.Add(ris);
            }
            return ris;
        }

        /// <summary>
        /// Same find-or-create rule, keyed on type and line Id; RefreshSPDLinee depends on this to
        /// avoid duplicates.
        /// </summary>
        public MiglioriaLinea AddMiglioriaLinea(Linea linea, Miglioria.TipiMiglioria tipoMiglioria)
        {
            MiglioriaLinea ris = Migliorie.Find(x => x.TipoMiglioria == tipoMiglioria && (x as MiglioriaLinea).Linea.Id == linea.Id) as MiglioriaLinea;
            if (ris == null)
            {
                ris = MiglioriaFactory.CreateInstance(tipoMiglioria) as MiglioriaLinea;
                ris.Linea = linea;
                Migliorie.Add(ris);
            }
            return ris;
        }

        /// <summary>
        /// At most one LPS improvement per solution, whatever its settings.
        /// </summary>
        public MiglioriaStrutturaLPS AddMiglioriaStrutturaLPS()
        {
            MiglioriaStrutturaLPS ris = Migliorie.Find(x => x is MiglioriaStrutturaLPS) as MiglioriaStrutturaLPS;
            if (ris == null)
            {
                ris = new MiglioriaStrutturaLPS();
                Migliorie.Add(ris);
            }
            return ris;
        }
        #endregion Gestione Miglioria
    }
}
