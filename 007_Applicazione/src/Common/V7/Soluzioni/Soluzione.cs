/*
 * A candidate solution: a working clone of a structure, plus a list of improvements (Miglioria)
 * applied to that clone, plus result objects built over this solution. UpdateStruttura resets the
 * clone from the original structure and reapplies each improvement, dropping those that change
 * nothing. The Add methods return the existing improvement for a given type and target, or create
 * one, so each target holds at most one improvement per type. Save and Load handle the id, name,
 * cloned structure and improvements. Load also re-links each loaded improvement to the line, zone
 * or plant object of the loaded structure.
 */
using Applicazione.Biz;
using Applicazione.Biz.V7;
using Applicazione.Helpers;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Utility;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Applicazione.Common.V7.Soluzioni
{
    public class Soluzione : IXmlSerializable, ISoluzione
    {
        private Struttura struttura;
        /// <summary>
        /// The structure given to the constructor. It is never modified here and serves as the
        /// baseline each time UpdateStruttura resets the clone.
        /// </summary>
        private readonly Struttura strutturaOrigine;
        /// <summary>
        /// A new GUID for each instance. Load overwrites it with the stored id; Copy leaves it
        /// untouched.
        /// </summary>
        private string id = Guid.NewGuid().ToString();
        private string denominazione = string.Empty;

        public Soluzione(Struttura struttura)
        {
            this.strutturaOrigine = struttura;
            // Improvements are applied to this clone, so the caller's structure stays as it was.
            this.struttura = struttura.Clone();
            this.RisultatiSolFrequenzaDanno = new RisultatiSolFrequenzaDanno(this);
            this.RisultatiSolRischio = new RisultatiSolRischio(this);
            Migliorie = new List<Miglioria>();
        }
        public RisultatiSolRischio RisultatiSolRischio { get; private set; }
        public RisultatiSolFrequenzaDanno RisultatiSolFrequenzaDanno { get; private set; }
        public List<Miglioria> Migliorie { get; private set; }

        public double CostoTotaleMigliorie
        {
            get
            {
                double totale = 0;
                // Sums CostoTotale over all improvements. For example, costs of 100 and 250 give
                // 350; with no improvements the total is 0.
                Migliorie.ForEach(m => totale += m.CostoTotale);
                return totale;
            }
        }

        public string Denominazione
        {
            get { return denominazione; }
            set { denominazione = value; }
        }

        public Struttura Struttura
        {
            get { return struttura; }
        }

        public Struttura StrutturaOrigine
        {
            get { return strutturaOrigine; }
        }

        public void UpdateStruttura()
        {
            // Copying the original first discards the effects of earlier runs, so each improvement
            // is applied to a fresh state.
            struttura.Copy(strutturaOrigine);

            // Walks backwards so that RemoveAt does not shift the indices still to visit. Any
            // improvement whose UpdateStruttura returns false is removed.
            for (int i = Migliorie.Count - 1; i >= 0; i--)
            {
                if (!Migliorie[i].UpdateStruttura(struttura))
                {
                    Migliorie.RemoveAt(i);
                }
            }
        }

        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "id", id);
            XmlUtility.AddNode(xmlNode, "dettaglio", denominazione);
            XmlHelper<Struttura>.AddObject(xmlNode, struttura, "Struttura");

            XmlNode xmlNodeMigliorie = XmlUtility.CreateNode(xmlNode, "Migliorie");

            foreach (Miglioria miglioria in Migliorie)
            {
                XmlNode xmlNodeMiglioria = XmlUtility.CreateNode(xmlNodeMigliorie, "Miglioria");
                miglioria.Save(xmlNodeMiglioria);
                XmlNode node = xmlNodeMigliorie.AppendChild(xmlNodeMiglioria);
            }

            XmlNode tempNode = xmlNode.AppendChild(xmlNodeMigliorie);
        }

        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            id = XmlUtility.GetString(xmlNode, "id");
            denominazione = XmlUtility.GetString(xmlNode, "dettaglio");
            // Fills the existing struttura in place rather than replacing it.
            XmlHelper<Struttura>.GetObject(xmlNode, fileVersion, struttura, "Struttura");

            Migliorie.Clear();
            XmlNode xmlNodeMigliorie = xmlNode["Migliorie"];
            if (xmlNodeMigliorie != null)
            {
                foreach (XmlNode node in xmlNodeMigliorie.ChildNodes)
                {
                    // The stored TipiMiglioria integer selects which subclass the factory builds;
                    // that subclass then reads its own data.
                    Miglioria miglioria = MiglioriaFactory.CreateInstance((Miglioria.TipiMiglioria)XmlUtility.GetInt(node, "TipiMiglioria"));
                    miglioria.Load(node, fileVersion);

                    // The target read back from XML is replaced by the object with the same Id in
                    // this solution's struttura, so applying the improvement edits that structure.
                    // Find yields null if no Id matches.
                    if (miglioria is MiglioriaLinea migLinea)
                    {
                        migLinea.Linea = struttura.Linee.Find(x => x.Id == migLinea.Linea.Id);
                    }

                    if (miglioria is MiglioriaZona migZona)
                    {
                        migZona.Zona = struttura.Zone.Find(x => x.Id == migZona.Zona.Id);
                    }

                    if (miglioria is MiglioriaImpiantoZona migImpiantoZona)
                    {
                        migImpiantoZona.ImpiantoZona = struttura.GetImpiantiZona().Find(x => x.ID == migImpiantoZona.ImpiantoZona.ID);
                    }

                    Migliorie.Add(miglioria);
                }
            }
        }

        public void RefreshSPDLinee()
        {
            // Each line is checked against the structure's LPS code. The first matching branch
            // adds or reuses a LINEA_SPD improvement, sets the required SPD type on it, and
            // mirrors that type onto the line.
            foreach(var linea in Struttura.Linee)
            {
                if (Struttura.TipoLPS.Codice < TipoLPS.PresenzaDietroLimitePerditaLPSFacilippiEC)
                {
                    if(linea.TipoSPD.Codice < SPDFulmini.NoProtectedCavo)
                    {
                        MiglioriaLineaSPD miglioria = AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD;
                        miglioria.TipoSPD = FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == SPDFulmini.SWCF);
                        linea.TipoSPD = miglioria.TipoSPD;
                        // continue skips the later branches, so a line gets at most one SPD change
                        // per call.
                        continue;
                    }
                }
                if(Struttura.TipoLPS.Codice == TipoLPS.PresenzaImpiantoCEI81_1)
                {
                    if (linea.TipoSPD.Codice < SPDFulmini.Cavo)
                    {
                        MiglioriaLineaSPD miglioria = AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD;
                        miglioria.TipoSPD = FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == SPDFulmini.SWBNF);
                        linea.TipoSPD = miglioria.TipoSPD;
                        continue;
                    }
                }
                if (Struttura.TipoLPS.Codice > TipoLPS.PresenzaDietroLimitePerditaLPSFacilippiEC)
                {
                    if (linea.TipoSPD.Codice < SPDFulmini.NoProtected)
                    {
                        MiglioriaLineaSPD miglioria = AddMiglioriaLinea(linea, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD;
                        miglioria.TipoSPD = FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == SPDFulmini.SPD);
                        linea.TipoSPD = miglioria.TipoSPD;
                    }
                }
            }
        }

        public void Copy(Soluzione sol)
        {
            denominazione = sol.denominazione;

            // Only the name and the improvements are copied; the id and both structures stay as
            // they are.
            Migliorie.Clear();

            foreach (var item in sol.Migliorie)
            {
                Miglioria miglioria = MiglioriaFactory.CreateInstance(item.TipoMiglioria);
                // Each copy is a new instance of the same type, filled from the source, with the
                // source's original structure passed along.
                miglioria.Copy(item, sol.StrutturaOrigine);
                Migliorie.Add(miglioria);
            }
        }

        public MiglioriaImpiantoZona AddMiglioriaImpiantoZona(ImpiantoZona impiantoZona, Miglioria.TipiMiglioria tipoMiglioria)
        {
            // The cast runs only when the type code matches, which relies on every improvement
            // with that code being a MiglioriaImpiantoZona. An existing entry for the same plant
            // ID is returned instead of a duplicate being added.
            MiglioriaImpiantoZona miglioria = Migliorie.Find(x => { return (x.TipoMiglioria == tipoMiglioria) ? (((MiglioriaImpiantoZona)x).ImpiantoZona.ID == impiantoZona.ID) : false; }) as MiglioriaImpiantoZona;
            if (miglioria == null)
            {
                miglioria = MiglioriaFactory.CreateInstance(tipoMiglioria) as MiglioriaImpiantoZona;
                miglioria.ImpiantoZona = impiantoZona;
                Migliorie.Add(miglioria);
            }

            return miglioria;

        }

        public MiglioriaZona AddMiglioriaZona(Zona zona, Miglioria.TipiMiglioria tipoMiglioria)
        {
            // Same lookup as AddMiglioriaImpiantoZona, keyed on the zone Id.
            MiglioriaZona miglioria = Migliorie.Find(x => { return (x.TipoMiglioria == tipoMiglioria) ? (((MiglioriaZona)x).Zona.Id == zona.Id) : false; }) as MiglioriaZona;
            if (miglioria == null)
            {
                miglioria = MiglioriaFactory.CreateInstance(tipoMiglioria) as MiglioriaZona;
                miglioria.Zona = zona;
                Migliorie.Add(miglioria);
            }
            return miglioria;
        }

        public MiglioriaLinea AddMiglioriaLinea(Linea linea, Miglioria.TipiMiglioria tipoMiglioria)
        {
            // Same lookup as AddMiglioriaImpiantoZona, keyed on the line Id.
            MiglioriaLinea miglioria = Migliorie.Find(x => { return (x.TipoMiglioria == tipoMiglioria) ? (((MiglioriaLinea)x).Linea.Id == linea.Id) : false; }) as MiglioriaLinea;
            if (miglioria == null)
            {
                miglioria = MiglioriaFactory.CreateInstance(tipoMiglioria) as MiglioriaLinea;
                miglioria.Linea = linea;
                Migliorie.Add(miglioria);
            }
            return miglioria;
        }

        public MiglioriaStrutturaLPS AddMiglioriaStrutturaLPS()
        {
            // At most one LPS improvement per solution: the first one found is reused.
            MiglioriaStrutturaLPS miglioria = Migliorie.Find(x => x is MiglioriaStrutturaLPS) as MiglioriaStrutturaLPS;
            if (miglioria == null)
            {
                miglioria = new MiglioriaStrutturaLPS();
                Migliorie.Add(miglioria);
            }

            return miglioria;
        }

        public MiglioriaStrutturaTWS AddMiglioriaStrutturaTWS()
        {
            // Same single-instance rule as AddMiglioriaStrutturaLPS.
            MiglioriaStrutturaTWS miglioria = Migliorie.Find(x => x is MiglioriaStrutturaTWS) as MiglioriaStrutturaTWS;
            if (miglioria == null)
            {
                miglioria = new MiglioriaStrutturaTWS();
                Migliorie.Add(miglioria);
            }

            return miglioria;
        }
    }
}
