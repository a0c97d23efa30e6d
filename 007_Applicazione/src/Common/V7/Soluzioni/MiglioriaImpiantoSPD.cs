namespace Applicazione.Common.V7.Soluzioni
{
    using Applicazione.Biz;
    using Applicazione.Interface;
    using Applicazione.Language;
    using Applicazione.Utility;
    using System.Linq;
    using System.Xml;

    /// <summary>Classe per la miglioria riferita al SPD di un impianto nella sua zona nel progetto di produzione che è seguente alla miglioriia stessa</summary>
    public class MiglioriaImpiantoSPD : MiglioriaImpiantoZona
    {
		/// <summary>
		/// Defaults to the first SPD type for systems, or null if the list is empty.
		/// </summary>
		private Tipologia tipoSPD = FulminiTipologie.TipiSPDImpiantoV7.FirstOrDefault();

		/// <summary>
		/// These four probabilities are used only when the SPD type is SPD_VALORI_PERSONALIZZATI; otherwise
		/// they are still saved and copied but not applied.
		/// </summary>
		private double pspd_PC;

		private double pspd_PM;

		private double pspd_PW;

		private double pspd_PZ;


		public MiglioriaImpiantoSPD()
		{
			tipoMiglioria = TipiMiglioria.IMPIANTO_SPD;
		}

		/// <summary>Imposta/restituisce la tipologia dell'SPD riferito all'impianto zona e da inserire con al miglioria</summary>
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

		/// <summary>Imposta/restituisce la probabilità associata all'SPD per danno per colpo su linea di con-fine: PC</summary>
		public double PSPD_PC
		{
			get
			{
				return pspd_PC;
			}
			set
			{
				pspd_PC = value;
			}
		}

		/// <summary>Imposta/restituisce la probabilità associata all'SPD per danno per colpo vicino a linea di con-fine: PM</summary>
		public double PSPD_PM
		{
			get
			{
				return pspd_PM;
			}
			set
			{
				pspd_PM = value;
			}
		}

		/// <summary>Imposta/restituisce la probabilità associata all'SPD per danno per colpo su linea di con-fine: PW</summary>
		public double PSPD_PW
		{
			get
			{
				return pspd_PW;
			}
			set
			{
				pspd_PW = value;
			}
		}

		/// <summary>Imposta/restituisce la probabilità associata all'SPD per danno per colpo vicino a linea di con-fine: PZ</summary>
		public double PSPD_PZ
		{
			get
			{
				return pspd_PZ;
			}
			set
			{
				pspd_PZ = value;
			}
		}

		public override string Descrizione
		{
			get
			{
				// HTML fragment; the probability lines are listed only for coordinated SPDs.
				string descrizione = base.Descrizione + string.Format(ResMigliorie.SPD, tipoSPD.Descrizione);
				if (tipoSPD.Codice == ImpiantoZona.SPD_VALORI_PERSONALIZZATI)
				{
					descrizione += "<br>";
					descrizione += string.Format("<b>PC</b> = {0}<br>", pspd_PC);
					descrizione += string.Format("<b>PM</b> = {0}<br>", pspd_PM);
					descrizione += string.Format("<b>PW</b> = {0}<br>", pspd_PW);
					descrizione += string.Format("<b>PZ</b> = {0}<br>", pspd_PZ);
					descrizione += "<br>";
				}
				return descrizione;
			}
		}

        public override string DescrizioneRTF
        {
            get
            {
                // Plain-text variant: values separated by \r instead of HTML tags; built from
                // base.Descrizione, not from this class's HTML text.
                string descrizione = base.Descrizione + string.Format(ResMigliorie.SPD, tipoSPD.Descrizione);
                if (tipoSPD.Codice == ImpiantoZona.SPD_VALORI_PERSONALIZZATI)
                {
                    descrizione += "<br>";
                    descrizione += string.Format("PC = {0}\r", pspd_PC);
                    descrizione += string.Format("PM = {0}\r", pspd_PM);
                    descrizione += string.Format("PW = {0}\r", pspd_PW);
                    descrizione += string.Format("PZ = {0}\r~", pspd_PZ);
                    descrizione += "<br>";
                }
                return descrizione;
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
                // Upgrades only to a higher code but, unlike other improvements, never reports
                // invalid when the system already has an equal or better SPD.
                if (impiantoZona.TipoSPDImpianto.Codice < tipoSPD.Codice)
                {
                    impiantoZona.TipoSPDImpianto = tipoSPD;
                }
                // Tests this improvement's own type, so a system that keeps its own coordinated
                // SPDs keeps its own probabilities too.
                if (tipoSPD.Codice == ImpiantoZona.SPD_VALORI_PERSONALIZZATI)
                {
                    impiantoZona.PSPD_PC = pspd_PC;
                    impiantoZona.PSPD_PM = pspd_PM;
                    impiantoZona.PSPD_PW = pspd_PW;
                    impiantoZona.PSPD_PZ = pspd_PZ;
                }
            }
            return valid;
        }

        #region MiglioriaVirtuale

        public override void Load(XmlNode xmlNode, decimal fileVersion)
		{
			base.Load(xmlNode, fileVersion);
			// An unknown saved code leaves tipoSPD null, which later breaks Descrizione and Save.
			tipoSPD = FulminiTipologie.TipiSPDImpiantoV7.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "SPD"));
			pspd_PC = XmlUtility.GetDouble(xmlNode, "PSPD_PC");
			pspd_PM = XmlUtility.GetDouble(xmlNode, "PSPD_PM");
			pspd_PW = XmlUtility.GetDouble(xmlNode, "PSPD_PW");
			pspd_PZ = XmlUtility.GetDouble(xmlNode, "PSPD_PZ");
		}

		public override void Save(XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "SPD", tipoSPD.Codice);
			XmlUtility.AddNode(xmlNode, "PSPD_PC", pspd_PC);
			XmlUtility.AddNode(xmlNode, "PSPD_PM", pspd_PM);
			XmlUtility.AddNode(xmlNode, "PSPD_PW", pspd_PW);
			XmlUtility.AddNode(xmlNode, "PSPD_PZ", pspd_PZ);
		}

        /// <summary>Copia all'oggetto passato da me me stesso</summary>
        /// <param name="miglioria">L'oggetto di destinazione</param>
        /// <param name="struttura">La struttura serve per trovare il riferimento corrispondente al tipo richiesto dagli oggetti, se l'oggetto è presente nella struttura viene messo il riferimento ... se non c'è si resta con il valore dell'oggetto di partenza</param>
        public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			MiglioriaImpiantoSPD miglioriaImpiantoSPD = miglioria as MiglioriaImpiantoSPD;
			if (miglioriaImpiantoSPD != null)
			{
				tipoSPD = miglioriaImpiantoSPD.tipoSPD;
				pspd_PC = miglioriaImpiantoSPD.pspd_PC;
				pspd_PM = miglioriaImpiantoSPD.pspd_PM;
				pspd_PW = miglioriaImpiantoSPD.pspd_PW;
				pspd_PZ = miglioriaImpiantoSPD.pspd_PZ;
			}
		}

		#endregion
	}
}
