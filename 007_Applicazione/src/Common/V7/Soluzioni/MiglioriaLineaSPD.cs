namespace Applicazione.Common.V7.Soluzioni
{
    using Applicazione.Biz;
    using Applicazione.Interface;
    using Applicazione.Language;
    using Applicazione.Utility;
    using System.Linq;
    using System.Xml;

    /// <summary>Classe per la miglioria riferita al SPD di una linea nel progetto di produzione che è seguente alla miglioriia stessa</summary>
    public class MiglioriaLineaSPD : MiglioriaLinea
    {
		/// <summary>
		/// Defaults to the first line SPD type, or null if the list is empty.
		/// </summary>
		private Tipologia tipoSPD = FulminiTipologie.TipiSPDLinea.FirstOrDefault();

		public MiglioriaLineaSPD()
		{
			tipoMiglioria = TipiMiglioria.LINEA_SPD;
		}

		/// <summary>Imposta/restituisce la tipologia dell'SPD da applicare sulla linea</summary>
		public Tipologia TipoSPD
		{
			get
			{
				return tipoSPD;
			}
			set
			{
				tipoSPD = value;
			}
		}

		public override string Descrizione
		{
			get
			{
				return base.Descrizione + string.Format(ResMigliorie.SPD, tipoSPD.Descrizione);
			}
		}

        /// <summary>Aggiorna la miglioria verificando che sia valida con quella passata, ove possibile aggiorna il riferimento al tipo linea</summary>
        /// <param name="struttura">La struttura con cui aggiornarlo</param>
        /// <returns>False se non è più valida</returns>
        public override bool UpdateStruttura(Struttura struttura)
        {
            bool valid = base.UpdateStruttura(struttura);
            if (valid)
            {
                // Compared by reference rather than by code: any different instance is applied,
                // even a lower one, and only an identical instance is reported invalid.
                if (linea.TipoSPD != tipoSPD)
                {
                    linea.TipoSPD = tipoSPD;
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
            // An unknown saved code leaves tipoSPD null.
            tipoSPD = FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "SPD"));
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "SPD", tipoSPD.Codice);
        }

        /// <summary>Copia all'oggetto passato da me me stesso</summary>
        /// <param name="miglioria">L'oggetto di destinazione</param>
        /// <param name="struttura">La struttura serve per trovare il riferimento corrispondente al tipo richiesto dagli oggetti, se l'oggetto è presente nella struttura viene messo il riferimento ... se non c'è si resta con il valore dell'oggetto di partenza</param>
        public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			MiglioriaLineaSPD miglioriaLinea = miglioria as MiglioriaLineaSPD;
			if (miglioriaLinea != null)
			{
				this.tipoSPD = miglioriaLinea.tipoSPD;
			}
		}
		#endregion
    }
}
