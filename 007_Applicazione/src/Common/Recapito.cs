/*
 * Holds an address as five strings, offers a combined municipality-and-province text, and copies,
 * clones, saves and loads those strings. Save and Load use the same five element names, so a saved
 * node loads back into equal values.
 */
namespace Applicazione.Common
{
    using System;
    using System.Xml;
    using Solrozo.Base.Common;
    using Applicazione.Utility;

    public class Recapito : OggettoBase
    {
        /// <summary>
        /// Name of the node holding the address of the legal person.
        /// </summary>
        public const System.String NodeRecapitoGiuridico = "RecapitoGiuridico";

        /// <summary>
        /// All fields start empty, so ComuneExt and Save work on a new instance.
        /// </summary>
        private System.String indirizzo = String.Empty;
        private System.String comune = String.Empty;
        private System.String codiceComune = String.Empty;
        private System.String cap = String.Empty;
        private System.String provincia = String.Empty;

        public Recapito()
        {
        }

        public System.String Indirizzo
        {
            get { return indirizzo; }
            set { indirizzo = value; }
        }

        public System.String Comune
        {
            get { return comune; }
            set { comune = value; }
        }

        public System.String CodiceComune
        {
            get { return codiceComune; }
            set { codiceComune = value; }
        }

        public System.String Cap
        {
            get { return cap; }
            set { cap = value; }
        }

        public System.String Provincia
        {
            get { return provincia; }
            set { provincia = value; }
        }

        /// <summary>
        /// Appends the province in parentheses only when it is non-empty: Comune "A" with Provincia
        /// "B" gives "A (B)", and with an empty Provincia just "A".
        /// </summary>
        public String ComuneExt
        {
            get
            {
                System.String retVal = comune;
                if (provincia.Length > 0)
                {
                    retVal += String.Format(" ({0})", provincia);
                }
                return retVal;
            }
        }

        /// <summary>
        /// Copies the five address strings but not id; recapito must not be null.
        /// </summary>
        public void Copy(Recapito recapito)
        {
            Indirizzo = recapito.Indirizzo;
            Comune = recapito.Comune;
            CodiceComune = recapito.CodiceComune;
            Cap = recapito.Cap;
            Provincia = recapito.Provincia;
        }

        /// <summary>
        /// id is assigned after Copy because Copy leaves it out, so the clone keeps the same
        /// identity.
        /// </summary>
        public Recapito Clone()
        {
            var cl = new Recapito();
            cl.Copy(this);
            cl.id = id;
            return cl;
        }

        /// <summary>
        /// Writes each field as a child of xmlNode through XmlUtility.AddNode; the Id is not
        /// written here.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Indirizzo", indirizzo);
            XmlUtility.AddNode(xmlNode, "Comune", comune);
            XmlUtility.AddNode(xmlNode, "CodiceComune", codiceComune);
            XmlUtility.AddNode(xmlNode, "Cap", cap);
            XmlUtility.AddNode(xmlNode, "Provincia", provincia);
        }

        /// <summary>
        /// Overwrites all five fields with what XmlUtility.GetString returns for each element name.
        /// </summary>
        public void Load(XmlNode xmlNode)
        {
            indirizzo = XmlUtility.GetString(xmlNode, "Indirizzo");
            comune = XmlUtility.GetString(xmlNode, "Comune");
            codiceComune = XmlUtility.GetString(xmlNode, "CodiceComune");
            cap = XmlUtility.GetString(xmlNode, "Cap");
            provincia = XmlUtility.GetString(xmlNode, "Provincia");
        }
    }
}
