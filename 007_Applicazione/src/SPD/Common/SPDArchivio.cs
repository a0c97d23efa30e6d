/*
 * Describes one surge protective device from an archive: its code, origin, brand and model, three
 * Tipologia values (poles, SPD class, operating mode), and its current and voltage ratings. The
 * setters for class, operating mode, Iimp, In, Uc and Up raise ModifiedData; the other setters do
 * not. The *Txt properties format values for display and blank the current ratings that do not
 * apply to the current SPD class. Copy and Clone duplicate the state, and Save/Load persist it,
 * storing each Tipologia as its Codice and resolving it back through the FulminiTipologie lists.
 */
using System.Xml;

using Solrozo.Base.Common;

using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.SPD.Language;
using Applicazione.Utility;

namespace Applicazione.SPD.Common
{
	public class SPDArchivio : OggettoBase
	{
		private string codice; //codice del prodotto, riferimento all'archivio
		private ArchivioManager.ArchivioOrigine archivioOrigine; //origine Produttore o custom
		private string marca; //nome produttore
		private string modello; //nome prodotto
		private Tipologia tipoPoli; //1..5
		private Tipologia classeSPD; //Classe del resistore SPD
		private Tipologia funzionamentoSPD;

		//inserisco le caratteristiche dell'SPD del produttore...se è tipo 2 non son definite...altrimenti stimo in base a quelle dell'archivio!
		private double correnteImpulsoIimp; //Corrente dell'impulso (10/350) per SPD di classe I

		private double correnteNominaleIn; //corrente nominale di scarica (8/20) per SPD di classe II
		private double correnteMassimaImax; //corrente massima di scarica (8/20) per SPD di classe II

		private double tensioneContinuativaUc; //tensione nominale continuativa
		private double livelloProtezioneUp;//livello protezione STIMA POI VERIFICA

		private bool selezionato; //Per selezionadi più marche o modelli

		/// <summary>
		/// Defaults are the generic brand and model from resources, pole code 4, class code 3 (so
		/// IsClasseIII is true) and operating code 0. Each Tipologia is looked up by Codice in the
		/// FulminiTipologie lists.
		/// </summary>
		public SPDArchivio()
		{
			codice = string.Empty;
			archivioOrigine = ArchivioManager.ArchivioOrigine.Undefined;
			marca = ResSPD.MarcaGenerica;
			modello = ResSPD.ModelloGenerico;
			tipoPoli = FulminiTipologie.TipiPoli.Find(item => item.Codice == 4);//Monofase

			classeSPD = FulminiTipologie.ClassiSPD.Find(item => item.Codice == 3);
			funzionamentoSPD = FulminiTipologie.FunzionamentiSPD.Find(item => item.Codice == 0);

			correnteImpulsoIimp = 0;
			correnteNominaleIn = 0;
			correnteMassimaImax = 0;

			tensioneContinuativaUc = 0;

			livelloProtezioneUp = 0;

			selezionato = false;
		}

		public event System.EventHandler ModifiedData;

		/// <summary>
		/// The delegate is copied into a local before the null check, so a handler removed between
		/// the check and the call cannot make the invocation fail.
		/// </summary>
		private void OnModifiedData(System.EventArgs e)
		{
			System.EventHandler handler = ModifiedData;
			if (handler == null)
				return;
			handler(this, e);
		}

		/// <summary>
		/// Sorts by brand, then by model when the brands are equal; for example ("ABB","X") comes
		/// before ("ABB","Y"). obj must be an SPDArchivio, because anything else leaves spd null
		/// and the comparison throws.
		/// </summary>
		public override int CompareTo(object obj)
		{
			SPDArchivio spd = obj as SPDArchivio;
			int cfr = marca.CompareTo(spd.marca);
			if (cfr == 0)
				cfr = this.modello.CompareTo(spd.modello);
			return cfr;
		}

		public string Codice
		{
			get { return codice; }
			set { codice = value; }
		}

		internal ArchivioManager.ArchivioOrigine ArchivioOrigine
		{
			get { return archivioOrigine; }
			set { archivioOrigine = value; }
		}

		public string Marca
		{
			get { return marca; }
			set { marca = value; }
		}

		public string Modello
		{
			get { return modello; }
			set { modello = value; }
		}

		public Tipologia TipoPoli
		{
			get { return tipoPoli; }
			set { tipoPoli = value; }
		}

		/// <summary>
		/// Changing the class raises ModifiedData. It also changes which current ratings the *Txt
		/// properties show, because those properties read IsClasseI/II/III.
		/// </summary>
		public Tipologia ClasseSPD
		{
			get { return classeSPD; }
			set
			{
				classeSPD = value;
				OnModifiedData(new System.EventArgs());
			}
		}

