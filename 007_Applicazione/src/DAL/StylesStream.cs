/*
 * Persists a list of StyleGroup objects as XML: a Tags.Document root holds a list element with one
 * child per group. Load checks the file and the root, then turns each list child into a group
 * through the static StyleGroup.Load. Save builds the tree and lets the static StyleGroup.Save add
 * each group under the list node, so StyleGroup alone decides how a group's nodes are laid out.
 */
using Solrozo.TEControl.Styles.Common;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Applicazione.DAL
{
	internal sealed class StylesStream
	{
		public StylesStream() { }

		public List<StyleGroup> Load(string filePath)
		{
			// A missing file raises an error naming the path, and no default file is written.
			if (!File.Exists(filePath)) { throw new Exception(string.Format(ResErrorMessages.FileInesistente, filePath)); }

			XmlDocument xdoc = new XmlDocument();
			xdoc.XmlResolver = null;
			try { xdoc.Load(filePath); } catch (Exception exception) { throw new Exception(string.Format(ResErrorMessages.ECaricamentoFile_pErr, exception.Message)); }

			// carica la root, controlla che sia quella giusta
			XmlNode nodeRoot = xdoc.DocumentElement;
			if (nodeRoot == null) { throw new Exception(ResErrorMessages.DocNonValidoNodoPrincipaleAssente); }
			if (nodeRoot.Name != Tags.Document) { throw new Exception(string.Format(ResErrorMessages.DocNonValidoNodoAssente, Tags.Document)); }

	      List<StyleGroup> lista;

			lista = new List<StyleGroup>();
			try
			{
				// The list tag comes from XmlTags, not Tags, so Load and Save must both use it.
				XmlNode nodeLista = nodeRoot[XmlTags.Lista];
            // When the list element is absent, the method returns an empty list.
            if (nodeLista != null)
            {
               foreach (XmlNode nodeItem in nodeLista.ChildNodes)
               {
                  StyleGroup gruppo;
                  gruppo = StyleGroup.Load(nodeItem);
                  lista.Add(gruppo);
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

		public void Save(string filePath, List<StyleGroup> lista)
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

            XmlNode rootList = XmlUtility.CreateNode(node, XmlTags.Lista);
				foreach (var gruppo in lista)
				{
					// Unlike SPDStream, no record wrapper is created here; StyleGroup.Save
					// receives the list node itself.
					StyleGroup.Save(rootList, gruppo);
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
				// The cause is not kept in the message, only the target path.
				throw new Exception(string.Format(ResErrorMessages.ESalvataggioFile, filePath));
			}
		}
	}
}
