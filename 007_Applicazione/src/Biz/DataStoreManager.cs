/*
 * Holds the application's static data: the municipality list loaded from an XML file, and two
 * archive managers for program and user data. Initialise must run before any lookup; it loads the
 * municipalities first and then both archives. Closedown saves the user archive and then the
 * program archive. GetDocumentiStampa builds the list of print templates offered for a report by
 * merging the program and user template folders.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Solrozo.Stampa.Modelli.Common;
using System.IO;

namespace Applicazione.Biz
{
    public class DataStoreManager
    {
        private static List<Common.Comune> comuni = new List<Common.Comune>();
        /// <summary>
        /// Dictionary keyed by municipality code, rebuilt together with the list so that both
        /// describe the same file.
        /// </summary>
        private static Dictionary<string, Common.Comune> comuniDict = new Dictionary<string, Common.Comune>();

        private static readonly ArchivioManager archivioProgramma = new ArchivioManager();
        private static readonly ArchivioManager archivioUtente = new ArchivioManager();
        
        public DataStoreManager() 
        {
        }

        internal static List<Common.Comune> Comuni
        {
            get { return DataStoreManager.comuni; }
        }

        public static ArchivioManager ArchivioProgramma
        {
            get { return DataStoreManager.archivioProgramma; }
        }

        public static ArchivioManager ArchivioUtente
        {
            get { return DataStoreManager.archivioUtente; }
        }

        #region Public Interface

        public static void Initialise()
        {
            LoadComuni(Applicazione.Global.AsysPathManager.FilePathComuni);
            archivioProgramma.Load(Applicazione.Global.TempPathManager.FolderPathArchivioProgramma, true);
            archivioUtente.Load(Applicazione.Global.TempPathManager.FolderPathArchivioUtente, false);
        }


        public static void Closedown()
        {
            archivioUtente.Save();
            archivioProgramma.Save(); 
        }
        #endregion

        /// <summary>
        /// Returns null for an unknown code instead of throwing; a null code is rejected by the
        /// dictionary.
        /// </summary>
        internal static Common.Comune GetComune(string codice)
        {
            Common.Comune c = null;
            if (comuniDict.ContainsKey(codice))
            {
                c = comuniDict[codice];
            }
            return c;
        }

        /// <summary>
        /// Program templates are read first, and any template whose ID is already in the list is
        /// skipped, so when both folders hold the same ID the program copy wins over the user copy.
        /// Every file in each folder is taken, whatever its extension.
        /// </summary>
        public static List<DocumentoStampa> GetDocumentiStampa(Common.Stampa stampa)
        {
            DocumentoStampa documentoStampaCorrente = stampa.DocumentoStampa;
            List<DocumentoStampa> l = new List<DocumentoStampa>();

            //Prima controllo l'archivio del programma
            string folder = Applicazione.Global.TempPathManager.FolderPathArchivioProgrammaDocumentiRelazioneV6;
            string folder2 = Applicazione.Global.TempPathManager.FolderPathArchivioUtenteDocumentiRelazioneV6;
            // V7 reports read the V7 template folders, every other report type reads the V6
            // folders.
            if (stampa.TipoStampa == Common.Stampa.TipiStampa.V7)
            {
                folder = Applicazione.Global.TempPathManager.FolderPathArchivioProgrammaDocumentiRelazioneV7;
                folder2 = Applicazione.Global.TempPathManager.FolderPathArchivioUtenteDocumentiRelazioneV7;
            }

            //Cartella dei documenti del programma
            string[] files = Directory.GetFiles(folder, "*.*");
            for (int i = 0; i < files.Length; i++)
            {
                string f = files[i];
                DocumentoStampa ds = new DocumentoStampa(DocumentoStampa.OriginiDocumento.Programma, f);
                if (l.Find(x => x.ID == ds.ID) == null)
                {
                    l.Add(ds);
                }
            }

            //Ora scorro i documenti personali dell'utente
            files = Directory.GetFiles(folder2, "*.*");
            for (int i = 0; i < files.Length; i++)
            {
                string f = files[i];
                DocumentoStampa ds = new DocumentoStampa(DocumentoStampa.OriginiDocumento.Utente, f);
                if (l.Find(x => x.ID == ds.ID) == null)
                {
                    l.Add(ds);
                }
            }

            // The report's current template is put first only when neither folder produced its ID,
            // for example one that is present in neither folder.
            if (documentoStampaCorrente != null)
            {
                //Se non c'e lo aggiungo in testa come documento corrente
                if (l.Find(x => x.ID == documentoStampaCorrente.ID) == null)
                {
                    l.Insert(0, documentoStampaCorrente);
                }
            }

            return l;
        }



        private static void LoadComuni(String filePath)
        {
            // New collections are created before parsing, so a failed load leaves empty or partly
            // filled data instead of the previous contents.
            comuni = new List<Common.Comune>();
            comuniDict = new Dictionary<string, Common.Comune>();

            //caricamento da file

            XmlDocument doc = new XmlDocument();
            // With no resolver, external DTDs and entities are not fetched while loading.
            doc.XmlResolver = null;
            try
            {
                doc.Load(filePath);
            }
            catch (Exception ex)
            {
                // Any load failure, such as a missing file or malformed XML, is rethrown with a
                // localized message that carries the original text.
                throw new Exception(string.Format(Applicazione.Language.ResErrorMessages.NelCaricamentoFile, ex.Message));
            }
            XmlElement root = doc.DocumentElement;
            if (root == null)
            {
                throw new Exception(Language.ResErrorMessages.DocNonValidoNodoPrincipaleAssente);
            }
            XmlElement x = root["Comuni"];
            if (x == null)
            {
                throw new Exception(Language.ResErrorMessages.DocNonValidoNodoPrincipaleAssente);
            }
            // Every child of Comuni must have all seven elements, and a missing one causes a
            // NullReferenceException. Integers are parsed with the current culture. An empty
            // lightning density becomes 0.0, and a filled one is read with a dot decimal, for
            // example "2.5". A repeated Codice makes the dictionary Add throw after that entry is
            // already in the list.
            foreach (XmlNode n in x.ChildNodes)
            {
                //comune
                Common.Comune comune = new Common.Comune
                {
                    Id = n["Codice"].InnerText,
                    Nome = n["Nome"].InnerText,
                    Provincia = n["Provincia"].InnerText,
                    CodiceRegione = int.Parse(n["CodiceRegione"].InnerText),
                    Altitudine = int.Parse(n["Altitudine"].InnerText),
                    DensitaFulminiSuolo = n["DensitaFulminiSuolo"].InnerText != string.Empty ? double.Parse(n["DensitaFulminiSuolo"].InnerText, System.Globalization.CultureInfo.InvariantCulture) : 0.0,                        
                    CodiceIstat = n["CodiceIstat"].InnerText,
                };
                comuni.Add(comune);
                comuniDict.Add(comune.Id, comune);
            }
        }

    }
}
