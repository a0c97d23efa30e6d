/*
 * Holds the document-level state that every document type shares: file location, a header block, a
 * unique id, a document kind, a country variant, a language and a currency. The path-derived
 * properties FileName, FileFullName and FolderPath are recomputed from filePath on every read
 * instead of being cached. Load and Save are virtual and pair up field by field. Each XML key that
 * Save writes is the one Load reads back, so renaming a key or renumbering an enum breaks reading
 * files that were saved before. Neither Load nor Save touches isModified.
 */
using System;
using System.IO;
using System.Xml;

using Solrozo.Base.Common;
using Solrozo.Base.Documents;

using Applicazione.Utility;
using Applicazione.Interface;

namespace Applicazione.Common
{
	/// <summary>
	/// Summary description for BaseDocument.
	/// </summary>
	public class BaseDocument : OggettoBase, IXmlSerializable
	{        
        /// <summary>
        /// Contenuto documento modificato
        /// </summary>        
        protected bool isModified = false;
		
        /// <summary>
        /// Tipo documento
        /// </summary>
        protected TipiDocumento tipoDocumento = TipiDocumento.Documento;

        /// <summary>
        /// Tipi documento
        /// </summary>
        public enum TipiDocumento
		{
			/// <summary>
			/// Documento utente
			/// </summary>
			Documento,
			/// <summary>
			/// Archivio programma
			/// </summary>
			ArchivioProgramma,
			/// <summary>
			/// Archivio utente
			/// </summary>
			ArchivioUtente 
		}
        /// <summary>
        /// Tipi country
        /// </summary>
        public enum CountryVersions
		{
			/// <summary>
			/// Italia
			/// </summary>
			IT,
			/// <summary>
			/// Mondo
			/// </summary>
			INT
		}
        /// <summary>
        /// Versione country
        /// </summary>
        protected CountryVersions countryVersion = CountryVersions.IT;
        /// <summary>
        /// Path file documento
        /// </summary>
        protected string filePath = string.Empty;

		/// <summary>
		/// Path base documento
		/// </summary>
		protected string folderPathBase = string.Empty;		
        /// <summary>
        /// Intestazione
        /// </summary>
        protected Intestazione intestazione = new Intestazione();
		
