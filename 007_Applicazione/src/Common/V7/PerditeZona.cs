using System;
using System.Xml;

using Applicazione.Helpers;

using Applicazione.Biz;
using Applicazione.Utility;
using Applicazione.Language;
using System.Linq;

namespace Applicazione.Common.V7
{
	/// <summary>
	/// Le perdite che caratterizzano ciascuna zone, sia per  i danni fisici, sia per gli impianti
	/// </summary>
	public class PerditeZona : Perdite
	{
		/// <summary>
		/// Tells whether a zone loss is taken from the zone's own value or from the building's
		/// value. The XML stores the numeric values, so they must not be renumbered.
		/// </summary>
		public enum ProvenienzeL
		{
			DA_STRUTTURA = 0,
			DA_ZONA = 1
		}

		/// <summary>
		/// The shared danger categories for nearby structures and for the environment. The numeric
		/// values index the report strings and are saved to XML, so order and numbers must stay
		/// fixed. NESSUNO must remain the lowest value because the danger checks compare with
		/// greater-than.
		/// </summary>
		public enum TipiRischioStruttureCircostantiAmbiente
		{
			NESSUNO = 0,                        // manca_Pericolo
			ESPLOSIONE_CON_SOVRAPRESSIONE = 1,  // esplosione_Con_Sovrapressione
			IRRAGGIAMENTO_TERMICO = 2,          // pericolo_Da_Irraggiamento_Termico
			EMISSIONE_DI_FUMI_TOSSICI = 3,      // emissione_Di_Fumi_Tossici
			INQUINAMENTO_DEL_SUOLO = 4,         // inquinamento_Suolo
			INQUINAMENTO_DELL_ACQUA = 5,        // inquinamento_Acque
			INQUINAMENTO_DELLA_FALDA_ACQUIFERA_DI_SPECCHI_DI_ACQUA_DOLCE_DI_MARI_O_OCEANI = 6,      // inquinamento_Falda_Acquifera_Di_Specchi_Di_Acqua_Dolce_Di_Mari_O_Oceani
			EMISSIONI_RADIOATTIVE = 7           // emissioni_Radioattive
		}

		/// <summary>
		/// La zona a cui appartengono le perdite
		/// </summary>
		private readonly Zona zona = null;

		/// <summary>
		/// Tempo di controllo nella zona
		/// </summary>
		private double tz;

		/// <summary>
		/// Tempo medio controllo problema durante 24 ore nell'area della zona
		/// </summary>
		private double te;

		/// <summary>
		/// Indica se c'è rischio di perdita di servizio non banale per l'area indicata dalla zona a seguito di guasto agli impianti
		/// </summary>
		private bool pericoloGuastoImpianti = false;

		/// <summary>
		/// Indica se la struttura può subire un danno materiale a seguito di un malfunzionamento dell'impianto nella zona indicata
		/// </summary>
		private bool dannoMaterialeGuastoImpianti = false;

		/// <summary>
		/// La provenienza di Lt
		/// </summary>
		private ProvenienzeL provenienzaLt = ProvenienzeL.DA_STRUTTURA;

		/// <summary>
		/// La provenienza di Ld
		/// </summary>
		private ProvenienzeL provenienzaLd = ProvenienzeL.DA_STRUTTURA;

		/// <summary>
		/// La provenienza di Lf1
		/// </summary>
		private ProvenienzeL provenienzaLf1 = ProvenienzeL.DA_STRUTTURA;

		/// <summary>
		/// La provenienza di Lf2
		/// </summary>
		private ProvenienzeL provenienzaLf2 = ProvenienzeL.DA_STRUTTURA;

		/// <summary>
		/// La provenienza di Lo1
		/// </summary>
		private ProvenienzeL provenienzaLo1 = ProvenienzeL.DA_STRUTTURA;

		/// <summary>
		/// La provenienza di Lo2
		/// </summary>
		private ProvenienzeL provenienzaLo2 = ProvenienzeL.DA_STRUTTURA;

