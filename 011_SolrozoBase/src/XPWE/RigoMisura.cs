/*
 * Represents one measurement row entirely as strings and writes it as a RIGO_MISURA element with
 * an ID attribute and eight child elements. Both constructors first set every text field to empty
 * and visibile to true. The second constructor then overwrites idVV, descrizione, partiUguali,
 * lunghezza and flags from its arguments. Values are stored and written as given, with no parsing
 * or arithmetic, so any number formatting has to be applied before they are set.
 */
using Solrozo.Base.Helpers;
using System;
using System.Linq;
using System.Xml;

namespace Solrozo.Base.XPWE
{
    public class RigoMisura
    {
        string id;
        string idVV;
        string descrizione;
        string partiUguali;
        string lunghezza;
        string larghezza;
        string hPeso;
        string quantita;
        string flags;
        /// <summary>
        /// Kept on the object and exposed through Visibile, but Xml does not write it.
        /// </summary>
        bool visibile;

        public RigoMisura()
        {
            this.id = string.Empty;
            this.idVV = string.Empty;
            this.descrizione = string.Empty;
            this.partiUguali = string.Empty;
            this.lunghezza = string.Empty;
            this.larghezza = string.Empty;
            this.hPeso = string.Empty;
            this.quantita = string.Empty;
            this.flags = string.Empty;
            this.visibile = true;
        }

        /// <summary>
        /// Id, Larghezza, HPeso and Quantita stay empty until set through their properties; passing
        /// null for an argument replaces the empty default with null.
        /// </summary>
        public RigoMisura(string idVV, string descrizione, string partiUguali, string lunghezza, string flags)
        {
            this.id = string.Empty;
            this.idVV = string.Empty;
            this.descrizione = string.Empty;
            this.partiUguali = string.Empty;
            this.lunghezza = string.Empty;
            this.larghezza = string.Empty;
            this.hPeso = string.Empty;
            this.quantita = string.Empty;
            this.flags = string.Empty;
            this.visibile = true;

            this.idVV = idVV;
            this.descrizione = descrizione;
            this.partiUguali = partiUguali;
            this.lunghezza = lunghezza;
            this.flags = flags;
        }

        public string Id { get => id; set => id = value; }
        public string IdVV { get => idVV; set => idVV = value; }
        public string Descrizione { get => descrizione; set => descrizione = value; }
        public string PartiUguali { get => partiUguali; set => partiUguali = value; }
        public string Lunghezza { get => lunghezza; set => lunghezza = value; }
        public string Larghezza { get => larghezza; set => larghezza = value; }
        public string HPeso { get => hPeso; set => hPeso = value; }
        public string Quantita { get => quantita; set => quantita = value; }
        public string Flags { get => flags; set => flags = value; }
        public bool Visibile { get => visibile; set => visibile = value; }

        /// <summary>
        /// Returns a detached node for the caller to append. Only the ID attribute and the eight
        /// text fields are written, and hPeso goes out under the element name PESO_ALTEZZA.
        /// </summary>
        public XmlNode Xml(XmlDocument xmlDoc)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, "RIGO_MISURA", "");
            XmlAttribute xIsAttAttr = xmlDoc.CreateAttribute("ID");
            xIsAttAttr.Value = id;
            XmlAttribute newAtt = node.Attributes.Append(xIsAttAttr);
            XmlHelper.AddNode(node, "IDVV", idVV);
            XmlHelper.AddNode(node, "DESCRIZIONE", descrizione);
            XmlHelper.AddNode(node, "PARTI_UGUALI", partiUguali);
            XmlHelper.AddNode(node, "LUNGHEZZA", lunghezza);
            XmlHelper.AddNode(node, "LARGHEZZA", larghezza);
            XmlHelper.AddNode(node, "PESO_ALTEZZA", hPeso);
            XmlHelper.AddNode(node, "QUANTITA", quantita);
            XmlHelper.AddNode(node, "FLAGS", flags);

            return node;
        }
    }
}
