using System;
using System.Globalization;
using System.Xml;
using Microsoft.Win32;
using Solrozo.Base.Interfaces;

namespace Solrozo.Base.Helpers
{
    /// <summary>
    /// Reads and writes single values under HKEY_CURRENT_USER. Key paths may end in a backslash.
    /// Every failure is swallowed: a read gives back the default, a write does nothing.
    /// </summary>
    public static class RegistryHelper
    {
        /// <summary>
        /// Returns the stored value converted to the default's type, or the default when the key
        /// or the value is missing or cannot be converted.
        /// </summary>
        public static T GetValue<T>(string keyName, string valueName, T defaultValue)
        {
            try
            {
                using (RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(keyName.TrimEnd('\\'), false))
                {
                    object value = registryKey?.GetValue(valueName);
                    if (value == null)
                        return defaultValue;
                    if (value is T)
                        return (T)value;
                    return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
                }
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Creates the key when missing. Integers are stored as DWORD, byte arrays as binary and
        /// everything else as its invariant text; a null value is not written.
        /// </summary>
        public static void SetValue<T>(string keyName, string valueName, T value)
        {
            if (value == null)
                return;

            try
            {
                using (RegistryKey registryKey = Registry.CurrentUser.CreateSubKey(keyName.TrimEnd('\\')))
                {
                    if (value is int || value is byte[])
                        registryKey.SetValue(valueName, value);
                    else
                        registryKey.SetValue(valueName, Convert.ToString(value, CultureInfo.InvariantCulture));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The object is kept as the XML text of a root element named after the value.
        /// </summary>
        public static void SaveToXmlNode(string keyName, string valueName, ISerializeXml serializeXml)
        {
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                XmlNode xmlNode = xmlDocument.AppendChild(xmlDocument.CreateElement(valueName));
                serializeXml.Save(xmlNode);
                SetValue(keyName, valueName, xmlDocument.OuterXml);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the object from the text SaveToXmlNode wrote; with nothing stored the object is
        /// left as it is.
        /// </summary>
        public static void LoadFromXmlNode(string keyName, string valueName, ISerializeXml serializeXml)
        {
            try
            {
                string xml = GetValue(keyName, valueName, string.Empty);
                if (string.IsNullOrEmpty(xml))
                    return;

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.LoadXml(xml);
                serializeXml.Load(xmlDocument.DocumentElement);
            }
            catch
            {
            }
        }
    }
}
