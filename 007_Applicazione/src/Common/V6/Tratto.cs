using Applicazione.Helpers;
using Applicazione.Language;
using Applicazione.Language.Common;
using Applicazione.Utility;

using System.Drawing;
using System.Xml;

namespace Applicazione.Common.V6
{
    /// <summary>
    /// Tratto di una linea.
    /// </summary>
    public class Tratto : ComponenteLinea, Interface.ITratto
    {
        /// <summary>
        /// Ambiente in cui è collocato il tratto.
        /// </summary>
        public enum Ambienti
        {
            /// <summary>
            /// The numeric values are saved to XML as integers by Save and cast back by Load.
            /// Reordering or inserting members changes the meaning of saved files.
            /// </summary>
            RURALE = 0,
            SUBURBANO,
            URBANO,
            URBANO_EDIFICI_ALTI
        }
        /// <summary>
        /// Tipo di schermo elettromagnetico del tratto.
        /// </summary>
        public enum Schermi
        {
            /// <summary>
            /// The numeric values are persisted as integers in XML, so the order of the members
            /// must stay fixed.
            /// </summary>
            ASSENTE = 0,
            RS_INF_1,
            RS_1_5,
            RS_5_20
        }

        /// <summary>
        /// Tipo di schermo elettromagnetico del tratto.
        /// </summary>
        private Schermi schermo;
        /// <summary>
        /// Lunghezza del tratto.
        /// </summary>
        private double lunghezza = 0;
        /// <summary>
        /// Lo schermo o lo schermo/neutro è collegato a terra nelle vicinanze dell'utilizzatore ?
        /// </summary>
        private bool schermoCollegatoTerraUtilizzatore = false;
        /// <summary>
        /// Ambiente in cui è collocato il tratto.
        /// </summary>
        private Ambienti ambiente = Ambienti.URBANO;
        /// <summary>
        /// Il conduttore di neutro è collegato a terra in più punti ?.
        /// </summary>
        private bool neutroCollegatoPiuPunti = false;
        /// <summary>
        /// La linea è posata in tubo o canale metallico ?.
        /// </summary>
        private bool lineaInTuboCanaleMetallico = false;
        /// <summary>
        /// Schermatura del tratto.
        /// </summary>
        private SchermaturaTratto schermatura = new SchermaturaTratto();

        public Tratto(Linea linea) : base(linea)
        {
        }
        /// <summary>
        /// Lunghezza del tratto.
        /// </summary>
        public double Lunghezza
        {
            get { return lunghezza; }
            set { lunghezza = value; }
        }
        /// <summary>
        /// Tipo di schermo magnetico del tratto.
        /// </summary>
        public Schermi Schermo
        {
            get { return schermo; }
            set { schermo = value; }
        }
        /// <summary>
        /// Lo schermo o lo schermo/neutro è collegato a terra nelle vicinanze dell'utilizzatore ?
        /// </summary>
        public bool SchermoCollegatoTerraUtilizzatore
        {
            get { return schermoCollegatoTerraUtilizzatore; }
            set { schermoCollegatoTerraUtilizzatore = value; }
        }
        /// <summary>
        /// Ambiente in cui è collocato il tratto.
        /// </summary>
        public Ambienti Ambiente
        {
            get { return ambiente; }
            set { ambiente = value; }
        }
        /// <summary>
        /// Il conduttore di neutro è collegato a terra in più punti ?.
        /// </summary>
        public bool NeutroCollegatoPiuPunti
        {
            get { return neutroCollegatoPiuPunti; }
            set { neutroCollegatoPiuPunti = value; }
        }
        /// <summary>
        /// La linea è posata in tubo o canale metallico ?.
        /// </summary>
        public bool LineaInTuboCanaleMetallico
        {
            get { return lineaInTuboCanaleMetallico; }
            set { lineaInTuboCanaleMetallico = value; }
        }
        /// <summary>
        /// Schermatura del tratto.
        /// </summary>
        public SchermaturaTratto Schermatura
        {
            get { return schermatura; }
            set { schermatura = value; }
        }
        /// <summary>
        /// Coefficiente di ambiente.
        /// </summary>
        public double CE
        {
            get
            {
                // Values outside the enum, such as an out-of-range integer read back by Load, fall
                // to the default and give 1, the same as RURALE.
                switch (ambiente)
                {
                    case Ambienti.RURALE:
                        return 1;
                    case Ambienti.SUBURBANO:
                        return 2;
                    case Ambienti.URBANO:
                        return 4;
                    case Ambienti.URBANO_EDIFICI_ALTI:
                        return 8;
                    default:
                        return 1;
                }
            }
        }

