using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

using Applicazione.Biz;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Language.Common;
using Applicazione.Utility;

namespace Applicazione.Common.V6
{
	/// <summary>
	/// Impianto elettrico o elettronico
	/// </summary>
	public class Impianto : IImpianto
	{
		#region CAMPI

		/// <summary>
		/// Assigned a new GUID in the constructor and overwritten by Load. Copy does not touch it,
		/// so a copied system keeps its own identity.
		/// </summary>
		private string id = string.Empty;
		private Struttura struttura;
		private string denominazione = string.Empty;
		private Linea linea;
		private Tipologia tensioneTenuta = FulminiTipologie.TensioniTenuta.FirstOrDefault();
		private List<Zona> zone = new List<Zona>();
		private bool caviSchermati;
		private Tipologia cablaggioInterno = FulminiTipologie.TipiCablaggio.FirstOrDefault();
		private bool schermiCondottiConnessiBarraEquipotenziale;
		private Tipologia tipoSPD = FulminiTipologie.TipiSPDImpianto.FirstOrDefault();
		/// <summary>
		/// Default tolerable frequency, used until the user sets one. Load also falls back to this
		/// value when the saved node is missing.
		/// </summary>
		private double frequenzaDannoTollerabile = 145264;
		private bool interfacciaIsolante;
		private FrequenzaDannoCalc frequenzaDannoCalc;

		#endregion

		#region COSTRUTTORI
		/// <summary>
		/// Nuova istanza della classe <see cref="Impianto"/>
		/// </summary>
		/// <param name="struttura"></param>
		public Impianto(Struttura struttura)
		{
			// Struttura must be assigned before anything else. NumeroImpianto, PSPD_PC, GetPMS,
			// Copy and Load all dereference it.
			this.struttura = struttura;
			this.id = System.Guid.NewGuid().ToString();
			// The calculator is built last and receives this instance, so it sees an already
			// assigned structure.
			this.frequenzaDannoCalc = new FrequenzaDannoCalc(this);
		}
		#endregion

		#region PROPRIETA'

		/// <summary>
		/// Struttura a cui appartiene l'impianto
		/// </summary>
		public Struttura Struttura
		{
			get { return struttura; }
			set { struttura = value; }
		}

		/// <summary>
		/// Id dell'impianto
		/// </summary>
		public string Id
		{
			get { return id; }
			set { id = value; }
		}

		/// <summary>
		/// Denominazione dell'impianto
		/// </summary>
		public string Denominazione
		{
			get { return denominazione; }
			set { denominazione = value; }
		}

		/// <summary>
		/// Denominazione per intero dell'impianto in riferimento alla struttura in cui è inserito
		/// </summary>
		public string DenominazioneFull
		{
			// Prefixes "LPS" to NumeroImpianto. For the second system this gives "LPSE2: name".
			get { return "LPS" + NumeroImpianto + ": " + Denominazione; }
		}

		/// <summary>
		/// Linea di alimentazione a cui appartiene l'impianto
		/// </summary>
		public Linea Linea
		{
			get { return linea; }
			set { linea = value; }
		}

		/// <summary>
		/// Tensione di tenuta dell'impianto
		/// </summary>
		public Tipologia TensioneTenuta
		{
			get { return tensioneTenuta; }
			set { tensioneTenuta = value; }
		}
		/// <summary>
		/// Zone a cui appartiene l'impianto (ogni zona potrebbe avere una o più linee a cui l'impianto è collegato
		/// </summary>
		public List<Zona> Zone
		{
			get { return zone; }
			set { zone = value; }
		}

		/// <summary>
		/// Indica se i cavi sono schermati o meno
		/// </summary>
		public bool CaviSchermati
		{
			get { return caviSchermati; }
			set { caviSchermati = value; }
		}

		/// <summary>
		/// Tipo di cablaggio interno
		/// </summary>
		public Tipologia CablaggioInterno
		{
			get { return cablaggioInterno; }
			set { cablaggioInterno = value; }
		}

		/// <summary>
		/// Indica se gli schermi dei condotti sono connessi alla barra equipotenziale
		/// </summary>
		public bool SchermiCondottiConnessiBarraEquipotenziale
		{
			get { return schermiCondottiConnessiBarraEquipotenziale; }
			set { schermiCondottiConnessiBarraEquipotenziale = value; }
		}

		/// <summary>
		/// Tipo di SPD
		/// </summary>
		public Tipologia TipoSPD
		{
			get { return tipoSPD; }
			set { tipoSPD = value; }
		}

		/// <summary>
		/// Frequenza di danno tollerabile impostata manualmente
		/// </summary>
		public double FrequenzaDannoTollerabile
		{
			get { return frequenzaDannoTollerabile; }
			set { frequenzaDannoTollerabile = value; }
		}

		/// <summary>
		/// Interfaccia isolante
		/// </summary>
		public bool InterfacciaIsolante
		{
			get { return interfacciaIsolante; }
			set { interfacciaIsolante = value; }
		}

