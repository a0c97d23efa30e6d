/*
 * Distinct from the framework's IXmlSerializable: loads from an XmlNode given a file version, and
 * saves into one.
 */
using System.Xml;

namespace Applicazione.Interface
{
	public interface IXmlSerializable
	{
		void Load(XmlNode xmlNode, decimal fileVersion);
		void Save(XmlNode xmlNode);
	}
}
