/*
 * Puts a chosen SPD type on a line once the base class has resolved that line. UpdateStruttura
 * returns true only when that resolution succeeds and the line's current SPD type differs, so
 * applying the same improvement twice reports no change the second time.
 */
using System.Linq;
using System.Xml;
using Applicazione.Biz;
using Applicazione.Utility;

namespace Applicazione.Common.V6.Soluzioni
{
	public class MiglioriaLineaSPD : MiglioriaLinea
	{
		private Tipologia tipoSPD = FulminiTipologie.TipiSPDLinea.FirstOrDefault();

		public MiglioriaLineaSPD()
		{
			tipoMiglioria = Miglioria.TipiMiglioria.LINEA_SPD;
		}

		public Tipologia TipoSPD
		{
			get => tipoSPD;
			set => tipoSPD = value;
		}

		public override string Descrizione => base.Descrizione + string.Format(Language.ResMigliorie.SPD, tipoSPD.Descrizione);

		public override bool UpdateStruttura(Struttura struttura)
		{
			var update = base.UpdateStruttura(struttura);
			if (update)
				if (linea.TipoSPD != tipoSPD)
					linea.TipoSPD = tipoSPD;
				else
					update = false;
			return update;
		}

		public override void Load(XmlNode xmlNode, decimal fileVersion)
		{
			base.Load(xmlNode, fileVersion);
			// Maps the saved code back to the catalogue entry; Find yields null when no entry has
			// that code.
			tipoSPD = FulminiTipologie.TipiSPDLinea.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "codiceTipoSPD"));
		}

		public override void Save(XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "codiceTipoSPD", tipoSPD.Codice);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			if (miglioria is MiglioriaLineaSPD m) tipoSPD = m.tipoSPD;
		}
	}
}
