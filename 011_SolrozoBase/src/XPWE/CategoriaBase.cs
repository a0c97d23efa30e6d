/*
 * Holds the text fields of one category level and writes them as a single XML element whose name
 * comes from tipoCategoria, which each subclass constructor sets. Every field is a string that
 * defaults to empty. ToXml emits an ID attribute followed by seven child elements in a fixed
 * order.
 */
using Solrozo.Base.Helpers;
using System.Linq;
using System.Xml;

namespace Solrozo.Base.XPWE
{
    public class CategoriaBase
    {
        /// <summary>
        /// Used as the element name in ToXml; it stays empty unless a subclass constructor assigns
        /// it, and the base constructor runs first, so the subclass value wins.
        /// </summary>
        protected string tipoCategoria = string.Empty;
        
        string id = string.Empty;
        string desSintetica = string.Empty;
        string desEstesa = string.Empty;
        string dataInit = string.Empty;
        string durata = string.Empty;
        string codFase = string.Empty;
        string percentuale = string.Empty;
        string codice = string.Empty;

        public CategoriaBase(string id = "", string desSintetica = "")
        {
            Id = id;
            DesSintetica = desSintetica;
        }

        public string Id { get => id; set => id = value; }
        public string DesSintetica { get => desSintetica; set => desSintetica = value; }        
        public string DesEstesa { get => desEstesa; set => desEstesa = value; }
        public string DataInit { get => dataInit; set => dataInit = value; }
        public string Durata { get => durata; set => durata = value; }
        public string CodFase { get => codFase; set => codFase = value; }
        public string Percentuale { get => percentuale; set => percentuale = value; }
        public string Codice { get => codice; set => codice = value; }

        /// <summary>
        /// Builds the node in xmlDoc without attaching it, so the caller must append it. Children
        /// appear in the order of the calls below, and the field values are written unchanged.
        /// </summary>
        public XmlNode ToXml(XmlDocument xmlDoc)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, tipoCategoria, "");
            XmlAttribute xIsAttAttr = xmlDoc.CreateAttribute("ID");
            xIsAttAttr.Value = id;
            XmlAttribute newAtt = node.Attributes.Append(xIsAttAttr);
            XmlHelper.AddNode(node, "DESC_SINTETICA", DesSintetica);
            XmlHelper.AddNode(node, "DESC_ESTESA", DesEstesa);
            XmlHelper.AddNode(node, "DATA_INIZIO", DataInit);
            XmlHelper.AddNode(node, "DURATA_GIORNI", Durata);
            XmlHelper.AddNode(node, "FASE", CodFase);
            XmlHelper.AddNode(node, "PERCENTUALE", Percentuale);
            XmlHelper.AddNode(node, "CODICE", Codice);

            return node;
        }
    }
}
