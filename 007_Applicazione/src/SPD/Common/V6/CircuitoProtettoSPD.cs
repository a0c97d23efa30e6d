/*
 * Holds the data of one protected circuit for the surge-protection check, fills it from program
 * options, and turns it into display text, an induced overvoltage Ui and pass/fail results.
 * Several values come in two forms, the circuit's own and the plant's, and a boolean flag chooses
 * which one the "Effettiva"/"Effettivo" getters return. GetUi picks a direct or indirect formula
 * depending on whether the shared DatiSPD reports an LPS. GetEsitoVerificaUpf compares the
 * installation's Upf with a minimum built from the withstand voltage and Ui.
 * GetEsitoVerificaGenerale judges the circuit only after the installation check is satisfied, and
 * can defer to the plant's downstream circuits. Copy, Save and Load carry the same fields, plus
 * the nested installation.
 */
using System;
using System.Xml;
using Applicazione.Utility;
using Applicazione.Biz;
using Applicazione.SPD.Language;
using Applicazione.Common;

namespace Applicazione.SPD.Common.V6
{
	/// <summary>
	/// Dati circuito del sistema di protezione da sovratensioni 
	/// operante da prova di tensione a impulso 10/1350 µs
	/// </summary>
	public partial class CircuitoProtettoSPD
	{
		/// <summary>
		/// Not readonly because Copy replaces it; it supplies LPS presence, the effective LPL type
		/// and Kc to the Ui formulas.
		/// </summary>
		private DatiSPD datiSPD;
		/// <summary>
		/// Gives access to the plant's Circuito2 and Circuito3, which GetEsitoVerificaAValle
		/// consults.
		/// </summary>
		private readonly DatiSPDImpianto datiSPDImpianto;
		/// <summary>
		/// Copy and Load update this installation in place and never replace the reference; it
		/// supplies Upf, the installation result and the location.
		/// </summary>
		private readonly InstallazioneSPD installazioneSPD;

		// Dati sicurezza circuito
		private bool tensioneIndottaRilevante;
		/// <summary>
		/// Each Tipologia field holds an entry from a FulminiTipologie list; Save writes only its
		/// Codice and Load finds the entry again by that code.
		/// </summary>
		private Tipologia tipoLunghezzaCircuito;
		private Tipologia coefficienteCalateLPS;
		private Tipologia tensioneTenuta;
		private Tipologia tensioneTenutaImpianto; // non è una proprietà dell'oggetto ma viene utilizzata per i comodi
		/// <summary>
		/// When true, TensioneTenutaEffettiva returns tensioneTenutaImpianto instead of
		/// tensioneTenuta.
		/// </summary>
		private bool tensioneTenutaDaImpianto;
		private Tipologia cablaggioInterno;
		private Tipologia cablaggioInternoImpianto; // non è una proprietà dell'oggetto ma viene utilizzata per i comodi
		/// <summary>
		/// When true, CablaggioInternoEffettivo, and therefore Ks3, comes from
		/// cablaggioInternoImpianto.
		/// </summary>
		private bool cablaggioInternoDaImpianto;
		private Tipologia schermo;
		private double latoMagliatura;
		private double lungOriz;
		private double lungVert;
		private double distanza;

