/*
 * Sets one zone's planned-evacuation flag for exposed zones to a stored value. The base class
 * locates the zone in the structure by Id, and this class writes the flag there and keeps it in
 * XML under PrevistaEvacuazione.
 */
using System.Xml;
using Applicazione.Utility;
using Applicazione.Language;

namespace Applicazione.Common.V7.Soluzioni
{


	public class MiglioriaZonaEvacuazioneZonaEsposta : MiglioriaZona
	{
		private bool previstaEvacuazione;

		public MiglioriaZonaEvacuazioneZonaEsposta()
		{
			tipoMiglioria = TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE_ZONA_ESPOSTA;
		}

		public bool PrevistaEvacuazione
		{
			get{return previstaEvacuazione;}
			set{previstaEvacuazione=value;}
		}
		public override string Descrizione
		{
			get{return base.Descrizione + ResMigliorie.EvacuazioneZonaEsposta;}
		}

		public override bool UpdateStruttura(Struttura struttura)
		{
			// The zone must first be rebound by the base; true comes back only when the zone is
			// found and its flag was different, so a zone already at the stored value reports no
			// change.
			bool canUpdate=base.UpdateStruttura(struttura);
			if (canUpdate)
			{
				if (zona.PrevistaEvacuazioneZoneEsposte!=previstaEvacuazione)
					zona.PrevistaEvacuazioneZoneEsposte = previstaEvacuazione;
				else
					canUpdate=false;
			}
			return canUpdate;
		}

		public override void Load(System.Xml.XmlNode xmlNode,decimal fileVersion)
		{
			base.Load(xmlNode,fileVersion);
			previstaEvacuazione = XmlUtility.GetBool(xmlNode, "PrevistaEvacuazione");
		}

		public override void Save(System.Xml.XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "PrevistaEvacuazione",previstaEvacuazione);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria,struttura);
			MiglioriaZonaEvacuazioneZonaEsposta mig = miglioria as MiglioriaZonaEvacuazioneZonaEsposta;
			if (mig!=null)
			{
				// Only a source of the same type gives its flag; for other types only the base
				// fields and the zone are copied.
				previstaEvacuazione = mig.PrevistaEvacuazione;
			}
		}

	}

	}
