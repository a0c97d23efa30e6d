/*
 * Writes and reads objects of one serializable type T as XML. Each object gets its own element,
 * fills it through Save, and is refilled from it through Load along with the file version. Lists
 * are stored as a wrapper element with one child per item. The readers create a fresh instance per
 * child through Activator, so T, or C, needs a public parameterless constructor.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using Applicazione.Utility;
using Applicazione.Interface;

namespace Applicazione.Helpers
{
    public static class XmlHelper<T> where T:IXmlSerializable
	{
        internal static void AddObject(XmlNode xmlNode, T objSerializable, string parentElementName)
        {
            XmlNode parentNode = XmlUtility.CreateNode(xmlNode, parentElementName);
            // A null object still produces an empty wrapper element.
            if (objSerializable != null)
            {
                objSerializable.Save(parentNode);
            }
            XmlNode parentNodeTemp = xmlNode.AppendChild(parentNode);
        }

        internal static void AddListObject(XmlNode xmlNode, List<T> collectionObjSerializable, string parentElementName, string elementName)
        {
            XmlNode parentNode = XmlUtility.CreateNode(xmlNode, parentElementName);

            // Child elements follow list order; an empty list leaves an empty wrapper.
            foreach (T objSerializable in collectionObjSerializable)
            {
                XmlNode childNode = XmlUtility.CreateNode(parentNode, elementName);
                objSerializable.Save(childNode);
                XmlNode parentNodeTemp = parentNode.AppendChild(childNode);
            }
            XmlNode parentNodeTemp2 = xmlNode.AppendChild(parentNode);
        }

        internal static void GetObject(XmlNode xmlNode, decimal fileVersion, T objSerializable, string parentElementName)
        {
            // The indexer returns the first child element with that name, or null when there is
            // none; then the object is left as it was.
            XmlNode parentNode = xmlNode[parentElementName];
            if (parentNode != null)
            {
                if (objSerializable != null)
                {
                    objSerializable.Load(parentNode, fileVersion);
                }
            }
        }

        internal static void GetListObject(XmlNode xmlNode, decimal fileVersion, List<T> collectionObjSerializable, string parentElementName)
        {
            XmlNode parentNode = xmlNode[parentElementName];

            // Cleared before reading, so a missing wrapper leaves an empty list rather than the
            // old contents.
            collectionObjSerializable.Clear();
            if (parentNode != null)
            {
                // Every child node becomes one item, whatever its element name.
                foreach (XmlNode childNode in parentNode.ChildNodes)
                {
                    T objSerializable = (T)Activator.CreateInstance(typeof(T));
                    objSerializable.Load(childNode, fileVersion);

                    collectionObjSerializable.Add(objSerializable);
                }
            }
        }
        /// <summary>
        /// Same as the overload above, but instances are built as C, so a list typed by a base T
        /// can be filled with a derived type.
        /// </summary>
        internal static void GetListObject<C>(XmlNode xmlNode, decimal fileVersion, List<T> collectionObjSerializable, string parentElementName) where C : T
        {
            XmlNode parentNode = xmlNode[parentElementName];

            collectionObjSerializable.Clear();
            if (parentNode != null)
            {
                foreach (XmlNode childNode in parentNode.ChildNodes)
                {
                    T objSerializable = (T)Activator.CreateInstance(typeof(C));
                    objSerializable.Load(childNode, fileVersion);

                    collectionObjSerializable.Add(objSerializable);
                }
            }
        }

        /// <summary>
        /// Returns a new list instead of filling one; a missing wrapper yields an empty list, not
        /// null.
        /// </summary>
        internal static List<T> GetListObject(XmlNode xmlNode, decimal fileVersion, string parentElementName)
        {
            List<T> ret = new List<T>();

            XmlNode parentNode = xmlNode[parentElementName];

            if (parentNode != null)
            {
                foreach (XmlNode currentNode in parentNode.ChildNodes)
                {
                    T objSerializable = (T)Activator.CreateInstance(typeof(T));
                    objSerializable.Load(currentNode, fileVersion);

                    ret.Add(objSerializable);
                }
            }
            return ret;
        }
	}
}