		public CircuitoProtettoSPD(DatiSPD datiSPD, DatiSPDImpianto datiSPDImpianto, 
			InstallazioneSPD installazioneSPD)
		{
			this.datiSPD = datiSPD;
			this.datiSPDImpianto = datiSPDImpianto;
			this.installazioneSPD = installazioneSPD;
			// Any nonzero option value counts as relevant.
			tensioneIndottaRilevante = (SkOpzioni.GetSkOpzioneInt(SkOpzioni.SKO_SPD_TIPO_TENSIONE_INDOTTA_PRIMARIA) != 0);

			// Length type, LPS coefficient and both withstand voltages start from fixed codes,
			// looked up by matching Codice.
			tipoLunghezzaCircuito = FulminiTipologie.TipiLunghezzaCircuito.Find(
				delegate(Tipologia item) { return item.Codice == ConstTipi.SPD_LUNGHEZZA_CIRCUITO_LUNGO;});			
			coefficienteCalateLPS = FulminiTipologie.CoefficientiCalateLPS.Find(
				delegate(Tipologia item) { return item.Codice == ConstTipi.SPD_COEFFICIENTI_CALATE_LPS_CISPERA_CALATE;});
			tensioneTenuta = FulminiTipologie.TensioniTenuta.Find(
				delegate(Tipologia item) { return item.Codice == ConstTipi.SPD_TENSIONE_TENUTA_NOMINALE;});
			tensioneTenutaImpianto = FulminiTipologie.TensioniTenuta.Find(
				delegate(Tipologia item) { return item.Codice == ConstTipi.SPD_TENSIONE_TENUTA_IMPIANTO;});
			tensioneTenutaDaImpianto = (SkOpzioni.GetSkOpzioneInt(SkOpzioni.SKO_SPD_TIPO_TENSIONE_TENUTA_FORZATO) != 0);
			// Wiring and screen types are picked by list position from the option value, not by
			// Codice, so the option must be a valid index.
			cablaggioInterno = FulminiTipologie.TipiCablaggioCircuito[SkOpzioni.GetSkOpzioneInt(SkOpzioni.SKO_SPD_TIPO_COLLEGAMENTO_INT)];
			cablaggioInternoImpianto = FulminiTipologie.TipiCablaggioCircuito[SkOpzioni.GetSkOpzioneInt(SkOpzioni.SKO_SPD_TIPO_COLLEGAMENTO_INT_IMPIANTO)];
			cablaggioInternoDaImpianto = (SkOpzioni.GetSkOpzioneInt(SkOpzioni.SKO_SPD_TIPO_COLLEGAMENTO_INT_FORZATO) != 0);
			schermo = FulminiTipologie.TipiSchermo[SkOpzioni.GetSkOpzioneInt(SkOpzioni.SKO_SPD_TIPO_SCHERMO)];
			// Mesh side, lengths and distance start from options; distanza is the divisor in
			// GetUiDiretta.
			latoMagliatura = SkOpzioni.GetSkOpzioneDouble(SkOpzioni.SKO_SPD_LATO_MAGLIATURA);
			lungOriz = SkOpzioni.GetSkOpzioneDouble(SkOpzioni.SKO_SPD_LUNGH_ORIZ);
			lungVert = SkOpzioni.GetSkOpzioneDouble(SkOpzioni.SKO_SPD_LUNGH_VERT);
			distanza = SkOpzioni.GetSkOpzioneDouble(SkOpzioni.SKO_SPD_DISTANZA);
		}

		#region Properties

		/// <summary>
		/// Read through to the installation, so it follows any change to it.
		/// </summary>
		public UbicazioniSPD UbicazioneSPD { get { return installazioneSPD.UbicazioneSPD; } }

		public bool TensioneIndottaRilevante 
		{
			get { return tensioneIndottaRilevante; }
			set { tensioneIndottaRilevante = value; }
		}

		/// <summary>
		/// Empty whenever the Ui field is disabled; otherwise it gives the relevance as Rilevante
		/// or Trascurabile text.
		/// </summary>
		public string TensioneIndottaRilevanteTxt
		{
			get
			{ 
				if (IsUiEnabled())
				{
				  if (tensioneIndottaRilevante) return ResSPD.Rilevante;
				  else return ResSPD.Trascurabile;
				}
				return string.Empty;
 			}
		}
		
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

		public string LungOrizTxt
		{
			get
			{ 
				if (IsUiEnabled()) return LungOriz.ToString(SkConfig.CULTURE);
				return string.Empty;
			}
		}

		public double LungVert
		{
			get { return lungVert; }
			set { lungVert = value; }
		}

		public string LungVertTxt
		{
			get
			{ 
				if (IsUiEnabled()) return LungVert.ToString(SkConfig.CULTURE);
				return string.Empty;
			}
		}

		/// <summary>
		/// Total length used by GetUiIndiretta, e.g. 12 horizontal plus 3 vertical gives 15.
		/// </summary>
		public double LungComplessiva
		{
			get { return lungOriz + lungVert; }
		}

		public double Distanza
		{
			get { return distanza; }
			set { distanza = value; }
		}

		public string DistanzaTxt
		{
			get
			{ 
				// Shown only when the Ui field is enabled and an LPS is present, because distance
				// enters only the direct Ui formula.
				if (IsUiEnabled() && IsDistanzaEnabled())
				  return Distanza.ToString(SkConfig.CULTURE);
				return string.Empty;
			}
		}

