using System.Xml;

namespace Solrozo.Base.Interfaces
{
    /// <summary>
    /// Serializzazione di un oggetto in XML usando anche la versione del file
    /// </summary>
    public interface ISerializeXmlFileVersion
    {
        /// <summary>
        /// Load gets the file version so older layouts can still be read.
        /// </summary>
        void Load(XmlNode xmlNode, decimal fileVersion);
        void Save(XmlNode xmlNode);
    }
}
