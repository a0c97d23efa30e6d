/*
 * Stampa describes one print of a document: whether and when it was compiled, the output file
 * name, its style, its header (Testata) and a link to the printed document. SetTestataDefault
 * prepares the header by copying the first file from the program's V6 or V7 header archive into
 * the document's header folder. Load calls it before reading the saved header Id and name, so
 * every load has that file-system side effect. Copy, Clone, Save and Load move the same fields,
 * and on load the document link is rebuilt from its stored origin and path.
 */
using Solrozo.Stampa.Interfaces;
using Solrozo.Stampa.Modelli.Common;
using Applicazione.Global;
using Applicazione.Language;
using Applicazione.Utility;
using Solrozo.Base.Common;
using Solrozo.TEControl.Styles.Common;
using System;
using System.IO;
using System.Xml;
using Solrozo.Stampa.Testate;
using Solrozo.TEControl.Styles;

namespace Applicazione.Common
{
    public class Stampa : OggettoBase, IStampa
    {
        public Stampa()
        {
            fileName = string.Empty;
            // Both dates start at construction time until Copy or Load replaces them.
            dataDiStampa = DateTime.Now;
            codiceComuneDiStampa = string.Empty;
            dataCompilazione = DateTime.Now;
            usaTestata = true;

            // Each new Stampa gets its own Testata with a fresh Guid Id; Copy later replaces this
            // reference with the source's Testata.
            testata = new Testata { Id = Guid.NewGuid().ToString() };

            hashStatoDocumentoGenerato = string.Empty;
        }
        /// <summary>
        /// Points the header at the document's header folder, creating the folder if needed, and
        /// uses documento.IsV6 to choose which archive to read. When that archive exists and holds
        /// files, the first file listed names the header (extension dropped) and is copied to
        /// Testata.FileName, replacing any existing file. UsaTestata is set to true even when no
        /// archive file is found, and Nome is then left unchanged.
        /// </summary>
        public static void SetTestataDefault(Stampa stampa, Documento documento)
        {
            stampa.Testata.FolderTestata = documento.FolderPathTestate;
            if (!Directory.Exists(documento.FolderPathTestate))
            {
                DirectoryInfo di = Directory.CreateDirectory(documento.FolderPathTestate);
            }

            if (documento.IsV6)
            {
                /////////////////////////////////////////
                // CARICO PRIMA TESTATA DI DEFAULT     //
                /////////////////////////////////////////
                var folderPathTestataTipoDiDefault = TempPathManager.FolderPathArchivioProgrammaTestateRelazioneV6;
                if (Directory.Exists(folderPathTestataTipoDiDefault))
                {
                    string[] files = Directory.GetFiles(folderPathTestataTipoDiDefault);

                    if (files.Length > 0)
                    {
                        // Whichever file Directory.GetFiles lists first is taken; any other files
                        // in the archive are ignored.
                        string fileNameTestataCorrenteV6 = files[0];

                        stampa.Testata.Nome = Path.GetFileNameWithoutExtension(fileNameTestataCorrenteV6);

                        string fileNameTestataV6 = stampa.Testata.FileName;
                        if (File.Exists(fileNameTestataV6))
                        {
                            // Attributes are reset to Normal before deleting so a read-only target
                            // file can still be removed.
                            File.SetAttributes(fileNameTestataV6, FileAttributes.Normal);
                            File.Delete(fileNameTestataV6);
                        }


                        File.Copy(fileNameTestataCorrenteV6, fileNameTestataV6, true);
                    }
                }
            }
            else
            {
                /////////////////////////////////////////
                // CARICO PRIMA TESTATA DI DEFAULT     //
                /////////////////////////////////////////
                var folderPathTestataTipoDiDefault = TempPathManager.FolderPathArchivioProgrammaTestateRelazioneV7;
                // Same steps as the V6 branch, reading from the V7 archive instead.
                if (Directory.Exists(folderPathTestataTipoDiDefault))
                {
                    string[] files = Directory.GetFiles(folderPathTestataTipoDiDefault);

                    if (files.Length > 0)
                    {
                        string fileNameTestataCorrente = files[0];

                        stampa.Testata.Nome = Path.GetFileNameWithoutExtension(fileNameTestataCorrente);

                        string fileNameTestata = stampa.Testata.FileName;
                        if (File.Exists(fileNameTestata))
                        {
                            File.SetAttributes(fileNameTestata, FileAttributes.Normal);
                            File.Delete(fileNameTestata);
                        }


                        File.Copy(fileNameTestataCorrente, fileNameTestata, true);
                    }
                }
            }

            stampa.UsaTestata = true;
        }