		// Tensione di tenuta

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
		/// The getter honours the plant flag, but the setter always writes the circuit's own value,
		/// so a set while the flag is true does not change what the getter returns.
		/// </summary>
		public Tipologia TensioneTenutaEffettiva
		{
			get
			{
				if (!tensioneTenutaDaImpianto) return tensioneTenuta;
				return tensioneTenutaImpianto;
			}
			set { tensioneTenuta = value; }
		}

		public string TensioneTenutaEffettivaTxt
		{
			get
			{
				// Unlike the other text properties, this one has no enable check and always
				// formats the effective value.
				return TensioneTenutaEffettiva.Valore.ToString(SkConfig.CULTURE);
			}
		}

		public bool CablaggioInternoDaImpianto
		{
			get { return cablaggioInternoDaImpianto; }
			set { cablaggioInternoDaImpianto = value; }
		}

		/// <summary>
		/// Same pattern as the withstand voltage: the getter chooses by flag and the setter writes
		/// only the circuit's own wiring.
		/// </summary>
		public Tipologia CablaggioInternoEffettivo
		{
			get
			{
				if (!cablaggioInternoDaImpianto) return cablaggioInterno;
				return cablaggioInternoImpianto;
			}
			set { cablaggioInterno = value; }
		}

		public string CablaggioInternoEffettivoTxt
		{
			get
			{ 
				// Wiring text is shown only when the circuit data count (see
				// IsDatiCircuitoEnabled).
				if (IsDatiCircuitoEnabled())
				  return CablaggioInternoEffettivo.Descrizione;
				return string.Empty;
			}
		}

		/// <summary>
		/// Looks the entry up by the code of the argument, so the field holds the list's own
		/// instance; it affects results only while CablaggioInternoDaImpianto is true.
		/// </summary>
		public void UpdateCablaggioInternoImpianto(Tipologia tipoCablaggioInterno)
		{
			cablaggioInternoImpianto = FulminiTipologie.TipiCablaggioCircuito.Find(
				delegate(Tipologia item) { return item.Codice == tipoCablaggioInterno.Codice; });
		}

		/// <summary>
		/// Despite the name, this exposes the circuit's own screen field; there is no plant/own
		/// switch for the screen.
		/// </summary>
		public Tipologia SchermoImpianto
		{
			get { return schermo; }
			set { schermo = value; }
		}

		public string SchermoImpiantoTxt
		{
			get
			{ 
				if (IsDatiCircuitoEnabled())
				  return SchermoImpianto.Descrizione;
				return string.Empty;
			}
		}

		public double LatoMagliatura
		{
			get { return latoMagliatura; }
			set { latoMagliatura = value; }
		}

		public string LatoMagliaturaTxt
		{
			get
			{ 
				// The mesh side is shown only for the meshed screen type, the only case in which
				// GetKs2 uses it.
				if (IsDatiCircuitoEnabled() && SchermoImpianto.Codice == ConstTipi.SPD_TIPO_Schermo_CON_MAGLIATURA)
                  return LatoMagliatura.ToString(SkConfig.CULTURE);
				return string.Empty;
			}
		}

		/// <summary>
		/// Valore of the effective wiring entry, so toggling CablaggioInternoDaImpianto changes
		/// both Ui formulas.
		/// </summary>
		public double Ks3
		{
			get { return CablaggioInternoEffettivo.Valore; }
		}

		/// <summary>
		/// Sovratensione indotta sullo stadio di protezione verso terra 
		/// secondo le prescrizioni della Guida CEI 0-16
		/// </summary>
		public double GetUi()
		{
			// Ui is 0 when the induced voltage is not relevant; with an LPS the direct formula
			// applies, otherwise the indirect one.
			if (tensioneIndottaRilevante)
			{
				if (datiSPD.IsLPSPresente()) return GetUiDiretta();
				else return GetUiIndiretta();
			}
			return 0;
		}


		public string UiTxt
		{
			get
			{
				if (IsUiEnabled())
				{
					double ui = GetUi();
					// Uses the edit format constant rather than the culture used by the other text
					// properties.
					return ui.ToString(SkPseCommonUtility.FORMAT_PARAM_EDIT_MAIN);
				}
				return string.Empty;
			}
		}

