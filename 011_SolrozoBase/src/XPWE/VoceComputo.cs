/*
 * Models one estimate entry as strings plus an owned list of measurement rows, and writes it as a
 * VOCE_COMPUTO element. Xml writes the ID attribute and seven child elements, then nests the
 * LISTA_RIGO_MISURA node built from the rows. Marchiatura and PotenzaNonCertificato are held on
 * the object but are not written.
 */
using System;
using System.Linq;
using System.Xml;
using Solrozo.Base.Helpers;

namespace Solrozo.Base.XPWE
{
    public class VoceComputo
    {
        string id = string.Empty;
        string idEP = string.Empty;
        string quantita = string.Empty;
        string dataMis = string.Empty;
        string flags = string.Empty;
        string idSpCat = string.Empty;
        string idCat = string.Empty;
        string idSbCat = string.Empty;
        string marchiatura = string.Empty;
        string potenzaNonCertificato = string.Empty;

        /// <summary>
        /// Created together with the entry and exposed only through a getter, so callers add rows
        /// to this instance rather than replacing it, and it is never null.
        /// </summary>
        ListaRigoMisura listaRighiMisura = new ListaRigoMisura();

        public VoceComputo()
        { }

        public string IdEP { get => idEP; set => idEP = value; }
        public string Id { get => id; set => id = value; }
        public string Quantita { get => quantita; set => quantita = value; }
        public string DataMis { get => dataMis; set => dataMis = value; }
        public string Flags { get => flags; set => flags = value; }
        public string IdSpCat { get => idSpCat; set => idSpCat = value; }
        public string IdCat { get => idCat; set => idCat = value; }
        public string IdSbCat { get => idSbCat; set => idSbCat = value; }
        public ListaRigoMisura ListaRighiMisura { get => listaRighiMisura;  }

        public string Marchiatura { get => marchiatura; set => marchiatura = value; }
        public string PotenzaNonCertificato { get => potenzaNonCertificato; set => potenzaNonCertificato = value; }

        public XmlNode Xml(XmlDocument xmlDoc)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, "VOCE_COMPUTO", "");
            XmlAttribute xIsAttAttr = xmlDoc.CreateAttribute("ID");
            xIsAttAttr.Value = id;
            node.Attributes.Append(xIsAttAttr);
            XmlHelper.AddNode(node, "IDEP", idEP);
            XmlHelper.AddNode(node, "QUANTITA", quantita);
            // dataMis is written under the element name DATA.
            XmlHelper.AddNode(node, "DATA", dataMis);
            XmlHelper.AddNode(node, "FLAGS", flags);
            XmlHelper.AddNode(node, "IDSPCAT", idSpCat);
            XmlHelper.AddNode(node, "IDCAT", idCat);
            XmlHelper.AddNode(node, "IDSBCAT", idSbCat);
            // The row list is always appended last, after the scalar children, even when it holds
            // no rows.
            XmlNode listaRighiMisuraNode = node.AppendChild(listaRighiMisura.Xml(xmlDoc));

            return node;
        }
    }
}
