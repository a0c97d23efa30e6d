/*
 * A list of RigoMisura that serializes to one LISTA_RIGO_MISURA element holding each row's
 * RIGO_MISURA node in list order; an empty list still yields the empty wrapper element.
 */
using Solrozo.Base.Helpers;
using System.Collections.Generic;
using System.Xml;

namespace Solrozo.Base.XPWE
{
    public class ListaRigoMisura: List<RigoMisura>
    {
        public ListaRigoMisura() :base() { }
        
        public XmlNode Xml(XmlDocument xmlDoc)
        {
            XmlNode listNode = xmlDoc.CreateNode(XmlNodeType.Element, "LISTA_RIGO_MISURA", "");

            for(int i = 0; i < this.Count; i++)
            {
                listNode.AppendChild(this[i].Xml(xmlDoc));
            }

            return listNode;
        }
    }
}