		/// <summary>
		/// Numero dell'impianto in riferimento sua posizione nella struttura
		/// </summary>
		public string NumeroImpianto
		{
			// The number is the 1-based position in the structure's list, so it changes when
			// systems are reordered or removed. A system not in the list gets IndexOf = -1 and
			// shows as "E0".
			get { return "E" + (struttura.Impianti.IndexOf(this) + 1).ToString(); }
		}

		/// <summary>
		/// Probabilità di contatto
		/// </summary>
		public double PC
		{
			// Product of the SPD factor (forced to 1 for isolated LPS) and CLD. With no line, CLD
			// is 0, so PC is 0.
			get { return PSPD_PC * CLD; }
		}

		/// <summary>
		/// Probabilità di contatto in rtf
		/// </summary>
		public string PC_RTF
		{
			get { return Helpers.Helper.ToRtf(PC); }
		}

		/// <summary>
		/// Probabilità che ci sia un contatto dannoso con strutture metalliche interne
		/// </summary>
		public double CLD
		{
			get
			{
				double result;

				// The checks run in order. No line gives 0 whatever the shielding flag says.
				// Unshielded cables give 1. Only shielded cables take the line's own CLD.
				if (linea == null)
				{
					result = 0;
				}
				else if (!CaviSchermati)
				{
					result = 1;
				}
				else
				{
					result = linea.CLD;
				}

				return result;
			}
		}

		/// <summary>
		/// Probabilità che ci sia un contatto dannoso con strutture metalliche interne in rtf
		/// </summary>
		public string CLD_RTF
		{
			get { return Helpers.Helper.ToRtf(CLD); }
		}

		/// <summary>
		/// Sigla CLD per l'impianto
		/// </summary>
		public string CLD_Sigla
		{
			get
			{
				return ResSigle.SiglaCLD + "(" + denominazione + ")";
			}
		}

		/// <summary>
		/// Sigla PSPD per l'impianto
		/// </summary>
		public string PSPD_Sigla
		{
			get
			{
				return ResSigle.SiglaPSPD + "(" + denominazione + ")";
			}
		}

		/// <summary>
		/// Sigla PMS per l'impianto
		/// </summary>
		public string PMS_Sigla
		{
			get
			{
				return ResSigle.SiglaPMS + "(" + denominazione + ")";
			}
		}

		/// <summary>
		/// PSPD in riferimento alla probabilità di contatto
		/// </summary>
		public double PSPD_PC
		{
			get
			{
				// Code 0 of the LPS type makes this factor 1, so SPDs do not reduce PC in that
				// case. PM, PW and PZ keep using PSPD directly.
				if (struttura.TipoLPS.Codice != 0)//se non è LPS Isolato, mantengo PSPD
				{
					return this.PSPD;
				}
				else
				{
					return 1;
				}
			}
		}

		/// <summary>
		/// Probabilità di danno fisico nella zona passata come parametro
		/// </summary>
		/// <param name="zona"></param>
		/// <returns></returns>
		public double GetPM(Zona zona)
		{
			// Example: PMS 0.2 and PSPD 0.05 give PM = 0.01.
			return GetPMS(zona) * PSPD;
		}

		/// <summary>
		/// Probabilità di danno fisico nella zona passata come parametro in rtf
		/// </summary>
		/// <param name="zona"></param>
		/// <returns></returns>
		public string GetPM_RTF(Zona zona)
		{
			return Helpers.Helper.ToRtf(GetPM(zona));
		}


		/// <summary>
		/// KS2 in formato rtf
		/// </summary>
		/// <param name="zona"></param>
		/// <returns></returns>
		public string GetKS2_RTF(Zona zona)
		{
			return Helpers.Helper.ToRtf(GetKS2(zona));
		}

		/// <summary>
		/// Sigla KS3
		/// </summary>
		public string KS3_Sigla
		{
			get
			{
				return ResSigle.SiglaKS3 + "(" + denominazione + ")";
			}
		}

		/// <summary>
		/// Sigla KS4
		/// </summary>
		public string KS4_Sigla
		{
			get
			{
				return ResSigle.SiglaKS4 + "(" + denominazione + ")";
			}
		}

		/// <summary>
		/// Ritorna la sigla KS2
		/// </summary>
		/// <returns></returns>
		public string GetKS2_Sigla()
		{
			return ResSigle.SiglaKS2 + "(" + denominazione + ")";
		}

		/// <summary>
		/// Ritorna il KS2 della zona passata come parametro
		/// </summary>
		/// <param name="zona"></param>
		/// <returns></returns>
		public double GetKS2(Zona zona)
		{
			// KS2 comes from the zone's shielding, not the system's, so the same system can have a
			// different PM in each zone.
			return zona.Schermatura.KS;
		}