        /// <summary>
        /// Lingua documento
        /// </summary>
        protected string documentLanguage = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241279)";
        /// <summary>
        /// Valuta
        /// </summary>
        protected string valuta = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241290)";

		/// <summary>
		/// Identificativo univoco del documento
		/// </summary>
		public string IdDocumento
		{
			// Reads and writes the id field inherited from OggettoBase, so setting IdDocumento
			// changes the same value the base class holds.
			get{return id;}
			set{id = value;}
		}
		public string FilePath
		{
			get{return filePath;}
			set{filePath = value;}
		}
        /// <summary>
        /// Nome documento
        /// </summary>
        public string FileName
        {
            get
            {
                // Strips both folder and extension: "C:\Progetti\casa.xml" gives "casa", and an
                // empty path gives an empty string.
                return Path.GetFileNameWithoutExtension(filePath);
            }
        }
        /// <summary>
        /// Builds a display name from the bare file name, then appends a second formatted piece
        /// holding the folder when there is one.
        /// </summary>
        public string FileFullName
		{
			get
			{
				string result = string.Empty;
				// Any exception from the Path calls or the formatting is swallowed. The getter
				// then returns what had been built so far, which is the empty string if the
				// failure came before the first format.
				try
				{
					string filename = Path.GetFileNameWithoutExtension(filePath);
					// For "C:\Progetti\casa.xml" this gives "C:\Progetti", while the line above
					// gives "casa".
					string folderPath = Path.GetDirectoryName(filePath);
					result = string.Format("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241018)", filename);
					// A bare name such as "casa.xml" has an empty directory part, so only the
					// first formatted piece is returned.
					if(folderPath!=string.Empty)
					{
						result += string.Format("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241029)", folderPath);
					}					
				}
				catch{}
				return result;
			}
		}

        public string FolderPathBase
		{
			get{return folderPathBase;}
			set{folderPathBase = value;}
		}
        /// <summary>
        /// Only stored here, because nothing in Load or Save sets or clears it, so callers keep it
        /// up to date themselves.
        /// </summary>
        public bool IsModified
		{
			get{return isModified;}
			set{ isModified = value;}
		}
        /// <summary>
        /// Tipo documento (ArchivioProgramma, ArchivioUtente, Documento)
        /// </summary>
        public TipiDocumento TipoDocumento
		{
			get{return tipoDocumento;}
			set
			{
				tipoDocumento = value;				
			}
		}
        /// <summary>
        /// Versione Paese
        /// </summary>
        public CountryVersions CountryVersion
		{
			get{return countryVersion;}
			set{countryVersion = value;}
		}
		/// <summary>
		/// Intestazione documento
		/// </summary>
		public Intestazione Intestazione
		{
			get{return intestazione;}
			set{intestazione = value;}
		}
        /// <summary>
        /// Cartella del file documento
        /// </summary>
        public string FolderPath
        {
            get
            {
                string folderPath = string.Empty;
                // The guard keeps Directory.GetParent from being called with a null or empty path.
                var directory = string.IsNullOrEmpty(filePath) ? null : Directory.GetParent(filePath);
                // GetParent also returns null for a root such as "C:\", and in that case the
                // result stays empty.
                if(directory != null)
                {
                    // FullName is absolute, so a relative filePath is resolved against the current
                    // working directory; "C:\Progetti\casa.xml" gives "C:\Progetti".
                    folderPath = directory.FullName;
                }
                
                return folderPath;
            }
        }

        /// <summary>
        /// Carica progetto da file XML
        /// </summary>
        /// <param name="xmlNode">Nodo XML</param>		
        /// <param name="fileVersion">Versione progetto</param>		
        public virtual void Load(XmlNode xmlNode,decimal fileVersion)
		{
            // The header is optional: when that child is missing, the three intestazione values
            // keep whatever they held before this call.
            XmlNode headerNode = xmlNode[XmlUtility.NomeNodo("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241042)")];
			if(headerNode!=null)
			{
				// Values go into the existing intestazione object instead of replacing it, so
				// other references to the same Intestazione see them.
				intestazione.CopyRight = XmlUtility.GetString(headerNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241067)");
				intestazione.ApplicationVersion = XmlUtility.GetString(headerNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241086)");
				intestazione.FileVersion = XmlUtility.GetDecimal(headerNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241119)");
			}
			// Guid.NewGuid() runs on every call and is passed as the third argument, even when the
			// file carries an id of its own.
			IdDocumento = XmlUtility.GetString(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241154)",Guid.NewGuid().ToString());
			// The cast does not check the number. Documento is 0, ArchivioProgramma 1 and
			// ArchivioUtente 2, and an int outside that range still becomes a TipiDocumento value,
			// so reordering the enum changes the meaning of stored files.
			tipoDocumento = (TipiDocumento)XmlUtility.GetInt(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241177)");
			// Uses the same integer mapping, with IT as 0 and INT as 1.
			countryVersion = (CountryVersions)XmlUtility.GetInt(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241204)");
			documentLanguage = XmlUtility.GetString(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241233)");
			valuta = XmlUtility.GetString(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241266)");
		}
        /// <summary>
        /// Salva progetto su file XML
        /// </summary>
        /// <param name="xmlNode">Nodo XML</param>		
        public virtual void Save(XmlNode xmlNode)
		{
            // The header child is built and attached first, under the same key that Load looks up
            // through XmlUtility.NomeNodo.
            XmlNode nd = XmlUtility.CreateNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241042)");
			XmlUtility.AddNode(nd,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241067)",intestazione.CopyRight);
			XmlUtility.AddNode(nd,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241086)",intestazione.ApplicationVersion);
			XmlUtility.AddNode(nd,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241119)",intestazione.FileVersion);
			xmlNode.AppendChild(nd);
			XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241154)",IdDocumento);
			// Enums are written as their integer values, which is the form the casts in Load
			// expect.
			XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241177)",(int)tipoDocumento);
			XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241204)",(int)countryVersion);
			XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241233)", documentLanguage);
			XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241266)",valuta);
		}
	}
}