		#endregion

		#region Metodi pubblici

		public Common.V6.InstallazioneSPD InstallazioneSPD
		{
			get { return installazioneSPD; }
		}

		public EsitoVerifica GetEsitoVerificaUpf()
		{
			// Sets the description and minimum for one of three length cases, then compares them
			// with Upf. Example, long circuit: Tu 4 and Ui 1.6 give (4 - 1.6) / 0.8 = 3, so an Upf
			// of 2.5 passes.
			EsitoVerifica e = new EsitoVerifica();

			// NB Upf = Up filtrata
			double upf       = installazioneSPD.GetUpf();
			double tuEffettiva = TensioneTenutaEffettiva.Valore;
			double ui        = GetUi();
			double upfMinimo;

			// Negligible length: the minimum is the withstand voltage itself, and Ui plays no
			// part.
			if (TipoLunghezzaCircuito.Codice == ConstTipi.SPD_LUNGHEZZA_CIRCUITO_TRASCURABILE)
			{
				upfMinimo     = tuEffettiva;
				e.Descrizione = ResSPD.VerificaUpfCircTrascurabile;
				e.DescrizioneRTF = ResSPD.VerificaUpfCircTrascurabileRTF;
			}
			else if (TipoLunghezzaCircuito.Codice == ConstTipi.SPD_LUNGHEZZA_CIRCUITO_CORTO)
			{
				// Verifico i limiti dell'art.5 Verifica 4.2
				if (datiSPD.IsLPSPresente())
				{
                    // Short circuit with an LPS uses the same formula as a long circuit.
                    upfMinimo = (tuEffettiva - ui)/0.8;
					e.Descrizione = ResSPD.VerificaUpfCircMaggiore10;
					e.DescrizioneRTF = ResSPD.VerificaUpfCircMaggiore10RTF;
				}
				else
				{
                    // Short circuit without an LPS: e.g. Tu 4 gives a minimum of 6.
                    upfMinimo = 1.5 * tuEffettiva;

					e.Descrizione = ResSPD.VerificaUpfCircMinore10;
					e.DescrizioneRTF = ResSPD.VerificaUpfCircMinore10RTF;
				}
			}
			else
			{
				// Verifico i limiti dell'art.5 Verifica 4.3
				upfMinimo = (tuEffettiva - ui) / 0.8;
				e.Descrizione = ResSPD.VerificaUpfCircMaggiore10;
				e.DescrizioneRTF = ResSPD.VerificaUpfCircMaggiore10RTF;
			}

			// The limit is inclusive: Upf equal to the minimum passes.
			if (upf <= upfMinimo)  e.Esito = EsitoVerifica.Esiti.Soddisfatta;
			else e.Esito = EsitoVerifica.Esiti.NonSoddisfatta;

			// All three cases share one values format; GetDescVerifica builds the same string.
			e.DescVerifica = string.Format(ResSPD.ValoriUpfCircMaggiore10,
				upf.ToString(SkConfig.CULTURE),
				upfMinimo.ToString(SkConfig.CULTURE));
			return e;
		}