		/// <summary>
		/// Probabilità di superamento di un danno sugli impianti interni
		/// </summary>
		/// <param name="zona"></param>
		/// <returns></returns>
		public double GetPMS(Zona zona)
		{
			// Square of KS1·KS2·KS3·KS4. Example: 0.5·0.2·1·0.4 = 0.04, so PMS = 0.0016. Any
			// factor of 0 makes PMS 0.
			return Math.Pow(struttura.Schermatura.KS * GetKS2(zona) * KS3 * KS4, 2);
		}

		/// <summary>
		/// Probabilità di superamento di un danno sugli impianti interni in formato rtf
		/// </summary>
		/// <param name="zona"></param>
		/// <returns></returns>
		public string GetPMS_RTF(Zona zona)
		{
			return Helpers.Helper.ToRtf(GetPMS(zona));
		}

		/// <summary>
		/// Efficienza impianto SPD
		/// </summary>
		public double PSPD
		{
			get { return tipoSPD.Valore; }
		}

		/// <summary>
		/// PSPD_PC in formato rtf
		/// </summary>
		public string PSPD_PC_RTF
		{
			get { return Helpers.Helper.ToRtf(PSPD_PC); }
		}

		/// <summary>
		/// PSPD in formato rtf
		/// </summary>
		public string PSPD_PM_RTF
		{
			get { return Helpers.Helper.ToRtf(PSPD); }
		}

		/// <summary>
		/// PSPD in formato rtf
		/// </summary>
		public string PSPD_PW_RTF
		{
			get { return Helpers.Helper.ToRtf(PSPD); }
		}

		/// <summary>
		/// PSPD in formato rtf
		/// </summary>
		public string PSPD_PZ_RTF
		{
			get { return Helpers.Helper.ToRtf(PSPD); }
		}

		/// <summary>
		/// Fattore di attenuazione dovuto alla tipologia dei cavi nell'impianto e
		/// alle misure adottate per la loro sicurezza
		/// </summary>
		public double KS3
		{
			get
			{
				double result;

				// Shielded cables, or conduit shields bonded to the bar, force KS3 to 1 and ignore
				// the wiring type.
				if (caviSchermati || schermiCondottiConnessiBarraEquipotenziale)
				{
					result = 1;
				}
				else
				{
					result = cablaggioInterno.Valore;
				}

				// Caps KS3 at 1 even when the wiring type's Valore is larger.
				result = Math.Min(result, 1);

				return result;
			}
		}

		/// <summary>
		/// KS3 in formato rtf
		/// </summary>
		public string KS3_RTF
		{
			get { return Helpers.Helper.ToRtf(KS3); }
		}

		/// <summary>
		/// Fattore di attenuazione di tutte le misure di protezione
		/// contro le sovratensioni che sono interne al sistema in analisi eccetto gli SPD
		/// </summary>
		public double KS4
		{
			// KS4 is the reciprocal of the withstand voltage value. For example, 2.5 gives 0.4. A
			// Valore of 0 gives positive infinity in double arithmetic rather than an exception.
			get { return 1 / UW; }
		}

		/// <summary>
		/// KS4 in formato rtf
		/// </summary>
		public string KS4_RTF
		{
			get { return Helpers.Helper.ToRtf(KS4); }
		}

		private double UW
		{
			get { return tensioneTenuta.Valore; }
		}

