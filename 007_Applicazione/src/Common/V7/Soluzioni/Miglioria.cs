/*
 * Defines the base for an improvement item that carries a unit cost, a unit of measure and a
 * quantity, with subclasses that bind it to a zone system or to a line in a structure. Subclasses
 * set tipoMiglioria in their constructors and call the base Load, Save and Copy before handling
 * their own fields. They also override UpdateStruttura to find their referenced object again in a
 * structure by ID and apply their setting to it. CostoTotale is cost times quantity, and CostoZona
 * spreads that total over the zones the referenced object touches. Descrizione and Gruppo supply
 * display text built from resource strings.
 */
namespace Applicazione.Common.V7.Soluzioni
{
    using Applicazione.Interface;
    using Applicazione.Language;
    using Applicazione.Utility;
    using System;
    using System.Text;
    using System.Xml;

    /// <summary>Classe per definire una miglioria</summary>
    public abstract class Miglioria : IXmlSerializable
    {
        /// <summary>
        /// Set in the subclass constructors; Save writes it as an integer, but Load does not read
        /// it back.
        /// </summary>
        protected TipiMiglioria tipoMiglioria;

        protected double costo;

        protected static string FORMATTAZIONE_0;

        private string unitaMisura = "PZ";

        /// <summary>
        /// Defaults to 1, so CostoTotale equals the unit cost until a quantity is set or loaded.
        /// </summary>
        private double quantita = 1.0;

        public Miglioria()
        {
        }

        /// <summary>Aggiorna la miglioria verificando che sia valida con quella passata, ove possibile aggiorna il riferimento al tipo string</summary>
        /// <param name="struttura">La struttura con cui aggiornarlo</param>
        /// <returns>False se non è più valida</returns>
        public virtual bool UpdateStruttura(Struttura struttura)
        {
            // The base accepts any structure; the subclasses return false when their referenced
            // object is not found or already has an equal or better setting.
            return true;
        }

        /// <summary>Copia all'oggetto passato da me me stesso</summary>
        /// <param name="miglioria">L'oggetto di destinazione</param>
        /// <param name="struttura">La struttura serve per trovare il riferimento corrispondente al tipo richiesto dagli oggetti, se l'oggetto è presente nella struttura viene messo il riferimento ... se non c'è si resta con il valore dell'oggetto di partenza</param>
        public virtual void Copy(Miglioria miglioria, Struttura struttura)
        {
            // Copies from the argument into this instance; tipoMiglioria is not copied because it
            // comes from the constructor, and only the subclasses use struttura.
            this.costo = miglioria.costo;
            this.unitaMisura = miglioria.unitaMisura;
            this.quantita = miglioria.quantita;
        }

        public TipiMiglioria TipoMiglioria
        {
            get
            {
                return tipoMiglioria;
            }
        }

        public double Costo
        {
            get
            {
                return costo;
            }
            set
            {
                this.costo = value;
            }
        }

        public string UnitaMisura
        {
            get
            {
                return unitaMisura;
            }
            set
            {
                this.unitaMisura = value;
            }
        }

        public double Quantita
        {
            get
            {
                return quantita;
            }
            set
            {
                this.quantita = value;
            }
        }

        public double CostoTotale
        {
            get
            {
                // For example, costo 12.5 and quantita 3 give 37.5, rounded to
                // MatematicaUtil.ROUND_4 decimal places.
                return Math.Round(this.costo * this.quantita, MatematicaUtil.ROUND_4);
            }
        }

        public virtual string Descrizione
        {
            get
            {
                return string.Empty;
            }
        }

        public virtual string DescrizioneRTF
        {
            get
            {
                return this.Descrizione;
            }
        }

        public virtual string Gruppo
        {
            get
            {
                return string.Empty;
            }
        }

        public virtual double CostoZona
        {
            get
            {
                // The base charges the whole total to a single zone; the subclasses divide it by
                // the number of zones their system or line touches and return 0 when there are
                // none.
                return this.CostoTotale;
            }
        }

        #region Miglioria Virtuale

        public virtual void Load(XmlNode xmlNode, decimal fileVersion)
        {
            // Reads the same element names that Save writes, overwriting the field defaults.
            this.costo = XmlUtility.GetDouble(xmlNode, "Costo");
            this.unitaMisura = XmlUtility.GetString(xmlNode, "UnitaMisura");
            this.quantita = XmlUtility.GetDouble(xmlNode, "Quantita");
        }

        public virtual void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "TipiMiglioria", (int)this.tipoMiglioria);
            XmlUtility.AddNode(xmlNode, "Costo", this.costo);
            XmlUtility.AddNode(xmlNode, "UnitaMisura", this.unitaMisura);
            XmlUtility.AddNode(xmlNode, "Quantita", this.quantita);
        }

        #endregion


        #region Enumerati

        /// <summary>
        /// Save stores these values as integers, so inserting or reordering members changes the
        /// meaning of saved files.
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
            STRUTTURA_TWS,
            ZONA_PREVISTA_EVACUAZIONE,
            ZONA_PREVISTA_DISCONNESSIONE,
            IMPIANTO_APPARECCHIATURA_NON_CONFORME,
            ZONA_PREVISTA_EVACUAZIONE_ZONA_ESPOSTA
        }

        #endregion
    }
}
