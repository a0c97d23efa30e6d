/*
 * Models one protected circuit in a surge-protective-device check. It holds the circuit's geometry
 * and its choices from the FulminiTipologie lookup tables, and computes an induced voltage Ui as
 * the largest of up to three contributions. That Ui is then weighed against the Up of the
 * installed device. The general verdict can depend on sibling circuits: it reaches Circuito2 and
 * Circuito3 of the shared DatiSPDImpianto and calls their own general verdicts. Withstand voltage
 * and internal wiring each come either from the circuit's own choice or from a plant-level value,
 * depending on a flag. Copy, Save and Load move the state; Save stores lookup entries by code, and
 * Load maps each code back to its entry.
 */
using System;
using System.Xml;
using Applicazione.Biz;
using Applicazione.Common;
using static Applicazione.Common.Enums;
using Applicazione.SPD.Language;
using Applicazione.Utility;

namespace Applicazione.SPD.Common.V7
{
	public class CircuitoProtettoSPD
	{
		/// <summary>
		/// Copy reassigns this reference from the source circuit. It supplies the S1/S2/S3 presence
		/// flags, KS1, KcDistanza, the shielding type, the effective LPL and the lightning current.
		/// </summary>
		private DatiSPD datiSPD; // non serve readonly perche' viene passato in copia

		/// <summary>
		/// Supplies KS2 and the sibling circuits that GetEsitoVerificaAValle consults. Copy never
		/// replaces it.
		/// </summary>
		private readonly DatiSPDImpianto datiSPDImpianto;

		/// <summary>
		/// Supplies Up and the installation verdict. Copy copies into this object instead of
		/// swapping the reference, which is why the field can stay readonly.
		/// </summary>
		private readonly InstallazioneSPD installazioneSPD;

		private bool tensioneIndottaRilevante;

		private Tipologia tipoLunghezzaCircuito;

		private Tipologia coefficienteCalateLPS;

		private Tipologia tensioneTenuta;

		/// <summary>
		/// Plant-level withstand voltage, returned instead of tensioneTenuta while
		/// tensioneTenutaDaImpianto is true.
		/// </summary>
		private Tipologia tensioneTenutaImpianto;

		private bool tensioneTenutaDaImpianto;

		private Tipologia cablaggioInterno;

		/// <summary>
		/// Plant-level wiring choice, returned instead of cablaggioInterno while
		/// cablaggioInternoDaImpianto is true.
		/// </summary>
		private Tipologia cablaggioInternoImpianto;

		private bool cablaggioInternoDaImpianto;

		private Tipologia schermo;

		private double latoMagliatura;

		private double lungOriz;

		private double lungVert;

		private double larghezza;

		private double distanza;

		public CircuitoProtettoSPD(DatiSPD datiSPD, DatiSPDImpianto datiSPDImpianto, InstallazioneSPD installazioneSPD)
		{
			this.datiSPD = datiSPD;
			this.datiSPDImpianto = datiSPDImpianto;
			this.installazioneSPD = installazioneSPD;

			tensioneIndottaRilevante = false;
			// The constructor starts every code-based lookup at code 0. For the circuit length
			// type, code 0 disables Ui and the circuit-data fields, and it makes the Upf check
			// ignore Ui.
			tipoLunghezzaCircuito = FulminiTipologie.TipiLunghezzaCircuitoV7.Find(delegate(Tipologia item) { return item.Codice == 0; });
			coefficienteCalateLPS = FulminiTipologie.CoefficientiCalateLPSV7.Find(delegate(Tipologia item) { return item.Codice == 0; });
			tensioneTenuta = FulminiTipologie.TensioniTenutav7.Find(delegate(Tipologia item) { return item.Codice == 0; });
			tensioneTenutaImpianto = FulminiTipologie.TensioniTenutav7.Find(delegate(Tipologia item) { return item.Codice == 0; });
			tensioneTenutaDaImpianto = false;
			// Wiring and screen types are taken by list position here, but Load looks them up by
			// code.
			cablaggioInterno = FulminiTipologie.TipiCablaggioCircuito[0];
			cablaggioInternoImpianto = FulminiTipologie.TipiCablaggioCircuito[0];
			cablaggioInternoDaImpianto = false;
			schermo = FulminiTipologie.TipiSchermo[0];
			latoMagliatura = 0;
			lungOriz = 0;
			lungVert = 0;
			larghezza = 0;
			distanza = 0;
		}