		/// <summary>
		/// Probabilità che una sovratensione indotta su una linea esterna collegata
		/// ad un impianto superi la tensione sopportata dagli apparati dell’impianto stesso.
		/// </summary>
		public double PLI
		{
			get
			{
				if (linea != null)
				{
					// The line computes PLI against this system's withstand voltage, so changing
					// TensioneTenuta changes PLI and PZ.
					return linea.GetPLI(tensioneTenuta);
				}
				else
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Probabilità in riferimento al fatto che un’impulsione diretta su una linea collegata ad un impianto, 
		/// produca una sovratensione nell’impianto superiore alla tensione di tenuta
		/// </summary>
		public double PLD
		{
			get
			{
				double result = 0;

				if (linea != null)
				{
					// The first section that is unshielded, or shielded and bonded to the bar, is
					// taken. A line without such a section leaves PLD at 0.
					Tratto tratto = linea.ComponentiLinea.Find(t => t is Tratto && (((Tratto)t).Schermatura.Presente ? ((Tratto)t).Schermatura.ConnessoBarraEquipotenziale : true)) as Tratto;

					if (tratto != null)
					{
						// Only the first matching section's shield resistance Rs drives PLD.
						result = GetPLD(tratto.Schermatura.Rs);
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Probabilità che una imupulsione diretta superi la "tensione sopportata" della linea selezionata nell'impianto
		/// </summary>
		public double PU
		{
			get
			{
				// Uses the smaller of PSPD and the line's PEB. Example: PLD 1, CLD 1, PTU 0.01,
				// PSPD 0.03, PEB 0.05 gives 0.0003. No line gives 0, as in PW and PZ.
				if (linea == null)
				{
					return 0;
				}
				else if (PSPD < linea.PEB)
				{
					// This branch choice must stay in step with PU_Formula, otherwise the report
					// shows different factors from the value.
					return PLD * linea.CLD * linea.PTU * PSPD;
				}
				else
				{
					return PLD * linea.CLD * linea.PTU * linea.PEB;
				}
			}
		}

		/// <summary>
		/// Probabilità che una fulminazione diretta su una linea collegata ad un impianto
		/// superi la tensione di tenuta dell'apparato presente sulla linea
		/// </summary>
		public double PV
		{
			get
			{
				return linea != null ? PLD * linea.CLD * linea.PEB : 0;
			}
		}

		/// <summary>
		/// Probabilità che un induzione superi la tensione di tenuta dell'impianto
		/// </summary>
		public double PW
		{
			get
			{
				// PW multiplies by the line's CLD, not CLI. No line gives 0.
				double cli = linea != null ? linea.CLD : 0;

				return PLD * PSPD * cli;
			}
		}

		/// <summary>
		/// Probabilità associata ad una induzione che superi la tensione di 
		/// tenuta dell'impianto
		/// </summary>
		public double PZ
		{
			get
			{
				// PZ uses the line's CLI. No line gives 0 both here and in PLI.
				double cli = linea != null ? linea.CLI : 0;

				return PLI * PSPD * cli;
			}
		}

		/// <summary>
		/// Calcolatore delle frequenze di danno dell'impianto
		/// </summary>
		public FrequenzaDannoCalc FrequenzaDannoCalc
		{
			get { return frequenzaDannoCalc; }
		}

		/// <summary>
		/// Eventi pericolosi significativi in cui si verificano perdite sui quali è gia stata applicata la probabilità dovuta alla TEB
		/// </summary>
		public double F
		{
			get
			{
				return frequenzaDannoCalc.CalcF();
			}
		}

		/// <summary>
		/// Danno in cui si verificano perdite sui quali è gia stata applicata la probabilità dovuta alla TEB - con calcolo Ks3*Ks4 composto -
		/// </summary>
		public double FS1
		{
			get
			{
				return frequenzaDannoCalc.CalcFS1();
			}
		}

		/// <summary>
		/// Danno in cui si verificano perdite sui quali è gia stata applicata la probabilità dovuta alla TEB - con calcolo Ks3 e Ks4 separato -
		/// </summary>
		public double FS2
		{
			get
			{
				return frequenzaDannoCalc.CalcFS2();
			}
		}

		/// <summary>
		/// Danno in riferimento al periodo informativo sugli eventi pericolosi significativi in cui si verificano perdite sui
		/// quali è gia stata applicata la probabilità dovuta alla TEB - con calcolo Ks3 e Ks4 separato -
		/// </summary>
		public double FS3
		{
			get
			{
				return frequenzaDannoCalc.CalcFS3();
			}
		}

		/// <summary>
		/// Danno in riferimento al numero di soggetti esposti - con calcolo Ks3 e Ks4 separato -
		/// </summary>
		public double FS4
		{
			get
			{
				return frequenzaDannoCalc.CalcFS4();
			}
		}

		/// <summary>
		/// Indica se il valore F risulta minore della frequenza di danno tollerabile
		/// </summary>
		public bool FTVerificato
		{
			// Equality counts as verified. Only F strictly above the tolerable value fails.
			get { return this.F <= this.FrequenzaDannoTollerabile; }
		}

		/// <summary>
		/// Testo formattato per il valore della frequenza di danno tollerabile
		/// </summary>
		public string FTGrid
		{
			get { return GRID(Helpers.Helper.ToRtf(FrequenzaDannoTollerabile)); }
		}

		/// <summary>
		/// Frequenza di danno testo formattato
		/// </summary>
		public string FGrid
		{
			// Only F carries the verification flag. An unverified value is shown with a leading
			// asterisk.
			get { return GRID(Helpers.Helper.ToRtf(F), FTVerificato); }
		}

		/// <summary>
		/// Frequenza di danno FS1 testo formattato
		/// </summary>
		public string FS1Grid
		{
			get { return GRID(Helpers.Helper.ToRtf(FS1)); }
		}

		/// <summary>
		/// Frequenza di danno FS2 testo formattato
		/// </summary>
		public string FS2Grid
		{
			get { return GRID(Helpers.Helper.ToRtf(FS2)); }
		}

		/// <summary>
		/// Frequenza di danno FS3 testo formattato
		/// </summary>
		public string FS3Grid
		{
			get { return GRID(Helpers.Helper.ToRtf(FS3)); }
		}

		/// <summary>
		/// Frequenza di danno FS4 testo formattato
		/// </summary>
		public string FS4Grid
		{
			get { return GRID(Helpers.Helper.ToRtf(FS4)); }
		}

		/// <summary>
		/// Descrizione del tipo di cablaggio interno al momento
		/// della fulminazione
		/// </summary>
		public string TipoCablaggioRelazione
		{
			get
			{
				return cablaggioInterno.Descrizione;
			}
		}

		/// <summary>
		/// Linea di alimentazione dell'impiano in formato testo
		/// </summary>
		public string LineaTxt
		{
			get
			{
				if (linea != null)
				{
					return linea.Denominazione;
				}
				else
				{
					return ResImpianto.Nessuna;
				}
			}
		}

		/// <summary>
		/// Zone dell'impianto in formato testo
		/// </summary>
		public string ZoneTxt
		{
			get
			{
				string result = string.Empty;
				string separatore = string.Empty;

				foreach (Zona item in Zone)
				{
					result += separatore + item.Denominazione;
					// The separator is set after the first item, so the text has no leading "; ".
					// An empty list gives an empty string.
					separatore = "; ";
				}
				return result;
			}
		}

		/// <summary>
		/// Tipo di SPD in formato testo
		/// </summary>
		public string SPDRelazione
		{
			get { return tipoSPD.Descrizione; }
		}

		/// <summary>
		/// Tensione di tenuta in fromato testo
		/// </summary>
		public string TensioneTenutaRelazione
		{
			get { return tensioneTenuta.Descrizione; }
		}

		/// <summary>
		/// Individua le misure adottate sulla base di tipoSPD
		/// </summary>
		public bool MisureAdottate
		{
			get
			{
				bool result = true;

				// Only SPD code 0 counts as no measures taken. Every other code returns true.
				if (tipoSPD.Codice == 0)
				{
					result = false;
				}

				return result;
			}
		}


		/// <summary>
		/// Calcola la probabilità PLD in relazione alla tensione di 
		/// tenuta ed alla resistenza di terra
		/// </summary>
		/// <param name="rs"></param>
		/// <returns></returns>
		private double GetPLD(double rs)
		{
			double result = 0;

			// Each withstand voltage code has its own Rs thresholds, and every bound is inclusive.
			// For code 2, Rs = 5 gives 0.9 and Rs = 5.1 gives 0.8. Codes outside 0–4 leave the
			// result at 0.
			switch (tensioneTenuta.Codice)
			{
				case 0:
					if (rs <= 10)
					{
						result = 1;
					}
					else if (rs <= 15)
					{
						result = 0.99;
					}
					else
					{
						result = 0.98;
					}
					break;
				case 1:
					if (rs <= 5)
					{
						result = 1;
					}
					else if (rs <= 10)
					{
						result = 0.95;
					}
					else
					{
						result = 0.9;
					}
					break;
				case 2:
					if (rs <= 2.5)
					{
						result = 1;
					}
					else if (rs <= 5)
					{
						result = 0.9;
					}
					else if (rs <= 7.5)
					{
						result = 0.8;
					}
					else
					{
						result = 0.7;
					}
					break;
				case 3:
					if (rs <= 1)
					{
						result = 1;
					}
					else if (rs <= 2.5)
					{
						result = 0.9;
					}
					else if (rs <= 15)
					{
						result = 0.8;
					}
					else
					{
						result = 0.5;
					}
					break;
				case 4:
					if (rs <= 0.5)
					{
						result = 1;
					}
					else if (rs <= 1)
					{
						result = 0.9;
					}
					else if (rs <= 1.5)
					{
						result = 0.8;
					}
					else
					{
						result = 0.5;
					}
					break;
			}

			return result;
		}

		/// <summary>
		/// Copia le proprietà dell'impianto passato come parametro
		/// </summary>
		/// <param name="imp"></param>
		public void Copy(Impianto imp)
		{
			// Line and zones are not shared with the source. They are looked up by Id in this
			// system's own structure. A missing line becomes null, and missing zones are dropped.
			denominazione = imp.denominazione;
			if (imp.linea != null)
			{
				linea = struttura.Linee.Find(x => x.Id == imp.linea.Id);
			}
			else
			{
				linea = null;
			}
			tensioneTenuta = imp.tensioneTenuta;

			// Cleared before refilling, so zones from the source are never appended to the old
			// ones.
			zone.Clear();

			foreach (Zona item in imp.zone)
			{
				Zona z = struttura.Zone.Find(x => x.Id == item.Id);
				if (z != null)
				{
					zone.Add(z);
				}
			}
			caviSchermati = imp.caviSchermati;
			// The Tipologia references are shared with the source, not duplicated.
			cablaggioInterno = imp.cablaggioInterno;
			schermiCondottiConnessiBarraEquipotenziale = imp.schermiCondottiConnessiBarraEquipotenziale;
			tipoSPD = imp.tipoSPD;
			frequenzaDannoTollerabile = imp.frequenzaDannoTollerabile;
			interfacciaIsolante = imp.interfacciaIsolante;
		}

		/// <summary>
		/// Save
		/// </summary>
		/// <param name="xmlNode"></param>
		public void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, "id", id);
			XmlUtility.AddNode(xmlNode, "denominazione", denominazione);
			// No node is written when there is no line. On Load, the lookup then finds no match
			// unless a line has an Id equal to the value read for a missing node.
			if (linea != null)
			{
				XmlUtility.AddNode(xmlNode, "linea", linea.Id);
			}
			XmlUtility.AddNode(xmlNode, "tensioneTenuta", tensioneTenuta.Codice);
			// Zone ids are joined with ";" and split back on ";" in Load, so an id containing ";"
			// would not round-trip. No zones saves an empty string.
			string z = string.Empty;
			string sep = string.Empty;

			foreach (Zona item in zone)
			{
				z += sep + item.Id;
				sep = ";";
			}
			XmlUtility.AddNode(xmlNode, "zone", z);
			XmlUtility.AddNode(xmlNode, "caviSchermati", caviSchermati);
			XmlUtility.AddNode(xmlNode, "cablaggioInterno", cablaggioInterno.Codice);
			XmlUtility.AddNode(xmlNode, "schermiCondottiConnessiBarraEquipotenziale", schermiCondottiConnessiBarraEquipotenziale);
			XmlUtility.AddNode(xmlNode, "tipoSPD", tipoSPD.Codice);
			XmlUtility.AddNode(xmlNode, "frequenzaDannoTollerabile", frequenzaDannoTollerabile);
			XmlUtility.AddNode(xmlNode, "interfacciaIsolante", interfacciaIsolante);
		}

		/// <summary>
		/// Load
		/// </summary>
		/// <param name="xmlNode"></param>
		public void Load(XmlNode xmlNode)
		{
			id = XmlUtility.GetString(xmlNode, "id");
			denominazione = XmlUtility.GetString(xmlNode, "denominazione");
			// The structure's lines and zones must already be loaded, because references are
			// resolved by Id here. Unknown ids give a null line or skipped zones.
			linea = struttura.Linee.Find(l => l.Id == XmlUtility.GetString(xmlNode, "linea"));
			// Tipologie are looked up by Codice. A code not present in the lists yields null, and
			// the properties that read Valore or Codice then fail on use.
			tensioneTenuta = FulminiTipologie.TensioniTenuta.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "tensioneTenuta"));

			zone.Clear();
			string tmp = XmlUtility.GetString(xmlNode, "zone");

			if (!string.IsNullOrEmpty(tmp))
			{
				string[] zzz = tmp.Split(';');
				for (int i = 0; i < zzz.Length; i += 1)
				{
					string item = zzz[i];
					Zona z = struttura.Zone.Find(x => x.Id == item);
					if (z != null)
					{
						zone.Add(z);
					}
				}
			}

			caviSchermati = XmlUtility.GetBool(xmlNode, "caviSchermati");
			cablaggioInterno = FulminiTipologie.TipiCablaggio.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "cablaggioInterno"));
			schermiCondottiConnessiBarraEquipotenziale = XmlUtility.GetBool(xmlNode, "schermiCondottiConnessiBarraEquipotenziale");
			tipoSPD = FulminiTipologie.TipiSPDImpianto.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "tipoSPD"));
			// The current field value is passed as the default, so older files without the node
			// keep the previous value.
			frequenzaDannoTollerabile = XmlUtility.GetDouble(xmlNode, "frequenzaDannoTollerabile", frequenzaDannoTollerabile);
			interfacciaIsolante = XmlUtility.GetBool(xmlNode, "interfacciaIsolante", interfacciaIsolante);
		}

		private string GRID(string text, bool isOK = true)
		{
			if (!isOK)
			{
				// The asterisk is the only marker distinguishing a failed check in the grid text.
				text = "*" + text;
			}
			return string.Format(Resources.ResRTF.RTFGrid, text);
		}
		#endregion
		#region PROPRIETA'


		/// <summary>
		/// PLI in formato rtf
		/// </summary>
		public string PLI_RTF
		{
			get { return Helpers.Helper.ToRtf(PLI); }
		}

		/// <summary>
		/// PLD in formato rtf
		/// </summary>
		public string PLD_RTF
		{
			get { return Helpers.Helper.ToRtf(PLD); }
		}

		/// <summary>
		/// PU in formato rtf
		/// </summary>
		public string PU_RTF
		{
			get { return Helpers.Helper.ToRtf(PU); }
		}

		/// <summary>
		/// PV in formato rtf
		/// </summary>
		public string PV_RTF
		{
			get { return Helpers.Helper.ToRtf(PV); }
		}

		/// <summary>
		/// PW in formato rtf
		/// </summary>
		public string PW_RTF
		{
			get { return Helpers.Helper.ToRtf(PW); }
		}

		/// <summary>
		/// PZ in formato rtf
		/// </summary>
		public string PZ_RTF
		{
			get { return Helpers.Helper.ToRtf(PZ); }
		}

		/// <summary>
		/// Sigla PLI
		/// </summary>
		public string PLI_SIGLA
		{
			get { return ResSigle.SiglaPLI + "(" + Denominazione + ")"; }
		}

		/// <summary>
		/// Sigla PLD
		/// </summary>
		public string PLD_SIGLA
		{
			get { return ResSigle.SiglaPLD + "(" + Denominazione + ")"; }
		}

		/// <summary>
		/// Sigla PU
		/// </summary>
		public string PU_SIGLA
		{
			get { return ResSigle.SiglaPU + "(" + Denominazione + ")"; }
		}

		/// <summary>
		/// Sigla PV
		/// </summary>
		public string PV_SIGLA
		{
			get { return ResSigle.SiglaPV + "(" + Denominazione + ")"; }
		}

		/// <summary>
		/// Sigla PW
		/// </summary>
		public string PW_SIGLA
		{
			get { return ResSigle.SiglaPW + "(" + Denominazione + ")"; }
		}

		/// <summary>
		/// Sigla PZ
		/// </summary>
		public string PZ_SIGLA
		{
			get { return ResSigle.SiglaPZ + "(" + Denominazione + ")"; }
		}

		/// <summary>
		/// Sigla PM
		/// </summary>
		public string PM_SIGLA
		{
			get { return ResSigle.SiglaPM + "(" + Denominazione + ")"; }
		}

		/// <summary>
		/// Ritorna formula PM comprensiva di calcoli
		/// </summary>
		/// <param name="zona"></param>
		/// <returns></returns>
		public string GetPM_Formula(Zona zona)
		{
			string resForm = string.Format("{0}*{1}={2}*{3} = {4}", PMS_Sigla, PSPD_Sigla, GetPMS_RTF(zona), PSPD_PM_RTF, GetPM_RTF(zona));
			// The full PM formula is followed by the PMS and PSPD sub-formulas. Entries are
			// separated by ";".
			return Helpers.Helper.FRML(PM_SIGLA, resForm) + ";" + GetPMS_Formula(zona) + ";" + PSPD_PM_Formula;
		}

		/// <summary>
		/// Sigla PC
		/// </summary>
		public string PC_SIGLA
		{
			get { return ResSigle.SiglaPC + "(" + Denominazione + ")"; }
		}

		/// <summary>
		/// Formula PC
		/// </summary>
		public string PC_Formula
		{
			get
			{
				string resForm = string.Format("{0}*{1}={2}*{3} = {4}", PSPD_Sigla, CLD_Sigla, PSPD_PC_RTF, CLD_RTF, PC_RTF);
				// Shows PSPD_PC, which is 1 for LPS code 0, rather than the plain PSPD used in PM.
				return Helpers.Helper.FRML(PC_SIGLA, resForm) + ";" + PSPD_PC_Formula + ";" + CLD_Formula;
			}
		}

		/// <summary>
		/// Formula CLD
		/// </summary>
		public string CLD_Formula
		{
			get
			{
				string res = string.Format(ResStringhe.CEFormula, CLD_RTF, denominazione, ResSigle.SiglaCLD);
				return Helpers.Helper.FRML(CLD_Sigla, res);
			}
		}

		/// <summary>
		/// Formula PSPD_PC
		/// </summary>
		public string PSPD_PC_Formula
		{
			get
			{
				// The same PSPD_PZFormula template serves PC, PM, PW and PZ. Only the value and
				// the risk sigla passed in differ.
				string res = string.Format(ResStringhe.PSPD_PZFormula, PSPD_PC_RTF, denominazione, ResSigle.SiglaRC);
				return Helpers.Helper.FRML(PSPD_Sigla, res);
			}
		}

		/// <summary>
		/// Formula PSPD_PM
		/// </summary>
		public string PSPD_PM_Formula
		{
			get
			{
				string res = string.Format(ResStringhe.PSPD_PZFormula, PSPD_PM_RTF, denominazione, ResSigle.SiglaRM);
				return Helpers.Helper.FRML(PSPD_Sigla, res);
			}
		}

		/// <summary>
		/// Formula PSPD_PW
		/// </summary>
		public string PSPD_PW_Formula
		{
			get
			{
				string res = string.Format(ResStringhe.PSPD_PZFormula, PSPD_PW_RTF, denominazione, ResSigle.SiglaRW);
				return Helpers.Helper.FRML(PSPD_Sigla, res);
			}
		}

		/// <summary>
		/// Formula PSPD_PZ
		/// </summary>
		public string PSPD_PZ_Formula
		{
			get
			{
				string res = string.Format(ResStringhe.PSPD_PZFormula, PSPD_PZ_RTF, denominazione, ResSigle.SiglaRZ);
				return Helpers.Helper.FRML(PSPD_Sigla, res);
			}
		}

		/// <summary>
		/// Formula KS3
		/// </summary>
		public string KS3_Formula
		{
			get
			{
				string res = string.Format(ResStringhe.CEFormula, KS3_RTF, denominazione, ResSigle.SiglaKS3);
				return Helpers.Helper.FRML(KS3_Sigla, res);
			}
		}

		/// <summary>
		/// Formula KS4
		/// </summary>
		public string KS4_Formula
		{
			get
			{
				string res = string.Format(ResStringhe.CEFormula, KS4_RTF, denominazione, ResSigle.SiglaKS4);
				return Helpers.Helper.FRML(KS4_Sigla, res);
			}
		}

		/// <summary>
		/// Formula PMS per zona
		/// </summary>
		/// <param name="zona"></param>
		/// <returns></returns>
		public string GetPMS_Formula(Zona zona)
		{
			string formato = "{0}*{1}*{2}*{3} = \n{4}";
			// "\n" is passed as argument 4, so each of these lines ends with an extra line break
			// after the "=".
			string form1 = string.Format(formato, ResSigle.SiglaKS1, GetKS2_Sigla(), KS3_Sigla, KS4_Sigla, "\n");

			formato = "{0}*{1}*{2}*{3} = \n{4}";
			// KS1 is the structure's shielding KS. This line must list the same factors, in the
			// same order, as GetPMS.
			string form2 = string.Format(formato, struttura.Schermatura.KS_RTF, GetKS2_RTF(zona), KS3_RTF, KS4_RTF, "\n");

			string res = string.Format("{0} = \n{1} = \n{2}", form1, form2, GetPMS_RTF(zona));

			// The chain appends the KS1, KS2, KS3 and KS4 sub-formulas. KS2 comes from the zone,
			// so the text differs per zone.
			return Helpers.Helper.FRML(PMS_Sigla, res) + ";" + struttura.Schermatura.KS1_Formula + ";" + zona.KS2_Formula + ";" + KS3_Formula + ";" + KS4_Formula;
		}

		/// <summary>
		/// Formula PU
		/// </summary>
		public string PU_Formula
		{
			get
			{
				string resForm;
				// This repeats PU's test, so the printed factors match the branch actually used
				// for the value.
				if (PSPD < linea.PEB)
				{
					resForm = string.Format("{0}*{1}*{2}*{3}={4}*{5}*{6}*{7} = {8}", PLD_SIGLA, linea.CLD_Sigla, linea.PTU_Sigla, PSPD_Sigla, PLD_RTF, linea.CLD_RTF, linea.PTU_RTF, PSPD_PM_RTF, PU_RTF);
				}
				else
				{
					resForm = string.Format("{0}*{1}*{2}*{3}={4}*{5}*{6}*{7} = {8}", PLD_SIGLA, linea.CLD_Sigla, linea.PTU_Sigla, linea.PEB_Sigla, PLD_RTF, linea.CLD_RTF, linea.PTU_RTF, linea.PEB_RTF, PU_RTF);
				}
				return Helpers.Helper.FRML(PU_SIGLA, resForm) + ";" + PLD_Formula;
			}
		}

		/// <summary>
		/// Formula PV
		/// </summary>
		public string PV_Formula
		{
			get
			{
				string resForm = string.Format("{0}*{1}*{2}={3}*{4}*{5} = {6}", PLD_SIGLA, linea.CLD_Sigla, linea.PEB_Sigla, PLD_RTF, linea.CLD_RTF, linea.PEB_RTF, PV_RTF);
				return Helpers.Helper.FRML(PV_SIGLA, resForm) + ";" + PLD_Formula;
			}
		}

		/// <summary>
		/// Formula PW
		/// </summary>
		public string PW_Formula
		{
			get
			{
				// The printed order is PLD, PSPD, CLD. Like PW, it uses the line's CLD.
				string resForm = string.Format("{0}*{1}*{2}={3}*{4}*{5} = {6}", PLD_SIGLA, PSPD_Sigla, linea.CLD_Sigla, PLD_RTF, PSPD_PW_RTF, linea.CLD_RTF, PW_RTF);
				return Helpers.Helper.FRML(PW_SIGLA, resForm) + ";" + PLD_Formula + ";" + PSPD_PW_Formula;
			}
		}

		/// <summary>
		/// Formula PZ
		/// </summary>
		public string PZ_Formula
		{
			get
			{
				string resForm = string.Format("{0}*{1}*{2}={3}*{4}*{5} = {6}", PLI_SIGLA, PSPD_Sigla, linea.CLI_Sigla, PLI_RTF, PSPD_PZ_RTF, linea.CLI_RTF, PZ_RTF);
				return Helpers.Helper.FRML(PZ_SIGLA, resForm) + ";" + PLI_Formula + ";" + PSPD_PZ_Formula;
			}
		}

		/// <summary>
		/// Formula PLD
		/// </summary>
		public string PLD_Formula
		{
			get
			{
				string res = string.Format(ResStringhe.CEFormula, PLD_RTF, denominazione, ResSigle.SiglaPLD);
				return Helpers.Helper.FRML(PLD_SIGLA, res);
			}
		}

		/// <summary>
		/// Formula PLI
		/// </summary>
		public string PLI_Formula
		{
			get
			{
				string res = string.Format(ResStringhe.CEFormula, PLI_RTF, denominazione, ResSigle.SiglaPLI);
				return Helpers.Helper.FRML(PLI_SIGLA, res);
			}
		}


		#endregion
	}
}
