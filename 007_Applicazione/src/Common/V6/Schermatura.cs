/*
 * Holds three shielding settings: a type, a mesh side length and a flag that halves the factor for
 * the two mesh types. From them it derives the KS factor, plus its formatted text, RTF and formula
 * strings for display. Copy, Equals, Save and Load each handle the same three fields, so any new
 * field must be added to all four to keep copies equal and saved data complete.
 */
using System;
using System.Xml;

namespace Applicazione.Common.V6
{
    public class Schermatura : Interface.IXmlSerializable
    {
        #region Definizioni

        private Enums.TipiSchermatura tipoSchermatura;
        private double latoMagliatura;
        private bool distanzaImpiantiInferioreLatoMagliatura;

        #endregion

        #region Costruttore

        public Schermatura()
        { }

        #endregion

        #region Proprietà

        public Enums.TipiSchermatura TipoSchermatura
        {
            get { return tipoSchermatura; }
            set { tipoSchermatura = value; }
        }

        public string LatoMagliaturaTxt
        {
            // Formatted from the current value on every read, and nothing is cached.
            get { return LatoMagliatura.ToString(Costanti.FormattazioneDistanzeSchermatura); }
        }

        public double LatoMagliatura
        {
            get { return latoMagliatura; }
            set { latoMagliatura = value; }
        }

        public bool DistanzaImpiantiInferioreLatoMagliatura
        {
            get { return distanzaImpiantiInferioreLatoMagliatura; }
            set { distanzaImpiantiInferioreLatoMagliatura = value; }
        }

        public string KSTxt
        {
            get { return KS.ToString(Costanti.FormattazioneKs); }
        }

        public double KS
        {
            get
            {
                // This starting value also covers any enum value not listed in the switch, which
                // therefore yields 0.1.
                double ks = 0.1;
                switch (tipoSchermatura)
                {
                    case Enums.TipiSchermatura.NESSUNA:
                        ks = 0.1;
                        break;

                    case Enums.TipiSchermatura.MAGLIATA:
                        // Example: a side of 0.03 gives 0.06, halved to 0.03 when the flag is set.
                        // A side of 0.1 gives 0.2, which the cap below cuts to 0.1.
                        ks = 2.0 * latoMagliatura;
                        if (distanzaImpiantiInferioreLatoMagliatura)
                        {
                            ks *= 0.5;
                        }
                        break;

                    case Enums.TipiSchermatura.MAGLIATA_CONFORME:
                        // Equals 0.8 times the side, for example a side of 0.1 gives 0.08, or 0.04
                        // with the flag set.
                        ks = 4.0 * latoMagliatura / 5.0;
                        if (distanzaImpiantiInferioreLatoMagliatura)
                        {
                            ks *= 0.5;
                        }
                        break;

                    case Enums.TipiSchermatura.CONTINUA:
                        ks = 0.0;
                        break;
                }

                // Caps the factor at 0.1, so no type can exceed the NESSUNA value, while CONTINUA
                // stays at 0.
                ks = Math.Min(ks, 0.1);

                return ks;
            }
        }

        public string KS_RTF
        {
            get { return Helpers.Helper.ToRtf(KS); }
        }

        public string KS1_Formula
        {
            get
            {
                // The format string gets the RTF form of KS as its first argument and the KS1
                // symbol as its second, and the result is passed to FRML together with that
                // symbol.
                string fmt = string.Format(Language.ResStringhe.NGFormula, KS_RTF, Language.ResSigle.SiglaKS1);
                return Helpers.Helper.FRML(Language.ResSigle.SiglaKS1, fmt);
            }
        }

        #endregion

        #region Metodi

        public void Copy(Schermatura schermatura)
        {
            // Copies all three backing fields directly, so afterwards this instance compares Equal
            // to the source. A null argument throws NullReferenceException.
            tipoSchermatura = schermatura.tipoSchermatura;
            latoMagliatura = schermatura.latoMagliatura;
            distanzaImpiantiInferioreLatoMagliatura = schermatura.distanzaImpiantiInferioreLatoMagliatura;
        }

        /// <summary>
        /// Salva i dati sull'oggetto XmlNode passato come parametro.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            Utility.XmlUtility.AddNode(xmlNode, "LatoMagliatura", latoMagliatura);
            Utility.XmlUtility.AddNode(xmlNode, "DistanzaImpiantiInferioreLatoMagliatura", distanzaImpiantiInferioreLatoMagliatura);
            // The type is stored as its integer value, which Load casts back, so renumbering the
            // enum changes what saved data loads as.
            Utility.XmlUtility.AddNode(xmlNode, "TipoSchermatura", (int)tipoSchermatura);
        }

        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            tipoSchermatura = (Enums.TipiSchermatura)Utility.XmlUtility.GetInt(xmlNode, "TipoSchermatura");
            latoMagliatura = Utility.XmlUtility.GetDouble(xmlNode, "LatoMagliatura");
            distanzaImpiantiInferioreLatoMagliatura = Utility.XmlUtility.GetBool(xmlNode, "DistanzaImpiantiInferioreLatoMagliatura");
        }

        public override bool Equals(object obj)
        {
            Schermatura other = obj as Schermatura;
            if (other != null)
            {
                // The doubles are compared exactly, so sides that differ only by rounding count as
                // different.
                if (other.tipoSchermatura == tipoSchermatura && other.latoMagliatura == latoMagliatura && other.distanzaImpiantiInferioreLatoMagliatura == distanzaImpiantiInferioreLatoMagliatura)
                    return true;
                return false;
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion
    }
}
