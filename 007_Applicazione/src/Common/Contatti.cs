using System.Xml;

using Solrozo.Base.Common;

using Applicazione.Utility;

namespace Applicazione.Common
{
    /// <summary>
	/// Summary description for Contatti.
    /// </summary>
	public class Contatti : OggettoBase
    {
        /// <summary>
        /// Name of the node holding the contacts of the legal person.
        /// </summary>
        public const string NodeContattiGiuridico = "ContattiGiuridico";

        /// <summary>
        /// Numero telefonico 
        /// </summary>
        private string numeroTelefono = string.Empty;
        /// <summary>
        /// Numero di fax
        /// </summary>
        private string numeroFax = string.Empty;
        /// <summary>
        /// Indirizzo e-mail
        /// </summary>
        private string email = string.Empty;
        /// <summary>
        /// Web site address, stored as text and saved alongside the other contact fields.
        /// </summary>
        private string webSite = string.Empty;

        /// <summary>
        /// Constructor
        /// </summary>
        public Contatti()
        {}
		
        /// <summary>
        /// Numero telefonico 
        /// </summary>
		public string NumeroTelefono
		{
			get{return numeroTelefono;}
			set{numeroTelefono = value;}
		}
        /// <summary>
        /// Numero di fax 
        /// </summary>
		public string NumeroFax
		{
			get{return numeroFax;}
			set{numeroFax = value;}
		}
        /// <summary>
        /// Indirizzo e-mail
        /// </summary>
		public string Email
		{
			get{return email;}
			set{email = value;}
		}
        /// <summary>
        /// Sito web
        /// </summary>
		public string WebSite
		{
			get{return webSite;}
			set{webSite = value;}
		}

        /// <summary>
        /// Copia i contatti
        /// </summary>
        /// <param name="contatti">Contatti da copiare</param>
		public virtual void Copy(Contatti contatti)
		{
        	// Copies only the four contact fields; the id is set separately by Clone.
        	numeroTelefono = contatti.numeroTelefono;
        	numeroFax = contatti.numeroFax;
        	email = contatti.email;
        	webSite = contatti.webSite;
		}

        /// <summary>
        /// Crea un nuovo oggetto contatti e lo restituisce
        /// </summary>
        /// <returns>Contatti</returns>
        public virtual Contatti Clone()
		{
        	var result = new Contatti();
        	result.Copy(this);
        	// The clone keeps the source's id so it refers to the same entity.
        	result.id = id;
        	return result;
		}

        /// <summary>
        /// Salva contatti su file XML
        /// </summary>
        /// <param name="xmlNode">Nodo XML</param>		
        public void Save(XmlNode xmlNode)
		{
            // Element names here must match those in Load so each field reads back into the same
            // member.
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241311)",numeroTelefono);
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241340)", numeroFax);
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(25240)",email);
            XmlUtility.AddNode(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241359)", webSite);
        }
		
        /// <summary>
        /// Carica da XML
        /// </summary>
        /// <param name="xmlNode">Nodo XML</param>
		public void Load(XmlNode xmlNode)
		{
            // Load reads all four fields from the same node that Save wrote into.
            numeroTelefono = XmlUtility.GetString(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241311)");
            numeroFax = XmlUtility.GetString(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241340)");
			email = XmlUtility.GetString(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(25240)");
            webSite = XmlUtility.GetString(xmlNode,"Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241359)");
        }	}
}
