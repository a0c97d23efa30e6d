/*
 * Holds the inputs that pick a lightning protection level and an LPS class, and turns the
 * effective level into current values: a peak current, a subsequent-impulse current, a split
 * factor, a per-line current and per-line figures for power and telecom lines. The effective level
 * is the stored tipoLPL, or, when livelloProtezioneDaLPS is set, a level derived from the
 * effective LPS class. The effective class is in turn classeLPS, or the structure class given to
 * SetClasseLPSStruttura when classeLPSDaStruttura is set. Every Get method except GetKe reaches
 * TipoLPLEffettivo, so flipping either flag changes their results without touching the stored
 * fields. Copy, Save and Load move the six raw fields between instances and XML nodes.
 */
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Utility;
using System.Xml;
using static Applicazione.Biz.FulminiTipologie;

namespace Applicazione.SPD.Common.V7
{
    public class DatiCorrenteFulmine
    {
        #region fields
        /// <summary>
        /// Level chosen directly; the level getter returns it only while livelloProtezioneDaLPS is
        /// false.
        /// </summary>
        Tipologia tipoLPL;
        bool livelloProtezioneDaLPS;
        ClassiLPS classeLPS;
        /// <summary>
        /// Class taken from the structure; written only by SetClasseLPSStruttura, Copy and Load,
        /// and read only while classeLPSDaStruttura is true.
        /// </summary>
        ClassiLPS classeLPSStruttura;
        bool classeLPSDaStruttura;
        int numLineeCorrenteFulmine;
        #endregion
        #region .ctor
        public DatiCorrenteFulmine()
        {
            // Defaults: the level with code 1, no LPS on either source, both flags off and one
            // line.
            tipoLPL = FulminiTipologie.TipiLPL.Find(item => item.Codice == 1);
            livelloProtezioneDaLPS = false;
            classeLPS = ClassiLPS.Assente;
            classeLPSStruttura = ClassiLPS.Assente;
            classeLPSDaStruttura = false;
            numLineeCorrenteFulmine = 1;
        }
        #endregion
        #region properties
        /// <summary>
        /// The setter always writes tipoLPL, even while the getter derives the level from the LPS
        /// class, so a value set here can differ from what is read back until
        /// livelloProtezioneDaLPS is cleared.
        /// </summary>
        public Tipologia TipoLPLEffettivo
        {
            get
            {
                if (livelloProtezioneDaLPS == false)
                    return tipoLPL;

                return GetTipoLPLDaLPS();
            }
            set { tipoLPL = value; }
        }

        public bool LivelloProtezioneDaLPS
        {
            get { return livelloProtezioneDaLPS; }
            set { livelloProtezioneDaLPS = value; }
        }
        public bool ClasseLPSDaStruttura
        {
            get { return classeLPSDaStruttura; }
            set { classeLPSDaStruttura = value; }
        }
        /// <summary>
        /// As with the level, the setter writes classeLPS only; while classeLPSDaStruttura is true
        /// the getter ignores it and returns the structure class.
        /// </summary>
        public ClassiLPS ClasseLPSEffettiva
        {
            get
            {
                if (classeLPSDaStruttura == false)
                    return classeLPS;

                return classeLPSStruttura;
            }
            set { classeLPS = value; }
        }

        /// <summary>
        /// Used as the divisor in GetIf with no range check: 0 yields an infinite result from the
        /// double division.
        /// </summary>
        public int NumLineeCorrenteFulmine
        {
            get
            {
                return numLineeCorrenteFulmine;
            }
            set
            {
                numLineeCorrenteFulmine = value;
            }
        }

        #endregion
        #region methods

