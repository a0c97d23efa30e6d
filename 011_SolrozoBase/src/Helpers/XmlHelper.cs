/*
 * Reads and writes typed values as child elements and attributes of System.Xml nodes. On the way
 * out, each value becomes text; on the way in, that text is parsed back. Each scalar writer
 * formats its value with XmlCulture or XmlDateFormat and hands the text to AddNode(string) or
 * AddAttribute(string). Each reader finds the first matching child element or the named attribute,
 * parses its text and falls back to a default when it is missing. Doubles, decimals and dates are
 * parsed with the same culture and pattern that the writers use, so comma-decimal text written
 * here reads back to the same number. Images travel as Base64 PNG text, and ISerializeXml objects
 * fill an element that is created here and appended to the parent afterwards.
 */
using Solrozo.Base.Interfaces;
using Solrozo.Base.Language;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Xml;

namespace Solrozo.Base.Helpers
{
    /// <summary>
    /// Holds no per-call state; the only shared state is XmlCulture, whose separators are fixed by
    /// the static constructor before any member is used.
    /// </summary>
    public static class XmlHelper
    {
        /// <summary>
        /// Used by the numeric, bool and date writers and by the decimal, double and date readers,
        /// so the text format of stored numbers rests on this one instance. It is a freshly
        /// constructed, writable CultureInfo, which is what lets the static constructor change its
        /// separators.
        /// </summary>
        public static readonly CultureInfo XmlCulture = new CultureInfo("it-IT");
        /// <summary>
        /// Custom pattern with two-digit day and month, four-digit year and 24-hour time to the
        /// second. In a custom pattern '/' and ':' stand for the culture's separators, not literal
        /// characters, and no fraction of a second is written, so a value read back loses its
        /// milliseconds.
        /// </summary>
        public static readonly string XmlDateFormat = "dd/MM/yyyy HH:mm:ss";
        #region Static

        /// <summary>
        /// Static field initializers run before this body, so XmlCulture already exists here.
        /// Pinning the separators keeps stored text fixed even if the platform's Italian culture
        /// data differs: 1234.5 is written as '1234,5', and '1.234,5' parses back to 1234.5 because
        /// the readers accept '.' as a group separator.
        /// </summary>
        static XmlHelper()
        {
            XmlCulture.NumberFormat.NumberDecimalSeparator = ",";
            XmlCulture.NumberFormat.NumberGroupSeparator = ".";
            // These two values fill the '/' and ':' placeholders of XmlDateFormat, both when dates
            // are written and when ParseExact reads them.
            XmlCulture.DateTimeFormat.DateSeparator = "/";
            XmlCulture.DateTimeFormat.TimeSeparator = ":";
        }

        #endregion Static

        #region Get

        /// <summary>
        /// Ritorna il contenuto del nodo in formato stringa o stringa vuota se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static string GetString(XmlNode parentNode, string childNodeName)
        {
            return GetString(parentNode, childNodeName, string.Empty);
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato stringa o ritorna il valore di default
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static string GetString(XmlNode parentNode, string childNodeName, string defaultValue)
        {
            var stringValue = defaultValue;

            // A null parent is reported as a FormatException with a resource message, not an
            // ArgumentNullException; every element getter in this file checks the same way.
            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            // The XmlNode indexer returns the first child element whose name matches, or null when
            // there is none, so later elements with the same name are never seen.
            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                // InnerText of an element that exists but is empty is an empty string, so that
                // case returns an empty string rather than defaultValue; nested markup contributes
                // its concatenated text.
                stringValue = childNode.InnerText;
            }

            return stringValue;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato booleano o false se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static bool GetBool(XmlNode parentNode, string childNodeName) => GetBool(parentNode, childNodeName, false);

        /// <summary>
        /// Ritorna il contenuto del nodo in formato booleano o torna valore di defalut se non trova il nodo
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static bool GetBool(XmlNode parentNode, string childNodeName, bool defaultValue)
        {
            var boolValue = defaultValue;

            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                // A missing element and an empty one both keep the default; only non-empty text
                // reaches the parser.
                if (!string.IsNullOrEmpty(childNode.InnerText))
                {
                    try
                    {
                        // bool.Parse accepts 'True' or 'False' in any letter case with surrounding
                        // whitespace, which matches what AddNode(bool) writes; text such as '1' or
                        // 'yes' fails.
                        boolValue = bool.Parse(childNode.InnerText);
                    }
                    catch (FormatException)
                    {
                        // Rethrown with a message built from the node name and its raw text, so
                        // the caller can tell which element held the bad value.
                        throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotBool_pNodo_pTesto, childNodeName, childNode.InnerText));
                    }
                }
            }

