/*
 * Holds the SPD list, style groups and consultations of one archive folder, and reads or writes
 * them as three files inside that folder. Load records the folder and whether it is the program
 * archive. It always reads the SPD file, but reads styles and consultations only for other
 * archives. Save reuses the folder and flag from the last Load, so Load must run first. The three
 * lists are settable properties, so callers can edit or replace them between the two calls.
 */
using Solrozo.TORVIDEX.Prodis;
using Solrozo.TEControl.Styles.Common;
using Applicazione.Common;
using Applicazione.DAL;
using static Applicazione.Global.Core;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.SPD;
using Applicazione.SPD.Common;
using System.Collections.Generic;
using System.IO;

namespace Applicazione.Biz
{
    public class ArchivioManager
    {
        /// <summary>
        /// Archivi in cui cercare, nell'ordine della tendina di ComboFiller.FillComboArchivi.
        /// </summary>
        public enum ArchiviWizard
        {
            TuttiArchivi,
            ArchivioProgramma,
            ArchivioUtente
        }

        /// <summary>
        /// Archivio da cui viene un elemento; i primi tre valori coincidono con quelli di
        /// ArchiviWizard, perché la tendina degli archivi li scambia.
        /// </summary>
        public enum ArchivioOrigine
        {
            UtenteProgramma = 0,
            Programma = 1,
            Utente = 2,
            Documento = 3,
            /// <summary>
            /// Undefined is -1, so it falls outside the 0–2 range that is shared with
            /// ArchiviWizard.
            /// </summary>
            Undefined = -1
        }

        /// <summary>
        /// Set by Load. Until then it is empty, and Path.Combine returns just the file name, which
        /// is a path relative to the working directory.
        /// </summary>
        private string tempFolderPath;
        /// <summary>
        /// Set by Load and read again by Save, which uses it to decide which of the three files to
        /// write.
        /// </summary>
        private bool isArchivioProgramma;
        private List<SPDArchivio> listaSPD;
        private List<StyleGroup> listaStili;
        private List<ProdisData> listaConsultazioni;

        public ArchivioManager()
        {
            this.tempFolderPath = string.Empty;
            this.isArchivioProgramma = false;
            this.listaSPD = new List<SPDArchivio>();
            this.listaStili = new List<StyleGroup>();
            this.listaConsultazioni = new List<ProdisData>();
        }

        private string FilePathProdis
        {
            get { return Path.Combine(tempFolderPath, FileArchivio.FileArchivioProdis); }
        }

        private string FilePathSPD
        {
            get { return Path.Combine(tempFolderPath, FileArchivio.FileSPD); }
        }

        private string FileStili
        {
            get { return Path.Combine(tempFolderPath, FileArchivio.FileStili); }
        }

        public List<ProdisData> ListaConsultazioni
        {
            get { return listaConsultazioni; }
            set { listaConsultazioni = value; }
        }

        public List<SPDArchivio> ListaSPD
        {
            get { return listaSPD; }
            set { listaSPD = value; }
        }

        public List<StyleGroup> ListaStili
        {
            get { return listaStili; }
            set { listaStili = value; }
        }

        internal void Load(string tempFolderPath, bool isArchivioProgramma)
        {
            this.tempFolderPath = tempFolderPath;
            this.isArchivioProgramma = isArchivioProgramma;
            // Clear empties the list object that a caller may still hold through ListaSPD, before
            // the field is replaced by the list just read.
            listaSPD.Clear();

            SPDStream spdStream = new SPDStream();
            listaSPD = spdStream.Load(FilePathSPD);

            // For the program archive, styles and consultations are not read, so those two lists
            // keep whatever they held before this call.
            if (!isArchivioProgramma)
            {
                StylesStream stileStream = new StylesStream();
                listaStili = stileStream.Load(FileStili);

                ProdisStream spdProdrStream = new ProdisStream();
                listaConsultazioni = spdProdrStream.Load(FilePathProdis);
            }
        }

        /// <summary>
        /// Program archives are written only in the internal version. When written, the SPD file is
        /// always saved; styles and consultations are saved only for non-program archives, as in Load.
        /// </summary>
        internal void Save()
        {
            if (ApplicationInfo.IsInternalVersion || !isArchivioProgramma)
            {
                SPDStream spdStream = new SPDStream();
                spdStream.Save(FilePathSPD, listaSPD);

                if (!isArchivioProgramma)
                {
                    StylesStream stileStream = new StylesStream();
                    stileStream.Save(FileStili, listaStili);

                    ProdisStream spdProdrStream = new ProdisStream();
                    spdProdrStream.Save(FilePathProdis, listaConsultazioni);
                }
            }
        }
    }
}
