/*
 * Holds the SPD data of one plant attached to a DatiSPDLinea: an id, a display name, three
 * protected circuits and the installations for locations 2 and 3. The constructor binds every
 * circuit to the line's DatiSPD. Circuit 1 reuses the line's InstallazioneSPD1, while circuits 2
 * and 3 get their own installations preset to the class 2 and class 3 classifications.
 * GetInstallazione and GetCircuito map a location to these objects. Copy, Save and Load handle the
 * same seven members in the same order, and Save gives each circuit and installation its own child
 * element, which Load then looks up by name.
 */
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.SPD.Language;
using Applicazione.Utility;
using System;
using System.Xml;

namespace Applicazione.SPD.Common.V6
{
	public class DatiSPDImpianto : IName
	{
		private readonly DatiSPDLinea datiSPDLinea;
		private string idImpianto;
		private string denominazioneImpianto;
		private CircuitoProtettoSPD circuito1;
		private CircuitoProtettoSPD circuito2;
		private CircuitoProtettoSPD circuito3;
		private InstallazioneSPD installazioneSPD2;
		private InstallazioneSPD installazioneSPD3;

		public DatiSPDImpianto(DatiSPDLinea datiSPDLinea)
		{
			// Assigning through the property raises NameChanged, but no handler can be subscribed
			// yet while the constructor runs.
			IdImpianto = string.Empty;
			DenominazioneImpianto = string.Empty;
			this.datiSPDLinea = datiSPDLinea;
			// Circuit 1 is bound to the line's own installation, so this class keeps no
			// installation field for location 1, and Copy, Save and Load never touch it.
			Circuito1 = new CircuitoProtettoSPD(this.datiSPDLinea.DatiSPD, this, this.datiSPDLinea.InstallazioneSPD1);
			InstallazioneSPD2 = new InstallazioneSPD(this.datiSPDLinea, UbicazioniSPD.SPD2_QuadriSecondari);
			InstallazioneSPD2.SPDArchivio.ClasseSPD = Applicazione.Biz.FulminiTipologie.ClassiSPD.Find((Tipologia item) => item.Codice == Const.IdClasseSPD_Classe2);
			Circuito2 = new CircuitoProtettoSPD(this.datiSPDLinea.DatiSPD, this, InstallazioneSPD2);
			InstallazioneSPD3 = new InstallazioneSPD(this.datiSPDLinea, UbicazioniSPD.SPD3_SuApparecchiatura);
			InstallazioneSPD3.SPDArchivio.ClasseSPD = Applicazione.Biz.FulminiTipologie.ClassiSPD.Find((Tipologia item) => item.Codice == Const.IdClasseSPD_Classe3);
			// Circuit 3 starts with the circuit length type whose code is
			// Const.IdTipoLunghezzaCircuito_Minore10; circuits 1 and 2 keep whatever
			// CircuitoProtettoSPD sets by default.
			Circuito3 = new CircuitoProtettoSPD(this.datiSPDLinea.DatiSPD, this, InstallazioneSPD3)
			{
				TipoLunghezzaCircuito = Applicazione.Biz.FulminiTipologie.TipiLunghezzaCircuito.Find((Tipologia item) => item.Codice == Const.IdTipoLunghezzaCircuito_Minore10)
			};
		}

		public event EventHandler<NameChangedEventArgs> NameChanged;

		/// <summary>
		/// Returns the denomination, so a NameChanged handler can read the new label from the
		/// sender.
		/// </summary>
		public string NameLabel => DenominazioneImpianto;

		private void OnNameChanged(NameChangedEventArgs e)
		{
			this.NameChanged?.Invoke(this, e);
		}

		public DatiSPDLinea DatiSPDLinea => datiSPDLinea;

		public string IdImpianto { get => idImpianto; set => idImpianto = value; } 

		public string DenominazioneImpianto
		{
			get => denominazioneImpianto;
			set
			{
				denominazioneImpianto = value;
				OnNameChanged(new NameChangedEventArgs());
			}
		}

		/// <summary>
		/// Fills the localized ResSPD.SPDImpiantoDesc template with the denomination.
		/// </summary>
		public string SDPImpiantoDesc => string.Format(ResSPD.SPDImpiantoDesc, denominazioneImpianto);

		public CircuitoProtettoSPD Circuito1 { get => circuito1; set => circuito1 = value; }

		public CircuitoProtettoSPD Circuito2 { get => circuito2; set => circuito2 = value; }

		public CircuitoProtettoSPD Circuito3 { get => circuito3; set => circuito3 = value; }

		public InstallazioneSPD InstallazioneSPD2 { get => installazioneSPD2; set => installazioneSPD2 = value; }

		public InstallazioneSPD InstallazioneSPD3 { get => installazioneSPD3; set => installazioneSPD3 = value; }

