/*
 * Builds the RTF text of the calculation detail for one risk component of one zone. Every method
 * is static and follows the same steps: load the RTFBaseCalcoli template, replace @DESC@ with the
 * component's description formatted with the zone name, then pick the formula string for the
 * result's risk and put it, prefixed by RTFManager.CrlfFormule, in place of @FORMULA@. The methods
 * differ only in the description resource and the formula properties they read, and in which risks
 * they handle. For a risk with no case, @FORMULA@ stays in the returned text.
 */
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Language;
using System;
using System.Windows.Forms;
using static Applicazione.Common.V6.Risultati;

namespace Applicazione.RTF.V6
{
    /// <summary>
    /// Holds no state; the constructor does nothing and every method is called on the type, not on
    /// an instance.
    /// </summary>
    public class RTFManagerDettaglioCalcoli
    {
        public RTFManagerDettaglioCalcoli()
        {

        }

        /// <summary>
        /// RA handles only R1 and R4; for R2 or R3 the formula placeholder is returned unreplaced.
        /// </summary>
        public static string ComponiRA(Risultati r)
        {
            // Strings are immutable, so each Replace returns a new string and the shared template
            // resource is never altered between calls.
            string A = ResVarie.RTFBaseCalcoli;

            // r.Zona must not be null. Replace swaps every occurrence of the placeholder, not only
            // the first.
            A = A.Replace("@DESC@", string.Format(ResStringhe.DescComponenteRA, r.Zona.Denominazione));

            // The risk selects which of the result's per-risk formula properties is inserted, the
            // R1_ one for R1, the R4_ one for R4.
            switch (r.Rischio)
            {
                case Rischi.R1:
                    {
                        // The CrlfFormule prefix goes before the formula text in every case of
                        // every method in this class.
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R1_RaFormula);
                        break;
                    }

                case Rischi.R4:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R4_RaFormula);
                        break;
                    }
            }
            return A;
        }
        /// <summary>
        /// RB is one of the two components whose switch covers all four risks, R1 to R4.
        /// </summary>
        public static string ComponiRB(Risultati r)
        {
            string A = ResVarie.RTFBaseCalcoli;

            A = A.Replace("@DESC@", string.Format(ResStringhe.DescComponenteRB, r.Zona.Denominazione));

            switch (r.Rischio)
            {
                case Rischi.R1:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R1_RbFormula);
                        break;
                    }
                case Rischi.R2:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R2_RbFormula);
                        break;
                    }
                case Rischi.R3:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R3_RbFormula);
                        break;
                    }
                case Rischi.R4:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R4_RbFormula);
                        break;
                    }
            }
            return A;
        }
        /// <summary>
        /// RC covers R1, R2 and R4; for R3 the formula placeholder remains in the text.
        /// </summary>
        public static string ComponiRC(Risultati r)
        {
            string A = ResVarie.RTFBaseCalcoli;

            A = A.Replace("@DESC@", string.Format(ResStringhe.DescComponenteRC, r.Zona.Denominazione));

            switch (r.Rischio)
            {
                case Rischi.R1:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R1_RcFormula);
                        break;
                    }
                case Rischi.R2:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R2_RcFormula);
                        break;
                    }
                case Rischi.R4:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R4_RcFormula);
                        break;
                    }
            }
            return A;
        }
        /// <summary>
        /// RM handles the same three risks as RC: R1, R2 and R4.
        /// </summary>
        public static string ComponiRM(Risultati r)
        {
            string A = ResVarie.RTFBaseCalcoli;

            A = A.Replace("@DESC@", string.Format(ResStringhe.DescComponenteRM, r.Zona.Denominazione));

            switch (r.Rischio)
            {
                case Rischi.R1:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R1_RmFormula);
                        break;
                    }
                case Rischi.R2:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R2_RmFormula);
                        break;
                    }
                case Rischi.R4:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R4_RmFormula);
                        break;
                    }
            }
            return A;
        }
        /// <summary>
        /// RU handles only R1 and R4, the same pair as RA.
        /// </summary>
        public static string ComponiRU(Risultati r)
        {
            string A = ResVarie.RTFBaseCalcoli;

            A = A.Replace("@DESC@", string.Format(ResStringhe.DescComponenteRU, r.Zona.Denominazione));

            switch (r.Rischio)
            {
                case Rischi.R1:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R1_RuFormula);
                        break;
                    }

                case Rischi.R4:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R4_RuFormula);
                        break;
                    }
            }
            return A;
        }
        /// <summary>
        /// RV covers all four risks, like RB, each with its own formula property.
        /// </summary>
        public static string ComponiRV(Risultati r)
        {
            string A = ResVarie.RTFBaseCalcoli;
            A = A.Replace("@DESC@", string.Format(ResStringhe.DescComponenteRV, r.Zona.Denominazione));

            switch (r.Rischio)
            {
                case Rischi.R1:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R1_RvFormula);
                        break;
                    }
                case Rischi.R2:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R2_RvFormula);
                        break;
                    }
                case Rischi.R3:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R3_RvFormula);
                        break;
                    }
                case Rischi.R4:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R4_RvFormula);
                        break;
                    }
            }
            return A;
        }
        /// <summary>
        /// RW handles R1, R2 and R4; R3 falls through the switch untouched.
        /// </summary>
        public static string ComponiRW(Risultati r)
        {
            string A = ResVarie.RTFBaseCalcoli;

            A = A.Replace("@DESC@", string.Format(ResStringhe.DescComponenteRW, r.Zona.Denominazione));

            switch (r.Rischio)
            {
                case Rischi.R1:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R1_RwFormula);
                        break;
                    }
                case Rischi.R2:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R2_RwFormula);
                        break;
                    }
                case Rischi.R4:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R4_RwFormula);
                        break;
                    }
            }
            return A;
        }
        public static string ComponiRZ(Risultati r)
        {
            string A = ResVarie.RTFBaseCalcoli;

            A = A.Replace("@DESC@", string.Format(ResStringhe.DescComponenteRZ, r.Zona.Denominazione));

            switch (r.Rischio)
            {
                case Rischi.R1:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R1_RzFormula);
                        break;
                    }
                case Rischi.R2:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R2_RzFormula);
                        break;
                    }
                case Rischi.R4:
                    {
                        A = A.Replace("@FORMULA@", RTFManager.CrlfFormule + r.R4_RzFormula);
                        break;
                    }
            }
            return A;
        }
    }
}