        #region Stampa

        private bool generata;
        public bool Generata
        {
            get { return generata; }
            set { generata = value; }
        }

        /// <summary>
        /// Returns the same resource string for every instance; no stored field is used.
        /// </summary>
        public string Descrizione
        {
            get { return ResStringhe.RelazioneTecnica; }
        }

        private string fileName;
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        private DateTime dataDiStampa;
        public DateTime DataDiStampa
        {
            get { return dataDiStampa; }
            set { dataDiStampa = value; }
        }

        public string DataDiStampaTxt
        {
            get
            {
                return DataDiStampa.ToString(ResFormat.Date);
            }
        }

        private string codiceComuneDiStampa;
        public string CodiceComuneDiStampa
        {
            get { return codiceComuneDiStampa; }
            set { codiceComuneDiStampa = value; }
        }

        private DateTime dataCompilazione;
        public DateTime DataCompilazione
        {
            get { return dataCompilazione; }
            set { dataCompilazione = value; }
        }

        /// <summary>
        /// Shows the compile date and time only when generata is true; otherwise it shows the
        /// not-compiled resource text, whatever dataCompilazione holds.
        /// </summary>
        public string CompilazioneTxt
        {
            get
            {
                if (generata)
                {
                    return dataCompilazione.ToString(ResFormat.DateOreText);
                }

                return ResStringhe.NonCompilato;
            }
        }

        private DocumentoStampa documentoStampa;
        public DocumentoStampa DocumentoStampa
        {
            get { return documentoStampa; }
            set { documentoStampa = value; }
        }

        private StyleGroup stileStampa;
        public StyleGroup StileStampa
        {
            get { return stileStampa; }
            set { stileStampa = value; }
        }

        private bool usaTestata;
        public bool UsaTestata
        {
            get { return usaTestata; }
            set { usaTestata = value; }
        }

        private Testata testata;
        public Testata Testata
        {
            get { return testata; }
            set { testata = value; }
        }

        private string hashStatoDocumentoGenerato;
        public string HashStatoDocumentoGenerato
        {
            get { return hashStatoDocumentoGenerato; }
            set { hashStatoDocumentoGenerato = value; }
        }

        public enum TipiStampa { V6, V7 }

        /// <summary>
        /// Not set in the constructor, so it starts as V6, the first member. It is stored as an
        /// int, so member order matters for saved data.
        /// </summary>
        private TipiStampa tipoStampa;
        public TipiStampa TipoStampa
        {
            get { return tipoStampa; }
            set { tipoStampa = value; }
        }
        #endregion


        #region Metodi

        /// <summary>
        /// Id is not copied here. DocumentoStampa is cloned so the two objects do not share it,
        /// while StileStampa and Testata are assigned by reference and end up shared with the
        /// source.
        /// </summary>
        public void Copy(Stampa stampa)
        {
            generata = stampa.generata;
            fileName = stampa.fileName;
            dataDiStampa = stampa.dataDiStampa;
            codiceComuneDiStampa = stampa.codiceComuneDiStampa;
            dataCompilazione = stampa.dataCompilazione;
            StileStampa = stampa.StileStampa;
            UsaTestata = stampa.UsaTestata;
            Testata = stampa.Testata;

            if (stampa.documentoStampa != null)
            {
                documentoStampa = stampa.documentoStampa.Clone();
            }
            else
            {
                documentoStampa = null;
            }

            hashStatoDocumentoGenerato = stampa.hashStatoDocumentoGenerato;
            tipoStampa = stampa.tipoStampa;
        }

