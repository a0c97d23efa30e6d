/*
 * Holds one automatic-improvement choice (description, kind, priority, selected flag and a list of
 * compatible component codes) and copies it or stores it as XML child nodes. Save writes the
 * component codes as one "@"-separated string and Load splits that string back into integers, so
 * both sides depend on the same separator. Copy and Clone carry every field, list contents
 * included, into another instance.
 */
using System.Linq;
using System.Xml;
using Applicazione.Utility;

namespace Applicazione.Common.V7.Soluzioni
{


	public class MiglioriaPriority : Applicazione.Interface.IXmlSerializable
	{
		public enum TipiMiglioriaAutomatica
		{
			LPS_STRUTTURA,
			SPD_LINEA,
			ANTINCENDIO_MANUALE,
			ANTINCENDIO_AUTOMATICO,
			SPD_IMPIANTI,
			CABLAGGIO,
			TENSIONE_DI_TENUTA,
			PANNELLI_AVVERTIMENTO,
			TIPO_SUOLO,
			ISOLAMENTO_ELETTRICO,
			RESTRIZIONI_ACCESSO,
		}
		
		/// <summary>
		/// The list starts empty rather than null, so IsCompatibile, Copy and Load can use it
		/// straight away.
		/// </summary>
		public MiglioriaPriority()
		{
			Descrizione = string.Empty;
			Tipo = TipiMiglioriaAutomatica.ANTINCENDIO_AUTOMATICO;
			Priority = 0;
			Selezionata = false;
			Componenti = new System.Collections.Generic.List<int>();
		}

		public string Descrizione { get; set; }
		public TipiMiglioriaAutomatica Tipo { get; set; }
		public int Priority { get; set; }
		public bool Selezionata { get; set; }
		public System.Collections.Generic.List<int> Componenti { get; set; }

		public bool IsCompatibile(Applicazione.Biz.V7.MiglioriaFactory.ComponentiRischio componente)
		{
			return Componenti.Contains((int)componente);
		}

		/// <summary>
		/// Clearing and re-adding keeps this instance's own list object instead of sharing the
		/// source's, and drops any earlier entries.
		/// </summary>
		public void Copy(MiglioriaPriority mp)
		{
			Descrizione = mp.Descrizione;
			Tipo = mp.Tipo;
			Priority = mp.Priority;
			Selezionata = mp.Selezionata;
			Componenti.Clear();
			foreach (var comp in mp.Componenti)
				Componenti.Add(comp);
		}
		public MiglioriaPriority Clone()
		{
			MiglioriaPriority mp = new MiglioriaPriority();
			mp.Copy(this);
			return mp;
		}

		public void Load(System.Xml.XmlNode xmlNode,decimal fileVersion)
		{
			Descrizione = XmlUtility.GetString(xmlNode, "Descrizione");
			Tipo = (TipiMiglioriaAutomatica)XmlUtility.GetInt(xmlNode, "Tipo");
			Priority = XmlUtility.GetInt(xmlNode, "Priority");
			Selezionata = XmlUtility.GetBool(xmlNode, "Selezionata");
			// An empty stored string splits into one empty piece, which the IsNullOrEmpty check
			// skips, so no components are loaded; int.Parse throws on a piece that is not a whole
			// number.
			string [] csComponenti = XmlUtility.GetString(xmlNode, "Componenti").Split(new char[]{'@'});
			Componenti.Clear();
			for(int i=0;i<csComponenti.Length;i+=2)
			{
				string val = csComponenti[i];
				if (string.IsNullOrEmpty(val))
					continue;
				Componenti.Add(int.Parse(val));
			}
		}

		public void Save(System.Xml.XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, "Descrizione", Descrizione);
			XmlUtility.AddNode(xmlNode, "Tipo", (int)Tipo);
			XmlUtility.AddNode(xmlNode, "Priority", Priority);
			XmlUtility.AddNode(xmlNode, "Selezionata", Selezionata);
			// Codes 3 and 7 save as "3@7": the separator is empty before the first code and "@"
			// after it, so there is no leading "@"; an empty list saves "".
			string strVal = string.Empty;
			string separator = string.Empty;
			foreach (int comp in Componenti)
			{
				strVal += separator + comp.ToString();
				separator = "@";
			}
			XmlUtility.AddNode(xmlNode, "Componenti", strVal);
		}
	}




}