		/// <summary>
		/// Il tipo di rischio delle strutture circostanti
		/// </summary>
		private TipiRischioStruttureCircostantiAmbiente tipoRischioStruttureCircostanti = TipiRischioStruttureCircostantiAmbiente.NESSUNO;

		/// <summary>
		/// Il tipo di rischio dell'ambiente
		/// </summary>
		private TipiRischioStruttureCircostantiAmbiente tipoRischioAmbiente = TipiRischioStruttureCircostantiAmbiente.NESSUNO;

		/// <summary>
		/// Il tipo di strutture circostanti
		/// </summary>
		private Tipologia tipoStruttureCircostanti = null;

		/// <summary>
		/// indica se lo scoppio si estende oltre il sito [DEA_2005]
		/// </summary>
		private bool estensionePericoloFuoriSito =false;

		/// <summary>
		/// A new zone loss starts with tz at 0 and te at 8640. Every provenance defaults to
		/// DA_STRUTTURA, so each loss follows the building until it is switched to the zone. The
		/// nearby-structure type becomes the first catalogue entry, or null if the catalogue is
		/// empty.
		/// </summary>
		public PerditeZona(Struttura struttura, Zona zona): base(struttura)
		{
            tz = 0;
            te = 8640;
            tipoStruttureCircostanti = FulminiTipologie.TipiStruttureCircostanti.FirstOrDefault();
			this.zona = zona;
            // CalcoloR is true whenever the configured default circumstance is anything other than
            // 0.
            this.CalcoloR = SessioneCorrente.ConfigurazioneCorrente.DefaultCircostanzaRischio != 0;
        }

        /// <summary>
        /// Ritorna il tipo di zona a cui appartiene questa perdita
        /// </summary>
        public Zona.TipiZona TipoZona
		{
			// This reads through the owning zone, so a null zona throws here and in every property
			// that uses it.
			get { return zona.TipoZona; }
		}

		/// <summary>
		/// Tempo di controllo nella zona
		/// </summary>
		public double Tz
		{
			get { return this.tz; }
            set { this.tz = value; }
		}

		/// <summary>
		/// Tempo medio controllo problema durante 24 ore. [DEA_2005]
		/// </summary>
		public double Te
		{
			get { return this.te; }
			set { this.te = value; }
		}


		/// <summary>
		/// Ritorna te in formato RTF
		/// </summary>
		public string Te_RTF
		{
			get { return Helper.ToRtf(Te); }
		}

		/// <summary>
		/// Ritorna la formula RTF del calcolo di te
		/// </summary>
		public string Te_Formula
		{
			get { return Helper.FRML(ResSigle.SiglaTE, string.Format(ResStringhe.DettagliTe, Te_RTF, zona.Denominazione));  }
		}


		/// <summary>
		/// Indica se c'è rischio di perdita di servizio a seguito di guasto agli impianti nella zona indicata. [DEA_2005]
		/// </summary>
		public bool PericoloGuastoImpianti
		{
			get { return this.pericoloGuastoImpianti; }
			set { this.pericoloGuastoImpianti = value; }
		}


		/// <summary>
		/// Indica se la struttura può subire un danno materiale a seguito di un malfunzionamento dell'impianto nella zona indicata. [DEA_2005]
		/// </summary>
		public bool DannoMaterialeGuastoImpianti
		{
			get { return this.dannoMaterialeGuastoImpianti; }
			set { this.dannoMaterialeGuastoImpianti = value; }
		}

		/// <summary>
		/// La provenienza di Ld
		/// </summary>
		public ProvenienzeL ProvenienzaLd
		{
			set { provenienzaLd = value; }
			get { return provenienzaLd; }
		}

		/// <summary>
		/// La provenienza di Lt
		/// </summary>
		public ProvenienzeL ProvenienzaLt
		{
			set { provenienzaLt = value; }
			get { return provenienzaLt; }
		}

