/*
 * Builds an RTF fragment that shows one risk-component calculation by filling the placeholders in
 * the ResVarie.RTFBaseCalcoli template. The overload taking a Risultati and a component chooses
 * the description format string and the formula property for that component. It inserts the zone
 * name into the description and passes both strings to the string overload, which does the
 * substitution. Components that are not handled produce an empty string.
 */
using System;
using Applicazione.Common.V7;
using Applicazione.Language;

namespace Applicazione.RTF.V7
{
    public class RTFManagerDettaglioCalcoli
    {
        /// <summary>
        /// Holds no state; both Componi overloads are static, so callers have no need of an
        /// instance.
        /// </summary>
        public RTFManagerDettaglioCalcoli ()
        {
        }

        /// <summary>
        /// Replaces every occurrence of {Descrizione} and then every occurrence of {Formula} in the
        /// template. Because the description goes in first, any "{Formula}" text it contains is
        /// also replaced by the formula.
        /// </summary>
        public static string Componi(string descrizione, string formula)
        {
            // Concatenating with string.Empty turns a null formula into an empty string, so the
            // {Formula} placeholder is cleared rather than left in place.
            return ResVarie.RTFBaseCalcoli.Replace("{Descrizione}", descrizione).Replace("{Formula}", string.Empty + formula);
        }

        /// <summary>
        /// Reads r.Zona.Denominazione for every handled component, so r and r.Zona must not be null
        /// in those cases; the zone name fills the {0} slot of the description resource.
        /// </summary>
        public static string Componi(Risultati r, Risultati.ComponentiRischio componente)
        {
            switch (componente)
            {
                case Risultati.ComponentiRischio.RAD:
                    // For example, with RAD the DescComponenteRAD format receives the zone name,
                    // and RadFormula becomes the formula text in the template.
                    return Componi(string.Format(ResStringhe.DescComponenteRAD, r.Zona.Denominazione), r.RadFormula);
                case Risultati.ComponentiRischio.RAT:
                    return Componi(string.Format(ResStringhe.DescComponenteRAT, r.Zona.Denominazione), r.RatFormula);
                case Risultati.ComponentiRischio.RB:
                    return Componi(string.Format(ResStringhe.DescComponenteRB, r.Zona.Denominazione), r.RbFormula);
                // The variants numbered 1 and 2 each have their own description resource and
                // formula property, separate from those of the base component.
                case Risultati.ComponentiRischio.RB1:
                    return Componi(string.Format(ResStringhe.DescComponenteRB1, r.Zona.Denominazione), r.Rb1Formula);
                case Risultati.ComponentiRischio.RB2:
                    return Componi(string.Format(ResStringhe.DescComponenteRB2, r.Zona.Denominazione), r.Rb2Formula);
                case Risultati.ComponentiRischio.RC:
                    return Componi(string.Format(ResStringhe.DescComponenteRC, r.Zona.Denominazione), r.RcFormula);
                case Risultati.ComponentiRischio.RC1:
                    return Componi(string.Format(ResStringhe.DescComponenteRC1, r.Zona.Denominazione), r.Rc1Formula);
                case Risultati.ComponentiRischio.RC2:
                    return Componi(string.Format(ResStringhe.DescComponenteRC2, r.Zona.Denominazione), r.Rc2Formula);
                case Risultati.ComponentiRischio.RM:
                    return Componi(string.Format(ResStringhe.DescComponenteRM, r.Zona.Denominazione), r.RmFormula);
                case Risultati.ComponentiRischio.RM1:
                    return Componi(string.Format(ResStringhe.DescComponenteRM1, r.Zona.Denominazione), r.Rm1Formula);
                case Risultati.ComponentiRischio.RM2:
                    return Componi(string.Format(ResStringhe.DescComponenteRM2, r.Zona.Denominazione), r.Rm2Formula);
                case Risultati.ComponentiRischio.RU:
                    return Componi(string.Format(ResStringhe.DescComponenteRU, r.Zona.Denominazione), r.RUFormula);
                case Risultati.ComponentiRischio.RV:
                    return Componi(string.Format(ResStringhe.DescComponenteRV, r.Zona.Denominazione), r.RVFormula);
                case Risultati.ComponentiRischio.RV1:
                    return Componi(string.Format(ResStringhe.DescComponenteRV1, r.Zona.Denominazione), r.Rv1Formula);
                case Risultati.ComponentiRischio.RV2:
                    return Componi(string.Format(ResStringhe.DescComponenteRV2, r.Zona.Denominazione), r.Rv2Formula);
                case Risultati.ComponentiRischio.RW:
                    return Componi(string.Format(ResStringhe.DescComponenteRW, r.Zona.Denominazione), r.RwFormula);
                case Risultati.ComponentiRischio.RW1:
                    return Componi(string.Format(ResStringhe.DescComponenteRW1, r.Zona.Denominazione), r.Rw1Formula);
                case Risultati.ComponentiRischio.RW2:
                    return Componi(string.Format(ResStringhe.DescComponenteRW2, r.Zona.Denominazione), r.Rw2Formula);
                case Risultati.ComponentiRischio.RZ:
                    return Componi(string.Format(ResStringhe.DescComponenteRZ, r.Zona.Denominazione), r.RzFormula);
                case Risultati.ComponentiRischio.RZ1:
                    return Componi(string.Format(ResStringhe.DescComponenteRZ1, r.Zona.Denominazione), r.Rz1Formula);
                case Risultati.ComponentiRischio.RZ2:
                    return Componi(string.Format(ResStringhe.DescComponenteRZ2, r.Zona.Denominazione), r.Rz2Formula);
                // Any component value not listed returns "" without touching r, so a null r only
                // fails for the handled components.
                default:
                    return "";
            }
        }
    }
}
