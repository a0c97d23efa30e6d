/*
 * Sets the fire-protection measure of one zone to a chosen Tipologia from MisureAntincendioZona.
 * The base class locates the zone, this class compares and assigns the measure, and the measure is
 * stored in XML only as its Codice.
 */
using System.Linq;
using System.Xml;
using Applicazione.Utility;
using Applicazione.Biz;
using Applicazione.Language;

namespace Applicazione.Common.V7.Soluzioni
{


	public class MiglioriaZonaMisuraAntincendio : MiglioriaZona
	{
		private Tipologia misuraAntincendio = FulminiTipologie.MisureAntincendioZona.FirstOrDefault();

		public MiglioriaZonaMisuraAntincendio()
		{
			tipoMiglioria=TipiMiglioria.ZONA_MISURAANTINCENDIO;
		}

		public Tipologia MisuraAntincendio
		{
			get{return misuraAntincendio;}
			set{misuraAntincendio=value;}
		}
		public override string Descrizione
		{
			get{return base.Descrizione+ string.Format(ResMigliorie.MisuraAntincendio,misuraAntincendio.Descrizione);}
		}

		public override bool UpdateStruttura(Struttura struttura)
		{
			// Measures are compared by Codice, not by object, so a different Tipologia instance
			// with the same Codice counts as no change and returns false.
			bool canUpdate = base.UpdateStruttura(struttura);
			if (canUpdate)
			{
				if (zona.MisuraAntincendio.Codice!=misuraAntincendio.Codice)
					zona.MisuraAntincendio=misuraAntincendio;
				else
					canUpdate=false;
			}
			return canUpdate;
		}

		public override void Load(System.Xml.XmlNode xmlNode,decimal fileVersion)
		{
			base.Load(xmlNode,fileVersion);
			// The stored Codice is matched against MisureAntincendioZona to get the Tipologia
			// object back.
			misuraAntincendio = FulminiTipologie.MisureAntincendioZona.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "MisuraAntincendio"));
		}

		public override void Save(System.Xml.XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "MisuraAntincendio",misuraAntincendio.Codice);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria,struttura);
			MiglioriaZonaMisuraAntincendio mig = miglioria as MiglioriaZonaMisuraAntincendio;
			if (mig!=null)
			{
				misuraAntincendio = mig.misuraAntincendio;
			}
		}
	}

}
