/*
 * Holds the state of one document: its kind (plain document or program or user archive), country
 * version, language, currency, header and file paths. Path-based properties derive a two-line
 * display name and the parent folder from filePath on each read rather than storing them. It also
 * implements IBaseDocument, which BaseDocManager relies on through IsModified and
 * IsArchivioProgramma.
 */
using System;
using System.IO;

using Solrozo.Base.Common;
using Solrozo.Base.Extensions;

namespace Solrozo.Base.Documents
{
	public class BaseDocument : OggettoBase, IBaseDocument
	{
		#region Costanti
		/// <summary>
		/// Two-letter language codes; the field initializer of documentLanguage reads LANG_ITALIANO
		/// when each instance is built.
		/// </summary>
		public static string LANG_ITALIANO = "IT";
		public static string LANG_SPAGNOLO = "ES";
		public static string LANG_BRASILIANO = "PT";
		public static string LANG_FRANCESE = "FR";
		public static string LANG_INGLESE = "EN";
		#endregion Costanti
		#region Campi
		//Proprietà del documento
		protected bool isModified;
		protected string filePath = string.Empty;
		protected string tempFolderPath = string.Empty;

		//Dati del documento
		protected string idDocumento = string.Empty;
		protected TipiDocumento tipoDocumento = TipiDocumento.Documento;
		/// <summary>
		/// Starts at IT, the enum's first member with value 0, so a new document counts as Italian.
		/// </summary>
		private BaseDocument.CountryVersions countryVersion;

        //Informazioni sul documento
        private string documentLanguage = LANG_ITALIANO; //Lingua del riporto: italiana di default
        private string valuta = string.Empty;

        //Intestazione del documento
        protected Intestazione intestazione = new Intestazione();
		#endregion Campi
		#region Costruttori
		public BaseDocument()
		{
		}
		#endregion Costruttori

		#region Proprietà
		public string IdDocumento
        {
            get { return idDocumento; }
            set { idDocumento = value; }
        }

        internal CountryVersions CountryVersion
		{
			get { return countryVersion; }
			set { countryVersion = value; }
		}

		/// <summary>
		/// IT_INT counts as international and not as Italian, since IsItalianVersion matches IT
		/// alone.
		/// </summary>
		public bool IsInternationalVersion
		{
			get { return (countryVersion == BaseDocument.CountryVersions.IT_INT) || (countryVersion == BaseDocument.CountryVersions.INT); }
		}

		public bool IsItalianVersion
		{
			get { return countryVersion == BaseDocument.CountryVersions.IT; }
		}

		public bool IsModified
		{
			get { return isModified; }
			set { isModified = value; }
		}

		public TipiDocumento TipoDocumento
		{
			get { return tipoDocumento; }
			set { tipoDocumento = value; }
		}

		/// <summary>
		/// False only for TipiDocumento.Documento.
		/// </summary>
		public bool IsArchivio
		{
			get { return (tipoDocumento == TipiDocumento.ArchivioProgramma) || (tipoDocumento == TipiDocumento.ArchivioUtente); }
		}

		/// <summary>
		/// Virtual so subclasses can redefine it; BaseDocManager.SaveBeforeClose reads it for new
		/// or modified documents.
		/// </summary>
		public virtual bool IsArchivioProgramma
		{
			get { return tipoDocumento == TipiDocumento.ArchivioProgramma; }
		}

		public virtual bool IsArchivioUtente
		{
			get { return tipoDocumento == TipiDocumento.ArchivioUtente; }
		}

		/// <summary>
		/// IT gives "it", INT gives "int", and IT_INT gives an empty string.
		/// </summary>
		internal string CountryVersionTxt
		{
			get
			{
				string result = string.Empty;
				if (countryVersion == BaseDocument.CountryVersions.IT)
				{
					result = "it";
				}
				else if (countryVersion == BaseDocument.CountryVersions.INT)
				{
					result = "int";
				}
				return result;
			}
		}

        #region Informazioni Intestazione
		public string DocumentLanguage
        {
            get { return documentLanguage; }
            set { documentLanguage = value; }
        }

        public string Valuta
        {
            get { return valuta; }
            set { valuta = value; }
        }
        #endregion Informazioni Intestazione
        #region Informazioni File
        //Decide quale deve essere l'intestazione: quella corrente o quella letta dal documento
        public Intestazione Intestazione
        {
            get { return intestazione; }
            set { intestazione = value; }
        }

        //Può non corrispondere a filePathDocument perché può essere chiesto il salvataggio con nome
        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }

        //nome del documento corrente
        public string FileFullName
        {
            // For "C:\Docs\Report.xyz" the result is "Report", a CRLF, then "C:\Docs"; a bare
            // "Report.xyz" yields just "Report". A path that makes either Path call throw is
            // traced and returns an empty string, because result is only assigned after both
            // calls.
            get
            {
                // il nome del file viene seguito dalla cartella, se presente
                string result = string.Empty;
                try
                {
                    string name = Path.GetFileNameWithoutExtension(this.filePath);
                    string dirName = Path.GetDirectoryName(this.filePath);
                    result = string.Format("{0}", name);
                    if (!string.IsNullOrEmpty(dirName))
                    {
                        result += string.Format("\r\n{0}", dirName);
                    }
                }
                catch (Exception ex)
                {
                    ex.TraceError();
                }
                return result;
            }
        }

        //Può non corrispondere a folderTmp oppure può servire per ottenere i percorsi storici
        public string TempFolderPath
        {
            get { return tempFolderPath; }
            set { tempFolderPath = value; }
        }

        /// <summary>
        /// Gives an empty string for an empty filePath, and for a root path, which has no
        /// parent.
        /// </summary>
        public string FolderPath
        {
            // Directory.GetParent returns a full path, so a relative filePath is resolved against
            // the current directory; "C:\Docs\Report.xyz" gives "C:\Docs".
            get
            {
                string result = string.Empty;
                DirectoryInfo fileFolder = string.IsNullOrEmpty(filePath) ? null : Directory.GetParent(filePath);
                if (fileFolder != null)
                {
                    result = fileFolder.FullName;
                }
                return result;
            }
        }
		#endregion Informazioni File
		#endregion Proprietà

		#region Sottoclassi
		/// <summary>
		/// VersionInfo saves and loads this as its integer value (IT 0, INT 1, IT_INT 2), so
		/// reordering members changes how stored files are read.
		/// </summary>
		public enum CountryVersions
		{
			IT,
			INT,		// Solo Internazionale
			IT_INT
		}
		#endregion Sottoclassi
	}
}
