/*
 * Holds the settings of a check and keeps one DatiSPDLinea per connected line in step with the
 * Linea objects passed in. Many properties forward to an owned DatiCorrenteFulmine, so that object
 * must exist before any of them is read; Copy and Load fill it in place rather than replacing it.
 * AddLinea, UpdateLinea and RemoveLinea keep the line list and the count stored in
 * DatiCorrenteFulmine equal. The safety distance and minimum current are derived from the
 * effective class, the stored Kc, lunghezzaCalata and the insulating material's Valore.
 */
using Applicazione.Biz;
using Applicazione.Common;
using static Applicazione.Common.Enums;
using Applicazione.Common.V6;
using Applicazione.SPD.Language;
using Applicazione.Utility;
using System.Collections.Generic;
using System.Xml;

namespace Applicazione.SPD.Common.V6
{
	public class DatiSPD
	{
		private bool attivo;

		private DatiCorrenteFulmine datiCorrenteFulmine;

		private Tipologia coefficienteCalateLPS;

		private TipiSchermatura tipoSchermatura;

		private double latoMagliatura;

		private Tipologia materialeIsolante;

		private double lunghezzaCalata;

		private double distanza;

		private double kcDistanza;

		private List<DatiSPDLinea> linee;

		public bool Attivo
		{
			get
			{
				return attivo;
			}
			set
			{
				attivo = value;
			}
		}

		/// <summary>
		/// Replacing this object changes what every forwarding property below reads and writes, so
		/// it must not be null while they are used.
		/// </summary>
		public DatiCorrenteFulmine DatiCorrenteFulmine
		{
			get
			{
				return datiCorrenteFulmine;
			}
			set
			{
				datiCorrenteFulmine = value;
			}
		}

		public bool LivelloProtezioneDaLPS
		{
			get
			{
				return datiCorrenteFulmine.LivelloProtezioneDaLPS;
			}
			set
			{
				datiCorrenteFulmine.LivelloProtezioneDaLPS = value;
			}
		}

		public Tipologia TipoLPLEffettivo
		{
			get
			{
				return datiCorrenteFulmine.TipoLPLEffettivo;
			}
			set
			{
				datiCorrenteFulmine.TipoLPLEffettivo = value;
			}
		}

		public List<DatiSPDLinea> Linee
		{
			get
			{
				return linee;
			}
			set
			{
				linee = value;
			}
		}

		public Tipologia CoefficienteCalateLPS
		{
			get
			{
				return coefficienteCalateLPS;
			}
			set
			{
				coefficienteCalateLPS = value;
			}
		}

		public TipiSchermatura TipoSchermatura
		{
			get
			{
				return tipoSchermatura;
			}
			set
			{
				tipoSchermatura = value;
			}
		}

		public double LatoMagliatura
		{
			get
			{
				return latoMagliatura;
			}
			set
			{
				latoMagliatura = value;
			}
		}

		public Tipologia MaterialeIsolante
		{
			get
			{
				return materialeIsolante;
			}
			set
			{
				materialeIsolante = value;
			}
		}

		public double LunghezzaCalata
		{
			get
			{
				return lunghezzaCalata;
			}
			set
			{
				lunghezzaCalata = value;
			}
		}

		public double Distanza
		{
			get
			{
				return distanza;
			}
			set
			{
				distanza = value;
			}
		}

		public double KcDistanza
		{
			get
			{
				return kcDistanza;
			}
			set
			{
				kcDistanza = value;
			}
		}

		public bool ClasseLPSDaStruttura
		{
			get
			{
				return datiCorrenteFulmine.ClasseLPSDaStruttura;
			}
			set
			{
				datiCorrenteFulmine.ClasseLPSDaStruttura = value;
			}
		}

		public ClassiLPS ClasseLPSEffettiva
		{
			get
			{
				return datiCorrenteFulmine.ClasseLPSEffettiva;
			}
			set
			{
				datiCorrenteFulmine.ClasseLPSEffettiva = value;
			}
		}