		/// <summary>
		/// Codici di FulminiTipologie.FunzionamentiSPD: a innesco (cortocircuito), a limitazione
		/// di tensione e combinato (a inserzione variabile).
		/// </summary>
		public enum FunzionamentoSPDEnum
		{
			Cortocircuito = 0,
			Limitazione = 1,
			SPDAdinserzioneVariabile = 2
		}

		public Tipologia FunzionamentoSPD
		{
			get { return funzionamentoSPD; }
			set
			{
				funzionamentoSPD = value;
				OnModifiedData(new System.EventArgs());
			}
		}

		/// <summary>
		/// Class codes split as follows: 0 and 1 are class I, 2, 4 and 5 are class II, and 3 is
		/// class III. A code outside these makes all three properties false, which blanks both the
		/// Iimp text and the In/Imax texts.
		/// </summary>
		public bool IsClasseI { get { return this.classeSPD.Codice == 0 || this.classeSPD.Codice == 1; } }//JOINT E COMBINATION WAVE POSSONO ESSERE 2

		public bool IsClasseII { get { return this.classeSPD.Codice == 2 || this.classeSPD.Codice == 4 || this.classeSPD.Codice == 5; } }//Fusibili e Spark gap CLASSE II CIOE WAVE

		public bool IsClasseIII { get { return this.classeSPD.Codice == 3; } }

		public double CorrenteImpulsoIimp
		{
			get { return correnteImpulsoIimp; }
			set
			{
				correnteImpulsoIimp = value;
				OnModifiedData(new System.EventArgs());
			}
		}

		/// <summary>
		/// Iimp is shown only for class I, using the culture's "N" number format; every other class
		/// gets an empty string.
		/// </summary>
		public string CorrenteImpulsoIimpTxt
		{
			get
			{
				if (!IsClasseI)
					return string.Empty;
				else
				{
					double v = CorrenteImpulsoIimp;
					return v.ToString("N");
				}
			}
		}

		public double CorrenteNominaleIn
		{
			get { return correnteNominaleIn; }
			set
			{
				correnteNominaleIn = value;
				OnModifiedData(new System.EventArgs());
			}
		}

		/// <summary>
		/// In is shown for class II or III and is blank for class I.
		/// </summary>
		public string CorrenteNominaleInTxt
		{
			get
			{
				if (!this.IsClasseII && !IsClasseIII)
					return string.Empty;
				else
					return correnteNominaleIn.ToString("N");
			}
		}

		/// <summary>
		/// Unlike the other ratings, setting Imax does not raise ModifiedData.
		/// </summary>
		public double CorrenteMassimaImax
		{
			get { return correnteMassimaImax; }
			set { correnteMassimaImax = value; }
		}

		/// <summary>
		/// Uses "F2", which gives two fixed decimals without group separators, while In uses "N";
		/// for example 40 becomes "40.00", with a culture-dependent decimal sign.
		/// </summary>
		public string CorrenteMassimaImaxTxt
		{
			get
			{
				if (!this.IsClasseII && !IsClasseIII)
					return string.Empty;
				else
					return CorrenteMassimaImax.ToString("F2");
			}
		}

		public double TensioneContinuativaUc
		{
			get { return tensioneContinuativaUc; }
			set
			{
				tensioneContinuativaUc = value;
				OnModifiedData(new System.EventArgs());
			}
		}

		/// <summary>
		/// Uc is shown for every class. "N0" rounds to a whole number with group separators, so
		/// 275.6 becomes "276".
		/// </summary>
		public string TensioneContinuativaUcTxt
		{
			get { return TensioneContinuativaUc.ToString("N0"); }
		}

		public double LivelloProtezioneUp
		{
			get { return livelloProtezioneUp; }
			set
			{
				livelloProtezioneUp = value;
				OnModifiedData(new System.EventArgs());
			}
		}

		public string LivelloProtezioneUpTxt
		{
			get
			{
				double v = LivelloProtezioneUp;
				return v.ToString("F2");
			}
		}

		public string TipoPoliTxt
		{
			get { return tipoPoli.Descrizione; }
		}

		public string ClasseSPDTxt
		{
			get { return classeSPD.Descrizione; }
		}

		public string FunzionamentoSPDTxt
		{
			get { return funzionamentoSPD.Descrizione; }
		}

		/// <summary>
		/// Exposes the origin as its underlying integer, the same value Save writes.
		/// </summary>
		public int TipoArchivioIx
		{
			get { return (int)archivioOrigine; }
		}

