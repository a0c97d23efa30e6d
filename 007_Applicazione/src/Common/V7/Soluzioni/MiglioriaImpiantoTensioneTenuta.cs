namespace Applicazione.Common.V7.Soluzioni
{
    using Applicazione.Biz;
    using Applicazione.Interface;
    using Applicazione.Language;
    using Applicazione.Utility;
    using System.Linq;
    using System.Xml;

    /// <summary>Classe per la miglioria riferita alla tensione di tenuta di un impianto nella sua zona nel progetto di produzione che è seguente alla miglioriia stessa</summary>
    public class MiglioriaImpiantoTensioneTenuta : MiglioriaImpiantoZona
    {
		/// <summary>
		/// Defaults to the first withstand-voltage type, or null if the list is empty.
		/// </summary>
		private Tipologia tensioneTenuta = FulminiTipologie.TensioniTenutav7.FirstOrDefault();

		public MiglioriaImpiantoTensioneTenuta()
		{
			tipoMiglioria = TipiMiglioria.IMPIANTO_TENSIONETENUTA;
		}

		/// <summary>Imposta/restituisce la tipologia di tensione di tenuta da applicare alla miglioria</summary>
        public Tipologia TensioneTenuta
		{
			get
			{
				return tensioneTenuta;
			}
			set
			{
				tensioneTenuta = value;
			}
		}

		public override string Descrizione
		{
			get
			{
				return base.Descrizione + string.Format(ResMigliorie.TensioneTenuta, tensioneTenuta.Descrizione);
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
                // Changes the Impianto itself, so every zone of that system is affected; it
                // applies only when the new code is higher, otherwise the improvement is invalid.
                if (impiantoZona.Impianto.TensioneTenuta.Codice < tensioneTenuta.Codice)
                {
                    impiantoZona.Impianto.TensioneTenuta = tensioneTenuta;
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
            // An unmatched code leaves tensioneTenuta null.
            tensioneTenuta = FulminiTipologie.TensioniTenutav7.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "TensioneTenuta"));
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "TensioneTenuta", tensioneTenuta.Codice);
        }

        /// <summary>Copia all'oggetto passato da me me stesso</summary>
        /// <param name="miglioria">L'oggetto di destinazione</param>
        /// <param name="struttura">La struttura serve per trovare il riferimento corrispondente al tipo richiesto dagli oggetti, se l'oggetto è presente nella struttura viene messo il riferimento ... se non c'è si resta con il valore dell'oggetto di partenza</param>
        public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			MiglioriaImpiantoTensioneTenuta miglioriaImpianto = miglioria as MiglioriaImpiantoTensioneTenuta;
            if (miglioriaImpianto != null)
			{
				// Shares the same Tipologia instance; it is not cloned.
				this.tensioneTenuta = miglioriaImpianto.tensioneTenuta;
			}
		}
		#endregion
    }
}
