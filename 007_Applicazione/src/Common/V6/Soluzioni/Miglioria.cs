/*
 * Defines the abstract base for an improvement: a type tag, a unit cost, a unit of measure and a
 * quantity. Each subclass sets the tag in its constructor. Subclasses override UpdateStruttura to
 * apply their change to a Struttura, Copy to clone into another structure, and Load/Save to read
 * and write their own XML keys. Save writes the tag as TIPO, but Load never reads it back, because
 * the tag comes from the constructor of whichever subclass is loading.
 */
using System;
using System.Text;
using System.Data;
using System.Xml;

using Applicazione.Resources;
using Applicazione.Biz;
using Applicazione.Biz.V6;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Utility;


namespace Applicazione.Common.V6.Soluzioni
{
    public abstract class Miglioria : IXmlSerializable
    {
        /// <summary>
        /// Save stores these members as their integer value, so reordering or inserting members
        /// changes the meaning of saved files.
        /// </summary>
        public enum TipiMiglioria
        {
            NESSUNA,
            IMPIANTO_CABLAGGIOINTERNO,
            IMPIANTO_CAVISCHERMATI,
            IMPIANTO_CONNESSIONEBARRAEQUIPOTENZIALE,
            IMPIANTO_LINEA,
            IMPIANTO_SPD,
            IMPIANTO_TENSIONETENUTA,
            LINEA_MISUREPROTEZIONE,
            LINEA_PROTEZIONI,
            LINEA_SPD,
            STRUTTURA_LPS,
            ZONA_MISURAANTINCENDIO,
            ZONA_MISUREPROTEZIONIESTERNE,
            ZONA_SCHERMATURA,
            ZONA_TIPOSUOLO,
        }

        /// <summary>
        /// Left at NESSUNA, the first member, unless a subclass constructor sets it.
        /// </summary>
        protected TipiMiglioria tipoMiglioria;
        protected double costo;
        private string unitaMisura = General.UNITA_MEDIA_OPERA;
        /// <summary>
        /// Starts at 1, so CostoTotale equals the unit cost until a quantity is set.
        /// </summary>
        private double quantita = 1;

        protected static string FORMATTAZIONE_0;


        public Miglioria()
        {
        }


        /// <summary>
        /// The base version always succeeds; overrides return false when their target is missing or
        /// their change would not alter the model.
        /// </summary>
        public virtual bool UpdateStruttura(Struttura struttura)
        {
            return true;
        }


        /// <summary>
        /// Copies only the cost fields; the type tag stays as set by the receiving instance's
        /// constructor.
        /// </summary>
        public virtual void Copy(Miglioria miglioria, Struttura struttura)
        {
            this.costo = miglioria.costo;
            this.unitaMisura = miglioria.unitaMisura;
            this.quantita = miglioria.quantita;
        }


        public TipiMiglioria TipoMiglioria
        {
            get { return this.tipoMiglioria; }
        }


        public double Costo
        {
            get { return costo; }
            set { costo = value; }
        }


        public string UnitaMisura
        {
            get { return unitaMisura; }
            set { unitaMisura = value; }
        }


        public double Quantita
        {
            get { return quantita; }
            set { quantita = value; }
        }


        public double CostoTotale
        {
            get 
            {
                // Example: a cost of 10.5 times a quantity of 3 gives 31.5; the result is rounded
                // to two decimals with Math.Round's default to-even midpoint rule.
                return Math.Round(costo * quantita, 2);
            }
        }


        public virtual string Descrizione
        {
            get { return string.Empty; }
        }


        public virtual string Gruppo
        {
            get { return string.Empty; }
        }


        /// <summary>
        /// The base charges the whole total to a single zone; subclasses split it across the zones
        /// they serve.
        /// </summary>
        public virtual double CostoZona
        {
            get { return this.CostoTotale; }
        }


        public virtual void Load(XmlNode xmlNode, decimal fileVersion)
        {
            this.costo = XmlUtility.GetDouble(xmlNode, "COSTO");
            this.unitaMisura = XmlUtility.GetString(xmlNode, "UNITA_MISURA");
            this.quantita = XmlUtility.GetDouble(xmlNode, "QUANTITA");
        }


        public virtual void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "TIPO", (int)this.tipoMiglioria);
            XmlUtility.AddNode(xmlNode, "COSTO", this.costo);
            XmlUtility.AddNode(xmlNode, "UNITA_MISURA", this.unitaMisura);
            XmlUtility.AddNode(xmlNode, "QUANTITA", this.quantita);
        }
    }
}
