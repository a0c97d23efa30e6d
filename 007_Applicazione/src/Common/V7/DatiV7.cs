/*
 * Holds the V7 part of a Documento: the current Struttura, a list of alternative Soluzione objects
 * built on that structure, print records and a list of MiglioriaPriority entries. The constructor
 * seeds a single V7 print record and copies the default priorities. AggiungiSoluzione names and
 * adds solutions, and DataTableSoluzioni flattens the current structure and every solution into
 * one grid of per-zone RL1 and RL2 totals. Save and Load write and read these parts as named child
 * nodes. Load needs the Struttura instance to exist, because each loaded Soluzione is constructed
 * on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Interface;

namespace Applicazione.Common.V7
{
    sealed class DatiV7 : IXmlSerializable
    {
        /// <summary>
        /// Owning document, used only to pass to DatiStampeDocumenti.Load.
        /// </summary>
        private readonly Documento documento;

        /// <summary>
        /// Alternative solutions, each created with this object's Struttura; their Denominazione
        /// values are what SiglaNuovaSoluzione checks for uniqueness.
        /// </summary>
        internal List<Soluzioni.Soluzione> Soluzioni { get; set; } = new List<Soluzioni.Soluzione>(); 

        public DatiV7(Documento documento)
        {
            this.documento = documento;

            Struttura = new Struttura(documento);
            DatiStampeDocumenti = new DatiStampe();
            // Empties whatever a new DatiStampe holds, so the list starts with exactly the one V7
            // print record added below, stamped with the creation time.
            DatiStampeDocumenti.Stampe.Clear();
            Stampa stampa = new Stampa
            {
                TipoStampa = Stampa.TipiStampa.V7,
                FileName = Resources.FileDoc.FileRelazioneV7,
                DataDiStampa = DateTime.Now
            };
            DatiStampeDocumenti.Stampe.Add(stampa);

            MiglioriePriority = new List<MiglioriaPriority>();
            // Adds a Clone() of each default V7 priority rather than the default items themselves,
            // and puts them in a new list, so the defaults list is not the one this document
            // edits.
            foreach (var item in Biz.FulminiTipologie.MiglioriePriorityV7)
            {
                MiglioriePriority.Add(item.Clone());
            }
        }

        internal Struttura Struttura { get; set; }

        internal List<MiglioriaPriority> MiglioriePriority { get; set; }

        internal DatiStampe DatiStampeDocumenti { get; set; }

        /// <summary>
        /// Returns the first name of the form prefix plus number, trying 1 through 20, that no
        /// existing solution uses. With solutions named prefix1 and prefix3 it returns prefix2. If
        /// all 20 are taken, it returns an empty string.
        /// </summary>
        private string SiglaNuovaSoluzione()
        {
            string codiceTemp;
            string siglaSoluzione = string.Empty;
            codiceTemp = string.Empty;
            string cont = string.Empty;
            bool trovato = false;
            string siglaSoluzioneBase = Language.ResStringhe.SiglaSoluzione_;
            for (int i = 1; i <= 20 && !trovato; i = i + 1)
            {
                cont = i.ToString();
                codiceTemp = siglaSoluzioneBase + cont;
                if (Soluzioni.Find(z => z.Denominazione == codiceTemp) == null)
                {
                    trovato = true;
                    siglaSoluzione = codiceTemp;
                }
            }
            return siglaSoluzione;
        }

        public Soluzione AggiungiSoluzione()
        {
            
            Soluzione soluzione = new Soluzione(Struttura)
            {
                Denominazione = SiglaNuovaSoluzione()
            };
            Soluzioni.Add(soluzione);
            return soluzione;
        }

        /// <summary>
        /// Builds a new table on each read: one text column for the name, then two per zone of the
        /// current structure, named zone number plus the Rl1 and Rl2 suffixes. With 2 zones there
        /// are 5 columns, and zone i fills columns 2i+1 and 2i+2.
        /// </summary>
        public DataTable DataTableSoluzioni
        {
            get
            {
                DataTable dt = new DataTable();

                string columnName = ResXML.Denominazione;
                DataColumn dc = new DataColumn(columnName, typeof(System.String)) { Caption = string.Empty };
                dt.Columns.Add(dc);

                foreach (Zona zona in Struttura.Zone)
                {
                    columnName = zona.NumeroZona + ResXML.Rl1;
                    dc = new DataColumn(columnName, typeof(System.String)) { Caption = columnName };
                    dt.Columns.Add(dc);
                    columnName = zona.NumeroZona + ResXML.Rl2;
                    dc = new DataColumn(columnName, typeof(System.String)) { Caption = columnName };
                    dt.Columns.Add(dc);
                }

                // The first row describes the current structure itself and comes before any
                // solution.
                DataRow dr = dt.NewRow();
                dr[ResXML.Denominazione] = Language.Common.ResDocumento.StrutturaCorrente;

                int columnIndex = 1;
                for (int i = 0; i < Struttura.Zone.Count; i++)
                {
                    // Zones without CalcoloR still take their two cells, as empty strings, so
                    // later zones stay aligned with their columns.
                    if (Struttura.Zone[i].Perdite.CalcoloR)
                    {
                        dr[columnIndex++] = Struttura.Zone[i].TotaleGridRL1;
                        dr[columnIndex++] = Struttura.Zone[i].TotaleGridRL2;
                    }
                    else
                    {
                        dr[columnIndex++] = string.Empty;
                        dr[columnIndex++] = string.Empty;
                    }
                }
                dt.Rows.Add(dr);

                // Columns come only from the main structure's zones, so each solution's structure
                // must not have more zones than that, or the index runs past the last column.
                foreach (Soluzione soluzione in Soluzioni)
                {
                    // Brings the solution's structure up to date before its totals are read.
                    soluzione.UpdateStruttura();
                    dr = dt.NewRow();
                    dr[ResXML.Denominazione] = soluzione.Denominazione;

                    columnIndex = 1;
                    for (int i = 0; i < soluzione.Struttura.Zone.Count; i++)
                    {
                        if (soluzione.Struttura.Zone[i].Perdite.CalcoloR)
                        {
                            dr[columnIndex++] = soluzione.Struttura.Zone[i].TotaleGridRL1;
                            dr[columnIndex++] = soluzione.Struttura.Zone[i].TotaleGridRL2;
                        }
                        else
                        {
                            dr[columnIndex++] = string.Empty;
                            dr[columnIndex++] = string.Empty;
                        }
                    }
                    dt.Rows.Add(dr);
                }

                return dt;
            }
        }

        /// <summary>
        /// Appends four child nodes in this order: structure, print data, solutions, priorities.
        /// The structure and print nodes are appended even when their object is null, and are then
        /// left empty.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlNode struttura = Utility.XmlUtility.CreateNode(xmlNode, ResXML.Struttura);

            if (Struttura != null)
            {
                Struttura.Save(struttura);
            }

            XmlNode node = xmlNode.AppendChild(struttura);

            XmlNode datiStampe = Utility.XmlUtility.CreateNode(xmlNode, ResXML.DatiStampeDocumenti);
            if (DatiStampeDocumenti != null)
            {
                DatiStampeDocumenti.Save(datiStampe);
            }

            node = xmlNode.AppendChild(datiStampe);
            
            XmlNode listSoluzioni = Utility.XmlUtility.CreateNode(xmlNode, ResXML.Soluzioni);
            foreach (Soluzione item in Soluzioni)
            {
                // Each solution gets its own Soluzione node inside the Soluzioni list node.
                XmlNode soluzione = Utility.XmlUtility.CreateNode(listSoluzioni, ResXML.Soluzione);
                item.Save(soluzione);
                listSoluzioni.AppendChild(soluzione);
            }

            node = xmlNode.AppendChild(listSoluzioni);

            XmlNode priority = Utility.XmlUtility.CreateNode(xmlNode, ResXML.Priority);
            foreach (MiglioriaPriority item in MiglioriePriority)
            {
                XmlNode miglioria = Utility.XmlUtility.CreateNode(listSoluzioni, ResXML.Miglioria);
                item.Save(miglioria);
                node = priority.AppendChild(miglioria);
            }

            node = xmlNode.AppendChild(priority);
        }

        /// <summary>
        /// Writes the same nodes as Save except the print-data node, so print records, including
        /// their print date, have no effect on this output.
        /// </summary>
        public void SaveForHash(XmlNode xmlNode)
        {
            XmlNode struttura = Utility.XmlUtility.CreateNode(xmlNode, ResXML.Struttura);

            if (Struttura != null)
            {
                Struttura.Save(struttura);
            }

            XmlNode node = xmlNode.AppendChild(struttura);

            XmlNode listSoluzioni = Utility.XmlUtility.CreateNode(xmlNode, ResXML.Soluzioni);
            foreach (Soluzione item in Soluzioni)
            {
                XmlNode soluzione = Utility.XmlUtility.CreateNode(listSoluzioni, ResXML.Soluzione);
                item.Save(soluzione);
                listSoluzioni.AppendChild(soluzione);
            }

            node = xmlNode.AppendChild(listSoluzioni);

            XmlNode priority = Utility.XmlUtility.CreateNode(xmlNode, ResXML.Priority);
            foreach (MiglioriaPriority item in MiglioriePriority)
            {
                XmlNode miglioria = Utility.XmlUtility.CreateNode(listSoluzioni, ResXML.Miglioria);
                item.Save(miglioria);
                node = priority.AppendChild(miglioria);
            }

            node = xmlNode.AppendChild(priority);
        }

        /// <summary>
        /// Reads each part by child name, so node order does not matter. Struttura is loaded into
        /// the existing instance before the solutions, since each loaded Soluzione is constructed
        /// on it.
        /// </summary>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            XmlNode struttura = xmlNode[ResXML.Struttura];
            if (struttura != null)
            {
                Struttura.Load(struttura, fileVersion);
            }

            XmlNode datiStampe = xmlNode[ResXML.DatiStampeDocumenti];
            // Print records are replaced only when their node exists; otherwise the V7 record set
            // up in the constructor stays.
            if (datiStampe != null)
            {
                DatiStampeDocumenti.Stampe.Clear();
                DatiStampeDocumenti.Load(datiStampe, documento);
            }

            // Solutions are cleared even when the file has no Soluzioni node, which leaves an
            // empty list.
            Soluzioni.Clear();
            XmlNode listSoluzioni = xmlNode[ResXML.Soluzioni];
            if (listSoluzioni != null)
            {
                // Every child node becomes a Soluzione, whatever its name.
                foreach (XmlNode item in listSoluzioni.ChildNodes)
                {
                    Soluzione soluzione = new Soluzione(Struttura);
                    soluzione.Load(item, fileVersion);
                    Soluzioni.Add(soluzione);
                }
            }

            XmlNode priority = xmlNode[ResXML.Priority];
            // Unlike solutions, priorities are cleared only when the node exists; otherwise the
            // cloned defaults remain.
            if (priority != null)
            {
                MiglioriePriority.Clear();
                foreach (XmlNode item in priority.ChildNodes)
                {
                    MiglioriaPriority miglioria = new MiglioriaPriority();
                    miglioria.Load(item, fileVersion);
                    MiglioriePriority.Add(miglioria);
                }
            }
        }
    }
}
