/*
 * Loads and saves a list of SPDArchivio entries in an XML file with a Tags.Document root and a
 * Tags.Lista child. Load requires the file to exist, then builds one SPDArchivio per list child
 * and lets each entry read its own node. Save wraps each entry in its own Tags.Record element
 * before the entry writes into it, so a saved file reads back with one list child per entry.
 */
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.SPD.Common;
using Applicazione.Utility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Applicazione.DAL
{
	internal sealed class SPDStream
	{
		public SPDStream() { }

		public List<SPDArchivio> Load(string filePath)
		{
			// Unlike ProdisStream, no default file is created here, so a missing file is an error.
			if (!File.Exists(filePath)) { throw new Exception(string.Format(ResErrorMessages.FileInesistente, filePath)); }

			XmlDocument xdoc = new XmlDocument();
			xdoc.XmlResolver = null;
			try { xdoc.Load(filePath); } catch (Exception exception) { throw new Exception(string.Format(ResErrorMessages.ECaricamentoFile_pErr, exception.Message)); }

			// carica la root, controlla che sia quella giusta
			XmlNode nodeRoot = xdoc.DocumentElement;
			if (nodeRoot == null) { throw new Exception(ResErrorMessages.DocNonValidoNodoPrincipaleAssente); }
			if (nodeRoot.Name != Tags.Document) { throw new Exception(string.Format(ResErrorMessages.DocNonValidoNodoAssente, Tags.Document)); }

			List<SPDArchivio> lista;

			lista = new List<SPDArchivio>();
			try
			{
				XmlNode nodeLista = nodeRoot[Tags.Lista];
				// When the list element is absent, the result is an empty list rather than an
				// error.
				if (nodeLista != null)
				{
					foreach (XmlNode nodeItem in nodeLista.ChildNodes)
					{
						SPDArchivio daticliente = new SPDArchivio();
						daticliente.Load(nodeItem);
						lista.Add(daticliente);
					}
				}
			}
			catch (Exception exception)
			{
				// ripropone l'errore
				throw new Exception(exception.Message);
			}

			return lista;
		}

		public void Save(string filePath, List<SPDArchivio> lista)
		{
			try
			{
				// crea il documento XML in memoria
				XmlDocument xdoc = new XmlDocument();
				XmlDeclaration xdec = xdoc.CreateXmlDeclaration(XmlTags.v10, XmlTags.utf8, string.Empty);
				xdoc.AppendChild(xdec);

				// aggiunge l'elemento di root
				XmlNode node = xdoc.CreateNode(XmlNodeType.Element, Tags.Document, string.Empty);
				XmlNode rootNode = xdoc.AppendChild(node);

				XmlNode rootList = XmlUtility.CreateNode(node, Tags.Lista);
				foreach (SPDArchivio spdClienti in lista)
				{
               // The record element is created first so that SPDArchivio.Save writes its data
               // inside it.
               XmlNode nodeItem = XmlUtility.CreateNode(rootList, Tags.Record);
               spdClienti.Save(nodeItem);
					XmlNode xmlnode = rootList.AppendChild(nodeItem);
				}

				node.AppendChild(rootList);

				// salva il file
				FileStream fileStream = new FileStream(filePath, FileMode.Create);
				xdoc.Save(fileStream);
				fileStream.Close();
				fileStream = null;
			}
			catch
			{
				// Any failure, including one inside an entry's Save, is reported only with the
				// file path.
				throw new Exception(string.Format(ResErrorMessages.ESalvataggioFile, filePath));
			}
		}
	}
}