            return boolValue;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato intero o 0 se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static int GetInt(XmlNode parentNode, string childNodeName) => GetInt(parentNode, childNodeName, 0);

        /// <summary>
        /// Ritorna il contenuto del nodo in formato intero o ritorna valore di default in caso il nodo non è presente
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static int GetInt(XmlNode parentNode, string childNodeName, int defaultValue)
        {
            var intValue = defaultValue;

            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                // Empty text is treated like a missing node rather than parsed, because int.Parse
                // would reject an empty string.
                if (!string.IsNullOrEmpty(childNode.InnerText))
                {
                    try
                    {
                        // No format provider is given, so the current thread culture applies here,
                        // unlike GetAttributeInt, which parses with XmlCulture.
                        intValue = int.Parse(childNode.InnerText);
                    }
                    catch (FormatException)
                    {
                        throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotInt_pNodo_pTesto, childNodeName, childNode.InnerText));
                    }
                    catch (OverflowException)
                    {
                        // Text outside the int range, such as '2147483648', ends up here and is
                        // reported with the node name.
                        throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, childNodeName, childNode.InnerText));
                    }
                }
            }

            return intValue;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato intero senza segno o 0 se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static uint GetUInt(XmlNode parentNode, string childNodeName)
        {

            // There is no overload with a default: a missing or empty element yields 0.
            uint value = 0;

            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                if (!string.IsNullOrEmpty(childNode.InnerText))
                {
                    try
                    {
                        // Parsed with the current culture. A negative text such as '-1' makes
                        // uint.Parse throw OverflowException rather than FormatException, so it is
                        // reported through the overflow message.
                        value = uint.Parse(childNode.InnerText);
                    }
                    catch (FormatException)
                    {
                        throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotUInt_pNodo_pTesto, childNodeName, childNode.InnerText));
                    }
                    catch (OverflowException)
                    {
                        throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, childNodeName, childNode.InnerText));
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato double o 0 se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static double GetDouble(XmlNode parentNode, string childNodeName) => GetDouble(parentNode, childNodeName, 0d);

        /// <summary>
        /// Ritorna il contenuto del nodo in formato double o ritorna valore di default in caso il nodo non è presente
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static double GetDouble(XmlNode parentNode, string childNodeName, double defaultValue)
        {
            var doubleValue = defaultValue;

            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                if (!string.IsNullOrEmpty(childNode.InnerText))
                {
                    try
                    {
                        // XmlCulture makes ',' the decimal mark: '3,5' reads as 3.5, while '3.5'
                        // is read with '.' as a group separator and becomes 35.
                        doubleValue = double.Parse(childNode.InnerText, XmlCulture);
                    }
                    catch (FormatException)
                    {
                        doubleValue = 0d;
                    }
                    catch (OverflowException)
                    {
                        throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, childNodeName, childNode.InnerText));
                    }
                }
            }

            return doubleValue;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato decimal o 0 se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static decimal GetDecimal(XmlNode parentNode, string childNodeName)
        {
            // Starts at zero, and no overload takes a default, so a missing or empty element
            // returns 0.
            var decimalValue = (decimal)0;

            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                if (!string.IsNullOrEmpty(childNode.InnerText))
                {
                    try
                    {
                        // With XmlCulture, '1.234,56' gives 1234.56. The default decimal parse
                        // style allows a sign, ',' decimals and '.' grouping, but not an exponent.
                        decimalValue = decimal.Parse(childNode.InnerText, XmlCulture);
                    }
                    catch (FormatException)
                    {
                        throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotDouble_pNodo_pTesto, childNodeName, childNode.InnerText));
                    }
                    catch (OverflowException)
                    {
                        // Values beyond decimal's range of about 7.9e28 land here and are reported
                        // with the node name.
                        throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, childNodeName, childNode.InnerText));
                    }
                }
            }

            return decimalValue;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato Color
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static Color GetColor(XmlNode parentNode, string childNodeName) => Color.FromArgb(GetInt(parentNode, childNodeName));

        /// <summary>
        /// Ritorna il contenuto del nodo in formato DateTime o DateTime.MinValue se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static DateTime GetDateTime(XmlNode parentNode, string childNodeName)
        {
            // DateTime.MinValue is what a caller gets back for a missing element.
            var valoreDateTime = DateTime.MinValue;

            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                // ParseExact needs the text to match XmlDateFormat exactly, using XmlCulture's
                // separators; any other layout raises a FormatException, which passes straight to
                // the caller.
                valoreDateTime = DateTime.ParseExact(childNode.InnerText, XmlDateFormat, XmlCulture);
            }

            return valoreDateTime;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato DateTime o il valore di default se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static DateTime GetDateTime(XmlNode parentNode, string childNodeName, DateTime defaultValue)
        {
            var valoreDateTime = defaultValue;

            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                // Same exact-pattern rule as the overload without a default; defaultValue is used
                // only when the element is absent.
                valoreDateTime = DateTime.ParseExact(childNode.InnerText, XmlDateFormat, XmlCulture);
            }

            return valoreDateTime;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato Guid o il valore di default se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static Guid GetGuid(XmlNode parentNode, string childNodeName, Guid defaultValue)
        {
            var guidValue = defaultValue;

            if (parentNode == null)
            {
                throw new FormatException(ResXmlHelper.NodoXmlNull);
            }

            var childNode = parentNode[childNodeName];
            if (childNode != null)
            {
                if (!string.IsNullOrEmpty(childNode.InnerText))
                {
                    // The Guid constructor accepts the hyphenated form that AddNode(Guid) writes,
                    // as well as braced and other standard layouts; other text raises
                    // FormatException directly to the caller.
                    guidValue = new Guid(childNode.InnerText);
                }
            }

            return guidValue;
        }

        /// <summary>
        /// Ritorna il contenuto del nodo in formato Image o null se il nodo non è trovato
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="childNodeName"></param>
        /// <returns></returns>
        public static Image GetImage(XmlNode parentNode, string childNodeName)
        {
            // Goes through GetString, so a null parent throws there, and a missing or empty
            // element returns null without any decoding.
            var imageString = GetString(parentNode, childNodeName);
            if (!string.IsNullOrEmpty(imageString))
            {
                return Base64ToImage(imageString);
            }

            return null;
        }
        #endregion Get

        #region Add

        /// <summary>
        /// Aggiunge il nodo padre stringValue
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="stringValue"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, string stringValue)
        {
            // The element is created detached from the tree and only joins the parent after its
            // text has been set.
            var xmlNode = CreateNode(xmlNodeParent, xmlNodeName);
            // Null or empty text leaves an empty element, which the string getters read back as an
            // empty string and the typed getters treat like a missing node.
            if (!string.IsNullOrEmpty(stringValue))
            {
                xmlNode.InnerText = stringValue;
            }

            // AppendChild puts the element after any existing children, so repeated calls with the
            // same name create several elements, of which the getters only see the first.
            var newNode = xmlNodeParent.AppendChild(xmlNode);
        }

        /// <summary>
        /// Aggiunge il nodo padre guid
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="guid"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, Guid guid)
        {
            // guid.ToString() uses the hyphenated 'D' layout, which both GetGuid and
            // GetAttributeGUID accept.
            AddNode(xmlNodeParent, xmlNodeName, guid.ToString());
        }

        /// <summary>
        /// Aggiunge il nodo padre boolValue
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="boolValue"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, bool boolValue)
        {
            // Writes 'True' or 'False', exactly the words that bool.Parse reads back.
            AddNode(xmlNodeParent, xmlNodeName, boolValue.ToString(XmlCulture));
        }

        /// <summary>
        /// Aggiunge il nodo padre intValue
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="intValue"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, int intValue)
        {
            // Default integer formatting writes plain digits with a leading minus sign when
            // negative, for example -42 as '-42', with no group separator.
            AddNode(xmlNodeParent, xmlNodeName, intValue.ToString(XmlCulture));
        }

        /// <summary>
        /// Aggiunge il nodo padre uintValue
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="uintValue"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, uint uintValue)
        {
            AddNode(xmlNodeParent, xmlNodeName, uintValue.ToString(XmlCulture));
        }

        /// <summary>
        /// Aggiunge il nodo padre doubleValue
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="doubleValue"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, double doubleValue)
        {
            // Default general formatting with ',' as the decimal mark: 0.25 becomes '0,25', which
            // GetDouble parses back with the same culture.
            AddNode(xmlNodeParent, xmlNodeName, doubleValue.ToString(XmlCulture));
        }

        /// <summary>
        /// Aggiunge il nodo padre decimalValue
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="decimalValue"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, decimal decimalValue)
        {
            // Decimal text keeps the value's trailing zeros, so 1.50m is written '1,50' and
            // GetDecimal restores that scale.
            AddNode(xmlNodeParent, xmlNodeName, decimalValue.ToString(XmlCulture));
        }

        /// <summary>
        /// Aggiunge il nodo padre dateTimeValue
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="dateTimeValue"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, DateTime dateTimeValue)
        {
            // Written with the same pattern and culture that GetDateTime parses, so the text
            // carries no time zone and no fraction of a second.
            AddNode(xmlNodeParent, xmlNodeName, dateTimeValue.ToString(XmlDateFormat, XmlCulture));
        }

        /// <summary>
        /// Aggiunge il nodo padre colorValue
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="colorValue"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, System.Drawing.Color colorValue)
        {
            // Stores the 32-bit ARGB value as a signed integer: opaque red (0xFFFF0000) is written
            // '-65536', which GetColor reads back through GetInt.
            AddNode(xmlNodeParent, xmlNodeName, colorValue.ToArgb().ToString(XmlCulture));
        }

        /// <summary>
        /// Aggiunge il nodo padre iSerializeXml
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="iSerializeXml"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, ISerializeXml iSerializeXml)
        {
            // A null object writes nothing, so on reading, the element is simply missing.
            if (iSerializeXml != null)
            {
                var node = CreateNode(xmlNodeParent, xmlNodeName);
                // Save receives the new, still detached element and fills its content. The element
                // is appended only afterwards, so if Save throws, nothing is added to the parent.
                iSerializeXml.Save(node);
                var newNode = xmlNodeParent.AppendChild(node);
            }
        }

        /// <summary>
        /// Aggiunge il nodo padre listISerializeXml
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="listISerializeXml"></param>
        /// <param name="xmlChildNodeName"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, List<ISerializeXml> listISerializeXml, string xmlChildNodeName)
        {
            // Unlike the single-object overload, the container is written even for an empty list.
            // The list itself must not be null, because it is enumerated directly.
            var node = CreateNode(xmlNodeParent, xmlNodeName);

            foreach (var item in listISerializeXml)
            {
                // Each item gets its own wrapper element named xmlChildNodeName, created in the
                // same document and appended in list order.
                var childNode = CreateNode(node, xmlChildNodeName);
                item.Save(childNode);
                var add = node.AppendChild(childNode);
            }

            // The container joins the parent only after every item has been saved into it.
            var newNode = xmlNodeParent.AppendChild(node);
        }

        /// <summary>
        /// Aggiunge il nodo padre image
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <param name="image"></param>
        public static void AddNode(XmlNode xmlNodeParent, string xmlNodeName, Image image)
        {
            // Always encoded as PNG, whatever format the image came from, then stored as Base64
            // text through the string overload.
            AddNode(xmlNodeParent, xmlNodeName, ImageToBase64(image, ImageFormat.Png));
        }

        private static string ImageToBase64(Image image, System.Drawing.Imaging.ImageFormat format)
        {
            // The image is saved into an in-memory stream, and the stream's full content is
            // Base64-encoded; ToArray copies the written bytes before the stream is disposed.
            using (var ms = new MemoryStream())
            {
                image.Save(ms, format);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        private static Image Base64ToImage(string base64String)
        {
            // Invalid Base64 text throws FormatException from Convert before any image work
            // starts.
            var imageBytes = Convert.FromBase64String(base64String);
            var ms = new MemoryStream(imageBytes, 0, imageBytes.Length);
            ms.Write(imageBytes, 0, imageBytes.Length);
            // The stream is left open on purpose, because a GDI+ Image created from a stream needs
            // that stream for the image's whole lifetime; true asks GDI+ to apply colour
            // management data embedded in the image.
            return Image.FromStream(ms, true);
        }

        /// <summary>
        /// Loads an image from disk and returns null when the file does not exist or when any step
        /// fails, including clearing the attributes, reading or decoding.
        /// </summary>
        public static Image GetImage(string filePath)
        {
            Image image = null;

            if (File.Exists(filePath))
            {
                try
                {
                    // FileStream with FileMode.Open requests read and write access by default,
                    // which a read-only file refuses; resetting the attributes to Normal clears
                    // that flag first.
                    File.SetAttributes(filePath, FileAttributes.Normal);
                    using (var fs = new FileStream(filePath, FileMode.Open))
                    {
                        using (var br = new BinaryReader(fs))
                        {
                            // The whole file is copied into a memory stream that outlives the file
                            // stream, so the file is closed when the using blocks end while the
                            // image keeps its own data.
                            var ms = new MemoryStream(br.ReadBytes((int)fs.Length));
                            image = Image.FromStream(ms);
                        }
                    }
                }
                catch
                {
                    image = null;
                }
            }

            return image;
        }

        /// <summary>
        /// Crea un nuovo nodo
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlNodeName"></param>
        /// <returns></returns>
        public static XmlNode CreateNode(XmlNode xmlNodeParent, string xmlNodeName)
        {
            // Creates an element in no namespace from the parent's owner document, without
            // attaching it, so callers must append it themselves. The parent must be a node inside
            // a document: an XmlDocument's own OwnerDocument is null, so passing the document
            // itself throws here.
            return xmlNodeParent.OwnerDocument.CreateNode(XmlNodeType.Element, xmlNodeName, string.Empty);
        }

        #endregion Add

        #region Append

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, string xmlAttributeValue)
        {
            // The parent needs an Attributes collection, which element nodes provide.
            var xmlAttribute = xmlNodeParent.OwnerDocument.CreateAttribute(xmlAttributeName);
            xmlAttribute.Value = xmlAttributeValue;
            // If an attribute with the same name already exists, Append removes it and adds the
            // new one at the end, so the name is never duplicated.
            var newAttribute = xmlNodeParent.Attributes.Append(xmlAttribute);
        }

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, double attributeValue)
        {
            // Same ',' decimal mark as the element writers, so GetAttributeDouble reads the value
            // back with XmlCulture.
            AddAttribute(xmlNodeParent, xmlAttributeName, attributeValue.ToString(XmlCulture));
        }

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, bool attributeValue)
        {
            AddAttribute(xmlNodeParent, xmlAttributeName, attributeValue.ToString(XmlCulture));
        }

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, decimal attributeValue)
        {
            AddAttribute(xmlNodeParent, xmlAttributeName, attributeValue.ToString(XmlCulture));
        }

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, int attributeValue)
        {
            AddAttribute(xmlNodeParent, xmlAttributeName, attributeValue.ToString(XmlCulture));
        }

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, uint attributeValue)
        {
            AddAttribute(xmlNodeParent, xmlAttributeName, attributeValue.ToString(XmlCulture));
        }

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, Guid attributeValue)
        {
            // Hyphenated 'D' layout with no culture involved.
            AddAttribute(xmlNodeParent, xmlAttributeName, attributeValue.ToString());
        }

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, Color attributeValue)
        {
            // Stored as the signed ARGB integer, which GetAttributeColor reads back through
            // GetAttributeInt.
            AddAttribute(xmlNodeParent, xmlAttributeName, attributeValue.ToArgb().ToString(XmlCulture));
        }

        public static void AddAttribute(XmlNode xmlNodeParent, string xmlAttributeName, DateTime attributeValue)
        {
            // Same date pattern as element dates, so GetAttributeDateTime can parse it exactly.
            AddAttribute(xmlNodeParent, xmlAttributeName, attributeValue.ToString(XmlDateFormat, XmlCulture));
        }

        #endregion Append

        #region GetAttribute

        /// <summary>
        /// Returns defaultValue, null unless given, when the attribute is missing, and an empty
        /// string when it is present but empty. Every typed attribute reader below starts here and
        /// treats both null and empty as "use the default".
        /// </summary>
        public static string GetAttribute(XmlNode xmlNodeParent, string xmlAttributeName, string defaultValue = null)
        {
            var attributeValue = defaultValue;

            var attribute = xmlNodeParent.Attributes[xmlAttributeName];
            if (attribute != null)
            {
                attributeValue = attribute.Value;
            }

            return attributeValue;
        }

        /// <summary>
        /// Ritorna il contenuto dell'attributo xml in formato Guid
        /// </summary>
        /// <param name="xmlNodeParent"></param>
        /// <param name="xmlAttributeName"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static Guid GetAttributeGUID(XmlNode xmlNodeParent, string xmlAttributeName, Guid defaultValue)
        {
            var guidValue = defaultValue;

            var value = GetAttribute(xmlNodeParent, xmlAttributeName);
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // Accepts the layouts that new Guid(string) supports; bad text is rethrown
                    // with the attribute name and the raw value.
                    guidValue = new Guid(value);
                }
                catch (FormatException)
                {
                    throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotInt_pNodo_pTesto, xmlAttributeName, value));
                }
                catch (OverflowException)
                {
                    throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, xmlAttributeName, value));
                }
            }

            return guidValue;
        }

        public static double GetAttributeDouble(XmlNode xmlNodeParent, string xmlAttributeName, double defaultValue = 0d)
        {
            var doubleValue = defaultValue;

            var value = GetAttribute(xmlNodeParent, xmlAttributeName);
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // Parsed with XmlCulture, so '2,5' gives 2.5.
                    doubleValue = double.Parse(value, XmlCulture);
                }
                catch (FormatException)
                {
                    doubleValue = 0d;
                }
                catch (OverflowException)
                {
                    throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, xmlAttributeName, value));
                }
            }

            return doubleValue;
        }

        public static int GetAttributeInt(XmlNode xmlNodeParent, string xmlAttributeName, int defaultValue = 0)
        {
            var intValue = defaultValue;

            var value = GetAttribute(xmlNodeParent, xmlAttributeName);
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // Unlike GetInt, this parse uses XmlCulture, so attribute reading does not
                    // depend on the thread culture.
                    intValue = int.Parse(value, XmlCulture);
                }
                catch (FormatException)
                {
                    throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotInt_pNodo_pTesto, xmlAttributeName, value));
                }
                catch (OverflowException)
                {
                    throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, xmlAttributeName, value));
                }
            }

            return intValue;
        }

        public static bool GetAttributeBool(XmlNode xmlNodeParent, string xmlAttributeName, bool defaultValue = false)
        {
            var boolValue = defaultValue;

            var value = GetAttribute(xmlNodeParent, xmlAttributeName);
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // bool.Parse accepts 'True' or 'False' in any case, matching what
                    // AddAttribute(bool) writes.
                    boolValue = bool.Parse(value);
                }
                catch (FormatException)
                {
                    throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotInt_pNodo_pTesto, xmlAttributeName, value));
                }
                catch (OverflowException)
                {
                    throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, xmlAttributeName, value));
                }
            }

            return boolValue;
        }

        public static decimal GetAttributeDecimal(XmlNode xmlNodeParent, string xmlAttributeName, decimal defaultValue = 0.00m)
        {
            decimal decimalValue = defaultValue;

            var value = GetAttribute(xmlNodeParent, xmlAttributeName);
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // With XmlCulture, '1.234,50' reads as 1234.50, keeping the two decimal
                    // places.
                    decimalValue = decimal.Parse(value, XmlCulture);
                }
                catch (FormatException)
                {
                    throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotInt_pNodo_pTesto, xmlAttributeName, value));
                }
                catch (OverflowException)
                {
                    throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, xmlAttributeName, value));
                }
            }

            return decimalValue;
        }

        public static DateTime GetAttributeDateTime(XmlNode xmlNodeParent, string xmlAttributeName, DateTime defaultValue)
        {
            DateTime dateTimeValue = defaultValue;

            var value = GetAttribute(xmlNodeParent, xmlAttributeName);
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // The text must match XmlDateFormat exactly; a value with milliseconds or
                    // another layout throws and is rethrown with the attribute name.
                    dateTimeValue = DateTime.ParseExact(value, XmlDateFormat, XmlCulture);
                }
                catch (FormatException)
                {
                    throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotInt_pNodo_pTesto, xmlAttributeName, value));
                }
                catch (OverflowException)
                {
                    throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, xmlAttributeName, value));
                }
            }

            return dateTimeValue;
        }

        /// <summary>
        /// A missing or empty attribute gives 0, which Color.FromArgb turns into fully transparent
        /// black.
        /// </summary>
        public static Color GetAttributeColor(XmlNode xmlNodeParent, string xmlAttributeName) => Color.FromArgb(GetAttributeInt(xmlNodeParent, xmlAttributeName, 0));

        public static uint GetAttributeUInt(XmlNode xmlNodeParent, string xmlAttributeName, uint defaultValue = 0)
        {
            uint uintValue = defaultValue;

            var value = GetAttribute(xmlNodeParent, xmlAttributeName);
            if (!string.IsNullOrEmpty(value))
            {
                try
                {
                    // Parsed with the current culture, like GetUInt; a negative text such as '-1'
                    // is reported through the overflow branch.
                    uintValue = uint.Parse(value);
                }
                catch (FormatException)
                {
                    throw new FormatException(string.Format(ResXmlHelper.NodoXmlNotUInt_pNodo_pTesto, xmlAttributeName, value));
                }
                catch (OverflowException)
                {
                    throw new OverflowException(string.Format(ResXmlHelper.NodoXmlOverflowInt_pNodo_pTesto, xmlAttributeName, value));
                }
            }

            return uintValue;
        }

        #endregion GetAttribute
    }
}
