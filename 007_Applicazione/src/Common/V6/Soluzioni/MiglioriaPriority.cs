/*
 * Holds one kind of automatic improvement with its description, priority, selection flag and the
 * risk component codes it applies to. IsCompatibile checks a component against that list. Copy and
 * Clone duplicate every value, Load and Save turn them into XML nodes, and the components are
 * stored as one comma-separated string.
 */
using System.Collections.Generic;
using System.Xml;
using Applicazione.Biz.V6;
using Applicazione.Interface;
using Applicazione.Utility;

namespace Applicazione.Common.V6.Soluzioni
{
	public class MiglioriaPriority : IXmlSerializable
	{
		public enum TipiMiglioriaAutomatica
		{
			LPS_STRUTTURA = 0,
			SPD_LINEA = 1,
			ANTINCENDIO_MANUALE = 2,
			SCHERMATURA_CAVI_IMPIANTI = 3,
			ANTINCENDIO_AUTOMATICO = 4,
			SPD_IMPIANTI = 5,
			INTERFACCIA_ISOLANTE_IMPIANTI_INTERNI = 6,
			CABLAGGIO = 7,
			TENSIONE_DI_TENUTA = 8,
			CARTELLI_AMMONITORI = 9,
			TIPO_SUOLO = 10,
			ISOLAMENTO_ELETTRICO = 11,
			CONNESSIONE_BARRA_EQUIPOTENZIALE = 12
		}

		public MiglioriaPriority()
		{
			Descrizione = string.Empty;
			Tipo = TipiMiglioriaAutomatica.LPS_STRUTTURA;
			Priority = 0;
			Selezionata = false;
			// Starts with an empty list, so IsCompatibile, Copy and Load can use it straight away.
			Componenti = new List<int>();
		}

		public string Descrizione { get; set; }

		public TipiMiglioriaAutomatica Tipo { get; set; }

		public int Priority { get; set; }

		public bool Selezionata { get; set; }

		public List<int> Componenti { get; set; }

		public bool IsCompatibile(MiglioriaFactory.ComponentiRischio componente)
		{
			return Componenti.Contains((int) componente);
		}

		public void Copy(MiglioriaPriority mp)
		{
			Descrizione = mp.Descrizione;
			Tipo = mp.Tipo;
			Priority = mp.Priority;
			Selezionata = mp.Selezionata;
			// Clears and refills this object's own list rather than taking the source's list, so a
			// later change to one object does not show up in the other.
			Componenti.Clear();
			foreach (var c in mp.Componenti) Componenti.Add(c);
		}

		public MiglioriaPriority Clone()
		{
			var mp = new MiglioriaPriority();
			mp.Copy(this);
			return mp;
		}

		public void Load(XmlNode xmlNode, decimal fileVersion)
		{
			Descrizione = XmlUtility.GetString(xmlNode, "descrizione");
			Tipo = (TipiMiglioriaAutomatica) XmlUtility.GetInt(xmlNode, "tipoMiglioria");
			Priority = XmlUtility.GetInt(xmlNode, "priority");
			Selezionata = XmlUtility.GetBool(xmlNode, "selezionata");
			var comp = XmlUtility.GetString(xmlNode, "componenti");
			var sep = new[] {','};
			var comps = comp.Split(sep);
			Componenti.Clear();
			for (var i = 0; i < comps.Length; i++)
			{
				var s = comps[i];
				// Empty pieces are skipped, so an empty string gives an empty list and "1,,3"
				// gives 1 and 3.
				if (s.Length > 0)
					Componenti.Add(int.Parse(s));
			}
		}

		public void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, "descrizione", Descrizione);
			XmlUtility.AddNode(xmlNode, "tipoMiglioria", (int) Tipo);
			XmlUtility.AddNode(xmlNode, "priority", Priority);
			XmlUtility.AddNode(xmlNode, "selezionata", Selezionata);
			var newComp = string.Empty;
			var sep = string.Empty;
			foreach (var comp in Componenti)
			{
				// The separator is empty only before the first item, so [0,2,5] becomes "0,2,5"
				// with no leading or trailing comma.
				newComp = newComp + sep + comp;
				sep = ",";
			}

			XmlUtility.AddNode(xmlNode, "componenti", newComp);
		}
	}
}
