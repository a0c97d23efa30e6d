/*
 * Base for improvements tied to one zone of a structure. The zone is saved only as its Id. Load
 * builds a placeholder Zona that holds just that Id, and UpdateStruttura or Copy replace it with
 * the zone of the given structure that has the same Id.
 */
using System.Xml;
using Applicazione.Biz.V6;
using Applicazione.Utility;

namespace Applicazione.Common.V6.Soluzioni
{
	public abstract class MiglioriaZona : Miglioria
	{
		protected Zona zona;

		protected MiglioriaZona()
		{
		}

		public Zona Zona
		{
			get => zona;
			set => zona = value;
		}

		public override string Gruppo => Language.ResMigliorie.GruppoZona;

		public override string Descrizione => $" - {zona.DenominazioneFull}: ";

		public override double CostoZona => CostoTotale;

		public override bool UpdateStruttura(Struttura struttura)
		{
			zona = struttura.Zone.Find(x => x.Id == zona.Id);
			// Returns false when the structure has no zone with the stored Id; the derived zone
			// improvement then skips its own update.
			return zona != null;
		}

		public override void Save(XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "zona", zona.Id);
		}

		public override void Load(XmlNode xmlNode, decimal fileVersion)
		{
			base.Load(xmlNode, fileVersion);
			zona = new Zona(null) {Id = XmlUtility.GetString(xmlNode, "zona")};
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			if (miglioria is MiglioriaZona miglioriaZona)
				zona = struttura.Zone.Find(x => x.Id == miglioriaZona.Zona.Id);
		}
	}
}