        /// <summary>
        /// Takes effect in the calculations only while ClasseLPSDaStruttura is true.
        /// </summary>
        public void SetClasseLPSStruttura(Tipologia tipoLPS)
        {
            classeLPSStruttura = SPDUtil.GetClasseLPS(tipoLPS);
        }
        #region CORRENTE DI FULMINE
        #region BASE
        /// <summary>
        /// Codes outside 0 to 3 fall to the default and give 0.
        /// </summary>
        public double GetCorrenteDiFulmineMax()
        {
            double result;

            switch (TipoLPLEffettivo.Codice)
            {
                case 0://I
                    result = 200000; break;

                case 1://II
                    result = 150000; break;

                case 2://III
                case 3://IV
                    result = 100000; break;

                default:
                    result = 0; break;
            }

            return result;
        }
        /// <summary>
        /// Empty whenever the effective LPS class is Assente, whatever the level; otherwise fixed
        /// one decimal in the current culture, e.g. code 1 gives "150000.0".
        /// </summary>
        public string CorrenteDiFulmineMaxTxt
        {
            get
            {
                if (ClasseLPSEffettiva != ClassiLPS.Assente)
                {
                    var value = GetCorrenteDiFulmineMax();
                    return value.ToString("f1");
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Each value is a quarter of the matching peak in GetCorrenteDiFulmineMax: 200000 / 4 =
        /// 50000, 150000 / 4 = 37500, 100000 / 4 = 25000.
        /// </summary>
        public double GetCorrenteDiFulmineImpulsiSuccessivi()
        {
            double result;

            switch (TipoLPLEffettivo.Codice)
            {
                case 0://I
                    result = 50000; break;

                case 1://II
                    result = 37500; break;

                case 2://III
                case 3://IV
                    result = 25000; break;

                default:
                    result = 0; break;
            }

            return result;
        }

        public double GetKe()
        {
            return 0.5;
        }

        /// <summary>
        /// Peak current times the factor from GetKe, shared over the lines; e.g. code 0 with 2
        /// lines gives 200000 * 0.5 / 2 = 50000.
        /// </summary>
        public double GetIf()
        {
            return GetCorrenteDiFulmineMax() * GetKe() / NumLineeCorrenteFulmine;
        }


        #endregion
        #region INFORMAZIONI TECNICHE PER INCIDENZE
        #region BASE
        /// <summary>
        /// These per-level tables follow one pattern: IS1ind, IS2 and IS4 share 0.2/0.15/0.1 or
        /// 0.08/0.06/0.04 steps, IS1res and IS3 share 0.5/0.38/0.25, and any code outside 0 to 3
        /// returns 0.
        /// </summary>
        public double GetIS1indLineaEnergia()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.2;
                case 1: return 0.15;
                case 2:
                case 3: return 0.1;
                default: return 0;
            }
        }

        public double GetIS1resLineaEnergia()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.5;
                case 1: return 0.38;
                case 2:
                case 3: return 0.25;
                default: return 0;
            }
        }

