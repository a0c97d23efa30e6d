/*
 * Sets five step-and-touch protection flags (warning panels, electrical insulation, equipotential
 * bonding, natural LPS, access restrictions) on one zone's PamData. Descrizione lists the flags
 * that are on as resource texts, UpdateStruttura copies all five into the zone found by the base
 * class, and Load and Save keep each flag under its own element name.
 */
using System.Xml;
using Applicazione.Utility;
using Applicazione.Language;
using Applicazione.Language.UserControls;

namespace Applicazione.Common.V7.Soluzioni
{


	public class MiglioriaZonaMisureProtezioneEsterne : MiglioriaZona
	{
		public MiglioriaZonaMisureProtezioneEsterne()
		{
			tipoMiglioria = TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE;
		}

		public bool PresentiPannelliAvvertimento {get;set;} = false;
		public bool PresenteIsolamentoElettrico {get;set;} = false;
		public bool PresenteIsolamentoEquipotenziale {get;set;} = false;
		public bool PresenteLPSNaturale {get;set;} = false;
		public bool PresentiRestrizioniAccesso {get;set;} = false;

		/// <summary>
		/// Joins the labels of the flags that are on.
		/// </summary>
		private static string SEPARATOR = "; ";
		public override string Descrizione
		{
			get
			{
				// Labels appear in a fixed order with "; " only between them: warning panels and
				// natural LPS on gives the panel label, "; ", then the natural LPS label. With
				// every flag off the text is NessunaProtezione instead of an empty string.
				string desc = string.Empty;
				string separator = string.Empty;
				if (PresentiPannelliAvvertimento)
				{
					desc += separator + ResCtrlPam.CartelloAvvertimento;
					separator = SEPARATOR;
				}
				if (PresenteIsolamentoElettrico)
				{
					desc += separator + ResCtrlPam.IsolamentoElettrico;
					separator = SEPARATOR;
				}
				if (PresenteIsolamentoEquipotenziale)
				{
					desc += separator + ResCtrlPam.Equipotenzializzazione;
					separator = SEPARATOR;
				}
				if (PresenteLPSNaturale)
				{
					desc += separator + ResCtrlPam.LPSNaturale;
					separator = SEPARATOR;
				}
				if (PresentiRestrizioniAccesso)
				{
					desc += separator + ResCtrlPam.LimitazioneAccesso;
					separator = SEPARATOR;
				}
				if (string.IsNullOrEmpty(desc))
					desc = ResCtrlPam.NessunaProtezione;
				// The built list is placed into the MisureProtezioniTensioniPassoContatto format
				// after the zone name given by the base.
				return base.Descrizione + string.Format(ResMigliorie.MisureProtezioniTensioniPassoContatto,desc);
			}
		}

		public override bool UpdateStruttura(Struttura struttura)
		{
			bool canUpdate = base.UpdateStruttura(struttura);

			if (canUpdate)
			{
				// The five flags are treated as one group: if any one differs from the zone's
				// PamData, all five are overwritten, so flags already equal are simply written
				// again.
				if (zona.PamData.PresentiPannelliAvvertimento != PresentiPannelliAvvertimento ||
					zona.PamData.PresenteIsolamentoElettrico != PresenteIsolamentoElettrico ||
					zona.PamData.PresenteIsolamentoEquipotenziale != PresenteIsolamentoEquipotenziale ||
					zona.PamData.PresenteLPSNaturale != PresenteLPSNaturale ||
					zona.PamData.PresentiRestrizioniAccesso != PresentiRestrizioniAccesso)
				{
					zona.PamData.PresentiPannelliAvvertimento = PresentiPannelliAvvertimento;
					zona.PamData.PresenteIsolamentoElettrico = PresenteIsolamentoElettrico;
					zona.PamData.PresenteIsolamentoEquipotenziale = PresenteIsolamentoEquipotenziale;
					zona.PamData.PresenteLPSNaturale = PresenteLPSNaturale;
					zona.PamData.PresentiRestrizioniAccesso = PresentiRestrizioniAccesso;
				}
				else
					canUpdate=false;

			}
			return canUpdate;
		}

		public override void Load(System.Xml.XmlNode xmlNode,decimal fileVersion)
		{
			base.Load(xmlNode,fileVersion);
			PresentiPannelliAvvertimento = XmlUtility.GetBool(xmlNode, "PresentiPannelliAvvertimento");
			PresenteIsolamentoElettrico = XmlUtility.GetBool(xmlNode, "PresenteIsolamentoElettrico");
			PresenteIsolamentoEquipotenziale = XmlUtility.GetBool(xmlNode, "PresenteIsolamentoEquipotenziale");
            PresentiRestrizioniAccesso = XmlUtility.GetBool(xmlNode, "PresentiRestrizioniAccesso");
			PresenteLPSNaturale = XmlUtility.GetBool(xmlNode, "PresenteLPSNaturale");
		}

		public override void Save(System.Xml.XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode,"PresentiPannelliAvvertimento",PresentiPannelliAvvertimento);
			XmlUtility.AddNode(xmlNode,"PresenteIsolamentoElettrico",PresenteIsolamentoElettrico);
			XmlUtility.AddNode(xmlNode,"PresenteIsolamentoEquipotenziale",PresenteIsolamentoEquipotenziale);
			XmlUtility.AddNode(xmlNode,"PresentiRestrizioniAccesso",PresentiRestrizioniAccesso);
			XmlUtility.AddNode(xmlNode,"PresenteLPSNaturale",PresenteLPSNaturale);
		}

		public override void Copy(Miglioria miglioria, Struttura struttura)
		{
			base.Copy(miglioria,struttura);
			MiglioriaZonaMisureProtezioneEsterne mig = miglioria as MiglioriaZonaMisureProtezioneEsterne;
			if (mig!=null)
			{
				// Flags are taken only from a source of the same type; the zone itself is resolved
				// by the base Copy.
				PresentiPannelliAvvertimento = mig.PresentiPannelliAvvertimento;
				PresenteIsolamentoElettrico = mig.PresenteIsolamentoElettrico;
				PresenteIsolamentoEquipotenziale = mig.PresenteIsolamentoEquipotenziale;
				PresentiRestrizioniAccesso = mig.PresentiRestrizioniAccesso;
				PresenteLPSNaturale = mig.PresenteLPSNaturale;
			}
		}
	}

}