		/// <summary>
		/// La provenienza di Lf1
		/// </summary>
		public ProvenienzeL ProvenienzaLf1
		{
			set { provenienzaLf1 = value; }
			get { return provenienzaLf1; }
		}

		/// <summary>
		/// La provenienza di Lf2
		/// </summary>
		public ProvenienzeL ProvenienzaLf2
		{
			set { provenienzaLf2 = value; }
			get { return provenienzaLf2; }
		}

		/// <summary>
		/// La provenienza di Lo1
		/// </summary>
		public ProvenienzeL ProvenienzaLo1
		{
			set { provenienzaLo1 = value; }
			get { return provenienzaLo1; }
		}

		/// <summary>
		/// La provenienza di Lo2
		/// </summary>
		public ProvenienzeL ProvenienzaLo2
		{
			set { provenienzaLo2 = value; }
			get { return provenienzaLo2; }
		}

		/// <summary>
		/// Indica se c'è pericolo
		/// </summary>
		public bool PericoloStruttureCircostanti
		{
			// This is true for any type above NESSUNO, so adding an enum value below NESSUNO would
			// break the check.
			get { return tipoRischioStruttureCircostanti > TipiRischioStruttureCircostantiAmbiente.NESSUNO; }
		}

        /// <summary>
        /// indica se lo scoppio si estende oltre il sito [DEA_2005]
        /// </summary>
        public bool EstensionePericoloFuoriSito
        {
            get { return this.estensionePericoloFuoriSito; }
            set { this.estensionePericoloFuoriSito = value; }
        }

        /// <summary>
        /// Indica se c'è pericolo
        /// </summary>
        public bool PericoloAmbiente
		{
			get { return tipoRischioAmbiente > TipiRischioStruttureCircostantiAmbiente.NESSUNO; }
		}

		/// <summary>
		/// Il tipo di rischio delle strutture
		/// </summary>
		public TipiRischioStruttureCircostantiAmbiente TipoRischioStruttureCircostanti
		{
			get { return tipoRischioStruttureCircostanti; }
			set { tipoRischioStruttureCircostanti = value; }
		}

		/// <summary>
		/// Il tipo di rischio in stringa leggibile
		/// </summary>
		public string TipoRischioStruttureCircostantiRelazione
		{
			// The resource text is split on SepList, and the enum value picks the entry. The
			// resource therefore needs one entry per enum value, in the same order, or the index
			// goes out of range.
			get { return ResStringhe.TipoRischioStruttureCircostanti.Split(ResSeparatori.SepList)[(int)tipoRischioStruttureCircostanti]; }
		}

		/// <summary>
		/// Il tipo di rischio dell'ambiente
		/// </summary>
		public TipiRischioStruttureCircostantiAmbiente TipoRischioAmbiente
		{
			get { return tipoRischioAmbiente; }
			set { tipoRischioAmbiente = value; }
		}

		/// <summary>
		/// Il tipo di rischio in stringa leggibile
		/// </summary>
		public string TipoRischioAmbienteRelazione
		{
			// This uses SepNew, not SepList, as the separator for its resource. The same rule
			// applies: one entry per enum value, in enum order.
			get { return ResStringhe.TipiRischioAmbiente.Split(ResSeparatori.SepNew)[(int)tipoRischioAmbiente]; }
		}

		/// <summary>
		/// Il tipo di strutture circostanti
		/// </summary>
		public Tipologia TipoStruttureCircostanti
		{
			get { return tipoStruttureCircostanti; }
			set { tipoStruttureCircostanti = value; }
		}


		/// <summary>
		/// Valore di Lt a partire da zona od intero
		/// </summary>
		public double LtZona
		{
			get
			{
				// With DA_ZONA the zone's own Lt is used. Any other value, including an unknown
				// integer loaded from XML, falls back to the building's Lt.
				if (provenienzaLt == ProvenienzeL.DA_ZONA) return Lt;
				return Struttura.Perdite.Lt;
			}
		}

		
		/// <summary>
		/// ritorna il valore Lt_zona in formato rtf
		/// </summary>
		public string LtZona_RTF
		{
			get { return Helper.ToRtf(LtZona); }
		}