		public EsitoVerifica GetEsitoVerificaGenerale()
		{
			// If the installation check fails, or the Upf result is NonApplicabile, the freshly
			// constructed result is returned unchanged.
			EsitoVerifica e = new EsitoVerifica();

			// Il circuito viene verificato se il criterio 1 (click LPS) è soddisfatto
			if (installazioneSPD.GetEsitoInstallazione().Esito == EsitoVerifica.Esiti.Soddisfatta)
			{
				switch (GetEsitoVerificaUpf().Esito)
				{
				case EsitoVerifica.Esiti.NonApplicabile:
					break;

				case EsitoVerifica.Esiti.NonSoddisfatta:
					// Equipment-mounted SPDs get their own "not protected" text.
					if (UbicazioneSPD == UbicazioniSPD.SPD3_SuApparecchiatura) 
					{
						e.Descrizione    = ResSPD.ApparecchiatureNonProtetteSPD3;
						e.DescrizioneRTF = ResSPD.ApparecchiatureNonProtetteSPD3;
					}
					else 
					{
						e.Descrizione    = ResSPD.ApparecchiatureNonProtette;
						e.DescrizioneRTF = ResSPD.ApparecchiatureNonProtette;
					}

					e.Esito = EsitoVerifica.Esiti.NonSoddisfatta;
					// A failed Upf check can still pass when the downstream check passes, which
					// calls GetEsitoVerificaGenerale on other circuits of the plant. Example: an
					// SPD1 circuit that fails here but whose Circuito2 passes ends up satisfied.
					if (GetEsitoVerificaAValle() == EsitoVerifica.Esiti.Soddisfatta)
					{
						e.Esito = EsitoVerifica.Esiti.Soddisfatta;
						// Both descriptions are replaced with the satisfied text.
						e.Descrizione = ResSPD.VerificaSPDSoddisfatta;
						e.DescrizioneRTF = ResSPD.VerificaSPDSoddisfatta;
					}
					break;

				case EsitoVerifica.Esiti.Soddisfatta:
					e.Descrizione    = ResSPD.ApparecchiatureProtette;
					e.DescrizioneRTF = ResSPD.ApparecchiatureProtette;
					e.Esito          = EsitoVerifica.Esiti.Soddisfatta;
					break;
				}
			}
			return e;
		}

		/// <summary>
		/// Verifica Ups (2.2.2-a) = Upf (Crit. x-a/b/c - 2.2.2-b/c)
		/// </summary>
		public EsitoVerifica GetEsitoVerificaUpfGenerale()
		{
			// Keeps the Upf check's texts and values but replaces its outcome with the general
			// one; GetEsitoVerificaGenerale runs the Upf check again internally.
			EsitoVerifica eUpf     = GetEsitoVerificaUpf();
			EsitoVerifica eGenerale= GetEsitoVerificaGenerale();
			eUpf.Esito = eGenerale.Esito;
			return eUpf;
		}

		/// <summary>
		/// Indica se i dati del circuito (schermo, cablaggio) contano: non per il circuito
		/// trascurabile, e solo se la tensione indotta è rilevante.
		/// </summary>
		public bool IsDatiCircuitoEnabled()
		{
			// False for a negligible circuit; otherwise it follows the relevance of the induced
			// voltage.
			return (TipoLunghezzaCircuito.Codice == ConstTipi.SPD_LUNGHEZZA_CIRCUITO_TRASCURABILE) ? false : tensioneIndottaRilevante;
		}

		/// <summary>
		/// Indica se il campo "sovratensione indotta" associato a questo circuito è abilitato
		/// </summary>
		public bool IsUiEnabled()
		{
			// Circuito corto
			if (tipoLunghezzaCircuito.Codice == ConstTipi.SPD_LUNGHEZZA_CIRCUITO_CORTO)
				return datiSPD.IsLPSPresente();

			// Circuito trascurabile
			if (tipoLunghezzaCircuito.Codice == ConstTipi.SPD_LUNGHEZZA_CIRCUITO_TRASCURABILE)
				return false;

			// Circuito lungo
			return true;
		}

		/// <summary>
		/// Distance matters only with an LPS, the case in which GetUiDiretta divides by it.
		/// </summary>
		public bool IsDistanzaEnabled()
		{
			return datiSPD.IsLPSPresente();
		}

		#endregion

		#region Metodi privati

		/// <summary>
		/// Esito verifica a valle del circuito protetto in esame
		/// </summary>
		private EsitoVerifica.Esiti GetEsitoVerificaAValle()
		{
			// Any location not listed below keeps this NonSoddisfatta default.
			EsitoVerifica.Esiti esito = EsitoVerifica.Esiti.NonSoddisfatta;
			switch (UbicazioneSPD)
			{
				// Circuito3 is consulted only when Circuito2 is not satisfied, so either one
				// passing is enough.
				case UbicazioniSPD.SPD1_IngressoLinea:
					// Criterio A con SPD montato all'ingresso linea
					esito = datiSPDImpianto.Circuito2.GetEsitoVerificaGenerale().Esito;
					if (esito != EsitoVerifica.Esiti.Soddisfatta) 
					  esito = datiSPDImpianto.Circuito3.GetEsitoVerificaGenerale().Esito;
					break;
				case UbicazioniSPD.SPD2_QuadriSecondari:
					// Criterio B
					esito = datiSPDImpianto.Circuito3.GetEsitoVerificaGenerale().Esito;
					break;
				case UbicazioniSPD.SPD3_SuApparecchiatura:
					// Criterio C: non ha valle
					esito = EsitoVerifica.Esiti.Soddisfatta;
					break;
			}
			return esito;
		}

