namespace Applicazione.Common.V7.Soluzioni
{
    using Applicazione.Language;
    using Applicazione.Utility;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Xml;

    /// <summary>Classe per la miglioria riferita ad una linea nel progetto di produzione che è seguente alla miglioriia stessa</summary>
    public abstract class MiglioriaLinea : Miglioria
    {
		protected Linea linea;

        /// <summary>Costruttore di default</summary>
        protected MiglioriaLinea()
        {
        }

        /// <summary>
        /// Linea riferita alla miglioria
        /// </summary>
		public Linea Linea
		{
			get
			{
				return linea;
			}
			set
			{
				linea = value;
			}
		}

		public override string Gruppo
		{
			get
			{
				return ResMigliorie.GruppoLinee;
			}
		}

		public override string Descrizione
		{
			get
			{
				// Requires linea to be resolved; after Load it holds only an Id.
				return string.Format(ResMigliorie.Gruppo + ResMigliorie.GruppoLinee + ": {0})", linea.DenominazioneFull);
			}
		}

		public override double CostoZona
		{
			get
			{
                // Collects distinct zones reached by any system on the line, so a zone served by
                // two systems is counted once; e.g. 90 over 3 zones gives 30.
                List<Zona> zone = new List<Zona>();
				foreach (Impianto impianto in linea.Impianti)
				{
					foreach (ImpiantoZona impiantiZona in impianto.ImpiantoZonaCollection)
					{
                        if (!zone.Contains(impiantiZona.Zona))
                        {
                            zone.Add(impiantiZona.Zona);
                        }
				}
				}
                double costo = 0;
                double quantita = zone.Count;
                // A line serving no zones gives cost 0 rather than dividing by zero.
                if (quantita > 0)
                {
                    costo = Math.Round(this.CostoTotale / quantita, MatematicaUtil.ROUND_4);
                }
                return costo;
            }
        }

        /// <summary>Aggiorna la miglioria verificando che sia valida con quella passata, ove possibile aggiorna il riferimento al tipo linea</summary>
        /// <param name="struttura">La struttura con cui aggiornarlo</param>
        /// <returns>False se non è più valida</returns>
        public override bool UpdateStruttura(Struttura struttura)
        {
            if (linea != null)
            {
                // Relinks by Id to the structure's instance; null when the line no longer exists,
                // which makes the improvement invalid.
                linea = struttura.Linee.Find(x => x.Id == linea.Id);
            }
            return linea != null;
        }

        #region MiglioriaVirtuale

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "Linea", linea.Id);
        }

        public override void Load(XmlNode xmlNode, decimal fileVersion)
        {
            base.Load(xmlNode, fileVersion);
            // Placeholder holding only the Id, to be resolved by UpdateStruttura.
            this.Linea = new Linea(null) { Id = XmlUtility.GetString(xmlNode, "Linea") };
        }

        /// <summary>Copia all'oggetto passato da me me stesso</summary>
        /// <param name="miglioria">L'oggetto di destinazione</param>
        /// <param name="struttura">La struttura serve per trovare il riferimento corrispondente al tipo richiesto dagli oggetti, se l'oggetto è presente nella struttura viene messo il riferimento ... se non c'è si resta con il valore dell'oggetto di partenza</param>
        public override void Copy(Miglioria miglioria, Struttura struttura)
        {
            base.Copy(miglioria, struttura);
            MiglioriaLinea miglioriaLinea = miglioria as MiglioriaLinea;
            if (miglioriaLinea != null)
            {
                // Resolves in the target structure; keeps the source's line if that structure has no line with the
                // source's Id.
                this.linea = struttura.Linee.Find(x => x.Id == miglioriaLinea.linea.Id) ?? miglioriaLinea.linea;
            }
        }
        #endregion
    }
}
