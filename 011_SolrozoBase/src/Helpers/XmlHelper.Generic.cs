/*
 * Writes and reads objects implementing ISerializeXml to and from an XmlNode tree, leaving each
 * object's own Save and Load to fill or read the node it is handed. Save methods create a wrapper
 * element with XmlHelper.CreateNode, let each object write into it, and then append it to the
 * given node. Load methods look up a named child element, create instances by reflection and call
 * Load on each child node. AddListObjectConAttributoClasse records each item's runtime type so
 * GetListObjectDaAttributoClasse can rebuild subclasses; the other list loaders give every item
 * one fixed type.
 */
using System;
using System.Xml;
using Solrozo.Base.Interfaces;
using System.Collections.Generic;

namespace Solrozo.Base.Helpers
{
    public static class XmlHelper<T> where T : ISerializeXml
    {
        #region Save methods

        /// <summary>
        /// Even a null object produces an empty element, so a later lookup by name still finds it.
        /// </summary>
        public static void AddObject(XmlNode xmlNode, T objSerializable, string parentElementName)
        {
            XmlNode parentNode = XmlHelper.CreateNode(xmlNode, parentElementName);
            if (objSerializable != null)
                objSerializable.Save(parentNode);
            xmlNode.AppendChild(parentNode);
        }

        /// <summary>
        /// Writes one child element named elementName per item, in list order, which the list
        /// loaders read back in that order.
        /// </summary>
        public static void AddListObject(XmlNode xmlNode, List<T> collectionObjSerializable, string parentElementName, string elementName)
        {
            XmlNode parentNode = XmlHelper.CreateNode(xmlNode, parentElementName);
            foreach (T obj in collectionObjSerializable)
            {
                XmlNode node = XmlHelper.CreateNode(parentNode, elementName);
                obj.Save(node);
                parentNode.AppendChild(node);
            }
            xmlNode.AppendChild(parentNode);
        }

        public static void AddListObjectConAttributoClasse(XmlNode xmlNode, List<T> collectionObjSerializable, string parentElementName, string elementName)
        {
            XmlNode parentNode = XmlHelper.CreateNode(xmlNode, parentElementName);
            foreach (T obj in collectionObjSerializable)
            {
                XmlNode node = XmlHelper.CreateNode(parentNode, elementName);
                // Stores the assembly-qualified name of the item's runtime type, which lets
                // GetListObjectDaAttributoClasse create that subclass instead of T.
                XmlHelper.AddAttribute(node, "ClassName", obj.GetType().AssemblyQualifiedName);
                obj.Save(node);
                parentNode.AppendChild(node);
            }
            xmlNode.AppendChild(parentNode);
        }

        /// <summary>
        /// There is no per-item element: every Save writes straight into the one shared parent, so
        /// how items stay separate depends on what each Save writes.
        /// </summary>
        public static void AddListObject(XmlNode xmlNode, List<T> collectionObjSerializable, string parentElementName)
        {
            XmlNode parentNode = XmlHelper.CreateNode(xmlNode, parentElementName);
            foreach (T obj in collectionObjSerializable)
            {
                obj.Save(parentNode);
            }
            xmlNode.AppendChild(parentNode);
        }
        #endregion

        #region Load methods

        public static void GetObject(XmlNode xmlNode, T objSerializable, string parentElementName)
        {
            // The indexer returns the first child element with that name, or null. When it is
            // missing, or the object is null, the object is left untouched.
            XmlNode childNode = xmlNode[parentElementName];
            if (childNode != null)
            {
                if (objSerializable != null)
                    objSerializable.Load(childNode);
            }
        }

        /// <summary>
        /// Loads from the given node itself, with no child lookup.
        /// </summary>
        public static void GetObject(XmlNode xmlNode, T objSerializable)
        {
            if (xmlNode != null)
            {
                objSerializable.Load(xmlNode);
            }
        }

        /// <summary>
        /// Returns the passed object unchanged when the element is missing. Otherwise a new C,
        /// built through its public parameterless constructor and cast to T, is loaded and returned
        /// instead, and the passed object is not loaded.
        /// </summary>
        public static T GetObject<C>(XmlNode xmlNode, T objSerializable, string parentElementName)
        {
            T objLoaded = objSerializable;
            XmlNode childNode = xmlNode[parentElementName];
            if (childNode != null)
            {
                objLoaded = (T)Activator.CreateInstance(typeof(C));
                objLoaded.Load(childNode);
            }
            return objLoaded;
        }