		/// <summary>
		/// Location 1 yields null because its installation belongs to the line rather than to the
		/// plant; values outside the three cases also yield null.
		/// </summary>
		public InstallazioneSPD GetInstallazione(UbicazioniSPD ubicazioneSPD)
		{
			switch (ubicazioneSPD)
			{
				case UbicazioniSPD.SPD1_IngressoLinea:
					return null;
				case UbicazioniSPD.SPD2_QuadriSecondari:
					return InstallazioneSPD2;
				case UbicazioniSPD.SPD3_SuApparecchiatura:
					return InstallazioneSPD3;
				default:
					return null;
			}
		}

		/// <summary>
		/// Unlike GetInstallazione, an unrecognized location falls back to circuit 1, so the result
		/// is non-null whenever the circuit properties are set.
		/// </summary>
		public CircuitoProtettoSPD GetCircuito(UbicazioniSPD ubicazioneSPD)
		{
			switch (ubicazioneSPD)
			{
				case UbicazioniSPD.SPD1_IngressoLinea:
					return Circuito1;
				case UbicazioniSPD.SPD2_QuadriSecondari:
					return Circuito2;
				case UbicazioniSPD.SPD3_SuApparecchiatura:
					return Circuito3;
				default:
					return Circuito1;
			}
		}

		/// <summary>
		/// Copies values into the existing circuit and installation objects instead of replacing
		/// them, so their links to this plant and line stay intact. The name is assigned to the
		/// field directly, so NameChanged is not raised, and datiSPDLinea is left unchanged.
		/// </summary>
		public void Copy(DatiSPDImpianto datiSPDImpianto)
		{
			idImpianto = datiSPDImpianto.idImpianto;
			denominazioneImpianto = datiSPDImpianto.denominazioneImpianto;
			circuito1.Copy(datiSPDImpianto.circuito1);
			circuito2.Copy(datiSPDImpianto.circuito2);
			circuito3.Copy(datiSPDImpianto.circuito3);
			installazioneSPD2.Copy(datiSPDImpianto.installazioneSPD2);
			installazioneSPD3.Copy(datiSPDImpianto.installazioneSPD3);
		}

		/// <summary>
		/// Id and name are written as simple nodes; each child object then writes into a newly
		/// created element, which is appended to xmlNode after it has been filled.
		/// </summary>
		public void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, Const.XMLSPD1_IdImpianto, idImpianto);
			XmlUtility.AddNode(xmlNode, Const.XMLSPD1_NomeImpianto, denominazioneImpianto);
			XmlNode newChild = XmlUtility.CreateNode(xmlNode, Const.XMLSPD1_Circuito1);
			circuito1.Save(newChild);
			xmlNode.AppendChild(newChild);
			XmlNode newChild2 = XmlUtility.CreateNode(xmlNode, Const.XMLSPD1_Circuito2);
			circuito2.Save(newChild2);
			xmlNode.AppendChild(newChild2);
			XmlNode newChild3 = XmlUtility.CreateNode(xmlNode, Const.XMLSPD1_Circuito3);
			circuito3.Save(newChild3);
			xmlNode.AppendChild(newChild3);
			XmlNode newChild4 = XmlUtility.CreateNode(xmlNode, Const.XMLSPD1_Installazione2);
			installazioneSPD2.Save(newChild4);
			xmlNode.AppendChild(newChild4);
			XmlNode newChild5 = XmlUtility.CreateNode(xmlNode, Const.XMLSPD1_Installazione3);
			installazioneSPD3.Save(newChild5);
			xmlNode.AppendChild(newChild5);
		}

		/// <summary>
		/// A missing child element is skipped, so that member keeps its current values and a
		/// document without that section still loads. The name is read into the field, so
		/// NameChanged is not raised.
		/// </summary>
		public void Load(XmlNode xmlNode)
		{
			idImpianto = XmlUtility.GetString(xmlNode, Const.XMLSPD1_IdImpianto);
			denominazioneImpianto = XmlUtility.GetString(xmlNode, Const.XMLSPD1_NomeImpianto);
			XmlNode xmlNodeCircuito1 = xmlNode[Const.XMLSPD1_Circuito1];
			if (xmlNodeCircuito1 != null)
				circuito1.Load(xmlNodeCircuito1);
			XmlNode xmlNodeCircuito2 = xmlNode[Const.XMLSPD1_Circuito2];
			if (xmlNodeCircuito2 != null)
				circuito2.Load(xmlNodeCircuito2);
			XmlNode xmlNodeCircuito3 = xmlNode[Const.XMLSPD1_Circuito3];
			if (xmlNodeCircuito3 != null)
				circuito3.Load(xmlNodeCircuito3);
			XmlNode xmlNodeInstallazione2 = xmlNode[Const.XMLSPD1_Installazione2];
			if (xmlNodeInstallazione2 != null)
				installazioneSPD2.Load(xmlNodeInstallazione2);
			XmlNode xmlNodeInstallazione3 = xmlNode[Const.XMLSPD1_Installazione3];
			if (xmlNodeInstallazione3 != null)
				installazioneSPD3.Load(xmlNodeInstallazione3);
		}
	}
}
