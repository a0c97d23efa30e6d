/*
 * Tracks which of three protective measures are chosen for a line and turns that choice into the
 * PTU probability factor and its display text. PTU multiplies one factor for each chosen measure.
 * The text properties read PTU back, so they follow the current flags with nothing cached. Copy,
 * Save, Load and Equals each go over the same three flags, so a new measure has to be added to
 * every one of them.
 */
namespace Applicazione.Common.V6
{
    

    /// <summary>
    /// Vedere cap 2.3.4
    /// </summary>
    public class MisureProtezioneLinea
    {
        // offerta normativa 2.7.45bis pag. 100 cap. 2.7.2.4
        // PTU = Pa*Ps*Pb*Pdp

        // Nessuna misura adottata    Pa = 1; Ps = 1; Pb = 1
        // Cartelli ammonitori        Pa = 1; Ps = 0,1 Pb = 1
        // Isolamento elettrico       Pa = 1; Ps = 1 Pb = 0,01
        // Barriere                   Pa = 1; Ps = 1 Pb = 0
        // Cartelli + Isolamento      Pa = 1; Ps = 0,1 Pb = 0,01
        // Isolamento + Barriere      Pa = 1; Ps = 1 Pb = 0
        // Cartelli + Barriere        Pa = 1; Ps = 0,1 Pb = 0
        // Cartelli + Isolamento + Barriere Pa = 1; Ps = 0,1 Pb = 0
        //                            Pdp = 1 dispositivi di protezione

        private bool cartelliAmmonitori;
        private bool isolamentoElettrico;
        private bool barriere;

        /// <summary>
        /// A new instance has all flags false, so NessunaMisura is true and PTU is 1 until a setter
        /// is called.
        /// </summary>
        public MisureProtezioneLinea() { }

        /// <summary>
        /// True only when all three flags are false; both PTU and the text property branch on it.
        /// </summary>
        public bool NessunaMisura 
        {
            get { return (!cartelliAmmonitori && !isolamentoElettrico && !barriere); } 
        }

        public bool CartelliAmmonitori
        {
            get { return cartelliAmmonitori; }
            set { cartelliAmmonitori = value; }
        }

        public bool IsolamentoElettrico
        {
            get { return isolamentoElettrico; }
            set { isolamentoElettrico = value; }
        }

        public bool Barriere
        {
            get { return barriere; }
            set { barriere = value; }
        }

        public double PTU
        {
            get
            {
                // IEC 62305 parte 2 tab. A.18
                double ptu = 1;

                // Factors compound per chosen measure: signs alone give 0.1, and signs with
                // insulation give 0.1 × 0.01, about 0.001. With no flag set nothing is multiplied
                // and the result stays 1.
                if (!NessunaMisura)
                {
                    if (cartelliAmmonitori) ptu *= 0.1;
                    if (isolamentoElettrico) ptu *= 0.01;
                    // Multiplying by zero makes barriers decide the result: any combination that
                    // includes them yields 0, whatever else is set.
                    if (barriere) ptu *= 0;
                }

                return ptu;
            }
        }

        public string MisureProtezioniContattoPassoTxt
        {
            get
            {
                string txt = string.Empty;
                if (NessunaMisura)
                {
                    txt = Language.ResStringhe.PTU1;
                }
                else
                {
                    int n = 0;

                    // Each set flag overwrites txt with its own resource, and n counts the flags.
                    // With exactly one flag, the text is that measure's resource.
                    if (CartelliAmmonitori)
                    {
                        txt = Language.ResStringhe.PTU_0_1;
                        n++;
                    }

                    if (IsolamentoElettrico)
                    {
                        txt = Language.ResStringhe.PTU_0_01;
                        n++;
                    }

                    if (Barriere)
                    {
                        txt = Language.ResStringhe.PTU_0;
                        n++;
                    }
                    // With two or more measures the single-measure text is thrown away and the
                    // combined template is filled with PTUTxt. For example, signs plus barriers
                    // give PTU 0, so the template receives the formatted 0.
                    if (n>1)
                    {
                        txt = string.Format(Language.ResStringhe.PTU_MULTISELEZIONE, PTUTxt);
                    }

                }
                return txt;
            }
        }

        /// <summary>
        /// This returns the formatted PTU only when PTU is below 1. Every other value gives "1".
        /// </summary>
        public string PTUTxt
        {
            get
            {
                // Each factor is below 1, so PTU reaches 1 only when no flag is set. string.Format
                // uses the current culture, so the decimal separator can differ between machines.
                if (PTU < 1)
                {
                    return string.Format("{0}", PTU);
                }

                return "1";
            }

        }

        /// <summary>
        /// Overwrites this instance's three flags in place; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public void Copy(MisureProtezioneLinea misure)
        {
            cartelliAmmonitori = misure.cartelliAmmonitori;
            isolamentoElettrico = misure.isolamentoElettrico;
            barriere = misure.barriere;
        }

        /// <summary>
        /// Writes one child value per flag. These names must stay identical to the ones Load reads,
        /// or the flag will not round-trip.
        /// </summary>
        public void Save(System.Xml.XmlNode xmlNode)
        {
            Utility.XmlUtility.AddNode(xmlNode, "CartelliAmmonitori", cartelliAmmonitori);
            Utility.XmlUtility.AddNode(xmlNode, "IsolamentoElettrico", isolamentoElettrico);
            Utility.XmlUtility.AddNode(xmlNode, "Barriere", barriere);
        }

        public void Load(System.Xml.XmlNode xmlNode)
        {
            cartelliAmmonitori = Utility.XmlUtility.GetBool(xmlNode, "CartelliAmmonitori");
            isolamentoElettrico = Utility.XmlUtility.GetBool(xmlNode, "IsolamentoElettrico");
            barriere = Utility.XmlUtility.GetBool(xmlNode, "Barriere");

        }

        /// <summary>
        /// Two instances are equal when all three flags match; a null or a different type gives
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            MisureProtezioneLinea misureProtezioneLinea = obj as MisureProtezioneLinea;
            if (misureProtezioneLinea == null) return false;

            if (cartelliAmmonitori != misureProtezioneLinea.cartelliAmmonitori) return false;
            if (isolamentoElettrico != misureProtezioneLinea.isolamentoElettrico) return false;
            if (barriere != misureProtezioneLinea.barriere) return false;

            return true;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

}