		public InstallazioneSPD InstallazioneSPD
		{
			get { return installazioneSPD; }
		}

		public UbicazioniSPD UbicazioneSPD
		{
			get { return installazioneSPD.UbicazioneSPD; }
		}

		public bool TensioneIndottaRilevante
		{
			get { return tensioneIndottaRilevante; }
			set { tensioneIndottaRilevante = value; }
		}

		/// <summary>
		/// The text is empty whenever Ui is disabled, meaning the length type is code 0.
		/// </summary>
		public string TensioneIndottaRilevanteTxt => IsUiEnabled() ? (tensioneIndottaRilevante ? ResSPD.Rilevante : ResSPD.Trascurabile) : string.Empty;

		public Tipologia TipoLunghezzaCircuito
		{
			get { return tipoLunghezzaCircuito; }
			set { tipoLunghezzaCircuito = value; }
		}

		public Tipologia CoefficienteCalateLPS
		{
			get { return coefficienteCalateLPS; }
			set { coefficienteCalateLPS = value; }
		}

		public double LungOriz
		{
			get { return lungOriz; }
			set { lungOriz = value; }
		}

		public string LungOrizTxt => IsUiEnabled() ? LungOriz.ToString("F2") : string.Empty;

		public double LungVert
		{
			get { return lungVert; }
			set { lungVert = value; }
		}

		public string LungVertTxt => IsUiEnabled() ? LungVert.ToString("F2") : string.Empty;

		public double Larghezza
		{
			get { return larghezza; }
			set { larghezza = value; }
		}

		/// <summary>
		/// Dividing by FisicaConversioneUnita.ME gives the width value that Geth, GetUiH2 and
		/// GetLunghezzaEquivalente feed into their formulas.
		/// </summary>
		public double LarghezzaMetri => larghezza / FisicaConversioneUnita.ME;

		public string LarghezzaTxt => IsUiEnabled() ? Larghezza.ToString("F2") : string.Empty;
		public double LungComplessiva => lungOriz + lungVert;

		public double Distanza
		{
			get { return distanza; }
			set { distanza = value; }
		}

		/// <summary>
		/// Shown only when Ui is enabled and datiSPD reports an LPS, since Distanza is relevant
		/// only then.
		/// </summary>
		public string DistanzaTxt => IsUiEnabled() ? ( IsDistanzaEnabled() ? Distanza.ToString("F2") : string.Empty) : string.Empty;

		public Tipologia TensioneTenutaImpianto
		{
			get { return tensioneTenutaImpianto; }
			set { tensioneTenutaImpianto = value; }
		}

		public bool TensioneTenutaDaImpianto
		{
			get { return tensioneTenutaDaImpianto; }
			set { tensioneTenutaDaImpianto = value; }
		}

		/// <summary>
		/// The getter picks the plant or the own value according to the flag, but the setter always
		/// writes the own value. Setting it while tensioneTenutaDaImpianto is true therefore does
		/// not change what the getter returns.
		/// </summary>
		public Tipologia TensioneTenutaEffettiva
		{
			get { return tensioneTenutaDaImpianto ? tensioneTenutaImpianto : tensioneTenuta; }
			set { tensioneTenuta = value; }
		}

		public string TensioneTenutaEffettivaTxt => TensioneTenutaEffettiva.Valore.ToString("F0");

		public bool CablaggioInternoDaImpianto
		{
			get { return cablaggioInternoDaImpianto; }
			set { cablaggioInternoDaImpianto = value; }
		}

		/// <summary>
		/// Same asymmetry as TensioneTenutaEffettiva: the setter writes only cablaggioInterno.
		/// </summary>
		public Tipologia CablaggioInternoEffettivo
		{
			get { return cablaggioInternoDaImpianto ? cablaggioInternoImpianto : cablaggioInterno; }
			set { cablaggioInterno = value; }
		}

		public string CablaggioInternoEffettivoTxt => IsDatiCircuitoEnabled() ? CablaggioInternoEffettivo.Descrizione : string.Empty;

		public Tipologia SchermoImpianto
		{
			get { return schermo; }
			set { schermo = value; }
		}

		public string SchermoImpiantoTxt => IsDatiCircuitoEnabled() ? SchermoImpianto.Descrizione : string.Empty;

		public double LatoMagliatura
		{
			get { return latoMagliatura; }
			set { latoMagliatura = value; }
		}

