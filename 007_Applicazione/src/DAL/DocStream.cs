/*
 * Reads and writes the main document as XML. LoadDocument looks for a fixed file name inside a
 * folder, checks that the root element is the document tag and hands that node to Documento.Load.
 * SaveDocument builds a fresh XML tree whose single root element Documento.Save fills, then writes
 * the tree to the full path it is given. Every failure reaches the caller as a plain Exception
 * carrying a localized message.
 */
using Applicazione.Global;
using Applicazione.Language;
using Applicazione.Resources;
using System;
using System.IO;
using System.Xml;

namespace Applicazione.DAL
{
	using static Applicazione.Global.Core;

	public class DocStream
	{
		public DocStream() { }

		public Documento LoadDocument(string folderPathBase, decimal xmlVersion)
		{
			string filePath = Path.Combine(folderPathBase, FileDoc.FileDocumento);
			// A missing file is reported before any parsing, and the message carries the full
			// combined path.
			if (!File.Exists(filePath)) { throw new Exception(string.Format(ResErrorMessages.FileInesistente, filePath)); }

			// crea il documento XML in memoria
			XmlDocument xdoc = new XmlDocument();
			// With no resolver, external DTDs and entities referenced by the file are not fetched
			// while loading.
			xdoc.XmlResolver = null;
			XmlNode nodeDocument;
			try { xdoc.Load(filePath); } catch (Exception exception) { throw new Exception(string.Format(ResErrorMessages.NelCaricamentoFile, exception.Message)); }

			// carica la root, controlla che sia quella giusta
			nodeDocument = xdoc.DocumentElement;
			if (nodeDocument == null) { throw new Exception(ResErrorMessages.DocNonValidoNodoPrincipaleAssente); }
			if (nodeDocument.Name != Tags.Documento) { throw new Exception(string.Format(ResErrorMessages.DocNonValidoNodoAssente, Tags.Documento)); }

			try
			{
				// FolderPathBase is set before Load, so the document already knows its base folder
				// while it reads its nodes.
				Documento documento = new Documento{FolderPathBase = folderPathBase};
            documento.Load(nodeDocument, xmlVersion);
				// After loading, the header version fields are overwritten with the running
				// application's values, so the in-memory header describes the current application
				// rather than what the file held.
				documento.Intestazione.ApplicationVersion = ApplicationInfo.ApplicationFullVersion;
            documento.Intestazione.FileVersion = ApplicationInfo.FileVersion;
				// Any error from Documento.Load is rethrown with only its message kept.
				return documento;
			}
			catch (Exception exception)
			{
				// ripropone l'errore
				throw new Exception(exception.Message);
			}
		}
		
      public void SaveDocument(string filePath, Documento documento)
		{
			try
			{
				// crea il documento XML in memoria
				XmlDocument xdoc = new XmlDocument();
				XmlDeclaration xdec = xdoc.CreateXmlDeclaration("1.0", "utf-8", null);
				XmlNode rootNode = xdoc.AppendChild(xdec);

            // aggiunge l'elemento di root
				XmlNode node = xdoc.CreateNode(XmlNodeType.Element, Tags.Documento, null);
            XmlNode nodeDocument = xdoc.AppendChild(node);

				// salva i dati
            documento.Save(node);

            // salva il file
				FileStream fileStream = new FileStream(filePath, FileMode.Create);
				xdoc.Save(fileStream);
				fileStream.Close();
				fileStream = null;
			}
			catch (Exception exception)
			{
				// ripropone l'errore
				throw new Exception(string.Format(ResErrorMessages.NelSalvataggioFileXml, exception.Message));
			}
		}
	}
}
