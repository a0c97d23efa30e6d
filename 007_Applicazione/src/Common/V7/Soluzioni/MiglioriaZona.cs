/*
 * Base for improvements that act on one zone of a structure: it keeps a Zona reference, names
 * itself after that zone and charges its whole CostoTotale to it. Load restores only the zone's Id
 * inside a placeholder Zona, so UpdateStruttura or Copy has to run afterwards to swap in the
 * structure's real zone, found by Id.
 */
using System.Xml;
using Applicazione.Utility;
using Applicazione.Biz;
using Applicazione.Language;

namespace Applicazione.Common.V7.Soluzioni
{
	public abstract class MiglioriaZona : Miglioria
	{
		protected Zona zona;

		protected MiglioriaZona()
		{}
		public Zona Zona
		{
			get{return zona;}
			set{zona=value;}
		}
		public override string Gruppo
		{
			get{return ResMigliorie.GruppoZona;}
		}
		public override string Descrizione
		{
			get{return string.Format("Zona {0}",zona.DenominazioneFull);}
		}

		public override double CostoZona
		{
			get{return CostoTotale;}
		}
		public override bool UpdateStruttura(Struttura struttura)
		{
			// The zone is rebound to the structure's own object with the same Id; with no zone
			// set, or no match, it returns false and the subclasses skip their changes.
			if (zona!=null)
				zona = struttura.Zone.Find(x => x.Id == zona.Id);
			return zona!=null;
		}

		public override void Save(System.Xml.XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "Zona",zona.Id);			
		}

		public override void Load(System.Xml.XmlNode xmlNode,decimal fileVersion)
		{
			base.Load(xmlNode,fileVersion);
			zona = new Zona(null) {Id = XmlUtility.GetString(xmlNode, "Zona")};
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria,struttura);
			MiglioriaZona migliora = miglioria as MiglioriaZona;
			if (migliora!=null)
			{
				// If the target structure has no zone with the source's Id, the source's Zona
				// object is kept.
				zona = struttura.Zone.Find(x => x.Id == migliora.Zona.Id) ?? migliora.Zona;
			}
		}
	}

}