		/// <summary>
		/// The mesh side is meaningful only for the screen type with code 1, so any other screen
		/// shows an empty text.
		/// </summary>
		public string LatoMagliaturaTxt => IsDatiCircuitoEnabled() ? ((SchermoImpianto.Codice == 1) ? LatoMagliatura.ToString("F2") : string.Empty) : string.Empty;

		/// <summary>
		/// Ks3 is the numeric value of whichever wiring entry is currently effective.
		/// </summary>
		public double Ks3 => CablaggioInternoEffettivo.Valore;

		public string UiTxt => IsUiEnabled() ? GetUi().ToString("F0") : string.Empty;

		/// <summary>
		/// Ui is zero unless the induced voltage is marked relevant. Otherwise it is the maximum of
		/// the three contributions, and an absent source counts as 0. Example: H1 = 2.1, S2 absent,
		/// H3 = 0.9 gives Ui = 2.1.
		/// </summary>
		public double GetUi()
		{
			var ui = 0.0;

			if (tensioneIndottaRilevante)
			{
				var UiH1 = 0.0;
				if (datiSPD.S1Presente)
				{
					UiH1 = GetUiH1();
				}

				var UiH2 = 0.0;
				if (datiSPD.S2Presente)
				{
					UiH2 = GetUiH2();
				}

				var UiH3 = 0.0;
				if (datiSPD.S3Presente)
				{
					UiH3 = GetUiH3();
				}

				ui = Math.Max(UiH1, Math.Max(UiH2, UiH3));
			}

			return ui;
		}

		/// <summary>
		/// Compares the available Up with the required one. With the length type at code 0, the
		/// required value is the withstand voltage itself; otherwise it is the withstand voltage
		/// minus Ui. Example: withstand 2500, Ui 700 gives 1800 required, and an Up of 1500
		/// satisfies 1500 &lt;= 1800.
		/// </summary>
		public EsitoVerifica GetEsitoVerificaUpf()
		{
			var esito = new EsitoVerifica();

			var upfDisp = installazioneSPD.GetUpf();
			var upfTenuta = TensioneTenutaEffettiva.Valore;
			var ui = GetUi();

			double upfReq = 0;

			if (TipoLunghezzaCircuito.Codice == 0)
			{
				upfReq = upfTenuta;
				esito.Descrizione = ResSPD.VerificaUpfCircTrascurabile_V7;
				esito.DescrizioneRTF = ResSPD.VerificaUpfCircTrascurabileRTF_V7;
			}
			else
			{
				upfReq = upfTenuta - ui;
				esito.Descrizione = ResSPD.VerificaUpfCircMaggiore10_V7;
				esito.DescrizioneRTF = ResSPD.VerificaUpfCircMaggiore10RTF_V7;
			}

			if (upfDisp <= upfReq)
			{
				esito.Esito = EsitoVerifica.Esiti.Soddisfatta;
			}
			else
			{
				esito.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
			}

			// The text always states the comparison in the same form, whether it passed or failed.
			esito.DescVerifica = $"Up disponibile {upfDisp}<=Up richiesta {upfReq}";

			return esito;
		}

		/// <summary>
		/// Builds the full verdict only when the installation verdict is NonApplicabile. Any other
		/// installation verdict returns a freshly constructed EsitoVerifica with its default
		/// fields.
		/// </summary>
		public EsitoVerifica GetEsitoVerificaGenerale()
		{
			var esito = new EsitoVerifica();
			
			if (installazioneSPD.GetEsitoInstallazione().Esito != EsitoVerifica.Esiti.NonApplicabile)
			{
				return esito;
			}

			// Only Soddisfatta and NonSoddisfatta are handled; any other Upf verdict leaves the
			// default result.
			switch (GetEsitoVerificaUpf().Esito)
			{
				case EsitoVerifica.Esiti.NonSoddisfatta:
					if (installazioneSPD.UbicazioneSPD == UbicazioniSPD.SPD3_SuApparecchiatura)
					{
						esito.Descrizione = ResSPD.ApparecchiatureNonProtetteSPD3;
						esito.DescrizioneRTF = ResSPD.ApparecchiatureNonProtetteSPD3;
					}
					else
					{
						esito.Descrizione = ResSPD.ApparecchiatureNonProtette;
						esito.DescrizioneRTF = ResSPD.ApparecchiatureNonProtette;
					}
					esito.Esito = EsitoVerifica.Esiti.NonSoddisfatta;

					// A failed Upf check is turned into a pass when the downstream check returns
					// NonApplicabile. That downstream check recurses into sibling circuits'
					// GetEsitoVerificaGenerale.
					if (GetEsitoVerificaAValle() == EsitoVerifica.Esiti.NonApplicabile)
					{
						esito.Esito = EsitoVerifica.Esiti.Soddisfatta;
						esito.Descrizione = ResSPD.VerificaSPDSoddisfatta;
						esito.DescrizioneRTF = ResSPD.VerificaSPDSoddisfatta;
					}

					break;

				case EsitoVerifica.Esiti.Soddisfatta:
					esito.Descrizione = ResSPD.ApparecchiatureProtette;
					esito.DescrizioneRTF = ResSPD.ApparecchiatureProtette;
					esito.Esito = EsitoVerifica.Esiti.Soddisfatta;
					break;
			}
			return esito;
		}

