/*
 * Stores string lists as XML: a wrapper element holds one child per string, and each child keeps
 * the value in a sub-node written by XmlUtility.AddNode and read back with XmlUtility.GetString.
 * The first writer and the reader both use the fixed name "valore", so they round-trip. The second
 * writer lets the caller choose that name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using Applicazione.Utility;
using Applicazione.Interface;

namespace Applicazione.Helpers
{
    public static class XmlHelper
	{
        internal static void AddListObject(XmlNode xmlNode, List<string> collectionObjSerializable, string parentElementName, string elementName)
        {
            XmlNode parentNode = Applicazione.Utility.XmlUtility.CreateNode(xmlNode, parentElementName);

            // One child per string, in list order; an empty list still writes the wrapper.
            foreach (string objSerializable in collectionObjSerializable)
            {
                XmlNode childNode = XmlUtility.CreateNode(parentNode, elementName);
                XmlUtility.AddNode(childNode, "valore", objSerializable);
                parentNode.AppendChild(childNode);
            }
            XmlNode parentNodeTemp = xmlNode.AppendChild(parentNode);
        }
        /// <summary>
        /// GetListObject reads only "valore", so it does not read back values written here under
        /// any other propertyName.
        /// </summary>
        internal static void AddListObject(XmlNode xmlNode, List<string> collectionObjSerializable, string parentElementName, string elementName, string propertyName)
        {
            XmlNode parentNode = Applicazione.Utility.XmlUtility.CreateNode(xmlNode, parentElementName);

            foreach (string objSerializable in collectionObjSerializable)
            {
                XmlNode childNode = XmlUtility.CreateNode(parentNode, elementName);
                XmlUtility.AddNode(childNode, propertyName, objSerializable);
                XmlNode parentNodeTemp = parentNode.AppendChild(childNode);
            }
            XmlNode parentNodeTemp2 = xmlNode.AppendChild(parentNode);
        }
        internal static void GetListObject(XmlNode xmlNode, List<string> collectionObjSerializable, string parentElementName, string elementName)
        {
            XmlNode parentNode = xmlNode[parentElementName];

            // Cleared first, so a missing wrapper leaves the list empty.
            collectionObjSerializable.Clear();
            // Each child node yields one string, read from its "valore" sub-node, in document
            // order.
            if (parentNode != null)
            {
                // Produces one entry per child node, reading each value through that child.
                collectionObjSerializable.AddRange(from xmlNodeTemp in parentNode.ChildNodes.Cast<XmlNode>()
                                          select new
                                          {
                                              //Istanzio un XmlNode,
                                              xmlNode         = xmlNodeTemp,
                                              //oltre al valore che ci serve
                                              objSerializable = XmlUtility.GetString(xmlNodeTemp, "valore"),
                                          }
                                          into a
                                          select a.objSerializable);
            }
        }
	}
}