        /// <summary>
        /// Works like GetObject&lt;C&gt;, but Load receives the element's first child node, one
        /// level further down.
        /// </summary>
        public static T GetObjectChid<C>(XmlNode xmlNode, T objSerializable, string parentElementName)
        {
            T objLoaded = objSerializable;
            XmlNode childNode = xmlNode[parentElementName];
            if (childNode != null)
            {
                objLoaded = (T)Activator.CreateInstance(typeof(C));
                objLoaded.Load(childNode.FirstChild);
            }
            return objLoaded;
        }

        public static void GetListObject(XmlNode xmlNode, List<T> collectionObjSerializable, string parentElementName)
        {
            // The lookup may yield null, which the next overload turns into an empty list.
            XmlHelper<T>.GetListObject(xmlNode[parentElementName], collectionObjSerializable);
        }

        public static void GetListObject(XmlNode xmlNode, List<T> collectionObjSerializable)
        {
            // Cleared before anything else, so a null node leaves the list empty. Every child
            // node, of any node type, becomes one new T.
            collectionObjSerializable.Clear();
            if (xmlNode != null)
            {
                foreach (XmlNode node in xmlNode.ChildNodes)
                {
                    T obj = (T)Activator.CreateInstance(typeof(T));
                    obj.Load(node);
                    collectionObjSerializable.Add(obj);
                }
            }
        }

        public static void GetListObjectDaAttributoClasse(XmlNode xmlNode, List<T> collectionObjSerializable, string parentElementName)
        {
            collectionObjSerializable.Clear();
            if (xmlNode[parentElementName] != null)
            {
                foreach (XmlNode node in xmlNode[parentElementName].ChildNodes)
                {
                    // Example: ClassName "Shapes.Circle, Shapes" that resolves yields a Circle. An
                    // empty name, or one Type.GetType cannot resolve (it then returns null), falls
                    // back to T.
                    string className = XmlHelper.GetAttribute(node, "ClassName", null);
                    Type objType = null;
                    if (!string.IsNullOrEmpty(className))
                        objType = Type.GetType(className);
                    T obj = (T)Activator.CreateInstance(objType != null ? objType : typeof(T));
                    obj.Load(node);
                    collectionObjSerializable.Add(obj);
                }
            }
        }

        /// <summary>
        /// Same as the plain list loader, but every item is created as C, which the constraint
        /// guarantees is a T.
        /// </summary>
        public static void GetListObject<C>(XmlNode xmlNode, List<T> collectionObjSerializable, string parentElementName) where C : T
        {
            XmlNode childNode = xmlNode[parentElementName];
            collectionObjSerializable.Clear();
            if (childNode != null)
            {
                foreach (XmlNode node in childNode.ChildNodes)
                {
                    T obj = (T)Activator.CreateInstance(typeof(C));
                    obj.Load(node);
                    collectionObjSerializable.Add(obj);
                }
            }
        }

        /// <summary>
        /// The same param array is passed to the constructor of every item, so C needs a
        /// constructor that accepts those arguments.
        /// </summary>
        public static void GetListObject<C>(XmlNode xmlNode, List<T> collectionObjSerializable, string parentElementName, object[] param) where C : T
        {
            XmlNode childNode = xmlNode[parentElementName];
            collectionObjSerializable.Clear();
            if (childNode != null)
            {
                foreach (XmlNode node in childNode.ChildNodes)
                {
                    T obj = (T)Activator.CreateInstance(typeof(C), param);
                    obj.Load(node);
                    collectionObjSerializable.Add(obj);
                }
            }
        }

        /// <summary>
        /// Always returns a new list, empty when the element is missing, instead of filling a
        /// caller's list.
        /// </summary>
        public static List<T> GetListObject(XmlNode xmlNode, string parentElementName)
        {
            List<T> collectionObjSerializable = new List<T>();
            XmlNode childNode = xmlNode[parentElementName];
            if (childNode != null)
            {
                foreach (XmlNode node in childNode.ChildNodes)
                {
                    T obj = (T)Activator.CreateInstance(typeof(T));
                    obj.Load(node);
                    collectionObjSerializable.Add(obj);
                }
            }
            return collectionObjSerializable;
        }

        #endregion
    }
}