        /// <summary>
        /// Valore di Ld a partire da zona od intero
        /// </summary>
        public double LdZona
        {
            get
            {
                if (provenienzaLd == ProvenienzeL.DA_ZONA) return Ld;
                return Struttura.Perdite.Ld;
            }
        }

        /// <summary>
        /// ritorna il valore Ld_zona in formato rtf
        /// </summary>
        public string LdZona_RTF
        {
            get { return Helper.ToRtf(LdZona); }
        }
		
		/// <summary>
		/// Valore di Lf1 a partire da zona od intero
		/// </summary>
		public double Lf1Zona
		{
			get
			{
				if (provenienzaLf1 == ProvenienzeL.DA_ZONA) return Lf1;
                // This is the only zone loss with a third source. When the zone has explosion risk
                // and the provenance is not DA_ZONA, the building's explosion value Lf1Exp
                // replaces Lf1.
                if (zona.RischioEsplosionePresente) return Struttura.Perdite.Lf1Exp;
                return Struttura.Perdite.Lf1;
			}
		}

		/// <summary>
		/// ritorna il valore Lf1_zona in formato rtf
		/// </summary>
		public string Lf1Zona_RTF
		{
			get { return Helper.ToRtf(Lf1Zona); }
		}

        /// <summary>
        /// Valore di Lf2 a partire da zona od intero
        /// </summary>
        public double Lf2Zona
        {
            get
            {
                if (provenienzaLf2 == ProvenienzeL.DA_ZONA) return Lf2;
                return Struttura.Perdite.Lf2;
            }
        }

        /// <summary>
        /// ritorna il valore Lf2_zona in formato rtf
        /// </summary>
        public string Lf2Zona_RTF
        {
            get { return Helper.ToRtf(Lf2Zona); }
        }

        /// <summary>
        /// Valore di Lo1 a partire da zona od intero
        /// </summary>
        public double Lo1Zona
		{
			get
			{
				if (provenienzaLo1 == ProvenienzeL.DA_ZONA) return Lo1;
				return Struttura.Perdite.Lo1;
			}
		}

		/// <summary>
		/// ritorna il valore Lo1_zona in formato rtf
		/// </summary>
		public string Lo1Zona_RTF
		{
			get { return Helper.ToRtf(Lo1Zona); }
		}

		/// <summary>
		/// Valore di Lo2 a partire da zona od intero
		/// </summary>
		public double Lo2Zona
		{
			get
			{
				if (provenienzaLo2 == ProvenienzeL.DA_ZONA) return Lo2;
				return Struttura.Perdite.Lo2;
			}
		}

		/// <summary>
		/// ritorna il valore Lo2_zona in formato rtf
		/// </summary>
		public string Lo2Zona_RTF
		{
			get { return Helper.ToRtf(Lo2Zona); }
		}




		// ________________________________________NOVITA' DECRETO LEGGE 82/99 - DEA 2005

		/// <summary>
		/// Valore di LF1e in base al pericolo di strutture circostanti
		/// </summary>
		public double LF1E
		{
			get 
			{
				// Each danger gives one value when it stays on site and a larger one when it
				// extends beyond the site. For example, explosion gives 10 on site and 100 off
				// site, while soil pollution gives 1 and 2.5. NESSUNO and any unknown value give
				// 1.
				switch (tipoRischioStruttureCircostanti)
				{   
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.ESPLOSIONE_CON_SOVRAPRESSIONE:
						if (EstensionePericoloFuoriSito)
							return 100;
						else
							return 10;
				
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.IRRAGGIAMENTO_TERMICO:
						if (EstensionePericoloFuoriSito)
							return 50;
						else
							return 10;
				
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.EMISSIONE_DI_FUMI_TOSSICI:
						if (EstensionePericoloFuoriSito)
							return 50;
						else
							return 10;
				    
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DEL_SUOLO:
						if (EstensionePericoloFuoriSito)
							return 2.50;
						else
							return 1;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DELL_ACQUA:
						if (EstensionePericoloFuoriSito)
							return 50;
						else
							return 10;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DELLA_FALDA_ACQUIFERA_DI_SPECCHI_DI_ACQUA_DOLCE_DI_MARI_O_OCEANI:
						if (EstensionePericoloFuoriSito)
							return 50;
						else
							return 10;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.EMISSIONI_RADIOATTIVE:
						if (EstensionePericoloFuoriSito)
							return 50;
						else
							return 10;

					default: // nessun pericolo
						return 1;
				}
			}
		}

