namespace Applicazione.Common.V7.Soluzioni
{
    using Applicazione.Biz;
    using Applicazione.Interface;
    using Applicazione.Language;
    using Applicazione.Utility;
    using System.Xml;

    /// <summary>
    /// <para>Classe per la miglioria di apparecchiatura non conforme riferita all'impianto in cui essa deve risiedere
    /// nel progetto di produzione che è seguente alla miglioriia stessa
    /// </para>
    /// </summary>
    public class MiglioriaImpiantoApparecchiaturaNonConforme : MiglioriaImpiantoZona
    {
        /// <summary>
        /// The value pushed onto the zone system when the improvement is applied.
        /// </summary>
        private bool apparecchiaturaNonConforme = false;

        /// <summary>
        /// Costruttore di default
        /// </summary>
        public MiglioriaImpiantoApparecchiaturaNonConforme()
        {
            this.tipoMiglioria = TipiMiglioria.IMPIANTO_APPARECCHIATURA_NON_CONFORME;
        }

        /// <summary>
        /// Scelta circa la presenza di un'apparecchiatura non conforme
        /// </summary>
        public bool ApparecchiaturaNonConforme
        {
            get
            {
                return this.apparecchiaturaNonConforme;
            }
            set
            {
                this.apparecchiaturaNonConforme = value;
            }
        }

        /// <summary>
        /// Descrizione della miglioria
        /// </summary>
        public override string Descrizione
        {
            get
            {
                // Appends a fixed resource text after the zone-system header; the flag value
                // itself is not shown in the text.
                return base.Descrizione + ResMigliorie.ApparecchiaturaConforme;
            }
        }

        /// <summary>Aggiorna la miglioria verificando che sia valida con quella passata, ove possibile aggiorna il riferimento al tipo impianto zona</summary>
        /// <param name="struttura">La struttura con cui aggiornarlo</param>
        /// <returns>False se non è più valida</returns>
        public override bool UpdateStruttura(Struttura struttura)
        {
            // The base call relinks impiantoZona to the instance in the passed structure; only
            // then is it safe to read and change it.
            bool valid = base.UpdateStruttura(struttura);
            if (valid)
            {
                // Applies only while the system still has non-compliant equipment; if it no longer
                // has any, the improvement has nothing to fix and is reported invalid.
                if (this.impiantoZona.ApparecchiaturaNonConforme)
                {
                    this.impiantoZona.ApparecchiaturaNonConforme = this.apparecchiaturaNonConforme;
                }
                else
                {
                    valid = false;
                }
            }
            return valid;
        }

        #region MiglioriaVirtuale

        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Read after the base fields so the element layout matches Save.
            this.apparecchiaturaNonConforme = XmlUtility.GetBool(xmlNode, "ApparecchiaturaNonConforme");
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "ApparecchiaturaNonConforme", this.apparecchiaturaNonConforme);
        }

        /// <summary>Copia all'oggetto passato da me me stesso</summary>
        /// <param name="miglioria">L'oggetto di destinazione</param>
        /// <param name="struttura">La struttura serve per trovare il riferimento corrispondente al tipo richiesto dagli oggetti, se l'oggetto è presente nella struttura viene messo il riferimento ... se non c'è si resta con il valore dell'oggetto di partenza</param>
        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);
            MiglioriaImpiantoApparecchiaturaNonConforme miglioriaImpianto = miglioria as MiglioriaImpiantoApparecchiaturaNonConforme;
            if (miglioriaImpianto != null)
            {
                // Only copied when the source is the same type; otherwise the flag keeps its
                // current value.
                this.apparecchiaturaNonConforme = miglioriaImpianto.apparecchiaturaNonConforme;
            }
        }

        #endregion

    }
}