		#endregion

		#region Persistenza dati

		public void Copy(CircuitoProtettoSPD circuitoProtettoSPD)
		{
			// Shares the source's DatiSPD and Tipologia references rather than duplicating them;
			// the installation is copied through its own Copy, and datiSPDImpianto stays as it is.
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
			distanza = circuitoProtettoSPD.distanza;
		}

		public void Save(XmlNode xmlNode)
		{
			// Lookup values are stored as their Codice, and flags and doubles directly.
			XmlUtility.AddNode(xmlNode, CircDati.TensioneIndottaRilevante, tensioneIndottaRilevante);
			XmlUtility.AddNode(xmlNode, CircDati.TipoLunghezzaCircuito, tipoLunghezzaCircuito.Codice);
			XmlUtility.AddNode(xmlNode, CircDati.TipoCalateLPS, coefficienteCalateLPS.Codice);
			XmlUtility.AddNode(xmlNode, CircDati.TensioneTenutaComponentiImpiegati, tensioneTenuta.Codice);
			XmlUtility.AddNode(xmlNode, CircDati.TensioneTenutaComponentiImpiegatiImpianto, tensioneTenutaImpianto.Codice);
			XmlUtility.AddNode(xmlNode, CircDati.TensioneTenutaComponentiImpiegatiDaImpianto, tensioneTenutaDaImpianto);
			XmlUtility.AddNode(xmlNode, CircDati.TipoCablaggioInterno, cablaggioInterno.Codice);
			XmlUtility.AddNode(xmlNode, CircDati.TipoCablaggioInternoImpianto, cablaggioInternoImpianto.Codice);
			XmlUtility.AddNode(xmlNode, CircDati.TipoCablaggioInternoDaImpianto, cablaggioInternoDaImpianto);
			XmlUtility.AddNode(xmlNode, CircDati.TipoSchermo, schermo.Codice);
			XmlUtility.AddNode(xmlNode, CircDati.LatoMagliatura, latoMagliatura);
			XmlUtility.AddNode(xmlNode, CircDati.LungOriz, lungOriz);
			XmlUtility.AddNode(xmlNode, CircDati.LungVert, lungVert);
			XmlUtility.AddNode(xmlNode, CircDati.Distanza, distanza);

			// The installation writes into its own child node, which is appended after it has been
			// filled.
			XmlNode xmlNodeIS = XmlUtility.CreateNode(xmlNode, CircDati.InstallazioneSPD);
			installazioneSPD.Save(xmlNodeIS);
			xmlNode.AppendChild(xmlNodeIS);
		}