        public Stampa Clone()
        {
            Stampa clone = new Stampa();
            clone.Copy(this);

            // Set after Copy because Copy leaves the Id untouched.
            clone.Id = this.Id;

            return clone;
        }

        public virtual void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "ID", id);
            XmlUtility.AddNode(xmlNode, "Generata", generata);
            XmlUtility.AddNode(xmlNode, "FileName", fileName);
            XmlUtility.AddNode(xmlNode, "DataDiStampa", dataDiStampa);
            XmlUtility.AddNode(xmlNode, "CodComune", codiceComuneDiStampa);
            XmlUtility.AddNode(xmlNode, "DataCompilazione", dataCompilazione);

            // The style is written only when it is set; Load restores it only if a StileStampa
            // child element exists.
            if (StileStampa != null)
            {
                StyleGroup.Save(xmlNode, StileStampa);
            }

            // The header's Id goes under NomeTestata and its Nome under NomeFTestata; Load reads
            // them back with the same mapping.
            XmlUtility.AddNode(xmlNode, "NomeTestata", Testata.Id);
            XmlUtility.AddNode(xmlNode, "NomeFTestata", Testata.Nome);

            // Only the origin, as an int, and the file path are stored; Load builds a new
            // DocumentoStampa from those two values.
            if (documentoStampa != null)
            {
                XmlNode xmlNodeDocGestione = XmlUtility.CreateNode(xmlNode, "DocStampa");
                XmlUtility.AddNode(xmlNodeDocGestione, "OrigineDoc", (int)documentoStampa.Origine);
                XmlUtility.AddNode(xmlNodeDocGestione, "PathDoc", documentoStampa.FilePath);
                xmlNode.AppendChild(xmlNodeDocGestione);
            }

            XmlUtility.AddNode(xmlNode, "Hash", hashStatoDocumentoGenerato);
            XmlUtility.AddNode(xmlNode, "TipoStampa", (int)tipoStampa);
        }

        public void Load(XmlNode xmlNode, Documento documento)
        {
            // Each scalar is read back under the same element name that Save wrote it with.
            id = XmlUtility.GetString(xmlNode, "ID");
            generata = XmlUtility.GetBool(xmlNode, "Generata");
            fileName = XmlUtility.GetString(xmlNode, "FileName");
            dataDiStampa = XmlUtility.GetDateTime(xmlNode, "DataDiStampa");
            codiceComuneDiStampa = XmlUtility.GetString(xmlNode, "CodComune");
            dataCompilazione = XmlUtility.GetDateTime(xmlNode, "DataCompilazione");

            var xmlNodeStileStampa = xmlNode["StileStampa"];
            if (xmlNodeStileStampa != null)
            {
                StileStampa = StyleGroup.Load(xmlNodeStileStampa);
            }

            // Runs before the header fields are read, which copies the default header file again
            // on every load. The resulting Id and Nome are then passed to GetString as its third
            // argument.
            SetTestataDefault(this, documento);

            Testata.Id = XmlUtility.GetString(xmlNode, "NomeTestata", Testata.Id);
            Testata.Nome = XmlUtility.GetString(xmlNode, "NomeFTestata", Testata.Nome);

            // Cleared first so that, when the element is missing, no document link from earlier
            // state is kept.
            documentoStampa = null;
            var xmlNodeDocGestione = xmlNode["DocStampa"];
            if (xmlNodeDocGestione != null)
            {
                documentoStampa = new DocumentoStampa((DocumentoStampa.OriginiDocumento)XmlUtility.GetInt(xmlNodeDocGestione, "OrigineDoc"), XmlUtility.GetString(xmlNodeDocGestione, "PathDoc"));
            }

            hashStatoDocumentoGenerato = XmlUtility.GetString(xmlNode, "Hash");

            // Cast from the stored integer with no range check.
            tipoStampa = (TipiStampa)XmlUtility.GetInt(xmlNode, "TipoStampa");
        }
        #endregion
    }
}