		/// <summary>
		/// Text for the effective class comes from resources; any enum value not listed yields an
		/// empty string.
		/// </summary>
		public string ClasseLPSEffettivaTxt
		{
			get
			{
				switch (ClasseLPSEffettiva)
				{
				case ClassiLPS.ClasseI:
					return ResSPD.ClasseI;
				case ClassiLPS.ClasseII:
					return ResSPD.ClasseII;
				case ClassiLPS.ClasseIII:
					return ResSPD.ClasseIII;
				case ClassiLPS.ClasseIV:
					return ResSPD.ClasseIV;
				case ClassiLPS.Assente:
					return ResSPD.Assente;
				default:
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// Vero quando la verifica è attiva e quindi i dati dell'LPS entrano nel calcolo.
		/// </summary>
		public bool CalcoloLPS => attivo;

		/// <summary>
		/// Reads the count that UpdateLinea and RemoveLinea keep equal to Linee.Count; it has no
		/// setter here.
		/// </summary>
		public int NumLinee => datiCorrenteFulmine.NumLineeInterrate;

		public int N1
		{
			get
			{
				return datiCorrenteFulmine.N1;
			}
			set
			{
				datiCorrenteFulmine.N1 = value;
			}
		}

		/// <summary>
		/// Blank when IsLPSPresente is true, so the number is shown only when the class is Assente.
		/// </summary>
		public string N1Txt => IsLPSPresente() ? string.Empty : N1.ToString();

		public int N2
		{
			get
			{
				return datiCorrenteFulmine.N2;
			}
			set
			{
				datiCorrenteFulmine.N2 = value;
			}
		}

		public double ResistivitaTerreno
		{
			get
			{
				return datiCorrenteFulmine.ResistivitaTerreno;
			}
			set
			{
				datiCorrenteFulmine.ResistivitaTerreno = value;
			}
		}

		/// <summary>
		/// Same rule as N1Txt; the format gives scientific form with up to two decimals, e.g. 1500
		/// becomes 1.5E+3.
		/// </summary>
		public string ResistivitaTerrenoTxt => IsLPSPresente() ? string.Empty : ResistivitaTerreno.ToString("0.##E+0");

		public DatiSPD()
		{
			attivo = true;
			datiCorrenteFulmine = new DatiCorrenteFulmine();
			// Defaults are picked from the shared lists by Codice.
			coefficienteCalateLPS = FulminiTipologie.CoefficientiCalateLPS.Find((Tipologia item) => item.Codice == 3);
			tipoSchermatura = TipiSchermatura.NESSUNA;
			materialeIsolante = FulminiTipologie.MaterialiIsolanti.Find((Tipologia item) => item.Codice == 1);
			lunghezzaCalata = 1.0;
			distanza = 0.5;
			// Must run after datiCorrenteFulmine and coefficienteCalateLPS are set, since GetKc
			// reads both; later class changes do not refresh kcDistanza, which Save, Load and Copy
			// carry as a stored value.
			kcDistanza = GetKc();
			linee = new List<DatiSPDLinea>();
		}

		public void SetClasseLPSStruttura(Tipologia tipoLPS)
		{
			datiCorrenteFulmine.SetClasseLPSStruttura(tipoLPS);
		}

		/// <summary>
		/// Creates an entry owned by this object, then UpdateLinea fills name, NDNL, type,
		/// shielding and plants; UpdateLinea finds the entry by id, so the add must come first.
		/// </summary>
		public void AddLinea(Linea linea)
		{
			DatiSPDLinea datiSPDLinea = new DatiSPDLinea(this)
			{
				IdLinea = linea.Id
			};
			if (linea.TipoLinea == TipiLinea.ENERGIA)
			{
				// Only energy lines get a ground voltage of 600 here; other line types keep the
				// DatiSPDLinea default.
				datiSPDLinea.TensioneTerra = 600.0;
			}
			linee.Add(datiSPDLinea);
			UpdateLinea(linea);
		}

		public void UpdateLinea(Linea linea)
		{
			// A line that was never added is ignored: no fields, plants or count change.
			DatiSPDLinea datiSPDLinea = linee.Find((DatiSPDLinea item) => item.IdLinea == linea.Id);
			if (datiSPDLinea == null)
			{
				return;
			}
			if (datiSPDLinea != null)
			{
				datiSPDLinea.DenominazioneLinea = linea.Denominazione;
				// NDNL is the sum of the structure's ND and the line's NL.
				datiSPDLinea.NDNL = linea.Struttura.ND + linea.NL;
				datiSPDLinea.TipoLinea = linea.TipoLinea;
				// Only the first tratto's shielding is copied; a line without tratti keeps the
				// shielding it already had.
				if (linea.Tratti.Count > 0)
				{
					datiSPDLinea.SchermaturaTratto.Copy(linea.Tratti[0].Schermatura);
				}
			}
			// This loop runs only when a DatiSPDLinea matches the line id; an unknown line is
			// ignored.
			for (int i = datiSPDLinea.Impianti.Count - 1; i >= 0; i--)
			{
				// Walks backwards so RemoveAt does not shift entries not yet visited; plants no
				// longer on the line are dropped before new ones are added.
				if (linea.Impianti.Find((Impianto item) => item.Id == datiSPDLinea.Impianti[i].IdImpianto) == null)
				{
					datiSPDLinea.Impianti.RemoveAt(i);
				}
			}
			// Counts every entry in Linee, not only this one.
			datiCorrenteFulmine.NumLineeInterrate = linee.Count;
			// Plants already present by id are updated, the others added.
			foreach (Impianto impianto in linea.Impianti)
			{
				if (datiSPDLinea.Impianti.Find((DatiSPDImpianto item) => item.IdImpianto == impianto.Id) != null)
				{
					datiSPDLinea.UpdateImpianto(impianto);
				}
				else
				{
					datiSPDLinea.AddImpianto(impianto);
				}
			}
		}

		/// <summary>
		/// Removes every entry with this id and resets the count; an unknown id only rewrites the
		/// count.
		/// </summary>
		public void RemoveLinea(string idLinea)
		{
			linee.RemoveAll((DatiSPDLinea item) => item.IdLinea == idLinea);
			datiCorrenteFulmine.NumLineeInterrate = linee.Count;
		}

		/// <summary>
		/// Returns the selected coefficient's Valore when the class is anything but Assente,
		/// otherwise 0.
		/// </summary>
		public double GetKc()
		{
			if (IsLPSPresente())
			{
				return coefficienteCalateLPS.Valore;
			}
			return 0.0;
		}

		/// <summary>
		/// ki × Kc × length ÷ material Valore; e.g. ClasseII (0.06), Kc 0.5, LunghezzaCalata 10 and
		/// Valore 1 give 0.3. It uses the stored KcDistanza, not GetKc, and Assente gives 0 through
		/// GetKi.
		/// </summary>
		public double GetDistanzaSicurezza()
		{
			double kI = GetKi();
			double valore = materialeIsolante.Valore;
			double kc = KcDistanza;
			double lunghezza = lunghezzaCalata;
			return kI * kc * lunghezza / valore;
		}

		/// <summary>
		/// Stored Kc times the maximum current from DatiCorrenteFulmine; Kc 0.5 and a maximum of
		/// 100 give 50.
		/// </summary>
		public double GetIimpMin()
		{
			return KcDistanza * datiCorrenteFulmine.GetCorrenteDiFulmineMax();
		}

		/// <summary>
		/// Classes III and IV share one value; Assente and any unlisted value give 0.
		/// </summary>
		private double GetKi()
		{
			switch (ClasseLPSEffettiva)
			{
			case ClassiLPS.ClasseI:
				return 0.08;
			case ClassiLPS.ClasseII:
				return 0.06;
			case ClassiLPS.ClasseIII:
			case ClassiLPS.ClasseIV:
				return 0.04;
			default:
				return 0.0;
			}
		}

		public bool IsLPSPresente()
		{
			return ClasseLPSEffettiva != ClassiLPS.Assente;
		}

		/// <summary>
		/// Tipologia values end up shared by reference with the source, while DatiCorrenteFulmine
		/// is passed to its own Copy instead of being replaced.
		/// </summary>
		public void Copy(DatiSPD datiSPD)
		{
			attivo = datiSPD.attivo;
			datiCorrenteFulmine.Copy(datiSPD.datiCorrenteFulmine);
			coefficienteCalateLPS = datiSPD.coefficienteCalateLPS;
			tipoSchermatura = datiSPD.tipoSchermatura;
			latoMagliatura = datiSPD.latoMagliatura;
			materialeIsolante = datiSPD.materialeIsolante;
			lunghezzaCalata = datiSPD.lunghezzaCalata;
			distanza = datiSPD.distanza;
			kcDistanza = datiSPD.kcDistanza;
			// Lines are matched by IdLinea: existing ones are updated in place so references held
			// elsewhere stay valid, new ones are created owned by this object, missing ones removed.
			foreach (DatiSPDLinea lineaSource in datiSPD.linee)
			{
				DatiSPDLinea datiSPDLinea = linee.Find((DatiSPDLinea item) => item.IdLinea == lineaSource.IdLinea);
				if (datiSPDLinea == null)
				{
					// New entries get this object as owner, not the source object.
					datiSPDLinea = new DatiSPDLinea(this);
					linee.Add(datiSPDLinea);
				}
				datiSPDLinea.Copy(lineaSource);
			}
			linee.RemoveAll((DatiSPDLinea item) => !datiSPD.linee.Exists((DatiSPDLinea x) => x.IdLinea == item.IdLinea));
		}

		/// <summary>
		/// Tipologia values are written by Codice so Load can rebuild them by lookup; each line
		/// goes into its own Linea node under Linee.
		/// </summary>
		internal void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, "Attivo", attivo);
			XmlUtility.AddNode(xmlNode, "CoefficienteCalateLPS", coefficienteCalateLPS.Codice);
			XmlUtility.AddNode(xmlNode, "TipoSchermatura", (int)tipoSchermatura);
			XmlUtility.AddNode(xmlNode, "LatoMagliatura", latoMagliatura);
			XmlUtility.AddNode(xmlNode, "MaterialeIsolante", materialeIsolante.Codice);
			XmlUtility.AddNode(xmlNode, "LunghezzaCalata", lunghezzaCalata);
			XmlUtility.AddNode(xmlNode, "Distanza", distanza);
			XmlUtility.AddNode(xmlNode, "KcDistanza", kcDistanza);
			XmlNode node = XmlUtility.CreateNode(xmlNode, "Fulmini");
			datiCorrenteFulmine.Save(node);
			xmlNode.AppendChild(node);
			XmlNode node2 = XmlUtility.CreateNode(xmlNode, "Linee");
			foreach (DatiSPDLinea linea in linee)
			{
				XmlNode node3 = XmlUtility.CreateNode(xmlNode, "Linea");
				linea.Save(node3);
				node2.AppendChild(node3);
			}
			XmlNode newChild = xmlNode.AppendChild(node2);
		}

		/// <summary>
		/// Unlike Copy, this rebuilds the line list from scratch; a missing Fulmini node leaves the
		/// current DatiCorrenteFulmine values unchanged.
		/// </summary>
		internal void Load(XmlNode xmlNode)
		{
			attivo = XmlUtility.GetBool(xmlNode, "Attivo");
			// Find yields null when the saved code has no match in the list.
			coefficienteCalateLPS = FulminiTipologie.CoefficientiCalateLPS.Find((Tipologia item) => item.Codice == XmlUtility.GetInt(xmlNode, "CoefficienteCalateLPS"));
			tipoSchermatura = (TipiSchermatura)XmlUtility.GetInt(xmlNode, "TipoSchermatura");
			latoMagliatura = XmlUtility.GetDouble(xmlNode, "LatoMagliatura");
			materialeIsolante = FulminiTipologie.MaterialiIsolanti.Find((Tipologia item) => item.Codice == XmlUtility.GetInt(xmlNode, "MaterialeIsolante"));
			lunghezzaCalata = XmlUtility.GetDouble(xmlNode, "LunghezzaCalata");
			distanza = XmlUtility.GetDouble(xmlNode, "Distanza");
			kcDistanza = XmlUtility.GetDouble(xmlNode, "KcDistanza");
			XmlNode xmlNode2 = xmlNode["Fulmini"];
			if (xmlNode2 != null)
			{
				datiCorrenteFulmine.Load(xmlNode2);
			}
			linee.Clear();
			XmlNode xmlNode3 = xmlNode["Linee"];
			// Without a Linee node the list stays empty after the Clear above.
			if (xmlNode3 == null)
			{
				return;
			}
			{
				// Every child of Linee is read as a line, whatever its name.
				foreach (XmlNode childNode in xmlNode3.ChildNodes)
				{
					DatiSPDLinea datiSPDLinea = new DatiSPDLinea(this);
					datiSPDLinea.Load(childNode);
					linee.Add(datiSPDLinea);
				}
				return;
			}
		}
	}
}