        public string CE_RTF
        {
            get { return Helper.ToRtf(CE); }
        }

        public string CETxt
        {
            get
            {
                double ce = CE;
                // The "0" format rounds to an integer. That fits, because CE only takes the values
                // 1, 2, 4 and 8.
                return ce.ToString("0");
            }
        }

        /// <summary>
        /// Coefficiente di installazione.
        /// </summary>
        public virtual double CI
        {
            get
            {
                // A plain Tratto has CI and AL of 0, so its NL and NI are 0. Only the derived
                // classes give nonzero values.
                return 0;
            }
        }

        public string CI_RTF
        {
            get { return Helper.ToRtf(CI); }
        }

        /// <summary>
        /// Coefficiente di attraversamento linea.
        /// </summary>
        public virtual double AL
        {
            get
            {
                // A zero here makes NL zero for any segment type that does not override AL.
                return 0;
            }
        }

        public string AL_RTF
        {
            get { return Helper.ToRtf(AL); }
        }

        /// <summary>
        /// Coefficiente di attraversamento.
        /// </summary>
        public double AI
        {
            // AI is proportional to the length, for example a length of 1000 gives 0.001. It is
            // the same for overhead and buried segments.
            get { return 0.000001 * lunghezza; }
        }

        public string AI_RTF
        {
            get { return Helper.ToRtf(AI); }
        }

        public string AmbienteTxt
        {
            get { return string.Format(ResStringhe.CeFormat, CETxt); }
        }

        public string AmbienteCircostanteTxt
        {
            get
            {
                string ambienteCircostante = string.Empty;
                // An environment outside the enum leaves the name empty, but the CE value in
                // brackets still appears.
                switch (ambiente)
                {
                    case Ambienti.RURALE:
                        ambienteCircostante = ResLinea.Rurale;
                        break;
                    case Ambienti.SUBURBANO:
                        ambienteCircostante = ResLinea.Suburbano;
                        break;
                    case Ambienti.URBANO:
                        ambienteCircostante = ResLinea.Urbano;
                        break;
                    case Ambienti.URBANO_EDIFICI_ALTI:
                        ambienteCircostante = ResLinea.UrbanoEdificiAlti;
                        break;
                }
                return string.Format("{0} ({1})", ambienteCircostante, AmbienteTxt);
            }
        }

        public string SchermaturaRelazione
        {
            get
            {
                // When shielding is present but not bonded to the equipotential bar, the third
                // format argument is an empty string.
                if (!schermatura.Presente)
                    return ResStringheRelazione.Assente;

                return string.Format(ResStringheRelazione.PresenteSchermaturaCavi,
                    schermatura.Rs,
                    (schermatura.ConnessoBarraEquipotenziale) ? ResStringheRelazione.ConnessoBarraEquipotenziale : string.Empty);
            }
        }

        /// <summary>
        /// Coefficiente di servizi.
        /// </summary>
        public double CT
        {
            get
            {
                // CT depends on the order of Linea.ComponentiLinea. A segment placed after the
                // TRASFORMATORE component gets 10, and every other segment gets 1.
                ComponenteLinea datiLinea = Linea.ComponentiLinea.Find(
                    delegate (ComponenteLinea C)
                    {
                        return C.ComponenteType == ComponenteTypes.TRASFORMATORE;
                    }
                );
                if (datiLinea != null)
                {
                    int index = Linea.ComponentiLinea.IndexOf(datiLinea);
                    // When the segment is not in the list, IndexOf returns -1, which is never
                    // greater than the index found, so CT stays 1. If no TRASFORMATORE component
                    // exists, the block is skipped and CT is also 1.
                    if (Linea.ComponentiLinea.IndexOf(this) > index)
                        return 10;
                }
                return 1;
            }
        }

        public string CT_RTF
        {
            get { return Helper.ToRtf(CT); }
        }

