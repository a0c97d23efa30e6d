/*
 * Holds a person's personal data together with an address (Recapito) and contact data (Contatti),
 * and saves or loads them as XML child elements of a node. Copy transfers values into the existing
 * Recapito and Contatti objects. Clone builds a new Persona from Copy plus the inherited id. Save
 * and Load use matching element names, so the data round-trips.
 */
namespace Applicazione.Common
{
    using System;
    using System.Xml;
    using Solrozo.Base.Common;
    using Applicazione.Utility;

    public class Persona : OggettoBase
    {
        protected System.Nullable<DateTime> dataDiNascita;
        protected System.String nome = String.Empty;
        protected System.String cognome = String.Empty;
        protected System.String codiceFiscale = String.Empty;
        protected System.String luogoDiNascita = String.Empty;
        protected Recapito recapito = new Recapito();
        protected Contatti contatti = new Contatti();

        public Persona()
        {
        }

        public System.String Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        public System.String Cognome
        {
            get { return cognome; }
            set { cognome = value; }
        }

        public System.String CodiceFiscale
        {
            get { return codiceFiscale; }
            set { codiceFiscale = value; }
        }

        public System.Nullable<DateTime> DataDiNascita
        {
            get { return dataDiNascita; }
            set { dataDiNascita = value; }
        }

        /// <summary>
        /// Returns an empty string when no date is set; otherwise it returns day/month/year with a
        /// two-digit day and month, where the slash becomes the current culture's date separator.
        /// </summary>
        public System.String DataDiNascitaTxt
        {
            get
            {
                var ret = String.Empty;
                if (dataDiNascita.HasValue)
                    ret = dataDiNascita.Value.ToString("dd/MM/yyyy");
                return ret;
            }
        }
        public System.String LuogoDiNascita
        {
            get { return luogoDiNascita; }
            set { luogoDiNascita = value; }
        }

        public Recapito Recapito
        {
            get { return recapito; }
            set { recapito = value; }
        }

        public Contatti Contatti
        {
            get { return contatti; }
            set { contatti = value; }
        }

        /// <summary>
        /// Copies values but not id; Recapito and Contatti must be non-null on both objects, since
        /// their contents are copied into this object's instances rather than the references being
        /// shared.
        /// </summary>
        public virtual void Copy(Persona persona)
        {
            Nome = persona.Nome;
            Cognome = persona.Cognome;
            CodiceFiscale = persona.CodiceFiscale;
            DataDiNascita = persona.DataDiNascita;
            LuogoDiNascita = persona.LuogoDiNascita;
            Recapito.Copy(persona.Recapito);
            Contatti.Copy(persona.Contatti);
        }

        /// <summary>
        /// Always creates a base Persona; id is set after Copy because Copy leaves it out.
        /// </summary>
        public virtual Persona Clone()
        {
            var cl = new Persona();
            cl.Copy(this);
            cl.id = id;
            return cl;
        }

        /// <summary>
        /// Writes Id and the five scalar values, then a Contatti element and a Recapito element;
        /// each element is appended even when it stays empty because its object is null.
        /// </summary>
        public virtual void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "Id", id);
            XmlUtility.AddNode(xmlNode, "Nome", nome);
            XmlUtility.AddNode(xmlNode, "Cognome", cognome);
            XmlUtility.AddNode(xmlNode, "CodiceFiscale", codiceFiscale);
            XmlUtility.AddNode(xmlNode, "DataDiNascita", dataDiNascita);
            XmlUtility.AddNode(xmlNode, "LuogoDiNascita", luogoDiNascita);
            var nodeContatti = XmlUtility.CreateNode(xmlNode, "Contatti");
            if (Contatti != null)
                Contatti.Save(nodeContatti);
            var nodeOutContatti = xmlNode.AppendChild(nodeContatti);
            var recapitoNode = XmlUtility.CreateNode(xmlNode, "Recapito");
            if (recapito != null)
                recapito.Save(recapitoNode);
            xmlNode.AppendChild(recapitoNode);
        }

        /// <summary>
        /// Missing child elements leave Recapito and Contatti as they were; a null object is first
        /// replaced with a new one, so the later Load calls never run on null.
        /// </summary>
        public virtual void Load(XmlNode xmlNode)
        {
            id = XmlUtility.GetString(xmlNode, "Id");
            nome = XmlUtility.GetString(xmlNode, "Nome");
            cognome = XmlUtility.GetString(xmlNode, "Cognome");
            codiceFiscale = XmlUtility.GetString(xmlNode, "CodiceFiscale");
            dataDiNascita = XmlUtility.GetDateTimeNullable(xmlNode, "DataDiNascita");
            luogoDiNascita = XmlUtility.GetString(xmlNode, "LuogoDiNascita");
            if (recapito == null)
                recapito = new Recapito();
            // The indexer returns the first child element with that name, or null when there is
            // none.
            XmlNode recapitoNode = xmlNode["Recapito"];
            if (recapitoNode != null)
            {
                recapito.Load(recapitoNode);
            }
            if (contatti == null)
                contatti = new Contatti();
            XmlNode contattoNode = xmlNode["Contatti"];
            if (contattoNode != null)
            {
                contatti.Load(contattoNode);
            }
        }
    }
}
