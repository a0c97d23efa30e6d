/*
 * Raises a structure's LPS class to a chosen Tipologia and spreads the improvement's total cost
 * evenly over the structure's zones. UpdateStruttura applies it to a structure, and Load and Save
 * keep the chosen class only through its Codice.
 */
using System;
using System.Linq;
using System.Xml;
using Applicazione.Utility;
using Applicazione.Language;
using Applicazione.Biz;

namespace Applicazione.Common.V7.Soluzioni
{


	public class MiglioriaStrutturaLPS : Miglioria
	{
		private Struttura struttura;
		private Tipologia tipoLPS = FulminiTipologie.TipiLPS7.FirstOrDefault();

		public MiglioriaStrutturaLPS()
		{
			tipoMiglioria=TipiMiglioria.STRUTTURA_LPS;
		}
		public Struttura Struttura
		{
			get{return struttura;}
			set{struttura=value;}
		}
		public Tipologia TipoLPS
		{
			get{return tipoLPS;}
			set{tipoLPS=value;}
		}

		public override string Descrizione
		{
			get{return base.Descrizione + 
					 string.Format(ResMigliorie.LPS,tipoLPS.Descrizione);}
		}
		public override string Gruppo
		{
			get{return ResMigliorie.GruppoStruttura;}
		}
		/// <summary>
		/// Needs struttura to be assigned first, through the property, UpdateStruttura or Copy. A
		/// CostoTotale of 1000 over 3 zones gives 333.33, rounded to 333; with no zones the cost is
		/// 0.
		/// </summary>
		public override double CostoZona
		{
			get
			{
				double val=0;
				double cnt = struttura.Zone.Count;
				if (cnt>0)
					val = Math.Round(CostoTotale / cnt,0);
				return val;
			}
		}

		public override bool UpdateStruttura(Struttura struttura)
		{
			this.struttura = struttura;
			// Only ever raises the class: a structure at Codice 2 and a choice of 3 updates and
			// returns true; an equal or higher structure Codice leaves it unchanged and returns
			// false.
			bool canUpdate = struttura.TipoLPS.Codice < tipoLPS.Codice;
			if (canUpdate)
			{
				struttura.TipoLPS = tipoLPS;
			}
			return canUpdate;
		}

		public override void Load(System.Xml.XmlNode xmlNode,decimal fileVersion)
		{
			base.Load(xmlNode,fileVersion);
			// The stored Codice is matched against the TipiLPS7 list to get the Tipologia object
			// back.
			tipoLPS = FulminiTipologie.TipiLPS7.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "TipoLPS"));
		}

		public override void Save(System.Xml.XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "TipoLPS",tipoLPS.Codice);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria,struttura);
			MiglioriaStrutturaLPS mig = miglioria as MiglioriaStrutturaLPS;
			if (mig!=null)
			{
				this.struttura=struttura;
				tipoLPS = mig.tipoLPS;
			}
		}
	}
}
