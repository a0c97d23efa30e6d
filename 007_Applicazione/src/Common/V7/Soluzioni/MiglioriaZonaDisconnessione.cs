/*
 * Sets the planned-disconnection flag of one zone to a stored value. The base class finds the zone
 * in the structure, and this class writes the flag and stores it in XML.
 */
using System.Xml;
using Applicazione.Utility;
using Applicazione.Language;

namespace Applicazione.Common.V7.Soluzioni
{


	public class MiglioriaZonaDisconnessione : MiglioriaZona
	{
		private bool previstaDisconnessione;

		public MiglioriaZonaDisconnessione()
		{
			tipoMiglioria = TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE;
		}
		public bool PrevistaDisconnessione
		{
			get{return previstaDisconnessione;}
			set{previstaDisconnessione=value;}
		}
		public override string Descrizione
		{
			get{return base.Descrizione + ResMigliorie.Disconnessione;}
		}

		public override bool UpdateStruttura(Struttura struttura)
		{
			// The base call rebinds zona to the structure's own zone before the flag is touched;
			// the result is true only if the zone exists and its flag actually changes, and false
			// when it already matches.
			bool canUpdate = base.UpdateStruttura(struttura);
			if (canUpdate)
			{
				if (zona.PrevistaDisconnessioneImpianti!=previstaDisconnessione)
					zona.PrevistaDisconnessioneImpianti = previstaDisconnessione;
				else 
					canUpdate=false;
			}
			return canUpdate;
		}


		public override void Load(System.Xml.XmlNode xmlNode,decimal fileVersion)
		{
			base.Load(xmlNode,fileVersion);
			previstaDisconnessione = XmlUtility.GetBool(xmlNode, "PrevistaDisconnessione");
		}

		public override void Save(System.Xml.XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "PrevistaDisconnessione",previstaDisconnessione);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria,struttura);
			MiglioriaZonaDisconnessione mig = miglioria as MiglioriaZonaDisconnessione;
			if (mig!=null)
			{
				// The flag is copied only from a source of the same type; the zone comes from the
				// base Copy.
				previstaDisconnessione = mig.previstaDisconnessione;
			}
		}
	}

}
