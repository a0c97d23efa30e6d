using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Globalization;
using System.IO;
using System.Drawing;

namespace Applicazione.Utility
{
	/// <summary>
	/// Contenitore di funzionalità riutilizzabili riguardanti l'uso di XML.
	/// </summary>
	public static class XmlUtility
	{
		/// <summary>
		/// Dates are always written and read with this one exact pattern and the invariant culture,
		/// so a file saved under one regional setting loads under any other. Changing it makes
		/// older files unreadable by ParseExact.
		/// </summary>
		static readonly string XmlDateFormat = "dd/MM/yyyy HH:mm:ss";

		/// <summary>
		/// Un nome di nodo che non è un nome XML valido (contiene spazi, come i testi nascosti) è
		/// scritto e cercato nella forma codificata di XmlConvert, così il file resta XML valido.
		/// </summary>
		internal static string NomeNodo(string nome)
		{
			return nome != null && nome.IndexOf(' ') >= 0 ? XmlConvert.EncodeLocalName(nome) : nome;
		}

		#region Extract using XmlNode

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato.  Se la sotto-node non esiste ritorna string.empty
		/// </summary>
		public static string GetString(XmlNode parentNode, string childNodeName)
		{
			return GetString(parentNode, childNodeName, string.Empty);
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato.  Se la sotto-node non esiste ritorna il valore di default specificato.
		/// </summary>
		public static string GetString(XmlNode parentNode, string childNodeName, string defaultValue)
		{
			string ret = defaultValue;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			// SelectSingleNode takes an XPath expression, so childNodeName is evaluated as a path
			// relative to parentNode; only the first match is read.
			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				ret = childNode.InnerText;

			return ret;
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come array di byte.  Se la sotto-node non esiste ritorna null.
		/// </summary>
		public static byte[] GetByteArray(XmlNode parentNode, string childNodeName)
		{
			byte[] ret = null;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				if (childNode.InnerText != string.Empty)
				{
					try
					{
						ret = Convert.FromBase64String(childNode.InnerText);
					}
					catch (FormatException)
					{
						// Only the first 100 characters of the bad text go into the message, so a
						// large corrupt binary element does not produce a huge error string.
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeNotBase64, childNodeName, childNode.InnerText.Substring(0, Math.Min(100, childNode.InnerText.Length))));
					}
				}

			return ret;
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come booleano.  Se la sotto-node non esiste ritorna false.
		/// </summary>
		public static bool GetBool(XmlNode parentNode, string childNodeName)
		{
			return GetBool(parentNode, childNodeName, false);
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come booleano.  Se la sotto-node non esiste ritorna il valore di default specificato.
		/// </summary>
		public static bool GetBool(XmlNode parentNode, string childNodeName, bool defaultValue)
		{
			bool ret = defaultValue;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				if (childNode.InnerText != string.Empty)
				{
					try
					{
						// bool.Parse accepts "True"/"False" in any case with surrounding blanks,
						// which covers what the bool AddNode overload writes.
						ret = bool.Parse(childNode.InnerText);
					}
					catch (FormatException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeNotBool, childNodeName, childNode.InnerText));
					}
				}
			return ret;
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come intero.  Se la sotto-node non esiste ritorna 0.
		/// </summary>
		public static int GetInt(XmlNode parentNode, string childNodeName)
		{
			return GetInt(parentNode, childNodeName, 0);
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come intero.  Se la sotto-node non esiste ritorna il valore di default specificato.
		/// </summary>
		public static int GetInt(XmlNode parentNode, string childNodeName, int defaultValue)
		{
			int ret = defaultValue;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				if (childNode.InnerText != string.Empty)
				{
					try
					{
						// int.Parse uses the current culture here, while the writer uses the
						// invariant culture. Parse errors are rethrown with the element name and
						// text so the user can locate the bad value in the file.
						ret = int.Parse(childNode.InnerText);
					}
					catch (FormatException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeNotInt, childNodeName, childNode.InnerText));
					}
					catch (OverflowException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeOverflowInt, childNodeName, childNode.InnerText));
					}
				}
			return ret;
		}

		public static int? GetIntNullable(XmlNode parentNode, string childNodeName, int? defaultValue = null)
		{
			int? ret = defaultValue;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				if (childNode.InnerText != string.Empty)
				{
					try
					{
						ret = int.Parse(childNode.InnerText);
					}
					catch (FormatException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeNotInt, childNodeName, childNode.InnerText));
					}
					catch (OverflowException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeOverflowInt, childNodeName, childNode.InnerText));
					}
				}
			return ret;
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come uint.  Se la sotto-node non esiste ritorna 0.
		/// </summary>
		public static uint GetUInt(XmlNode parentNode, string childNodeName)
		{
			uint ret = 0;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				if (childNode.InnerText != string.Empty)
				{
					try
					{
						ret = uint.Parse(childNode.InnerText);
					}
					catch (FormatException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeNotUInt, childNodeName, childNode.InnerText));
					}
					catch (OverflowException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeOverflowInt, childNodeName, childNode.InnerText));
					}
				}
			return ret;
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come double.  Se la sotto-node non esiste ritorna il valore 0.0.
		/// </summary>
		public static double GetDouble(XmlNode parentNode, string childNodeName)
		{
			return GetDouble(parentNode, childNodeName, 0.0);
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come double.  Se la sotto-node non esiste ritorna il valore di default specificato.
		/// </summary>
		public static double GetDouble(XmlNode parentNode, string childNodeName, double defaultValue)
		{
			double ret = defaultValue;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				if (childNode.InnerText != string.Empty)
				{
					try
					{
						// The invariant culture matches the AddNode overload for double, which
						// always writes '.' as the decimal separator whatever the user's regional
						// settings.
						ret = (childNode.InnerText[0] == '.') ? 0 : double.Parse(childNode.InnerText, CultureInfo.InvariantCulture);
					}
					catch (FormatException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeNotDouble, childNodeName, childNode.InnerText));
					}
					catch (OverflowException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeOverflowInt, childNodeName, childNode.InnerText));
					}
				}
			return ret;
		}
		
		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come decimal.  Se la sotto-node non esiste ritorna il valore 0.0.
		/// </summary>
		public static decimal GetDecimal(XmlNode parentNode, string childNodeName)
		{
			decimal ret = 0;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				if (childNode.InnerText != string.Empty)
				{
					try
					{
						// The invariant culture matches the decimal AddNode overload, so "1.5"
						// keeps its meaning on a machine whose culture uses ',' as separator.
						ret = decimal.Parse(childNode.InnerText, CultureInfo.InvariantCulture);
					}
					catch (FormatException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeNotDouble, childNodeName, childNode.InnerText));
					}
					catch (OverflowException)
					{
						throw new Exception(string.Format(Language.ResUtility.ErrXmlNodeOverflowInt, childNodeName, childNode.InnerText));
					}
				}
			return ret;
		}
		
		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come Color.  Se la sotto-node non esiste ritorna il colore di valore ARGB 0.
		/// </summary>
		public static Color GetColor(XmlNode parentNode, string childNodeName)
		{
			// The colour is stored as the signed 32-bit ARGB integer written by the Color overload
			// of AddNode, so values with alpha 255 are negative, e.g. opaque red is -65536. A
			// missing element gives ARGB 0, which is fully transparent black.
			return Color.FromArgb(GetInt(parentNode, childNodeName));
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come DateTime.  Se la sotto-node non esiste o è vuota ritorna il valore di default specificato.
		/// </summary>
		public static DateTime? GetDateTimeNullable(XmlNode parentNode, string childNodeName, DateTime? defaultValue = null)
		{
			DateTime? ret = defaultValue;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
				if (!string.IsNullOrEmpty(childNode.InnerText))
					ret = DateTime.ParseExact(childNode.InnerText, XmlDateFormat, CultureInfo.InvariantCulture);

			return ret;
		}
		
		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come DateTime.  Se la sotto-node non esiste ritorna DateTime.MinValue.
		/// </summary>
		public static DateTime GetDateTime(XmlNode parentNode, string childNodeName)
		{
			DateTime ret = DateTime.MinValue;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
					ret = DateTime.ParseExact(childNode.InnerText, XmlDateFormat, CultureInfo.InvariantCulture);
			return ret;
		}

		/// <summary>
		/// Recupera il valore contenuto all'interno della specificata sotto-node dell'XMLNode specificato come data.  Se la sotto-node non esiste ritorna il valore di default specificato.
		/// </summary>
		public static DateTime GetDateTime(XmlNode parentNode, string childNodeName, DateTime defaultValue)
		{
			DateTime ret = defaultValue;
			if (parentNode == null)
				throw new Exception(Language.ResUtility.ErrXmlNodeNull);

			XmlNode childNode = parentNode.SelectSingleNode(NomeNodo(childNodeName));
			if (childNode != null)
					ret = DateTime.ParseExact(childNode.InnerText, XmlDateFormat, CultureInfo.InvariantCulture);
			return ret;
		}

		#endregion

		public static Image GetImage(string filePath)
		{
			Image img = null;
			if(File.Exists(filePath))
			{
				try
				{
					// Attributes are reset to Normal before opening, so a read-only image file can
					// still be opened.
					File.SetAttributes(filePath, FileAttributes.Normal);

					// The whole file is copied into memory before decoding, so the file handle is
					// released when these using blocks end. The memory stream is left open because
					// Image.FromStream needs it for the image's life.
					using (FileStream fs = new FileStream(filePath, FileMode.Open))
					using (BinaryReader r = new BinaryReader(fs))
					{
						MemoryStream ms = new MemoryStream(r.ReadBytes((int)fs.Length));
						img = Image.FromStream(ms);
					}
				}
				catch
				{
					img = null;
				}
			}
			return img;
		}

		#region Add xml record

		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != string.empty, aggiunge un figlio con 
		/// un NodeType XmlNodeType.Text il cui testo uguale StringValue, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, string stringValue)
		{
			XmlNode node = CreateNode(xmlNodeParent, xmlNodeName);

            // An empty string leaves the element with no text child, producing an empty element
            // that the readers treat as "no value".
            if (stringValue != string.Empty)
                node.InnerText = stringValue;

			// The new element is always appended as the last child, so children keep the order in
			// which they are written.
			xmlNodeParent.AppendChild(node);
		}

		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != null, aggiunge un figlio con 
		/// un NodeType XmlNodeType.Text il cui testo uguale a byteArray, in base 64, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, byte[] byteArray)
		{
			if (byteArray != null)
				AddNode(xmlNodeParent, xmlNodeName, Convert.ToBase64String(byteArray, 0, byteArray.Length));
			else
				AddNode(xmlNodeParent, xmlNodeName, string.Empty);
		}

		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != null, aggiunge un figlio con 
		/// un NodeType XmlNodeType.Text il cui testo uguale boolValue, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, bool boolValue)
		{
			AddNode(xmlNodeParent, xmlNodeName, boolValue.ToString(CultureInfo.InvariantCulture));
		}

		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, int? intValue)
		{
			// A null value is stored as an empty element, which GetIntNullable reads back as its
			// default.
			if (intValue != null)
				AddNode(xmlNodeParent, xmlNodeName, (int)intValue);
			else
			AddNode(xmlNodeParent, xmlNodeName, string.Empty);
		}

		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != null, aggiunge un figlio con 
		/// un NodeType XmlNodeType.Text il cui testo uguale intValue, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, int intValue)
		{
			AddNode(xmlNodeParent, xmlNodeName, intValue.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != null, aggiunge un figlio con 
		/// un NodeType XmlNodeType.Text il cui testo uguale uintValue, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, uint uintValue)
		{
			AddNode(xmlNodeParent, xmlNodeName, uintValue.ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != null, aggiunge un figlio con
		/// un NodeType XmlNodeType.Text il cui testo uguale doubleValue, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, double doubleValue)
		{
			AddNode(xmlNodeParent, xmlNodeName, doubleValue.ToString(CultureInfo.InvariantCulture));
		}
		
		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != null, aggiunge un figlio con
		/// un NodeType XmlNodeType.Text il cui testo uguale decimalValue, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, decimal decimalValue)
		{
			AddNode(xmlNodeParent, xmlNodeName, decimalValue.ToString(CultureInfo.InvariantCulture));
		}

		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, DateTime? dateTimeValue)
		{
			// A null date is stored as an empty element, which GetDateTimeNullable reads back as
			// its default.
			if (dateTimeValue != null)
				AddNode(xmlNodeParent, xmlNodeName, (DateTime)dateTimeValue);
			else
				AddNode(xmlNodeParent, xmlNodeName, string.Empty);
		}

		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != null, aggiunge un figlio con
		/// un NodeType XmlNodeType.Text il cui testo uguale dateTimeValue, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, DateTime dateTimeValue)
		{
			// The date is written in the same pattern the readers parse, e.g. 5 March 2021
			// 14:07:09 becomes "05/03/2021 14:07:09". Fractions of a second are dropped.
			AddNode(xmlNodeParent, xmlNodeName, dateTimeValue.ToString(XmlDateFormat, CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Aggiunge un figlio xmlNodeName all'xmlNodeParent se StringValue != null, aggiunge un figlio con
		/// un NodeType XmlNodeType.Text il cui testo uguale colorValue, ultimo figlio di xmlNodeName
		/// </summary>
		public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, Color colorValue)
		{
			AddNode(xmlNodeParent, xmlNodeName, colorValue.ToArgb().ToString(CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Crea un XmlNode di XmlNodeType XmlNodeType.Element su Document root di xmlNodeParent
		/// </summary>
		public static XmlNode CreateNode(XmlNode xmlNodeParent, string xmlNodeName)
		{
			// The element is created by the owner document with no namespace, so it can be
			// appended to any node of that document. A parent that is itself a document has a null
			// OwnerDocument.
			return xmlNodeParent.OwnerDocument.CreateNode(XmlNodeType.Element, NomeNodo(xmlNodeName), "");
		}

		/// <summary>
		/// Aggiunge all'xmlNodeParent un attributo xmlAttributeName con valore xmlAttributeValue
		/// </summary>
		public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, string xmlAttributeValue)
		{
			XmlAttribute xmlAtt = xmlNodeParent.OwnerDocument.CreateAttribute(xmlAttributeName);
			xmlAtt.Value = xmlAttributeValue;
			// If an attribute with the same name already exists, the new one takes its place.
			XmlAttribute xmlNewAtt = xmlNodeParent.Attributes.Append(xmlAtt);
		}

		#endregion

		#region Preparazione documento

		/// <summary>
		/// Restituisce il nodo principale del file XML, verificandone la corretta struttura.
		/// </summary>
		public static XmlNode GetXmlNodeRoot(string filePath, string rootName)
		{
			// The existence check comes first so a missing file gets its own message naming the
			// path, instead of the generic load error.
			if (!File.Exists(filePath))
				throw new Exception(string.Format(Language.ResUtility.FileInesistente, filePath));
			
			XmlDocument xmlDoc = new XmlDocument();
			try
			{
				xmlDoc.Load(filePath);
			}
			catch (Exception ex)
			{
				// Load errors, including malformed XML, are rewrapped with only the original
				// message text; the original exception is not kept as inner exception.
				throw new Exception(string.Format(Language.ResUtility.NelCaricamentoFile, ex.Message));
			}

			XmlElement root = xmlDoc.DocumentElement;
			if (root == null)
				throw new Exception(Language.ResUtility.DocNonValidoNodoPrincipaleAssente);
			// The root name comparison is exact and case-sensitive. It rejects a well-formed XML
			// file that belongs to a different kind of document.
			if (root.Name != rootName)
				throw new Exception(string.Format(Language.ResUtility.DocNonValidoNodoAssente, rootName));
			return root;
		}

		#endregion
	}
}
