/*
 * Keeps five yes/no protection flags, combines them into a single multiplier, builds a display
 * text from localized labels, and reads and writes the flags as child values of an XML node.
 * GetText relies on NessunaProtezione and GetValue, so the text, the multiplier and the flags
 * always agree. Save and Load must keep the same Voltm mapping for the data to round-trip.
 */
namespace Applicazione.Common
{
    using System;
    using System.Xml;

    public class PamData : Interface.IXmlSerializable
    {
        public PamData()
        {
        }

        public System.Boolean PresentiPannelliAvvertimento { get; set; }

        public System.Boolean PresenteIsolamentoElettrico { get; set; }

        public System.Boolean PresenteIsolamentoEquipotenziale { get; set; }

        public System.Boolean PresenteLPSNaturale { get; set; }

        public System.Boolean PresentiRestrizioniAccesso { get; set; }

        /// <summary>
        /// True only when all five flags are false; GetText uses it to pick the no-protection
        /// label.
        /// </summary>
        public System.Boolean NessunaProtezione
        {
            get
            {
                return !PresentiPannelliAvvertimento &&
                       !PresenteIsolamentoElettrico &&
                       !PresenteIsolamentoEquipotenziale &&
                       !PresenteLPSNaturale &&
                       !PresentiRestrizioniAccesso;
            }
        }

        /// <summary>
        /// Each set flag multiplies the result by 0.95, independent of order: none set gives 1, two
        /// give 0.9025, and all five give about 0.7738.
        /// </summary>
        public System.Double GetValue()
        {
            System.Double val = 1;
            if (PresentiPannelliAvvertimento)
            {
                val *= 0.95;
            }
            if (PresenteIsolamentoElettrico)
            {
                val *= 0.95;
            }
            if (PresenteIsolamentoEquipotenziale)
            {
                val *= 0.95;
            }
            if (PresentiRestrizioniAccesso)
            {
                val *= 0.95;
            }
            if (PresenteLPSNaturale)
            {
                val *= 0.95;
            }
            return val;
        }

        public System.String GetText()
        {
            System.String type = String.Empty;
            if (NessunaProtezione)
            {
                type = Language.UserControls.ResCtrlPam.NessunaProtezione + "\r\n";
            }
            else
            {
                // counter tracks how many flags are set; with exactly one set, type ends up as
                // that flag's label followed by a line break.
                System.Int32 counter = 0;
                if (PresentiPannelliAvvertimento)
                {
                    type = Language.UserControls.ResCtrlPam.CartelloAvvertimento + "\r\n";
                    counter++;
                }
                if (PresenteIsolamentoElettrico)
                {
                    type = Language.UserControls.ResCtrlPam.IsolamentoElettrico + "\r\n";
                    counter++;
                }
                if (PresenteIsolamentoEquipotenziale)
                {
                    type = Language.UserControls.ResCtrlPam.Equipotenzializzazione + "\r\n";
                    counter++;
                }
                if (PresenteLPSNaturale)
                {
                    type = Language.UserControls.ResCtrlPam.LPSNaturale + "\r\n";
                    counter++;
                }
                if (PresentiRestrizioniAccesso)
                {
                    type = Language.UserControls.ResCtrlPam.LimitazioneAccesso + "\r\n";
                    counter++;
                }
                if (counter > 1)
                {
                    // With two or more flags, the label text is replaced by the multi-selection
                    // label and the product from GetValue, shown with up to four decimals, for
                    // example Pam0.9025 for two flags.
                    type = String.Format("{0}:-\r\nPam{1:0.####}", Language.UserControls.ResCtrlPam.Multiselezione, GetValue());
                }
            }
            return type;
        }

        /// <summary>
        /// Copies the five flags from pamData, which must not be null; nothing else is stored, so
        /// the two objects then compare equal.
        /// </summary>
        public void Copy(PamData pamData)
        {
            PresentiPannelliAvvertimento = pamData.PresentiPannelliAvvertimento;
            PresenteIsolamentoElettrico = pamData.PresenteIsolamentoElettrico;
            PresenteIsolamentoEquipotenziale = pamData.PresenteIsolamentoEquipotenziale;
            PresentiRestrizioniAccesso = pamData.PresentiRestrizioniAccesso;
            PresenteLPSNaturale = pamData.PresenteLPSNaturale;
        }

        /// <summary>
        /// Voltm4 maps to access restrictions and Voltm5 to the natural LPS flag, the same mapping
        /// that Save uses.
        /// </summary>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            PresentiPannelliAvvertimento = Utility.XmlUtility.GetBool(xmlNode, "Voltm1");
            PresenteIsolamentoElettrico = Utility.XmlUtility.GetBool(xmlNode, "Voltm2");
            PresenteIsolamentoEquipotenziale = Utility.XmlUtility.GetBool(xmlNode, "Voltm3");
            PresentiRestrizioniAccesso = Utility.XmlUtility.GetBool(xmlNode, "Voltm4");
            PresenteLPSNaturale = Utility.XmlUtility.GetBool(xmlNode, "Voltm5");
        }

        /// <summary>
        /// Writes one child per flag, in Voltm1 to Voltm5 order, through XmlUtility.AddNode.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            Utility.XmlUtility.AddNode(xmlNode, "Voltm1", PresentiPannelliAvvertimento);
            Utility.XmlUtility.AddNode(xmlNode, "Voltm2", PresenteIsolamentoElettrico);
            Utility.XmlUtility.AddNode(xmlNode, "Voltm3", PresenteIsolamentoEquipotenziale);
            Utility.XmlUtility.AddNode(xmlNode, "Voltm4", PresentiRestrizioniAccesso);
            Utility.XmlUtility.AddNode(xmlNode, "Voltm5", PresenteLPSNaturale);
        }

        /// <summary>
        /// Equality is decided by the five flags; null or an object that is not a PamData gives
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            PamData val = obj as PamData;
            if (val == null)
            {
                return false;
            }

            return PresentiPannelliAvvertimento == val.PresentiPannelliAvvertimento &&
                   PresenteIsolamentoElettrico == val.PresenteIsolamentoElettrico &&
                   PresenteIsolamentoEquipotenziale == val.PresenteIsolamentoEquipotenziale &&
                   PresenteLPSNaturale == val.PresenteLPSNaturale &&
                   PresentiRestrizioniAccesso == val.PresentiRestrizioniAccesso;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
