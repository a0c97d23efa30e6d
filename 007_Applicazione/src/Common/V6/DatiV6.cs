/*
 * Holds the sheet-6 data of one Documento: a shared Struttura, the list of Soluzione entries bound
 * to it, the print records and a per-document list of MiglioriaPriority. The constructor seeds
 * defaults, and Load then overwrites them from XML. Save writes four child elements by name so
 * that Load can find them again. Every Soluzione, whether added, loaded or built for the report,
 * is constructed with the same Struttura instance, which is why Load refills that instance in
 * place. SaveForHash writes the same content minus the print data.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Applicazione.Biz.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Helpers;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Language.Common;
using Applicazione.Resources;
using Applicazione.Utility;

namespace Applicazione.Common.V6 {
    /// <summary>
    /// Contiene tutti i dati del foglio 6
    /// </summary>
    internal sealed class DatiV6 : IXmlSerializable {
        /// <summary>
        /// Kept so that Load can pass the owning document to DatiStampe.Load; the constructor also
        /// uses it to build the Struttura.
        /// </summary>
        private readonly Documento documento;
        /// <summary>
        /// Elenco delle soluzioni
        /// </summary>
        internal List<Soluzione> Soluzioni { get; set; } = new List<Soluzione>();

        /// <summary>
        /// Costtruttore
        /// </summary>
        /// <param name="documento">Documento Corrente</param>
        public DatiV6(Documento documento) {
            this.documento = documento;

            // Created first because the Soluzione constructors in AggiungiSoluzione,
            // SoluzioniReport and Load all take this instance.
            this.Struttura = new Struttura(this.documento);
            this.DatiStampeDocumenti = new DatiStampe();
            // The new DatiStampe list is emptied so that exactly one V6 record, timestamped at
            // construction, remains after the Add below.
            this.DatiStampeDocumenti.Stampe.Clear();
            Stampa stampa = new Stampa {
                TipoStampa = Stampa.TipiStampa.V6,
                FileName = FileDoc.FileRelazioneV6,
                DataDiStampa = DateTime.Now
            };
            this.DatiStampeDocumenti.Stampe.Add(stampa);

            this.MiglioriePriority = new List<MiglioriaPriority>();
            // Each entry of FulminiTipologie.MiglioriePriority is added through Clone() rather
            // than as the same object.
            foreach (MiglioriaPriority miglioria in FulminiTipologie.MiglioriePriority) {
                this.MiglioriePriority.Add(miglioria.Clone());
            }
        }

        /// <summary>
        /// I dati della struttura
        /// </summary>
        internal Struttura Struttura { get; set; }

        /// <summary>
        /// I dati dei migliori priority comuni a tutte le soluzioni, la copia locale serve per tenere le selezioni
        /// </summary>
        internal List<MiglioriaPriority> MiglioriePriority { get; set; }

        /// <summary>
        /// I dati delle stampe
        /// </summary>
        internal DatiStampe DatiStampeDocumenti { get; set; }

        #region SiglaNuovaSoluzione

        /// <summary>
        /// Esegue la sigla della nuova soluzione
        /// </summary>
        /// <returns>Stringa con la sigla della solizione</returns>
        private string SiglaNuovaSoluzione() {
            // Scans codes 1 to 999 in order and returns the first prefix plus number that no
            // solution uses as Denominazione: with existing names prefix+1 and prefix+3 it returns
            // prefix+2. esiste turns true on the first free code and stops the loop. If all 999
            // codes are taken, the result stays empty.
            string risultato = string.Empty;
            string codiceTemp = string.Empty;
            string codice = string.Empty;
            bool esiste = false;
            string sigla = ResStringhe.SiglaSoluzione_;
            for (int i = 1; i <= 999 && !esiste; i = i + 1) {
                codice = i.ToString();
                codiceTemp = sigla + codice;
                if (this.Soluzioni.Find(z => z.Denominazione == codiceTemp) == null) {
                    esiste = true;
                    risultato = codiceTemp;
                }
            }

            return risultato;
        }
        #endregion SiglaNuovaSoluzione

        /// <summary>
        /// Aggiunge una nuova soluzione agli elenchi
        /// </summary>
        public Soluzione AggiungiSoluzione() {
            //genero la sigla della soluzione
            Soluzione soluzione = new Soluzione(this.Struttura) {
                Denominazione = SiglaNuovaSoluzione()
            };
            // Appended at the end, so the new solution's position matches the order in which Save
            // writes and Load reads back.
            this.Soluzioni.Add(soluzione);
            return soluzione;
        }

        /// <summary>
        /// Ritorna la lista delle soluzioni da stampare
        /// Aggiunge la soluzione preliminare
        /// </summary>
        public List<SoluzioneReport> SoluzioniReport {
            get {
                // Built anew on every get; nothing is cached.
                List<SoluzioneReport> soluzioniReport = new List<SoluzioneReport>();
                // The first report entry is a fresh Soluzione on the current Struttura, named with
                // ResDocumento.StrutturaCorrente; it is never stored in Soluzioni.
                Soluzione soluzionePrel = new Soluzione(this.Struttura) {
                    Denominazione = ResDocumento.StrutturaCorrente,
                };
                soluzioniReport.Add(new SoluzioneReport(soluzionePrel));
                foreach (Soluzione soluzione in this.Soluzioni) {
                    // Reading this property also rebinds every stored solution to the current
                    // Struttura, a side effect of the getter.
                    soluzione.UpdateStruttura(this.Struttura);
                    SoluzioneReport soluzioneReport = new SoluzioneReport(soluzione);
                    soluzioniReport.Add(soluzioneReport);
                }
                return soluzioniReport;
            }
        }

        /// <summary>
        /// Salva le informazioni all'interno del nodo.
        /// </summary>
        /// <param name="xmlNode">Nodo all'interno del quale salvare le proprietà</param>
        public void Save(XmlNode xmlNode) {
            // The Struttura element is written even when Struttura is null; in that case it is
            // left without content.
            XmlNode applicazioneNode = XmlUtility.CreateNode(xmlNode, "Struttura");
            if (this.Struttura != null) {
                this.Struttura.Save(applicazioneNode);
            }

            XmlNode applicazioneXmlNode = xmlNode.AppendChild(applicazioneNode);

            XmlNode stampeNode = XmlUtility.CreateNode(xmlNode, "DatiStampeDocumenti");
            if (this.DatiStampeDocumenti != null) {
                this.DatiStampeDocumenti.Save(stampeNode);
            }

            XmlNode stampeXMLNode = xmlNode.AppendChild(stampeNode);

            // Solutions are written in list order as one Soluzione child each, and Load rebuilds
            // them in that same order.
            XmlNode soluzioniNode = XmlUtility.CreateNode(xmlNode, "Soluzioni");
            foreach (Soluzione soluzione in this.Soluzioni) {
                XmlNode soluzioneNode = XmlUtility.CreateNode(soluzioniNode, "Soluzione");
                soluzione.Save(soluzioneNode);
                XmlNode soluzioneXmlNode = soluzioniNode.AppendChild(soluzioneNode);
            }
            XmlNode soluzioniXmlNode = xmlNode.AppendChild(soluzioniNode);

            // Load finds each section by element name, so the order of sections written here does
            // not matter to it.
            XmlNode miglioriePriority = XmlUtility.CreateNode(xmlNode, "MiglioriePriority");
            foreach (MiglioriaPriority miglioria in MiglioriePriority) {
                XmlNode soluzioneNode = XmlUtility.CreateNode(soluzioniNode, "MiglioriaPriority");
                miglioria.Save(soluzioneNode);
                XmlNode soluzioneXmlNode = miglioriePriority.AppendChild(soluzioneNode);
            }
            XmlNode miglioriePriorityXml = xmlNode.AppendChild(miglioriePriority);
        }

        /// <summary>
        /// Salva le informazioni per il calcolo dell'hash
        /// </summary>
        /// <param name="xmlNode">Nodo all'interno del quale salvare le proprietà</param>
        public void SaveForHash(XmlNode xmlNode) {
            #region Struttura

            // Same layout as Save without the DatiStampeDocumenti section, so print records and
            // their DataDiStampa do not enter the hashed content.
            XmlNode applicazioneNode = XmlUtility.CreateNode(xmlNode, "Struttura");
            if (this.Struttura != null) {
                this.Struttura.Save(applicazioneNode);
            }

            XmlNode applicazioneXmlNode = xmlNode.AppendChild(applicazioneNode);
            #endregion Struttura

            XmlNode soluzioniNode = XmlUtility.CreateNode(xmlNode, "Soluzioni");
            foreach (Soluzione soluzione in this.Soluzioni) {
                XmlNode soluzioneNode = XmlUtility.CreateNode(soluzioniNode, "Soluzione");
                soluzione.Save(soluzioneNode);
                soluzioniNode.AppendChild(soluzioneNode);
            }
            XmlNode soluzioniXmlNode = xmlNode.AppendChild(soluzioniNode);

            XmlNode miglioriePriority = XmlUtility.CreateNode(xmlNode, "MiglioriePriority");
            foreach (MiglioriaPriority miglioria in MiglioriePriority) {
                XmlNode soluzioneNode = XmlUtility.CreateNode(soluzioniNode, "MiglioriaPriority");
                miglioria.Save(soluzioneNode);
                XmlNode soluzioneXmlNode = miglioriePriority.AppendChild(soluzioneNode);
            }
            XmlNode miglioriePriorityXml = xmlNode.AppendChild(miglioriePriority);
        }

        /// <summary>
        /// Carica da xml le informazioni all'interno del nodo
        /// </summary>
        /// <param name="xmlNode">Nodo all'interno del quale caricare le proprietà</param>
        /// <param name="fileVersion">Versione del file</param>
        public void Load(XmlNode xmlNode, decimal fileVersion) {
            // Loaded into the existing instance rather than replaced, so the solutions created
            // below stay bound to it; relies on the constructor having set Struttura.
            XmlNode struttNode = xmlNode["Struttura"];
            if (struttNode != null) {
                this.Struttura.Load(struttNode, fileVersion);
            }

            XmlNode stampeNode = xmlNode["DatiStampeDocumenti"];
            if (stampeNode != null) {
                // Print records are cleared only when the file has this section; otherwise the
                // constructor's single V6 record stays.
                this.DatiStampeDocumenti.Stampe.Clear();
                this.DatiStampeDocumenti.Load(stampeNode, this.documento);
            }

            // Always cleared, so a file without a Soluzioni element yields an empty list.
            this.Soluzioni.Clear();
            XmlNode soluzioniXmlNode = xmlNode["Soluzioni"];
            if (soluzioniXmlNode != null) {
                // Every child node becomes one Soluzione bound to this.Struttura, whatever its
                // element name.
                foreach (XmlNode soluzioneNode in soluzioniXmlNode.ChildNodes) {
                    Soluzione soluzione = new Soluzione(this.Struttura);
                    soluzione.Load(soluzioneNode, fileVersion);
                    this.Soluzioni.Add(soluzione);
                }
            }

            XmlNode miglioriePriority = xmlNode["MiglioriePriority"];
            // Without this section the cloned defaults from the constructor are kept; with it, the
            // list is replaced wholesale, even by an empty one.
            if (miglioriePriority != null) {
                MiglioriePriority.Clear();
                foreach (XmlNode miglioriaNode in miglioriePriority.ChildNodes) {
                    MiglioriaPriority miglioria = new MiglioriaPriority();
                    miglioria.Load(miglioriaNode, fileVersion);
                    MiglioriePriority.Add(miglioria);
                }
            }
        }

    }
}