		/// <summary>
		/// Valore di LF1e in formato rtf
		/// </summary>
		public string LF1E_RTF
		{
			get { return Helper.ToRtf(LF1E); }
		}

	
		/// <summary>
		/// Valore di LO1e in base al pericolo delle strutture circostanti
		/// </summary>
		public double LO1E
		{
			get 
			{
				// This uses the same cases as LF1E, with values ten times larger. For example,
				// explosion gives 100 on site and 1000 off site, soil pollution gives 10 and 25,
				// and NESSUNO gives 10.
				switch (tipoRischioStruttureCircostanti)
				{
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.ESPLOSIONE_CON_SOVRAPRESSIONE:
						if (EstensionePericoloFuoriSito)
							return 1000;
						else
							return 100;
				
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.IRRAGGIAMENTO_TERMICO:
						if (EstensionePericoloFuoriSito)
							return 500;
						else
							return 100;
				
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.EMISSIONE_DI_FUMI_TOSSICI:
						if (EstensionePericoloFuoriSito)
							return 500;
						else
							return 100;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DEL_SUOLO:
						if (EstensionePericoloFuoriSito)
							return 25;
						else
							return 10;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DELL_ACQUA:
						if (EstensionePericoloFuoriSito)
							return 500;
						else
							return 100;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DELLA_FALDA_ACQUIFERA_DI_SPECCHI_DI_ACQUA_DOLCE_DI_MARI_O_OCEANI:
						if (EstensionePericoloFuoriSito)
							return 500;
						else
							return 100;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.EMISSIONI_RADIOATTIVE:
						if (EstensionePericoloFuoriSito)
							return 500;
						else
							return 100;

					default: // nessun pericolo
						return 10;
				}
			}
		}

		/// <summary>
		/// ritorna LO1E in formato RTF
		/// </summary>
		public string LO1E_RTF
		{
			get { return Helper.ToRtf(LO1E); }
		}

		/// <summary>
		/// Valore di LF2e in base al pericolo dell'ambiente in corrispondenza della zona
		/// </summary>
		public double LF2E
		{
			get 
			{
				// Unlike the nearby-structure factors, this ignores EstensionePericoloFuoriSito.
				// Every environmental danger gives 10, and NESSUNO gives 1.
				switch (tipoRischioAmbiente)
				{   
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.ESPLOSIONE_CON_SOVRAPRESSIONE:
						return 10;
				
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.IRRAGGIAMENTO_TERMICO:
						return 10;
				
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.EMISSIONE_DI_FUMI_TOSSICI:
						return 10;
				    
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DEL_SUOLO:
						return  10;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DELL_ACQUA:
						return  10;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DELLA_FALDA_ACQUIFERA_DI_SPECCHI_DI_ACQUA_DOLCE_DI_MARI_O_OCEANI:
						return  10;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.EMISSIONI_RADIOATTIVE:
						return  10;

					default: // nessun pericolo
						return 1;
				}
			}
		}

		/// <summary>
		/// Valore di LF2e in formato rtf
		/// </summary>
		public string LF2E_RTF
		{
			get { return Helper.ToRtf(LF2E); }
		}