		/// <summary>
		/// The result keeps the Upf description texts and takes only the Esito value from the
		/// general verdict. GetEsitoVerificaUpf therefore runs twice, once here and once inside the
		/// general verdict.
		/// </summary>
		public EsitoVerifica GetEsitoVerificaUpfGenerale()
		{
			var esitoVerificaUpf = GetEsitoVerificaUpf();
			var esitovverificaGen = GetEsitoVerificaGenerale();

			esitoVerificaUpf.Esito = esitovverificaGen.Esito;
			return esitoVerificaUpf;
		}


		/// <summary>
		/// Identifica se i dati sui circuiti siano abilitati o meno
		/// </summary>
		public bool IsDatiCircuitoEnabled()
		{
			// Circuit data are editable only when the length type is not code 0 and the induced
			// voltage is relevant.
			return (TipoLunghezzaCircuito.Codice == 0) ? false : tensioneIndottaRilevante;
		}

		/// <summary>
		/// Identifica se ui sia abilitato o meno
		/// </summary>
		public bool IsUiEnabled()
		{
			return TipoLunghezzaCircuito.Codice != 0;
		}

		/// <summary>
		/// Identifica se distanza sia abilitato o meno
		/// </summary>
		public bool IsDistanzaEnabled()
		{
			return datiSPD.IsLPSPresente();
		}

		/// <summary>
		/// For SPD1, circuit 2 is checked first, and circuit 3 only if circuit 2 is not
		/// NonApplicabile. For SPD2, only circuit 3 is checked. SPD3 and any other location yield
		/// Soddisfatta without recursing, which ends the chain.
		/// </summary>
		private EsitoVerifica.Esiti GetEsitoVerificaAValle()
		{
			var esitoVal = EsitoVerifica.Esiti.Soddisfatta;

			switch (UbicazioneSPD)
			{
				case UbicazioniSPD.SPD1_IngressoLinea:
					esitoVal = datiSPDImpianto.Circuito2.GetEsitoVerificaGenerale().Esito;
					if (esitoVal != EsitoVerifica.Esiti.NonApplicabile)
					{
						esitoVal = datiSPDImpianto.Circuito3.GetEsitoVerificaGenerale().Esito;
					}
					break;
				case UbicazioniSPD.SPD2_QuadriSecondari:
					esitoVal = datiSPDImpianto.Circuito3.GetEsitoVerificaGenerale().Esito;
					break;
				case UbicazioniSPD.SPD3_SuApparecchiatura:
					esitoVal = EsitoVerifica.Esiti.Soddisfatta;
					break;

			}

			return esitoVal;
		}

		/// <summary>
		/// Computes H1 as 2·h·kc·ks2·l. kc is KcDistanza without shielding, or KS1/1000 with
		/// shielding. Example: h = 10, kc = 0.001, ks2 = 1, l = 5 gives 0.1.
		/// </summary>
		private double GetUiH1()
		{
			var h = Geth();
			var kc = datiSPD.KcDistanza;
			if (datiSPD.TipoSchermatura != TipiSchermatura.NESSUNA)
			{
				kc = datiSPD.KS1 / 1000;
			}

			var ks2 = datiSPDImpianto.KS2;
			var l = GetLunghezzaEquivalente();

			return 2.0 * h * kc * ks2 * l;
		}

