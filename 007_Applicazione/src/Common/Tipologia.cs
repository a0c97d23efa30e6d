/*
 * Holds a coded lookup entry (code, description, numeric value) read from XML and sorted by
 * description.
 */
using System;
using System.Text;
using System.Xml;
using Applicazione.Utility;
using Solrozo.TORVIDEX;

namespace Applicazione.Common
{
    public class Tipologia : IComparable
    {
        public Tipologia() { }

        #region Properties
        public int Codice { get; set; }
        public string Descrizione { get; set; }
        public double Valore { get; set; }
        #endregion

        #region Metodi
        public virtual void Load(XmlNode xmlNode)
        {
            Codice = XmlUtility.GetInt(xmlNode, "Codice");
            Descrizione = XmlUtility.GetString(xmlNode, "Descrizione");
            Valore = XmlUtility.GetDouble(xmlNode, "Valore");
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Equality and hashing defer to object, so only the same instance is equal.
            return base.Equals(obj);
        }

        public int CompareTo(object obj)
        {
            Tipologia tipologia = obj as Tipologia;
            if (tipologia != null)
            {
                // Culture-sensitive order by Descrizione; null or a non-Tipologia compares as 0,
                // and a null Descrizione here throws.
                return Descrizione.CompareTo(tipologia.Descrizione);
            }
            return 0;
        }
        #endregion
    }
}