		public bool Selezionato
		{
			get { return selezionato; }
			set { selezionato = value; }
		}

		#region Metodi

		/// <summary>
		/// Assigns the fields directly, so no ModifiedData is raised. Id is not copied; only Clone
		/// sets it. Selezionato is copied even though Save never writes it.
		/// </summary>
		public void Copy(SPDArchivio spd)
		{
			codice = spd.codice;
			archivioOrigine = spd.archivioOrigine;
			marca = spd.marca;
			modello = spd.modello;
			tipoPoli = spd.tipoPoli;
			classeSPD = spd.classeSPD;
			funzionamentoSPD = spd.funzionamentoSPD;
			correnteImpulsoIimp = spd.correnteImpulsoIimp;
			correnteNominaleIn = spd.correnteNominaleIn;
			correnteMassimaImax = spd.correnteMassimaImax;
			tensioneContinuativaUc = spd.tensioneContinuativaUc;
			livelloProtezioneUp = spd.livelloProtezioneUp;
			selezionato = spd.selezionato;
		}

		/// <summary>
		/// The clone also takes this object's Id, so both instances carry the same identifier.
		/// </summary>
		public SPDArchivio Clone()
		{
			SPDArchivio clone = new SPDArchivio();
			clone.Copy(this);
			clone.Id = Id;
			return clone;
		}

		#endregion Metodi

		#region IXmlSerializable Members

		/// <summary>
		/// Each Tipologia is resolved by finding the stored code in its FulminiTipologie list; the
		/// lambda rereads the XML value for every list element it tests. Selezionato is not read,
		/// and no ModifiedData is raised.
		/// </summary>
		public void Load(XmlNode xmlNode)
		{
			id = XmlUtility.GetString(xmlNode, "ID");
			codice = XmlUtility.GetString(xmlNode, "Codice");
			archivioOrigine = (ArchivioManager.ArchivioOrigine)XmlUtility.GetInt(xmlNode, "ArchivioOrigine");
			marca = XmlUtility.GetString(xmlNode, "Marca");
			modello = XmlUtility.GetString(xmlNode, "Modello");

			tipoPoli = FulminiTipologie.TipiPoli.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "TipoPoli"));

			classeSPD = FulminiTipologie.ClassiSPD.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "ClasseSPD"));
			funzionamentoSPD = FulminiTipologie.FunzionamentiSPD.Find(x => x.Codice == XmlUtility.GetInt(xmlNode, "FunzionamentoSPD"));
			correnteImpulsoIimp = XmlUtility.GetDouble(xmlNode, "CorrenteImpulsoIimp");

			correnteNominaleIn = XmlUtility.GetDouble(xmlNode, "CorrenteNominaleIn");
			correnteMassimaImax = XmlUtility.GetDouble(xmlNode, "CorrenteMassimaImax");

			tensioneContinuativaUc = XmlUtility.GetDouble(xmlNode, "TensioneContinuativaUc");
			livelloProtezioneUp = XmlUtility.GetDouble(xmlNode, "LivelloProtezioneUp");
		}

		/// <summary>
		/// Each Tipologia is written as its Codice and the origin as an int, which is the form Load
		/// expects. Selezionato is not written.
		/// </summary>
		public void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, "ID", id);
			XmlUtility.AddNode(xmlNode, "Codice", codice);
			XmlUtility.AddNode(xmlNode, "ArchivioOrigine", (int)archivioOrigine);
			XmlUtility.AddNode(xmlNode, "Marca", marca);
			XmlUtility.AddNode(xmlNode, "Modello", modello);
			XmlUtility.AddNode(xmlNode, "TipoPoli", tipoPoli.Codice);
			XmlUtility.AddNode(xmlNode, "ClasseSPD", classeSPD.Codice);
			XmlUtility.AddNode(xmlNode, "FunzionamentoSPD", funzionamentoSPD.Codice);
			XmlUtility.AddNode(xmlNode, "CorrenteImpulsoIimp", correnteImpulsoIimp);
			XmlUtility.AddNode(xmlNode, "CorrenteNominaleIn", correnteNominaleIn);
			XmlUtility.AddNode(xmlNode, "CorrenteMassimaImax", correnteMassimaImax);
			XmlUtility.AddNode(xmlNode, "TensioneContinuativaUc", tensioneContinuativaUc);
			XmlUtility.AddNode(xmlNode, "LivelloProtezioneUp", livelloProtezioneUp);
		}

		#endregion IXmlSerializable Members
	}
}
