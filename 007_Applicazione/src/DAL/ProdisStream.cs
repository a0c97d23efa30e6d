/*
 * Loads and saves a list of ProdisData records kept in one XML file whose root is the
 * Tags.Document element with a Tags.Lista child. Each child of that list is read or written by
 * ProdisManager, so the per-record format lives there. When the file is missing, Load first writes
 * bundled default content to that path and then parses it, so the caller always ends up with a
 * file on disk.
 */
using Solrozo.TORVIDEX.Prodis;
using Applicazione.Language;
using Applicazione.PRODIS;
using Applicazione.Resources;
using Applicazione.Utility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Applicazione.DAL
{
	internal sealed class ProdisStream
	{
		public ProdisStream() { }

		public List<ProdisData> Load(string filePath)
		{
			// Creating the file from the resource makes a first run yield the default list instead
			// of an error.
			if (!File.Exists(filePath)) { File.WriteAllText(filePath, Applicazione.Resources.ExtFiles.Prodis); }

			XmlDocument xdoc = new XmlDocument();
			xdoc.XmlResolver = null;
			try { xdoc.Load(filePath); } catch (Exception exception) { throw new Exception(string.Format(ResErrorMessages.ECaricamentoFile_pErr, exception.Message)); }

			// carica la root, controlla che sia quella giusta
			XmlNode nodeRoot = xdoc.DocumentElement;
			if (nodeRoot == null) { throw new Exception(ResErrorMessages.DocNonValidoNodoPrincipaleAssente); }
			if (nodeRoot.Name != Tags.Document) { throw new Exception(string.Format(ResErrorMessages.DocNonValidoNodoAssente, Tags.Document)); }

			List<ProdisData> lista;

			lista = new List<ProdisData>();
			try
			{
				XmlNode nodeLista = nodeRoot[Tags.Lista];
				// A file without the list element is accepted and yields an empty list.
				if (nodeLista != null)
				{
					foreach (XmlNode node in nodeLista.ChildNodes)
					{
						// Each child node gets a new ProdisData that LoadProdisData fills in
						// place.
						ProdisData importData = new ProdisData();
						Applicazione.PRODIS.ProdisManager.LoadProdisData(node, importData);
						lista.Add(importData);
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

		public void Save(string filePath, List<ProdisData> lista)
		{
			try
			{
				// crea il documento XML in memoria
				XmlDocument xdoc = new XmlDocument();
				XmlDeclaration xdec = xdoc.CreateXmlDeclaration(XmlTags.v10, XmlTags.utf8, string.Empty);
				xdoc.AppendChild(xdec);

				// aggiunge l'elemento di root
				XmlNode node = xdoc.CreateNode(XmlNodeType.Element, Tags.Document, string.Empty);
				XmlNode nodeRoot = xdoc.AppendChild(node);

				XmlNode nodeLista = XmlUtility.CreateNode(node, Tags.Lista);

				foreach (ProdisData importData in lista)
				{
					Applicazione.PRODIS.ProdisManager.SaveProdisData(nodeLista, importData);
				}

				node.AppendChild(nodeLista);

				// salva il file
				FileStream fileStream = new FileStream(filePath, FileMode.Create);
				xdoc.Save(fileStream);
				fileStream.Close();
				fileStream = null;
			}
			catch
			{
				// The original error is dropped, and only the file path reaches the caller.
				throw new Exception(string.Format(ResErrorMessages.ESalvataggioFile, filePath));
			}
		}
	}
}
