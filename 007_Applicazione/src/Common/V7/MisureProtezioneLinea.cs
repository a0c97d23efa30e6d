/*
 * Models three yes/no line-protection measures and turns them into a PTU factor, a display text
 * and an XML record. PTU starts at 1 and each selected measure multiplies it down. The text
 * property reuses that factor when more than one measure is set. Save and Load use the same three
 * tag names, and Copy and Equals work on the same three flags.
 */
using System.Xml;
using Applicazione.Utility;
using Applicazione.Language;

namespace Applicazione.Common.V7
{
    public class MisureProtezioneLinea : object
    {
        /// <summary>
        /// All three flags start false, so a new instance reports NessunaMisura as true.
        /// </summary>
        private bool cartelliAmmonitori;
        private bool isolamentoElettrico;
        private bool barriere;

        public MisureProtezioneLinea() : base()
        {
        }

        public bool NessunaMisura
        {
            get
            {
                // True only when all three flags are false.
                return (!this.cartelliAmmonitori && !this.isolamentoElettrico && !this.barriere);
            }
        }

        public bool CartelliAmmonitori
        {
            get
            {
                return this.cartelliAmmonitori;
            }
            set
            {
                this.cartelliAmmonitori = value;
            }
        }

        public bool IsolamentoElettrico
        {
            get
            {
                return this.isolamentoElettrico;
            }
            set
            {
                this.isolamentoElettrico = value;
            }
        }

        public bool Barriere
        {
            get
            {
                return this.barriere;
            }
            set
            {
                this.barriere = value;
            }
        }

        public double PTU
        {
            get
            {
                // 1 is the factor when no measure is set.
                double ptu = 1;

                if (!this.NessunaMisura)
                {
                    // Factors combine by multiplication: warning signs plus insulation give 0.1 ×
                    // 0.01, about 0.001.
                    if (this.cartelliAmmonitori)
                        ptu *= 0.1;

                    if (this.isolamentoElettrico)
                        ptu *= 0.01;

                    // Barriers force the result to 0 whatever else is set.
                    if (this.barriere)
                        ptu *= 0;
                }

                return ptu;
            }
        }

        public string MisureProtezioniContattoPassoTxt
        {
            get
            {
                string misure = string.Empty;

                if (this.NessunaMisura)
                    misure = ResStringhe.PTU1;
                else
                {
                    // count tracks how many measures are set. With exactly one, misure keeps that
                    // measure's own string.
                    int count = 0;

                    if (this.CartelliAmmonitori)
                    {
                        misure = ResStringhe.PTU_0_1;
                        count++;
                    }

                    if (this.IsolamentoElettrico)
                    {
                        misure = ResStringhe.PTU_0_01;
                        count++;
                    }
                    
                    if (this.Barriere)
                    {
                        misure = ResStringhe.PTU_0;
                        count++;
                    }

                    // With two or more measures, the single-measure strings set above are
                    // discarded and the combined PTU text is formatted in. For example, signs plus
                    // insulation give the PTUTxt of about 0.001.
                    if (count > 1)
                        misure = string.Format(ResStringhe.PTU_MULTISELEZIONE, this.PTUTxt);
                }

                return misure;
            }
        }

        public string PTUTxt
        {
            get
            {
                // PTU never exceeds 1, so "1" is returned only when no measure is set.
                // string.Format here uses the current culture's decimal separator.
                if (this.PTU < 1)
                    return string.Format("{0}", this.PTU);
                else
                    return "1";
            }
        }

        public void Copy(MisureProtezioneLinea misure)
        {
            // Copies all three flags, which are the whole state of the object.
            this.cartelliAmmonitori = misure.cartelliAmmonitori;
            this.isolamentoElettrico = misure.isolamentoElettrico;
            this.barriere = misure.barriere;
        }

        public void Save(XmlNode xmlNode)
        {
            // These tag names must match the ones read in Load.
            XmlUtility.AddNode(xmlNode, "CARTELLI", this.cartelliAmmonitori);
            XmlUtility.AddNode(xmlNode, "ISOLAMENTO", this.isolamentoElettrico);
            XmlUtility.AddNode(xmlNode, "BARRIERE", this.barriere);
        }

        public void Load(XmlNode xmlNode)
        {
            this.cartelliAmmonitori = XmlUtility.GetBool(xmlNode, "CARTELLI");
            this.isolamentoElettrico = XmlUtility.GetBool(xmlNode, "ISOLAMENTO");
            this.barriere = XmlUtility.GetBool(xmlNode, "BARRIERE");            
        }

        public override bool Equals(object obj)
        {
            MisureProtezioneLinea misure = obj as MisureProtezioneLinea;

            if (misure != null)
            {
                // Two instances are equal when all three flags match; null or any other type gives
                // false.
                return (this.cartelliAmmonitori == misure.cartelliAmmonitori &&
                        this.isolamentoElettrico == misure.isolamentoElettrico &&
                        this.barriere == misure.barriere);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