		private double GetUiH2()
		{
			var ks1 = datiSPD.KS1;
			var ks2 = datiSPDImpianto.KS2;
			// The loop area is the total length (the same value as LungComplessiva) times the
			// converted width.
			var s = (LungVert + LungOriz) * LarghezzaMetri;
			var q = Getq();

			return ks1 * ks2 * s * q;
		}

		private double GetUiH3()
		{
			var ks1 = datiSPD.KS1;
			var ks2 = datiSPDImpianto.KS2;
			var h = Geth();
			var l = GetLunghezzaEquivalente();

			return 0.6 * ks1 * ks2 * h * l;
		}

		/// <summary>
		/// Maps the effective LPL code to a factor: code 0 gives 1, code 1 gives 0.4, and any other
		/// code gives 0.6.
		/// </summary>
		private double Getq()
		{
			switch (datiSPD.TipoLPLEffettivo.Codice)
			{
				case 0:
					return 1;
				case 1:
					return 0.4;
			}
			return 0.6;
		}

		private double Geth()
		{
			// Clamping the distance to at least 1 avoids dividing by zero in the logarithm's
			// argument when Distanza is 0.
			var d = Math.Max(Distanza, 1);
			var l = LarghezzaMetri;
			var ipSP = datiSPD.DatiCorrenteFulmine.GetCorrenteDiFulmineImpulsiSuccessivi();
			// Example: Distanza 0 is clamped to 1, width 1 gives ln(2) ≈ 0.693, and a current of
			// 10 gives h ≈ 2.08.
			return 0.3 * Math.Log((d + l) / d) * ipSP;
		}

		private double GetLunghezzaEquivalente()
		{
			// Both the length and the height are clamped to at least 1 so that neither logarithm
			// divides by zero.
			var lMax = Math.Max(LungOriz, 1);
			var hMax = Math.Max(Distanza, 1);
			var l = LarghezzaMetri;

			var lunghEquiv = 0.0;
			// With a width of 0, the denominator's logarithm would be ln(1) = 0. The guard skips
			// the horizontal part, leaving only LungVert.
			if (l > 0)
			{
				// lMax cancels out, so this equals l·ln((h+L)/h) / ln((h+l)/h). Example: h = 1, L
				// = 1, l = 1 gives 1, and the result is LungVert + 1.
				lunghEquiv = (lMax * l * Math.Log((hMax + lMax) / hMax)) / (lMax * Math.Log((hMax + l) / hMax));
			}

			return LungVert + lunghEquiv;
		}


		/// <summary>
		/// Copy takes the source's datiSPD reference, copies the installation data in place, and
		/// keeps this circuit's datiSPDImpianto. The Tipologia entries end up shared with the
		/// source, not duplicated.
		/// </summary>
		public void Copy(CircuitoProtettoSPD circuitoProtettoSPD)
		{
			datiSPD = circuitoProtettoSPD.datiSPD;
			installazioneSPD.Copy(circuitoProtettoSPD.installazioneSPD);
			tensioneIndottaRilevante = circuitoProtettoSPD.tensioneIndottaRilevante;
			tipoLunghezzaCircuito = circuitoProtettoSPD.tipoLunghezzaCircuito;
			coefficienteCalateLPS = circuitoProtettoSPD.coefficienteCalateLPS;
			tensioneTenuta = circuitoProtettoSPD.tensioneTenuta;
			tensioneTenutaImpianto = circuitoProtettoSPD.tensioneTenutaImpianto;
			tensioneTenutaDaImpianto = circuitoProtettoSPD.tensioneTenutaDaImpianto;
			cablaggioInterno = circuitoProtettoSPD.cablaggioInterno;
			cablaggioInternoImpianto = circuitoProtettoSPD.cablaggioInternoImpianto;
			cablaggioInternoDaImpianto = circuitoProtettoSPD.cablaggioInternoDaImpianto;
			schermo = circuitoProtettoSPD.schermo;
			latoMagliatura = circuitoProtettoSPD.latoMagliatura;
			lungOriz = circuitoProtettoSPD.lungOriz;
			lungVert = circuitoProtettoSPD.lungVert;
			larghezza = circuitoProtettoSPD.larghezza;
			distanza = circuitoProtettoSPD.distanza;
		}

