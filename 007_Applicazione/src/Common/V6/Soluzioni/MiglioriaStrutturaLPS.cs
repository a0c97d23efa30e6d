/*
 * Represents a structure-level improvement that raises the structure's LPS type to a chosen one.
 * UpdateStruttura or Copy store the structure, and it must be set before CostoZona is read,
 * because CostoZona splits the total cost evenly over that structure's zones.
 */
using System;
using System.Linq;
using System.Xml;
using Applicazione.Biz;
using Applicazione.Utility;

namespace Applicazione.Common.V6.Soluzioni
{
	public class MiglioriaStrutturaLPS : Miglioria
	{
		private Struttura struttura;
		private Tipologia tipoLPS = FulminiTipologie.TipiLPS.FirstOrDefault();

		public MiglioriaStrutturaLPS()
		{
			tipoMiglioria = TipiMiglioria.STRUTTURA_LPS;
		}

		public Struttura Struttura
		{
			get => struttura;
			set => struttura = value;
		}

		public Tipologia TipoLPS
		{
			get => tipoLPS;
			set => tipoLPS = value;
		}

		public override string Descrizione => base.Descrizione + string.Format(Language.ResMigliorie.LPS, tipoLPS.Descrizione);

		public override string Gruppo => Language.ResMigliorie.GruppoStruttura;

		public override double CostoZona
		{
			get
			{
				var doubleValue = (double) 0;
				double count = struttura.Zone.Count;
				// With no zones the per-zone cost stays 0 instead of dividing by zero; for
				// example, a total of 100 over 3 zones gives 33.33.
				if (count > 0)
					doubleValue = Math.Round(CostoTotale / count, 2);
				return doubleValue;
			}
		}

		public override bool UpdateStruttura(Struttura struttura)
		{
			this.struttura = struttura;
			// Only an upgrade is applied. The structure changes only when its current LPS code is
			// lower than the chosen code, so an equal or higher LPS is kept and reported as no
			// change.
			var update = struttura.TipoLPS.Codice < tipoLPS.Codice;
			if (update) struttura.TipoLPS = tipoLPS;
			return update;
		}

		public override void Load(XmlNode xmlNode, decimal fileVersion)
		{
			base.Load(xmlNode, fileVersion);
			tipoLPS = FulminiTipologie.TipiLPS.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "codiceLPS"));
		}

		public override void Save(XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "codiceLPS", tipoLPS.Codice);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			if (miglioria is MiglioriaStrutturaLPS m)
			{
				this.struttura = struttura;
				tipoLPS = m.tipoLPS;
			}
		}
	}
}