		/// <summary>
		/// Valore di LO2e in base al pericolo dell'ambiente in corrispondenza della zona
		/// </summary>
		public double LO2E
		{
			get 
			{
				// This also ignores the off-site extension. Every environmental danger gives 100,
				// and NESSUNO gives 10.
				switch (tipoRischioAmbiente)
				{   
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.ESPLOSIONE_CON_SOVRAPRESSIONE:
						return 100;
				
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.IRRAGGIAMENTO_TERMICO:
						return 100;
				
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.EMISSIONE_DI_FUMI_TOSSICI:
						return 100;
				    
					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DEL_SUOLO:
						return  100;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DELL_ACQUA:
						return  100;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.INQUINAMENTO_DELLA_FALDA_ACQUIFERA_DI_SPECCHI_DI_ACQUA_DOLCE_DI_MARI_O_OCEANI:
						return  100;

					case PerditeZona.TipiRischioStruttureCircostantiAmbiente.EMISSIONI_RADIOATTIVE:
						return  100;

					default: // nessun pericolo
						return 10;
				}
			}
		}

		/// <summary>
		/// Valore di LO2e in formato rtf
		/// </summary>
		public string LO2E_RTF
		{
			get { return Helper.ToRtf(LO2E); }
		}

		/// <summary>
		/// Definisce il valore di PPE
		/// </summary>
		public double PPE
		{
			get 
			{
				// This throws when no nearby-structure type is set. That happens when the
				// catalogue was empty at construction.
				return tipoStruttureCircostanti.Valore;
			}
		}

		/// <summary>
		/// Definisce il valore di PPE in formato RTF
		/// </summary>
		public double PPE_RTF
		{
			get 
			{
				// Despite its name, this returns the raw number, the same as PPE, not RTF text.
				return tipoStruttureCircostanti.Valore;
			}
		}

		/// <summary>
        /// Ritorna la formula RTF del calcolo di PPE
		/// </summary>
        public string PPE_Formula
		{
            get { return Helper.FRML(ResSigle.SiglaPPE, string.Format(ResStringhe.DettagliPPE, PPE_RTF, zona.Denominazione)); }
		}




// _________________________________________FINE NUOVI VALORI DECRETO LEGGE 82/99 - DEA 2005

		/// <summary>
		/// Copia i dati passati come parametro in questo perdite zone
		/// </summary>
		/// <param name="perdite">fonte della copia</param>
		public override void Copy(Perdite perdite)
		{
			// The base class copies the shared losses first. The zone-specific fields are copied
			// only when the source is also a PerditeZona; otherwise they keep their current
			// values.
			base.Copy (perdite);
			PerditeZona perditeZona = perdite as PerditeZona;
			if (perditeZona != null)
			{
				tz = perditeZona.tz;
				te = perditeZona.te;
				pericoloGuastoImpianti = perditeZona.pericoloGuastoImpianti;
				dannoMaterialeGuastoImpianti = perditeZona.dannoMaterialeGuastoImpianti;
				provenienzaLt = perditeZona.provenienzaLt;
				provenienzaLd = perditeZona.provenienzaLd;
				provenienzaLf1 = perditeZona.provenienzaLf1;
				provenienzaLf2 = perditeZona.provenienzaLf2;
				provenienzaLo1 = perditeZona.provenienzaLo1;
				provenienzaLo2 = perditeZona.provenienzaLo2;
				tipoRischioStruttureCircostanti = perditeZona.tipoRischioStruttureCircostanti;
				tipoRischioAmbiente            = perditeZona.tipoRischioAmbiente;
				// The same Tipologia reference is shared between the two objects, not cloned.
				tipoStruttureCircostanti       = perditeZona.tipoStruttureCircostanti;
				estensionePericoloFuoriSito    = perditeZona.estensionePericoloFuoriSito;
			}
		}

