namespace Applicazione.Common.V7.Soluzioni
{
    using Applicazione.Biz;
    using Applicazione.Interface;
    using Applicazione.Language;
    using Applicazione.Utility;
    using System.Linq;
    using System.Xml;

    /// <summary>Classe per la miglioria riferita al cablaggio interno di un impianto nella sua zona nel progetto di produzione che è seguente alla miglioriia stessa</summary>
    public class MiglioriaImpiantoCablaggioInterno : MiglioriaImpiantoZona
    {

		/// <summary>
		/// Defaults to the first wiring type in the list, or null if the list is empty.
		/// </summary>
		private Tipologia cablaggio = FulminiTipologie.TipiCablaggioV7.FirstOrDefault();

		public MiglioriaImpiantoCablaggioInterno()
		{
			tipoMiglioria = TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO;
		}

		/// <summary>Imposta/restituisce la tipologia di cablaggio da applicare alla miglioria</summary>
        public Tipologia Cablaggio
		{
			get
			{
				return cablaggio;
			}
			set
			{
				cablaggio = value;
			}
		}

		public override string Descrizione
		{
			get
			{
				// cablaggio must be non-null here; it is null after Load when the saved code
				// matches no known type.
				return base.Descrizione + string.Format(ResMigliorie.Cablaggio, cablaggio.Descrizione);
			}
		}

        /// <summary>Aggiorna la miglioria verificando che sia valida con quella passata, ove possibile aggiorna il riferimento al tipo impianto zona</summary>
        /// <param name="struttura">La struttura con cui aggiornarlo</param>
        /// <returns>False se non è più valida</returns>
        public override bool UpdateStruttura(Struttura struttura)
        {
            bool valid = base.UpdateStruttura(struttura);
            if (valid)
            {
                // Codes are treated as ordered: the change applies only when the new wiring has a
                // higher code than the current one; otherwise it is no upgrade and is invalid.
                if (impiantoZona.CablaggioInterno.Codice < cablaggio.Codice)
                {
                    impiantoZona.CablaggioInterno = cablaggio;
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
            // Looks up by saved code; an unknown code leaves cablaggio null.
            cablaggio = FulminiTipologie.TipiCablaggioV7.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "Cablaggio"));
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "Cablaggio", cablaggio.Codice);
        }

        /// <summary>Copia all'oggetto passato da me me stesso</summary>
        /// <param name="miglioria">L'oggetto di destinazione</param>
        /// <param name="struttura">La struttura serve per trovare il riferimento corrispondente al tipo richiesto dagli oggetti, se l'oggetto è presente nella struttura viene messo il riferimento ... se non c'è si resta con il valore dell'oggetto di partenza</param>
        public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			MiglioriaImpiantoCablaggioInterno miglioriaImpianto = miglioria as MiglioriaImpiantoCablaggioInterno;
			if (miglioriaImpianto != null)
			{
				this.cablaggio = miglioriaImpianto.cablaggio;
			}
		}
		#endregion
    }
}
