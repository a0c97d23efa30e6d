/*
 * Describes an improvement that puts a chosen protection type on a line. UpdateStruttura lets the
 * base class resolve the line first, then writes the protection only when it differs, and reports
 * false when nothing changed. The choice is saved as its catalogue code and restored by looking
 * that code up in the protection catalogue.
 */
using System.Linq;
using System.Xml;
using Applicazione.Biz;
using Applicazione.Utility;

namespace Applicazione.Common.V6.Soluzioni
{
	public class MiglioriaLineaProtezioni : MiglioriaLinea
	{
		/// <summary>
		/// Starts as the first catalogue entry, or null when the catalogue is empty.
		/// </summary>
		private Tipologia protezione = FulminiTipologie.ProtezioniLinea.FirstOrDefault();

		public MiglioriaLineaProtezioni()
		{
			tipoMiglioria = Miglioria.TipiMiglioria.LINEA_PROTEZIONI;
		}

		public Tipologia Protezione
		{
			get => protezione;
			set => protezione = value;
		}

		public override string Descrizione => base.Descrizione + string.Format(Language.ResMigliorie.Protezioni, protezione.Descrizione);

		public override bool UpdateStruttura(Struttura struttura)
		{
			var update = base.UpdateStruttura(struttura);
			if (update)
				if (linea.Protezione != protezione)
					linea.Protezione = protezione;
				else
					update = false;
			return update;
		}

		public override void Load(XmlNode xmlNode, decimal fileVersion)
		{
			base.Load(xmlNode, fileVersion);
			protezione = FulminiTipologie.ProtezioniLinea.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "codiceProtezione"));
		}

		public override void Save(XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "codiceProtezione", protezione.Codice);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria, struttura);
			// Only a source of the same type carries a protection; any other source leaves the
			// current one as it is.
			if (miglioria is MiglioriaLineaProtezioni m) protezione = m.protezione;
		}
	}
}