        /// <summary>
        /// Densità di fulmini che si abbattono sull'utilizzatore.
        /// </summary>
        public double NL
        {
            // NL is the product NG*AL*CI*CE*CT*0.1. For an overhead segment of 1000 with NG=4,
            // URBANO and CT=1: 4*0.008*1*4*1*0.1 = 0.0128.
            get { return Linea.Struttura.NG * AL * CI * CE * CT * 0.1; }
        }

        public string NL_RTF
        {
            get { return Helper.ToRtf(NL); }
        }

        /// <summary>
        /// Densità di fulmini che si abbattono sull'utilizzatore.
        /// </summary>
        public double NI
        {
            // NI uses AI in place of AL, with the same other factors. For a length of 1000,
            // AI=0.001, so with NG=4, CI=1, CE=4 and CT=1, NI = 4*0.001*1*4*1*0.1 = 0.0016.
            get { return Linea.Struttura.NG * AI * CI * CE * CT * 0.1; }
        }

        public string NI_RTF
        {
            get { return Helper.ToRtf(NI); }
        }

        public override void Copy(ComponenteLinea componenteLinea)
        {
            // Nothing is copied, not even the base data, unless the source is a Tratto.
            Tratto tratto = componenteLinea as Tratto;
            if (tratto != null)
            {
                base.Copy(componenteLinea);
                lunghezza = tratto.lunghezza;
                schermo = tratto.schermo;
                schermoCollegatoTerraUtilizzatore = tratto.schermoCollegatoTerraUtilizzatore;
                ambiente = tratto.ambiente;
                neutroCollegatoPiuPunti = tratto.neutroCollegatoPiuPunti;
                lineaInTuboCanaleMetallico = tratto.lineaInTuboCanaleMetallico;
                // The shielding is copied into this segment's own instance, so the two segments
                // keep separate SchermaturaTratto objects.
                schermatura.Copy(tratto.schermatura);
            }
        }

        public override void Save(XmlNode xmlNode)
        {
            // Base data is written first, then the segment fields, then a "Schermatura" child
            // element. Load reads the values by element name.
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "Lunghezza", lunghezza);
            XmlUtility.AddNode(xmlNode, "Schermo", (int)schermo);
            XmlUtility.AddNode(xmlNode, "SchermoCollegatoTerraUtilizzatore", schermoCollegatoTerraUtilizzatore);
            XmlUtility.AddNode(xmlNode, "Ambiente", (int)ambiente);
            XmlUtility.AddNode(xmlNode, "NeutroCollegatoPiuPunti", neutroCollegatoPiuPunti);
            XmlUtility.AddNode(xmlNode, "LineaInTuboCanaleMetallico", lineaInTuboCanaleMetallico);

            XmlNode xmlSchermatura = XmlUtility.CreateNode(xmlNode, "Schermatura");
            schermatura.Save(xmlSchermatura);
            xmlNode.AppendChild(xmlSchermatura);
        }

        public override void Load(XmlNode xmlNode)
        {
            base.Load(xmlNode);
            lunghezza = XmlUtility.GetDouble(xmlNode, "Lunghezza");
            // The integer is cast without a range check. Unknown values make CE return 1 and leave
            // the environment name empty.
            schermo = (Schermi)XmlUtility.GetInt(xmlNode, "Schermo");
            schermoCollegatoTerraUtilizzatore = XmlUtility.GetBool(xmlNode, "SchermoCollegatoTerraUtilizzatore");
            ambiente = (Ambienti)XmlUtility.GetInt(xmlNode, "Ambiente");
            neutroCollegatoPiuPunti = XmlUtility.GetBool(xmlNode, "NeutroCollegatoPiuPunti");
            lineaInTuboCanaleMetallico = XmlUtility.GetBool(xmlNode, "LineaInTuboCanaleMetallico");

            // Files without a "Schermatura" element leave the current shielding unchanged instead
            // of resetting it.
            XmlNode xmlSchermatura = xmlNode["Schermatura"];
            if (xmlSchermatura != null)
            {
                schermatura.Load(xmlSchermatura);
            }
        }

        public string AL_Formula
        {
            get
            {
                string relazione = string.Format(ResStringhe.FormatVedi1_2_3,
                    AL_RTF,
                    Linea.Denominazione,
                    Denominazione,
                    ResSigle.SiglaAL);

                return Helper.FRML(AL_Sigla, relazione);
            }
        }