		public void Load(XmlNode xmlNode)
		{
			// Each Find delegate reads the XML value again for every entry it tests; a code with
			// no matching entry leaves nothing sensible for later Codice or Valore accesses.
			tensioneIndottaRilevante = XmlUtility.GetBool(xmlNode, CircDati.TensioneIndottaRilevante);
			tipoLunghezzaCircuito = FulminiTipologie.TipiLunghezzaCircuito.Find(
				delegate (Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, CircDati.TipoLunghezzaCircuito); });
			coefficienteCalateLPS = FulminiTipologie.CoefficientiCalateLPS.Find(
				delegate(Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, CircDati.TipoCalateLPS); });
			tensioneTenuta = FulminiTipologie.TensioniTenuta.Find(
				delegate(Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, CircDati.TensioneTenutaComponentiImpiegati); });
			tensioneTenutaImpianto = FulminiTipologie.TensioniTenuta.Find(
				delegate(Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, CircDati.TensioneTenutaComponentiImpiegatiImpianto); });
			tensioneTenutaDaImpianto = XmlUtility.GetBool(xmlNode, CircDati.TensioneTenutaComponentiImpiegatiDaImpianto);
			cablaggioInterno = FulminiTipologie.TipiCablaggioCircuito.
				Find(delegate(Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, CircDati.TipoCablaggioInterno); });
			cablaggioInternoImpianto = FulminiTipologie.TipiCablaggioCircuito.
				Find(delegate(Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, CircDati.TipoCablaggioInternoImpianto); });
			cablaggioInternoDaImpianto = XmlUtility.GetBool(xmlNode, CircDati.TipoCablaggioInternoDaImpianto);
			schermo = FulminiTipologie.TipiSchermo.Find(
				delegate(Tipologia x) { return x.Codice == XmlUtility.GetInt(xmlNode, CircDati.TipoSchermo); });
			latoMagliatura = XmlUtility.GetDouble(xmlNode, CircDati.LatoMagliatura);
			lungOriz = XmlUtility.GetDouble(xmlNode, CircDati.LungOriz);
			lungVert = XmlUtility.GetDouble(xmlNode, CircDati.LungVert);
			distanza = XmlUtility.GetDouble(xmlNode, CircDati.Distanza);

			XmlNode xmlNodeIS = xmlNode[CircDati.InstallazioneSPD];
			// A missing installation node leaves the installation as it was before the call.
			if (xmlNodeIS != null) installazioneSPD.Load(xmlNodeIS);
		}

		#endregion

		#region Metodi ausiliari

		/// <summary>
		/// Larghezza del conduttore del circuito
		/// </summary>
		private double GetH()
		{
			// LPL code 0 maps to H02, 1 to H07, and any other code, including 3, to H10.
			switch (datiSPD.TipoLPLEffettivo.Codice)
			{
				case 0:
					return SkSmooth.H02;
				case 1:
					return SkSmooth.H07;
				case 3:
				default:
					return SkSmooth.H10;
			}
		}

		/// <summary>
		/// Corrente di fulminazione
		/// </summary>
		private double GetQ()
		{
			// Same mapping as GetH: 0 gives Q02, 1 gives Q07, and anything else gives Q10.
			switch (datiSPD.TipoLPLEffettivo.Codice)
			{
				case 0:
					return SkSmooth.Q02;
				case 1:
					return SkSmooth.Q07;
				case 3:
				default:
					return SkSmooth.Q10;
			}
		}

		private double GetKs2()
		{
			// Ks2 is the screen's Valore, multiplied by the mesh side only for a meshed screen;
			// e.g. Valore 0.12 and side 5 give 0.6.
			double ks2 = schermo.Valore;
			if (schermo.Codice == ConstTipi.SPD_TIPO_Schermo_CON_MAGLIATURA)
			{
				ks2 *= latoMagliatura;
			}
			return ks2;
		}

		/// <summary>
		/// Ui dei circuiti con I entrante da LPS
		/// </summary>
		private double GetUiDiretta()
		{
			double h   = GetH();
			double kc  = datiSPD.GetKc();
			double ks2 = GetKs2();
			// The horizontal weight ko is read from the Ko table, keyed by the horizontal length.
			double ko  = FulminiTipologie.Ko.GetValue(LungOriz);
            const int NK = 2;
            // Rounded to two decimals. Example: h, kc, Ks2 and Ks3 all 1, LungVert 3, ko 0.5,
            // LungOriz 10 and Distanza 4 give (3 + 5) / 4 = 2.00.
            return Math.Round(h * kc * ks2 * Ks3 * (LungVert + ko * LungOriz) / Distanza, NK);
		}

		/// <summary>
		/// Ui dei circuiti con I entrante da vicino LPS
		/// </summary>
		private double GetUiIndiretta()
		{
			// Criterio x=0 CEI 81-10/2 p.11

			double q   = GetQ();
			double ks1 = GetKs2();
			double ks2 = GetKs2();
			const int NK = 1;
			// Halved and rounded to one decimal. Example: q 10, all factors 1 and a total length
			// of 15 give 75.0.
			return Math.Round(q * ks1 * ks2 * Ks3 * LungComplessiva / 2, NK);
		}

		/// <summary>
		/// Formats the measured and minimum values with the same resource string used in
		/// GetEsitoVerificaUpf.
		/// </summary>
		private string GetDescVerifica(string valoreDaVerificare, string valoreMinimo)
		{
			return string.Format(ResSPD.ValoriUpfCircMaggiore10, valoreDaVerificare, valoreMinimo);
		}

		#endregion
	}
}
