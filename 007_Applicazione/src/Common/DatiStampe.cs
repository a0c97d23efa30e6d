/*
 * Holds a document's list of Stampa items and keeps it in step with another instance by matching
 * Id. Copy merges the two lists, and Clone runs Copy into a fresh empty list. Save and Load write
 * or read an ID element plus a Stampe container with one child per item. Load passes the Documento
 * down so each Stampa can set up its default header.
 */
using Applicazione.Utility;
using Solrozo.Base.Common;
using System.Collections.Generic;
using System.Xml;

namespace Applicazione.Common
{
    public class DatiStampe : OggettoBase
    {
        #region DatiStampe

        private List<Stampa> stampe = new List<Stampa>();

        public DatiStampe()
        {
        }
        public List<Stampa> Stampe
        {
            get
            {
                return stampe;
            }
            set
            {
                stampe = value;
            }
        }
        /// <summary>
        /// True when at least one item has Generata set; false for an empty list.
        /// </summary>
        public bool StampeCompilatePresenti
        {
            get
            {
                Stampa item = stampe.Find(s => s.Generata);
                return (item != null);
            }
        }
        #endregion

        /// <summary>
        /// Merges by Id: items present in both lists are updated in place, new ones are cloned and
        /// appended, and then items missing from the source are removed. With A,B here and B,C in
        /// the source, B is updated, C is appended and A is removed, giving B,C. Surviving items
        /// keep their order and new ones go last.
        /// </summary>
        public void Copy(DatiStampe datiStampe)
        {
            foreach (Stampa stampaParametro in datiStampe.stampe)
            {
                var stampa = Stampe.Find(s => s.Id == stampaParametro.Id);
                if (stampa != null)
                {
                    stampa.Copy(stampaParametro);
                }
                else
                {
                    Stampe.Add(stampaParametro.Clone());
                }
            }

            // Walks backwards so RemoveAt does not shift items that have not been checked yet.
            for (int i = Stampe.Count - 1; i >= 0; i -= 1)
            {
                Stampa stampaThis = Stampe[i];

                if (datiStampe.Stampe.Find(stampa => stampa.Id == stampaThis.Id) == null)
                    Stampe.RemoveAt(i);
            }
        }

        public DatiStampe Clone()
        {
            DatiStampe ret = new DatiStampe();
            ret.id = id;

            ret.stampe.Clear();
            ret.Copy(this);

            return ret;
        }

        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "ID", id);
            XmlNode xNodeStampe = XmlUtility.CreateNode(xmlNode, "Stampe");

            foreach (var stampa in stampe)
            {
                XmlNode xNodeStampa = XmlUtility.CreateNode(xNodeStampe, "Stampa");

                stampa.Save(xNodeStampa);

                xNodeStampe.AppendChild(xNodeStampa);
            }

            xmlNode.AppendChild(xNodeStampe);
        }

        public void Load(XmlNode xmlNode, Documento documento)
        {
            this.id = XmlUtility.GetString(xmlNode, "ID");

            if (stampe == null)
            {
                stampe = new List<Stampa>();
            }
            else
            {
                stampe.Clear();
            }

            // Without a Stampe element the list stays empty after the Clear above.
            XmlNode xNodeStampe = xmlNode["Stampe"];
            if (xNodeStampe != null)
            {
                var stampaNodes = xNodeStampe.ChildNodes;

                // Every child node of Stampe becomes a Stampa, whatever its element name.
                foreach (XmlNode stampaNode in stampaNodes)
                {
                    Stampa stampa = new Stampa();
                    stampa.Load(stampaNode, documento);
                    stampe.Add(stampa);
                }
            }
        }
    }
}
