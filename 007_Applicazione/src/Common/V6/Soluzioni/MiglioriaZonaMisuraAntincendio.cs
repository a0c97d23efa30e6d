/*
 * Puts a chosen fire-protection measure on a zone. UpdateStruttura first lets MiglioriaZona rebind
 * the zone to the given structure, then writes the measure only when the zone's current code
 * differs and returns false otherwise. The measure is saved and reloaded by its catalogue code.
 */
using System.Linq;
using System.Xml;
using Applicazione.Biz;
using Applicazione.Utility;

namespace Applicazione.Common.V6.Soluzioni
{
	public class MiglioriaZonaMisuraAntincendio : MiglioriaZona
	{
		private Tipologia misuraAntincendio = FulminiTipologie.MisureAntincendioZona.FirstOrDefault();

		public MiglioriaZonaMisuraAntincendio()
		{
			tipoMiglioria = Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO;
		}

		public Tipologia MisuraAntincendio
		{
			get => misuraAntincendio;
			set => misuraAntincendio = value;
		}

		public override string Descrizione => base.Descrizione + string.Format(Language.ResMigliorie.MisuraAntincendio, misuraAntincendio.Descrizione);

		public override bool UpdateStruttura(Struttura struttura)
		{
			var update = base.UpdateStruttura(struttura);
			if (update)
				if (zona.MisuraAntincendio.Codice != misuraAntincendio.Codice)
					zona.MisuraAntincendio = misuraAntincendio;
				else
					update = false;
			return update;
		}

		public override void Load(XmlNode xmlNode, decimal fileVersion)
		{
			base.Load(xmlNode, fileVersion);
			misuraAntincendio = FulminiTipologie.MisureAntincendioZona.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "misuraAntincendio"));
		}

		public override void Save(XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "misuraAntincendio", misuraAntincendio.Codice);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			// A source of another zone improvement type still has its zone rebound by the base
			// class but leaves the measure as it was.
			if (miglioria is MiglioriaZonaMisuraAntincendio m)
				misuraAntincendio = m.misuraAntincendio;
		}
	}
}