        public string AI_Formula
        {
            get
            {
                string relazione = string.Format(ResStringhe.FormatVedi1_2_3,
                    AI_RTF,
                    Linea.Denominazione,
                    Denominazione,
                    ResSigle.SiglaAI);

                return Helper.FRML(AI_Sigla, relazione);
            }
        }

        public string CI_Formula
        {
            get
            {
                string relazione = string.Format(ResStringhe.FormatVedi1_2_3,
                    CI_RTF,
                    Linea.Denominazione,
                    Denominazione,
                    ResSigle.SiglaCI);

                return Helper.FRML(CI_Sigla, relazione);
            }
        }

        public string CE_Formula
        {
            get
            {
                string relazione = string.Format(ResStringhe.FormatVedi1_2_3,
                    CE_RTF,
                    Linea.Denominazione,
                    Denominazione,
                    ResSigle.SiglaCE);

                return Helper.FRML(CE_Sigla, relazione);
            }
        }

        public string CT_Formula
        {
            get
            {
                string relazione = string.Format(ResStringhe.FormatVedi1_2_3,
                    CT_RTF,
                    Linea.Denominazione,
                    Denominazione,
                    ResSigle.SiglaCT);

                return Helper.FRML(CT_Sigla, relazione);
            }
        }

        public string NL_Formula
        {
            get
            {
                // Placeholders 0-4 are the symbols, 5-9 the RTF values of the same factors in the
                // same order, and 10 the result. The two argument lists must stay aligned.
                string relazione = string.Format("{0}*{1}*{2}*{3}*{4}*0.1 = {5}*{6}*{7}*{8}*{9}*0.1 = {10}", ResSigle.SiglaNG, AL_Sigla, CI_Sigla, CE_Sigla, CT_Sigla, Linea.Struttura.NG_RTF, AL_RTF, CI_RTF, CE_RTF, CT_RTF, NL_RTF);
                // The main formula is followed by the NG formula and the formula of each factor,
                // separated by "<br />".
                return Helper.FRML(NL_Sigla, relazione) + "<br />" + Linea.Struttura.NG_Formula + "<br />" + AL_Formula + "<br />" + CI_Formula + "<br />" + CE_Formula + "<br />" + CT_Formula;
            }
        }

        public string NI_Formula
        {
            get
            {
                // The layout is the same as in NL_Formula, with AI taking the place of AL.
                string relazione = string.Format("{0}*{1}*{2}*{3}*{4}*0.1 = {5}*{6}*{7}*{8}*{9}*0.1 = {10}", ResSigle.SiglaNG, AI_Sigla, CI_Sigla, CE_Sigla, CT_Sigla, Linea.Struttura.NG_RTF, AI_RTF, CI_RTF, CE_RTF, CT_RTF, NI_RTF);
                return Helper.FRML(NI_Sigla, relazione) + "<br />" + Linea.Struttura.NG_Formula + "<br />" + AI_Formula + "<br />" + CI_Formula + "<br />" + CE_Formula + "<br />" + CT_Formula;
            }
        }

        public string AI_Sigla
        {
            // The symbol is suffixed with "(line,segment)" names so that the same factor of
            // different segments stays distinct in the report.
            get { return ResSigle.SiglaAI + string.Format("({0},{1})", Linea.Denominazione, Denominazione); }
        }

        public string AL_Sigla
        {
            get { return ResSigle.SiglaAL + string.Format("({0},{1})", Linea.Denominazione, Denominazione); }
        }

        public string CI_Sigla
        {
            get { return ResSigle.SiglaCI + string.Format("({0},{1})", Linea.Denominazione, Denominazione); }
        }

        public string CE_Sigla
        {
            get { return ResSigle.SiglaCE + string.Format("({0},{1})", Linea.Denominazione, Denominazione); }
        }

        public string CT_Sigla
        {
            get { return ResSigle.SiglaCT + string.Format("({0},{1})", Linea.Denominazione, Denominazione); }
        }

        public string NL_Sigla
        {
            get { return ResSigle.SiglaNL + string.Format("({0},{1})", Linea.Denominazione, Denominazione); }
        }

