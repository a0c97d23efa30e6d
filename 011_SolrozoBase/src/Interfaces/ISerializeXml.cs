using System.Xml;

namespace Solrozo.Base.Interfaces
{
	/// <summary>
	/// Serializzazione di un oggetto in XML
	/// </summary>
	public interface ISerializeXml
    {
        /// <summary>
        /// The object writes to and reads from the node it is given.
        /// </summary>
        void Save(XmlNode xmlNode);
        void Load(XmlNode xmlNode);
    }
}