		/// <summary>
		/// Salva i dati delle perdite zone su di un oggetto Xml
		/// </summary>
		/// <param name="xmlNode">Il nodo di ingresso nel quale salvare i dati</param>
		public override void Save(XmlNode xmlNode)
		{
			base.Save(xmlNode);
			XmlUtility.AddNode(xmlNode, "tempoControlloZona", tz);
			XmlUtility.AddNode(xmlNode, "tempoControlloMedioProblemaFisico", te);
			XmlUtility.AddNode(xmlNode, "pericoloGuastoImpianti", pericoloGuastoImpianti);
			XmlUtility.AddNode(xmlNode, "dannoMaterialeGuastoImpianti", dannoMaterialeGuastoImpianti);
			XmlUtility.AddNode(xmlNode, "provenienzaLt", (int)provenienzaLt);
			XmlUtility.AddNode(xmlNode, "provenienzaLd", (int)provenienzaLd);
			XmlUtility.AddNode(xmlNode, "provenienzaLf1", (int)provenienzaLf1);
            XmlUtility.AddNode(xmlNode, "provenienzaLf2", (int)provenienzaLf2);
            XmlUtility.AddNode(xmlNode, "provenienzaLo1", (int)provenienzaLo1);
            XmlUtility.AddNode(xmlNode, "provenienzaLo2", (int)provenienzaLo2);
            // Only the catalogue code is saved, so Load must rebuild the reference by searching
            // the catalogue for that code. A null type throws here.
            XmlUtility.AddNode(xmlNode, "tipoStrutture", tipoStruttureCircostanti.Codice);
            XmlUtility.AddNode(xmlNode, "tipoRischioStrutture", (int)tipoRischioStruttureCircostanti);
			XmlUtility.AddNode(xmlNode, "tipoRischioAmbiente", (int)tipoRischioAmbiente);
            XmlUtility.AddNode(xmlNode, "estensioneOltreIlSito", estensionePericoloFuoriSito);
        }
	
		/// <summary>
		/// Carica i dati delle perdite zone da un oggetto Xml 
		/// </summary>
		/// <param name="xmlNode">Il nodo di ingresso dal quale leggere i dati</param>
		public override void Load(XmlNode xmlNode)
		{
			// The base class must load first, matching the order used in Save.
			base.Load (xmlNode);
			tz = XmlUtility.GetDouble(xmlNode, "tempoControlloZona");
			te = XmlUtility.GetDouble(xmlNode, "tempoControlloMedioProblemaFisico");
			pericoloGuastoImpianti = XmlUtility.GetBool(xmlNode, "pericoloGuastoImpianti");
			dannoMaterialeGuastoImpianti = XmlUtility.GetBool(xmlNode, "dannoMaterialeGuastoImpianti");
			// When a provenance element is missing, the current value is kept as the default, so
			// older files load with DA_STRUTTURA. The integer is cast without any range check.
			ProvenienzaLt = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLt", (int)ProvenienzaLt);
			ProvenienzaLd = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLd", (int)ProvenienzaLd);
			ProvenienzaLf1 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLf1", (int)ProvenienzaLf1);
            ProvenienzaLf2 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLf2", (int)ProvenienzaLf2);
			ProvenienzaLo1 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLo1", (int)ProvenienzaLo1);
			ProvenienzaLo2 = (ProvenienzeL)XmlUtility.GetInt(xmlNode, "provenienzaLo2", (int)ProvenienzaLo2);
			// When no catalogue entry has the saved code, the current type is kept. The element
			// is read again for every entry in the catalogue.
			tipoStruttureCircostanti = FulminiTipologie.TipiStruttureCircostanti.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "tipoStrutture")) ?? tipoStruttureCircostanti;
            // No default is passed here, and the integer is cast unchecked. An out-of-range value
            // falls to the default branch of the factor switches, but it breaks the indexing in
            // the report strings.
            tipoRischioStruttureCircostanti = (TipiRischioStruttureCircostantiAmbiente) XmlUtility.GetInt(xmlNode, "tipoRischioStrutture");
			tipoRischioAmbiente = (TipiRischioStruttureCircostantiAmbiente)XmlUtility.GetInt(xmlNode, "tipoRischioAmbiente");
            estensionePericoloFuoriSito = XmlUtility.GetBool(xmlNode, "estensioneOltreIlSito");
        }
	}
}
