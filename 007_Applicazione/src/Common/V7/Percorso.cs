/*
 * A named path item whose identifier is a GUID generated on construction, saved to and loaded from
 * XML under ID and DENOMINAZIONE.
 */
using System;
using System.Xml;
using Applicazione.Utility;

namespace Applicazione.Common.V7
{
	public class Percorso
	{
		private string id = string.Empty;
		private string denominazione = string.Empty;
		
		public Percorso() : base()
		{
			// ID persistente lungo il ciclo di vita
			id = Guid.NewGuid().ToString();
		}

		public string ID
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}
		}

		public string Denominazione
		{
			get
			{
				return denominazione;
			}
			set
			{
				denominazione = value;
			}
		}

		public void Copy(Percorso item)
		{
			// Only the name is copied, so the target keeps its own ID.
			this.denominazione = item.denominazione;
		}

		public void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, "ID", this.id);
			XmlUtility.AddNode(xmlNode, "DENOMINAZIONE", this.denominazione);
		}

		public void Load(XmlNode xmlNode)
		{
			// Loading replaces the GUID made in the constructor with the stored ID.
			this.id = XmlUtility.GetString(xmlNode, "ID");
			this.denominazione = XmlUtility.GetString(xmlNode, "DENOMINAZIONE");
		}
	}
}
