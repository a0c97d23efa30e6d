/*
 * Sets a structure's TWS presence, FTWR and PODx values to stored ones and splits the
 * improvement's total cost evenly over the structure's zones. UpdateStruttura writes the three
 * values into a structure and reports whether anything changed; Load and Save keep them under the
 * TWS_Presente, FTWR and PODX element names, which must match on both sides.
 */
using System;
using System.Xml;
using Applicazione.Utility;
using Applicazione.Language;
using Applicazione.Biz;

namespace Applicazione.Common.V7.Soluzioni
{


	public class MiglioriaStrutturaTWS : Miglioria
	{
		private Struttura struttura;
		private bool twsPresente;
		private double ftwr = 1;
		private double podx = 9999;

		public MiglioriaStrutturaTWS()
		{
			tipoMiglioria=TipiMiglioria.STRUTTURA_TWS;
		}
		public Struttura Struttura
		{
			get{return struttura;}
			set{struttura=value;}
		}
		public bool TWSPresente
		{
			get{return twsPresente;}
			set{twsPresente=value;}
		}
		public double FTWR
		{
			get{return ftwr;}
			set{ftwr=value;}
		}
		public double PODX
		{
			get{return podx;}
			set{podx=value;}
		}
		public override string Descrizione
		{
			get{return base.Descrizione +
					 string.Format(ResMigliorie.TWS,Math.Max(ftwr,(9999-podx)));}
		}
		public override string Gruppo
		{
			get{return ResMigliorie.GruppoStruttura;}
		}
		/// <summary>
		/// Needs struttura to be set first; a CostoTotale of 900 over 4 zones gives 225, and no
		/// zones gives 0.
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
			// If any one of the three values differs, all three are written together; the doubles
			// are compared exactly, so any difference at all counts.
			bool canUpdate = struttura.TWSPresente!=twsPresente ||
							 struttura.FTWR!=ftwr ||
							 struttura.PODx!=podx;

			if (canUpdate)
			{
				struttura.TWSPresente = twsPresente;
				struttura.FTWR = ftwr;
				struttura.PODx = podx;
			}
			return canUpdate;
		}

		public override void Load(System.Xml.XmlNode xmlNode,decimal fileVersion)
		{
			base.Load(xmlNode,fileVersion);
			twsPresente = XmlUtility.GetBool(xmlNode, "TWS_Presente");
			ftwr = XmlUtility.GetDouble(xmlNode, "FTWR");
			podx = XmlUtility.GetDouble(xmlNode, "PODX");
		}

		public override void Save(System.Xml.XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "TWS_Presente",twsPresente);
			XmlUtility.AddNode(xmlNode, "FTWR",ftwr);
			XmlUtility.AddNode(xmlNode, "PODX",podx);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria,struttura);
			MiglioriaStrutturaTWS mig = miglioria as MiglioriaStrutturaTWS;
			if (mig!=null)
			{
				// The structure is assigned only when the source is the same improvement type.
				this.struttura=struttura;
				twsPresente = mig.twsPresente;
				ftwr = mig.ftwr;
				podx = mig.podx;
			}
		}
	}

}
