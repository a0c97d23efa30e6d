/*
 * Models one price-list entry entirely as strings and writes it as a VOCE_ELENCO_PREZZI element.
 * Every field starts empty and is written unchanged, so number and date formatting are left to the
 * caller. Descrizione returns the long description when it has text and otherwise the short one.
 * Xml emits the ID attribute, twenty-one children taken from the fields in a fixed order, and two
 * trailing empty children.
 */
using Solrozo.Base.Helpers;
using System;
using System.Linq;
using System.Xml;

namespace Solrozo.Base.XPWE
{
    public class VoceElencoPrezzi
    {
        string id = string.Empty;
        string desEstesa = string.Empty;
        string desBreve = string.Empty;
        string unMisura = string.Empty;
        /// <summary>
        /// Five independent price slots, written as PREZZO1 to PREZZO5; nothing in this class
        /// relates them or derives one from another.
        /// </summary>
        string prezzo1 = string.Empty;
        string prezzo2 = string.Empty;
        string prezzo3 = string.Empty;
        string prezzo4 = string.Empty;
        string prezzo5 = string.Empty;
        string data = string.Empty;
        string idSpCap = string.Empty;
        string idCap = string.Empty;
        string idSbCap = string.Empty;
        string tipoEP = string.Empty;
        string tariffa = string.Empty;
        string articolo = string.Empty;
        string desRidotta = string.Empty;
        string flags = string.Empty;
        /// <summary>
        /// The four incidence values are plain strings, written after DATA_TARGA in the order
        /// manodopera, materiali, attrezzature, sicurezza.
        /// </summary>
        string incidenzaManodopera = string.Empty;
        string incidenzaMateriali = string.Empty;
        string incidenzaAttrezzature = string.Empty;
        string incidenzaSicurezza = string.Empty;

        public VoceElencoPrezzi()
        { }

        public string Id { get => id; set => id = value; }
        public string TipoEP { get => tipoEP; set => tipoEP = value; }
        public string Tariffa { get => tariffa; set => tariffa = value; }
        public string Articolo { get => articolo; set => articolo = value; }
        public string DesRidotta { get => desRidotta; set => desRidotta = value; }
        public string Prezzo1 { get => prezzo1; set => prezzo1 = value; }
        public string Prezzo2 { get => prezzo2; set => prezzo2 = value; }
        public string Prezzo3 { get => prezzo3; set => prezzo3 = value; }
        public string Prezzo4 { get => prezzo4; set => prezzo4 = value; }
        public string Prezzo5 { get => prezzo5; set => prezzo5 = value; }
        public string UnMisura { get => unMisura; set => unMisura = value; }
        public string DesBreve { get => desBreve; set => desBreve = value; }
        public string DesEstesa { get => desEstesa; set => desEstesa = value; }
        public string Data { get => data; set => data = value; }
        public string Flags { get => flags; set => flags = value; }
        public string IdSpCap { get => idSpCap; set => idSpCap = value; }
        public string IdCap { get => idCap; set => idCap = value; }
        public string IdSbCap { get => idSbCap; set => idSbCap = value; }

        /// <summary>
        /// Read-only fallback. A null or empty DesEstesa yields DesBreve; for example, DesEstesa ""
        /// and DesBreve "Scavo" give "Scavo". If both are empty, the result is DesBreve, which may
        /// itself be empty or null.
        /// </summary>
        public string Descrizione
        {
            get
            {
                if (!String.IsNullOrEmpty(DesEstesa))
                {
                    return DesEstesa;
                }
                return DesBreve;
            }
        }

        public string IncidenzaManodopera { get => incidenzaManodopera; set => incidenzaManodopera = value; }
        public string IncidenzaMateriali { get => incidenzaMateriali; set => incidenzaMateriali = value; }
        public string IncidenzaAttrezzature { get => incidenzaAttrezzature; set => incidenzaAttrezzature = value; }
        public string IncidenzaSicurezza { get => incidenzaSicurezza; set => incidenzaSicurezza = value; }

        /// <summary>
        /// Returns a detached node for the caller to append. Several fields are written under names
        /// that differ from their properties: desRidotta as DESCRIZIONE_SINTET, unMisura as
        /// UNITA_MISURA and data as DATA_TARGA.
        /// </summary>
        public XmlNode Xml(XmlDocument xmlDoc)
        {
            XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, "VOCE_ELENCO_PREZZI", "");
            XmlAttribute xIsAttAttr = xmlDoc.CreateAttribute("ID");
            xIsAttAttr.Value = id;
            XmlAttribute newAtt = node.Attributes.Append(xIsAttAttr);
            XmlHelper.AddNode(node, "TIPO_EP", tipoEP);
            XmlHelper.AddNode(node, "TARIFFA", tariffa);
            XmlHelper.AddNode(node, "ARTICOLO", articolo);
            XmlHelper.AddNode(node, "DESCRIZIONE_SINTET", desRidotta);
            XmlHelper.AddNode(node, "DESC_ESTESA", desEstesa);
            XmlHelper.AddNode(node, "DESCRIZIONE_BREVE", desBreve);
            XmlHelper.AddNode(node, "UNITA_MISURA", unMisura);
            XmlHelper.AddNode(node, "PREZZO1", prezzo1);
            XmlHelper.AddNode(node, "PREZZO2", prezzo2);
            XmlHelper.AddNode(node, "PREZZO3", prezzo3);
            XmlHelper.AddNode(node, "PREZZO4", prezzo4);
            XmlHelper.AddNode(node, "PREZZO5", prezzo5);
            XmlHelper.AddNode(node, "IDSPCAP", idSpCap);
            XmlHelper.AddNode(node, "IDCAP", idCap);
            XmlHelper.AddNode(node, "IDSBCAP", idSbCap);
            XmlHelper.AddNode(node, "FLAGS", flags);
            XmlHelper.AddNode(node, "DATA_TARGA", data);
            XmlHelper.AddNode(node, "INCIDENZA_MANODOPERA", incidenzaManodopera);
            XmlHelper.AddNode(node, "INCIDENZA_MATERIALI", incidenzaMateriali);
            XmlHelper.AddNode(node, "INCIDENZA_ATTREZZATURE", incidenzaAttrezzature);
            XmlHelper.AddNode(node, "INCIDENZA_SICUREZZA", incidenzaSicurezza);

            // These two elements are always written empty, because no field of this class feeds
            // them.
            XmlHelper.AddNode(node, "IS_AVANZAMENTO", "");
            XmlHelper.AddNode(node, "QUANTITA_INIT", "");
            
            return node;
        }
    }
}
