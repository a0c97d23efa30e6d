namespace Applicazione.Common.V7.Soluzioni
{
    using Applicazione.Biz;
    using Applicazione.Interface;
    using Applicazione.Language;
    using Applicazione.Utility;
    using System;
    using System.Text;
    using System.Xml;

    /// <summary>Classe per la miglioria riferita ad un impianto nella sua zona nel progetto di produzione che è seguente alla miglioriia stessa</summary>
    public abstract class MiglioriaImpiantoZona : Miglioria
    {
        /// <summary>
        /// L'impianto in zona di installazione
        /// </summary>
        protected ImpiantoZona impiantoZona;

        /// <summary>
        /// Costruttore di default
        /// </summary>
        protected MiglioriaImpiantoZona()
        {
        }

        /// <summary>Imposta/restituisce l'impianto in zona che è riferimento della migliroria</summary>
        public ImpiantoZona ImpiantoZona
		{
			get
			{
				return impiantoZona;
			}
			set
			{
				impiantoZona = value;
			}
		}

		public override string Gruppo
		{
			get
			{
				return ResMigliorie.GruppoImpianti;
			}
		}

		public override string Descrizione
		{
			get
			{
				// Requires impiantoZona together with its Impianto and Zona to be set; a freshly
				// loaded object holds only an ID until UpdateStruttura relinks it.
				return ResMigliorie.Gruppo + ResMigliorie.GruppoImpianti + ": " + impiantoZona.Impianto.DenominazioneFull + ResMigliorie.Zona + impiantoZona.Zona.DenominazioneFull + ")";
			}
		}

        /// <summary>Restituisce il costo da applicare su una zona per questa miglioria</summary>
        public override double CostoZona
        {
            get
            {
                // The total is split evenly over every zone the system appears in; e.g. 100 across
                // 4 zones gives 25 each.
                double costo = 0;
                double quantita = impiantoZona.Impianto.ImpiantoZonaCollection.Count;
                // A system with no zones yields 0 rather than dividing by zero.
                if (quantita > 0)
                {
                    costo = Math.Round(this.CostoTotale / quantita, MatematicaUtil.ROUND_4);
                }
                return costo;
            }
        }

        /// <summary>Aggiorna la miglioria verificando che sia valida con quella passata, ove possibile aggiorna il riferimento al tipo impianto zona</summary>
        /// <param name="struttura">La struttura con cui aggiornarlo</param>
        /// <returns>False se non è più valida</returns>
        public override bool UpdateStruttura(Struttura struttura)
        {
            if (impiantoZona != null)
            {
                // Swaps the stored reference for the structure's instance with the same ID;
                // becomes null when that ID is gone, which makes the improvement invalid.
                impiantoZona = struttura.GetImpiantiZona().Find(x => x.ID == impiantoZona.ID);
            }
            return impiantoZona != null;
        }

        #region MiglioriaVirtuale

        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Placeholder holding only the ID; it must be resolved through UpdateStruttura before
            // any member other than ID is used.
            impiantoZona = new ImpiantoZona(null,null) {ID = XmlUtility.GetString(xmlNode, "ImpiantoZona")  };
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            // Only the ID is persisted, so the link survives only while IDs stay stable across
            // structures.
            XmlUtility.AddNode(xmlNode, "ImpiantoZona", impiantoZona.ID);
        }

        /// <summary>Copia all'oggetto passato da me me stesso</summary>
        /// <param name="miglioria">L'oggetto di destinazione</param>
        /// <param name="struttura">La struttura serve per trovare il riferimento corrispondente al tipo richiesto dagli oggetti, se l'oggetto è presente nella struttura viene messo il riferimento ... se non c'è si resta con il valore dell'oggetto di partenza</param>
        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);
            MiglioriaImpiantoZona miglioriaImpianto = miglioria as MiglioriaImpiantoZona;
            if (miglioriaImpianto != null)
            {
                // Resolves the source's zone system within the target structure by ID; the source's
                // zone system is kept when that structure lacks it.
                this.impiantoZona = struttura.GetImpiantiZona().Find(x => x.ID == miglioriaImpianto.impiantoZona.ID) ?? miglioriaImpianto.impiantoZona;
            }
        }
        #endregion
    }
}
