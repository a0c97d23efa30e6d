/*
 * Models a protection surface of a drawing as a shape kind, a list of vertices and display
 * attributes (description, colour, elevation, transparency), and moves it between memory and XML.
 * Quota also acts as the Z of the vertices: setting it through the property rewrites Z on every
 * vertex currently in the list. Clone builds a fresh instance, sets its Id, then calls Copy, which
 * deep-copies the vertices through VerticeSuperficie.Clone so the two surfaces share no vertex
 * objects. Save and Load write and read child elements by name. Equals compares every stored value
 * and matches vertices by coordinates regardless of their order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Solrozo.Base.Common;
using Applicazione.Utility;
using Applicazione.Language;
using System.Xml;
using System.Drawing;
using Applicazione.DrawStates;

namespace Applicazione.Common
{
    public class SuperficieProtezione : OggettoBase
    {
        #region Enum
        //-----------------------------------------------------------------------
        public enum TipiSuperficie
        {
            /// <summary>
            /// Listed first, so it has the value 0 and is the shape of a surface built with the
            /// parameterless constructor; Save stores the numeric value, so reordering the members
            /// changes what saved files mean.
            /// </summary>
            RETTANGOLO,
            POLIGONO,
            CERCHIO,
        }
        #endregion

        #region Membri dati
        //-----------------------------------------------------------------------
        private TipiSuperficie tipoSuperficie;
        /// <summary>
        /// Owned list that the Vertici setter can replace; Copy clears and refills it in place
        /// instead of assigning a new list.
        /// </summary>
        private List<VerticeSuperficie> vertici = new List<VerticeSuperficie>();
        private string descrizione = ResStringheDisegno.Struttura;
        private Color color = DrawStateSuperficie.defaultSurfaceColor;
        /// <summary>
        /// Elevation kept apart from the vertices' Z; only the Quota setter pushes it onto them.
        /// </summary>
        private double quota = 0f;
        private byte trasparency = 0;
        #endregion

        #region Costruttori
        //-----------------------------------------------------------------------
        public SuperficieProtezione(TipiSuperficie tipoSuperficie)
        {
            // Field initializers have already set the other defaults, so only the shape kind comes
            // from the caller.
            this.tipoSuperficie = tipoSuperficie;
        }

        //-----------------------------------------------------------------------
        public SuperficieProtezione() 
        {
            // Sets the same values as the field initializers; tipoSuperficie keeps its zero value,
            // RETTANGOLO.
            vertici = new List<VerticeSuperficie>();
            descrizione = ResStringheDisegno.Struttura;
            color = DrawStateSuperficie.defaultSurfaceColor;
            quota = 0f;
            trasparency = 0;
        }
        #endregion

        #region Proprietà
        //-----------------------------------------------------------------------
        public TipiSuperficie TipoSuperficie
        {
            get { return this.tipoSuperficie; }
            set { this.tipoSuperficie = value; }
        }

        //-----------------------------------------------------------------------
        public List<VerticeSuperficie> Vertici
        {
            get { return this.vertici; }
            // Stores the caller's list as is, without copying, so later changes made through
            // either reference are seen by the surface.
            set { this.vertici = value; }
        }

        //-----------------------------------------------------------------------
        public string Descrizione
        {
            get { return this.descrizione; }
            set { this.descrizione = value; }
        }

        //-----------------------------------------------------------------------
        public double Quota
        {
            get { return this.quota; }
            set 
            {
                this.quota = value;

                // Only vertices already in the list are updated; vertices added afterwards keep
                // their own Z until Quota is set again.
                foreach (VerticeSuperficie vertice in vertici)
                    vertice.Z = value;
            }
        }

        //-----------------------------------------------------------------------
        public Color Color
        {
            get { return this.color; }
            set { this.color = value; }
        }

        //-----------------------------------------------------------------------
        public byte Trasparency
        {
            get { return this.trasparency; }
            set { this.trasparency = value; }
        }
        #endregion

        #region Metodi
        //-----------------------------------------------------------------------
        public void Copy(SuperficieProtezione superficie)
        {
            // Copy replaces the contents of the existing list with clones of the source vertices,
            // so copying into a surface that already has vertices drops the old ones.
            tipoSuperficie = superficie.tipoSuperficie;

            // The clones are built before Clear so that copying a surface onto itself still has
            // the source vertices to read.
            List<VerticeSuperficie> verticiClonati = superficie.vertici.Select(vertice => vertice.Clone()).ToList();
            this.vertici.Clear();
            this.vertici.AddRange(verticiClonati);

            descrizione = superficie.descrizione;
            color = superficie.color;
            // Assigned to the field, not through Quota, so the cloned vertices keep the Z values
            // they had in the source.
            quota = superficie.quota;
            trasparency = superficie.trasparency;
        }

        //-----------------------------------------------------------------------
        public SuperficieProtezione Clone()
        {
            // Copy does not carry the Id, so it is set here from the base class's id before
            // copying the rest.
            SuperficieProtezione superficieNew = new SuperficieProtezione() { Id = this.id };
            superficieNew.Copy(this);

            return superficieNew;
        }

        //-----------------------------------------------------------------------
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "OggettoBase", base.Id);
            XmlUtility.AddNode(xmlNode, "TipoSuperficie", (int)this.TipoSuperficie);

            // The Vertici container is always written, even with no vertices, and each vertex
            // appends its own element into it.
            XmlNode xmlNodeVertici = xmlNode.OwnerDocument.CreateNode(XmlNodeType.Element, "Vertici", "");
            foreach (VerticeSuperficie vertice in vertici)
                vertice.Save(xmlNodeVertici);
            xmlNode.AppendChild(xmlNodeVertici);

            XmlUtility.AddNode(xmlNode, "Descrizione", this.Descrizione);
            // Color is stored as its 32-bit ARGB integer; for example, opaque red 0xFFFF0000 is
            // written as -65536.
            XmlUtility.AddNode(xmlNode, "Color", this.color.ToArgb());
            XmlUtility.AddNode(xmlNode, "Quota", this.Quota);
            XmlUtility.AddNode(xmlNode, "Trasparency", this.Trasparency);
        }

        //-----------------------------------------------------------------------
        internal void Load(XmlNode xmlNode)
        {
            this.Id = XmlUtility.GetString(xmlNode, "OggettoBase");
            this.TipoSuperficie = (TipiSuperficie)XmlUtility.GetInt(xmlNode, "TipoSuperficie");
            // Quota is set before the vertices are read, so the setter only touches vertices
            // already in the list, and the loaded ones keep the Z from their own XML.
            this.Quota = XmlUtility.GetDouble(xmlNode, "Quota");

            XmlNode xmlNodeVertici = xmlNode["Vertici"];
            // Without a Vertici element the list is left as it was; with one, the loaded vertices
            // are appended after any existing ones.
            if (xmlNodeVertici != null)
            {
                foreach (XmlNode xmlNodeVertice in xmlNodeVertici.ChildNodes)
                {
                    VerticeSuperficie vertice = new VerticeSuperficie();
                    vertice.Load(xmlNodeVertice);
                    vertici.Add(vertice);
                }
            }

            this.Descrizione = XmlUtility.GetString(xmlNode, "Descrizione");
            int argb = XmlUtility.GetInt(xmlNode, "Color");
            // FromArgb restores alpha and RGB from the saved integer, reversing ToArgb in Save.
            this.color = Color.FromArgb(argb);
            // Trasparency was saved from a byte, so values 0 to 255 read back unchanged through
            // this cast.
            this.Trasparency = (byte)XmlUtility.GetInt(xmlNode, "Trasparency");
        }

        //-----------------------------------------------------------------------
        public override bool Equals(object obj)
        {
            // Null or any object that is not a SuperficieProtezione is unequal.
            SuperficieProtezione superficie = obj as SuperficieProtezione;
            if (superficie == null)
                return false;

            if (this.tipoSuperficie != superficie.tipoSuperficie)
                return false;
            if (this.vertici.Count != superficie.vertici.Count)
                return false;
            // Vertices are matched on exact double equality of X, Y and Z, and their position in
            // the list is ignored: each vertex here only needs some vertex in the other list with
            // the same coordinates.
            foreach (VerticeSuperficie vertice in this.vertici)
            {
                bool result = false;
                foreach (VerticeSuperficie verticeOld in superficie.vertici)
                {
                    if ((vertice.X == verticeOld.X) && (vertice.Y == verticeOld.Y) && (vertice.Z == verticeOld.Z))
                    {
                        result = true;
                        break;
                    }
                }

                if (result == false)
                    return false;
            }

            // String equality on descrizione, so null and empty text count as different.
            if (this.descrizione != superficie.descrizione)
                return false;
            if (this.quota != superficie.quota)
                return false;
            if (this.color != superficie.color)
                return false;
            if (this.trasparency != superficie.trasparency)
                return false;

            return true;
        }

        //-----------------------------------------------------------------------
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion
    }
}