        public double GetIS2LineaEnergia()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.08;
                case 1: return 0.06;
                case 2:
                case 3: return 0.04;
                default: return 0;
            }
        }

        public double GetIS3LineaEnergia()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.5;
                case 1: return 0.38;
                case 2:
                case 3: return 0.25;
                default: return 0;
            }
        }

        public double GetIS4LineaEnergia()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.08;
                case 1: return 0.06;
                case 2:
                case 3: return 0.04;
                default: return 0;
            }
        }


        #endregion
        #region APP
        /// <summary>
        /// The factor is 1.0, so each of these returns exactly its base power-line value.
        /// </summary>
        public double GetIS1indLineaEnergiaSchermata()
        {
            return 1.0 * GetIS1indLineaEnergia();
        }

        public double GetIS1resLineaEnergiaSchermata()
        {
            return 1.0 * GetIS1resLineaEnergia();
        }

        public double GetIS2LineaEnergiaSchermata()
        {
            return 1.0 * GetIS2LineaEnergia();
        }

        public double GetIS3LineaEnergiaSchermata()
        {
            return 1.0 * GetIS3LineaEnergia();
        }

        public double GetIS4LineaEnergiaSchermata()
        {
            return 1.0 * GetIS4LineaEnergia();
        }
        #endregion
        #region BASE
        /// <summary>
        /// Case by case, the telecom tables hold the same values as the power-line tables above.
        /// </summary>
        public double GetIS1indLineaTlc()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.2;
                case 1: return 0.15;
                case 2:
                case 3: return 0.1;
                default: return 0;
            }
        }

        public double GetIS1resLineaTlc()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.5;
                case 1: return 0.38;
                case 2:
                case 3: return 0.25;
                default: return 0;
            }
        }

        public double GetIS2LineaTlc()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.08;
                case 1: return 0.06;
                case 2:
                case 3: return 0.04;
                default: return 0;
            }
        }

        public double GetIS3LineaTlc()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.5;
                case 1: return 0.38;
                case 2:
                case 3: return 0.25;
                default: return 0;
            }
        }

        public double GetIS4LineaTlc()
        {
            switch (TipoLPLEffettivo.Codice)
            {
                case 0: return 0.08;
                case 1: return 0.06;
                case 2:
                case 3: return 0.04;
                default: return 0;
            }
        }


        #endregion
        #region APP
        /// <summary>
        /// As for power lines, the 1.0 factor makes each result equal its base telecom value.
        /// </summary>
        public double GetIS1indLineaTlcSchermata()
        {
            return 1.0 * GetIS1indLineaTlc();
        }

        public double GetIS1resLineaTlcSchermata()
        {
            return 1.0 * GetIS1resLineaTlc();
        }

        public double GetIS2LineaTlcSchermata()
        {
            return 1.0 * GetIS2LineaTlc();
        }

        public double GetIS3LineaTlcSchermata()
        {
            return 1.0 * GetIS3LineaTlc();
        }

        public double GetIS4LineaTlcSchermata()
        {
            return 1.0 * GetIS4LineaTlc();
        }
        #endregion
        #endregion
        #endregion
        #region support methods
        Tipologia GetTipoLPLDaLPS()
        {
            switch (ClasseLPSEffettiva)
            {
                default:
                case ClassiLPS.Assente:
                    return FulminiTipologie.TipiLPL.Find(item => item.Codice == 1);
                case ClassiLPS.ClasseI:
                    return FulminiTipologie.TipiLPL.Find(item => item.Codice == 0);
                case ClassiLPS.ClasseII:
                    return FulminiTipologie.TipiLPL.Find(item => item.Codice == 1);
                case ClassiLPS.ClasseIII:
                    return FulminiTipologie.TipiLPL.Find(item => item.Codice == 2);
                case ClassiLPS.ClasseIV:
                    return FulminiTipologie.TipiLPL.Find(item => item.Codice == 3);
            }
        }
        #endregion
        #region Copy, Save & Load
        /// <summary>
        /// Copies the raw fields rather than the effective values, so both flags and both stored
        /// classes carry over and the copy derives the same effective level and class.
        /// </summary>
        public void Copy(DatiCorrenteFulmine datiCorrenteFulmine)
        {
            livelloProtezioneDaLPS = datiCorrenteFulmine.livelloProtezioneDaLPS;
            tipoLPL = datiCorrenteFulmine.tipoLPL;
            classeLPS = datiCorrenteFulmine.classeLPS;
            classeLPSStruttura = datiCorrenteFulmine.classeLPSStruttura;
            classeLPSDaStruttura = datiCorrenteFulmine.classeLPSDaStruttura;
            numLineeCorrenteFulmine = datiCorrenteFulmine.numLineeCorrenteFulmine;
        }

        /// <summary>
        /// Writes raw fields under keys that Load reads back by the same names; the level is stored
        /// by its Codice and the enums as ints.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "livelloProtezioneDaLPS", livelloProtezioneDaLPS);
            XmlUtility.AddNode(xmlNode, "tipoLPL", tipoLPL.Codice);
            XmlUtility.AddNode(xmlNode, "classeLPS", (int)classeLPS);
            XmlUtility.AddNode(xmlNode, "classeLPSStruttura", (int)classeLPSStruttura);
            XmlUtility.AddNode(xmlNode, "classeLPSDaStruttura", classeLPSDaStruttura);
            XmlUtility.AddNode(xmlNode, "numLineeCorrenteFulmine", numLineeCorrenteFulmine);
        }

        public void Load(XmlNode xmlNode)
        {
            livelloProtezioneDaLPS = XmlUtility.GetBool(xmlNode, "livelloProtezioneDaLPS");
            // The level is looked up again in TipiLPL by its saved code.
            tipoLPL = FulminiTipologie.TipiLPL.Find(item => item.Codice == XmlUtility.GetInt(xmlNode, "tipoLPL"));
            // The int is cast without a range check; a number outside the named members reaches
            // GetTipoLPLDaLPS and falls to code 1.
            classeLPS = (ClassiLPS)XmlUtility.GetInt(xmlNode, "classeLPS");
            classeLPSStruttura = (ClassiLPS)XmlUtility.GetInt(xmlNode, "classeLPSStruttura");
            classeLPSDaStruttura = XmlUtility.GetBool(xmlNode, "classeLPSDaStruttura");
            // The only read given the current value (1 after construction) as an extra argument.
            numLineeCorrenteFulmine = XmlUtility.GetInt(xmlNode, "numLineeCorrenteFulmine", numLineeCorrenteFulmine);
        }
        #endregion
        #endregion
    }
}
