/*
 * Holds three stored fields, tipoSchermatura, latoMagliatura and
 * distanzaImpiantiInferioreLatoMagliatura, and derives the factor KS from them. KS is capped at 1
 * and also exposed as display text, RTF and a formula string. Every derived value is computed
 * again on each read, so it always follows the current fields. Save writes the three fields as
 * named XML nodes, and Load reads them back by the same names. Copy and Equals both work on
 * exactly these three fields.
 */
using System.Xml;
using Applicazione.Helpers;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Utility;

namespace Applicazione.Common.V7
{
    public class Schermatura : IXmlSerializable
    {
        private Enums.TipiSchermatura tipoSchermatura;
        private double latoMagliatura;
        private bool distanzaImpiantiInferioreLatoMagliatura;

        public Schermatura()
        {
        }

        public Enums.TipiSchermatura TipoSchermatura
        {
            get => tipoSchermatura;
            set => tipoSchermatura = value;
        }

        /// <summary>
        /// Shows at most two decimals with no trailing zeros, in the current culture: 2.5 gives
        /// "2.5" and 3 gives "3".
        /// </summary>
        public string LatoMagliaturaTxt
        {
            get
            {
                double d = LatoMagliatura;
                return d.ToString("0.##");
            }
        }

        public double LatoMagliatura
        {
            get => latoMagliatura;
            set => latoMagliatura = value;
        }

        public bool DistanzaImpiantiInferioreLatoMagliatura
        {
            get => distanzaImpiantiInferioreLatoMagliatura;
            set => distanzaImpiantiInferioreLatoMagliatura = value;
        }

        /// <summary>
        /// Shows up to four decimals, so the CONTINUA value 0.000001 displays as "0" while KS
        /// itself stays nonzero.
        /// </summary>
        public string KSTxt
        {
            get
            {
                double d = KS;
                return d.ToString("0.####");
            }
        }

        /// <summary>
        /// Computed from the fields on every read and capped only from above at 1.
        /// </summary>
        public double KS
        {
            get
            {
                // Because k starts at 1, any enum value not handled by a case below yields 1.
                double k = 1d;
                switch (tipoSchermatura)
                {
                    case Enums.TipiSchermatura.NESSUNA:
                        k = 1d;
                        break;
                    case Enums.TipiSchermatura.MAGLIATA:
                        k = 0.0233333351f * latoMagliatura;
                        if (distanzaImpiantiInferioreLatoMagliatura)
                            k *= 10f;
                        break;
                    case Enums.TipiSchermatura.MAGLIATA_CONFORME:
                        // Worked example: latoMagliatura 10 gives about 0.2333. With the distance
                        // flag set it becomes about 2.333, which the Min below cuts to 1.
                        k = 0.35f * latoMagliatura / 15f;
                        if (distanzaImpiantiInferioreLatoMagliatura)
                            k *= 10f;
                        break;
                    case Enums.TipiSchermatura.CONTINUA:
                        k = 0.000001d;
                        break;
                }

                // The cap means the tenfold factor has no further effect once the product reaches
                // 1.
                k = System.Math.Min(1d, k);
                return k;
            }
        }

        public string KS_RTF => Helper.ToRtf(KS);

        public string KS1_Formula
        {
            get
            {
                // Fills the NGFormula template with the RTF form of KS and the SiglaKS1 symbol,
                // then passes both to Helper.FRML.
                string strKs1 = string.Format(ResStringhe.NGFormula, KS_RTF, ResSigle.SiglaKS1);
                return Helper.FRML(ResSigle.SiglaKS1, strKs1);
            }
        }

        /// <summary>
        /// Copies the three stored fields one by one. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public void Copy(Schermatura schermatura)
        {
            tipoSchermatura = schermatura.tipoSchermatura;
            latoMagliatura = schermatura.latoMagliatura;
            distanzaImpiantiInferioreLatoMagliatura = schermatura.distanzaImpiantiInferioreLatoMagliatura;
        }

        /// <summary>
        /// Writes each field under a node named after its property, storing the enum as its int
        /// value. Load looks up these same names.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            XmlUtility.AddNode(xmlNode, "LatoMagliatura", latoMagliatura);
            XmlUtility.AddNode(xmlNode, "DistanzaImpiantiInferioreLatoMagliatura", distanzaImpiantiInferioreLatoMagliatura);
            XmlUtility.AddNode(xmlNode, "TipoSchermatura", (int)tipoSchermatura);
        }

        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            tipoSchermatura = (Enums.TipiSchermatura)XmlUtility.GetInt(xmlNode, "TipoSchermatura");
            latoMagliatura = XmlUtility.GetDouble(xmlNode, "LatoMagliatura");
            distanzaImpiantiInferioreLatoMagliatura = XmlUtility.GetBool(xmlNode, "DistanzaImpiantiInferioreLatoMagliatura");
        }

        /// <summary>
        /// Objects are equal when all three fields match, with latoMagliatura compared by exact
        /// double equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Schermatura schermatura)
            {
                return schermatura.tipoSchermatura == tipoSchermatura && schermatura.latoMagliatura == latoMagliatura && schermatura.distanzaImpiantiInferioreLatoMagliatura == distanzaImpiantiInferioreLatoMagliatura;
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