        public string NI_Sigla
        {
            get { return ResSigle.SiglaNI + string.Format("({0},{1})", Linea.Denominazione, Denominazione); }
        }
    }

    /// <summary>
    /// Tratto aereo di una linea.
    /// </summary>
    public class TrattoAereo : Tratto
    {
        /// <summary>
        /// Costruttore.
        /// </summary>
        public TrattoAereo(Linea linea) : base(linea)
        {
            // ComponenteType marks the segment kind within the line's component list.
            ComponenteType = ComponenteTypes.TRATTO_AEREO;
        }

        /// <summary>
        /// Coefficiente di installazione.
        /// </summary>
        public override double CI
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Coefficiente di attraversamento linea.
        /// </summary>
        public override double AL
        {
            get
            {
                // For a length of 1000: 8*0.000001*1000 = 0.008.
                return 8 * 0.000001 * Lunghezza;
            }
        }

        public override Image ImageOn
        {
            get
            {
                return ResVarie.LineaAerea;
            }
        }

        public override Image ImageOff
        {
            get
            {
                return ResVarie.LineaAereaOff;
            }
        }

        public override Image ImageHover
        {
            get
            {
                return ResVarie.LineaAereaOver;
            }
        }

        public override string ToolTip
        {
            get
            {
                return string.Format(ResStringhe.TrattoAereoToolTip, Denominazione);
            }
        }
    }

    /// <summary>
    /// Tratto interrato di una linea.
    /// </summary>
    public class TrattoInterrato : Tratto
    {
        /// <summary>
        /// Tratto interrato sotto fitta rete magliata ?.
        /// </summary>
        private bool sottoFittaReteMagliata;

        /// <summary>
        /// Costruttore.
        /// </summary>
        public TrattoInterrato(Linea linea) : base(linea)
        {
            // ComponenteType marks the segment kind within the line's component list.
            ComponenteType = ComponenteTypes.TRATTO_INTERRATO;
        }

        /// <summary>
        /// Tratto interrato sotto fitta rete magliata ?.
        /// </summary>
        public bool SottoFittaReteMagliata
        {
            get { return sottoFittaReteMagliata; }
            set { sottoFittaReteMagliata = value; }
        }

        /// <summary>
        /// Coefficiente di installazione.
        /// </summary>
        public override double CI
        {
            get
            {
                // Above a resistivity of 100, CI is 0.5 whatever the mesh flag says. The flag only
                // matters at 100 or below.
                if (Linea.Struttura.Resistivita > 100)
                    return 0.5;
                else
                {
                    if (!sottoFittaReteMagliata)
                        return 1;
                    else
                        return 0.5;
                }
            }
        }

        /// <summary>
        /// Coefficiente di attraversamento linea.
        /// </summary>
        public override double AL
        {
            get
            {
                // Above a resistivity of 400, AL grows with its square root. For 400 and a length
                // of 1000: 0.002*20*1000 = 40. At 400 this equals the 0.04*1000 of the other
                // branch. At 100, which takes the else branch, the result is 40 rather than
                // 0.002*10*1000 = 20.
                if (Linea.Struttura.Resistivita > 400)
                    return 0.002 * System.Math.Sqrt(Linea.Struttura.Resistivita) * Lunghezza;
                else
                    return 0.04 * Lunghezza;
            }
        }

        public override void Copy(ComponenteLinea componenteLinea)
        {
            // The source must itself be a TrattoInterrato. A TrattoAereo source copies nothing
            // here, including the common Tratto fields.
            TrattoInterrato tratto = componenteLinea as TrattoInterrato;
            if (tratto != null)
            {
                base.Copy(componenteLinea);
                sottoFittaReteMagliata = tratto.sottoFittaReteMagliata;
            }
        }

        public override void Save(XmlNode xmlNode)
        {
            base.Save(xmlNode);
            XmlUtility.AddNode(xmlNode, "SottoFittaReteMagliata", sottoFittaReteMagliata);
        }

        public override void Load(XmlNode xmlNode)
        {
            base.Load(xmlNode);
            // Must match the element name written by Save.
            sottoFittaReteMagliata = XmlUtility.GetBool(xmlNode, "SottoFittaReteMagliata");
        }

        public override Image ImageOn
        {
            get
            {
                return ResVarie.LineaInterrata;
            }
        }

        public override Image ImageOff
        {
            get
            {
                return ResVarie.LineaInterrataOff;
            }
        }

        public override Image ImageHover
        {
            get
            {
                return ResVarie.LineaInterrataOver;
            }
        }

        public override string ToolTip
        {
            get
            {
                return string.Format(ResStringhe.TrattoInterratoToolTip, Denominazione);
            }
        }
    }
}
