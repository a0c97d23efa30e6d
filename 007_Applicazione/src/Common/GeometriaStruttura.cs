/*
 * Stores four dimensions of a structure as doubles and offers text versions of them built with
 * format strings. Save and Load read and write them as four XML values whose keys pair one to one.
 * It does not derive from OggettoBase, so it has no id, and Copy transfers all four values.
 */
using System.Xml;
using Applicazione.Utility;
using Applicazione.Interface;

namespace Applicazione.Common
{
    /// <summary>
    /// Summary description for GeometriaStruttura.
    /// </summary>
    public class GeometriaStruttura : IXmlSerializable
    {
        /// <summary>
        /// Lunghezza
        /// </summary>
        private double lunghezza;
        /// <summary>
        /// Altezza
        /// </summary>
        private double altezza;
        /// <summary>
        /// Like the other dimensions, this stays at 0.0 until it is set, copied or loaded.
        /// </summary>
        private double larghezza;
        private double altezzaProtrusione;

        /// <summary>
		/// Constructor
		/// </summary>
		public GeometriaStruttura()
        {}
		public string LunghezzaTxt
		{
			get
			{ 
                // Formats through double.ToString with its own format string. The other three Txt
                // properties go through string.Format with one shared composite format instead,
                // and both routes use the current culture.
                return Lunghezza.ToString("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(37377)");
			}
		}

		public double Lunghezza
		{
			get{return lunghezza;}
			set{lunghezza = value;}
		}
		public string LarghezzaTxt
		{
			get
			{ 
				// This format string is shared, so changing it changes LarghezzaTxt, AltezzaTxt
				// and AltezzaProtrusioneTxt together but not LunghezzaTxt.
				return string.Format("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241293)", Larghezza);
			}
		}
		public double Larghezza
		{
			get{return larghezza;}
			set{larghezza = value;}
		}
		public string AltezzaTxt
		{
			get
			{ 
				return string.Format("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241293)", Altezza);
			}
		}
		public double Altezza
		{
			get{return altezza;}
			set{altezza = value;}
		}
		public string AltezzaProtrusioneTxt
		{
			get
			{ 
				return string.Format("Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241293)", AltezzaProtrusione);
			}
		}
		public double AltezzaProtrusione
		{
			get{return altezzaProtrusione;}
			set{altezzaProtrusione = value;}
		}
		   
		/// <summary>
		/// A plain value copy of all four fields, and st must not be null.
		/// </summary>
		public void Copy(GeometriaStruttura st)
		{
			lunghezza = st.lunghezza;
			larghezza = st.larghezza;
			altezza = st.altezza;
			altezzaProtrusione=st.altezzaProtrusione;
		}
        /// <summary>
        /// Salva superficie su file XML
        /// </summary>
        /// <param name="xmlNode">Nodo XML</param>		
        public void Save(XmlNode xmlNode)
        {
            // Each key here must match the one Load reads, so that a value saved as larghezza
            // comes back into larghezza.
            XmlUtility.AddNode(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(170237)", lunghezza);
            XmlUtility.AddNode(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241306)", larghezza);
            XmlUtility.AddNode(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(226154)", altezza);
            XmlUtility.AddNode(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(222855)", altezzaProtrusione);
        }

        /// <summary>
        /// Carica da XML
        /// </summary>
        /// <param name="xmlNode">Nodo XML</param>
        /// <param name="fileVersion">Versione file</param>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            // Overwrites each field from the key Save wrote for it, in the same order.
            lunghezza = XmlUtility.GetDouble(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(170237)");
            larghezza = XmlUtility.GetDouble(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241306)");
            altezza = XmlUtility.GetDouble(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(226154)");
            altezzaProtrusione = XmlUtility.GetDouble(xmlNode, "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(222855)");
        }        
    }
}