		/// <summary>
		/// Saves lookup selections by their Codice only, so Load must find the same codes in
		/// FulminiTipologie. The installation data go into a nested child node, which is filled
		/// before being appended.
		/// </summary>
		public void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, "TensioneIndottaRilevante", tensioneIndottaRilevante);
			XmlUtility.AddNode(xmlNode, "TipoLunghezzaCircuito", tipoLunghezzaCircuito.Codice);
			XmlUtility.AddNode(xmlNode, "CoefficienteCalateLPS", coefficienteCalateLPS.Codice);
			XmlUtility.AddNode(xmlNode, "TensioneTenuta", tensioneTenuta.Codice);
			XmlUtility.AddNode(xmlNode, "TensioneTenutaImpianto", tensioneTenutaImpianto.Codice);
			XmlUtility.AddNode(xmlNode, "TensioneTenutaDaImpianto", tensioneTenutaDaImpianto);
			XmlUtility.AddNode(xmlNode, "CablaggioInterno", cablaggioInterno.Codice);
			XmlUtility.AddNode(xmlNode, "CablaggioInternoImpianto", cablaggioInternoImpianto.Codice);
			XmlUtility.AddNode(xmlNode, "CablaggioInternoDaImpianto", cablaggioInternoDaImpianto);
			XmlUtility.AddNode(xmlNode, "Schermo", schermo.Codice);
			XmlUtility.AddNode(xmlNode, "LatoMagliatura", latoMagliatura);
			XmlUtility.AddNode(xmlNode, "LungOriz", lungOriz);
			XmlUtility.AddNode(xmlNode, "LungVert", lungVert);
			XmlUtility.AddNode(xmlNode, "Larghezza", larghezza);
			XmlUtility.AddNode(xmlNode, "Distanza", distanza);

			var nodeInstallazioneSPD = XmlUtility.CreateNode(xmlNode, "InstallazioneSPD");
			installazioneSPD.Save(nodeInstallazioneSPD);
			xmlNode.AppendChild(nodeInstallazioneSPD);
		}

		public void Load(XmlNode xmlNode)
		{
			tensioneIndottaRilevante = XmlUtility.GetBool(xmlNode, "TensioneIndottaRilevante");
			// Only the circuit length type falls back to code 0 when the stored code is not found.
			// The other lookups take Find's result, which is null when no entry matches.
			tipoLunghezzaCircuito = FulminiTipologie.TipiLunghezzaCircuitoV7.Find(delegate(Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, "TipoLunghezzaCircuito"); });
			if (tipoLunghezzaCircuito == null)
			{
				tipoLunghezzaCircuito = FulminiTipologie.TipiLunghezzaCircuitoV7.Find(delegate (Tipologia x) { return x.Codice == 0; });
			}
			coefficienteCalateLPS = FulminiTipologie.CoefficientiCalateLPSV7.Find(delegate (Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, "CoefficienteCalateLPS"); });
			tensioneTenuta = FulminiTipologie.TensioniTenutav7.Find(delegate (Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, "TensioneTenuta"); });
			tensioneTenutaImpianto = FulminiTipologie.TensioniTenutav7.Find(delegate (Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, "TensioneTenutaImpianto"); });
			tensioneTenutaDaImpianto = XmlUtility.GetBool(xmlNode, "TensioneTenutaDaImpianto");
			cablaggioInterno = FulminiTipologie.TipiCablaggioCircuito.Find(delegate (Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, "CablaggioInterno"); });
			cablaggioInternoImpianto = FulminiTipologie.TipiCablaggioCircuito.Find(delegate (Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, "CablaggioInternoImpianto"); });
			cablaggioInternoDaImpianto = XmlUtility.GetBool(xmlNode, "CablaggioInternoDaImpianto");
			schermo = FulminiTipologie.TipiSchermo.Find(delegate (Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, "Schermo"); });
			latoMagliatura = XmlUtility.GetDouble(xmlNode, "LatoMagliatura");
			lungOriz = XmlUtility.GetDouble(xmlNode, "LungOriz");
			lungVert = XmlUtility.GetDouble(xmlNode, "LungVert");
			larghezza = XmlUtility.GetDouble(xmlNode, "Larghezza");
			distanza = XmlUtility.GetDouble(xmlNode, "Distanza");


			// An absent InstallazioneSPD node leaves the current installation data unchanged.
			var nodeInstallazioneSPD = xmlNode["InstallazioneSPD"];
			if (nodeInstallazioneSPD != null)
			{
				installazioneSPD.Load(nodeInstallazioneSPD);
			}
		}
	}
}
