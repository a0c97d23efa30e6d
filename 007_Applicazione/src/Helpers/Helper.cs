/*
 * Extension methods that render doubles as exponent text, such as "1.2345x10^4", and join two
 * formula sides with " = ". ToRtf builds on ToStringExponentFormat.
 */
using System;

namespace Applicazione.Helpers
{
    /// <summary>
    /// Metodi di utilità generica, principalmente di estensione
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Line break between the lines of a formula text.
        /// </summary>
        public const string CRLF = "\r\n";

        #region Home

        public static string ToRtf(this double val)
        {
            // For 12345.0 this is "1.2345e4"; for 0.00012 it is "1.2e-4".
            string s = val.ToStringExponentFormat();
            int indexOfE = s.IndexOf("e");
            int indexOfMeno = s.IndexOf("-");

            // Only text with an "e" after its first character is rewritten; any other text is
            // returned unchanged.
            if (indexOfE > 0)
            {
                if (indexOfMeno == -1)
                {
                    if (indexOfMeno > 0 && s.Substring(indexOfMeno - 1, 1) == "e")
                    {
                        int esponente = int.Parse(s.Substring(indexOfE + 2));
                        s = string.Format(@"10^-{0}", esponente);
                    }
                    else
                    {
                        // With no minus sign, "1.2345e4" becomes "1.2345x10^4", and 1.5 ("1.5e0")
                        // becomes "1.5x10^0".
                        int esponente = int.Parse(s.Substring(indexOfE + 1));
                        s = s.Substring(0, indexOfE - 0) + string.Format(@"x10^{0}", esponente);
                    }
                }
                else if (indexOfE > 0)
                {
                    // A minus from a negative exponent or a negative value lands here. int.Parse
                    // keeps the exponent's sign, so "1.2e-4" becomes "1.2x10^-4" and -12345.0
                    // becomes "-1.2345x10^4".
                    int esponente = int.Parse(s.Substring(indexOfE + 1));
                    s = s.Remove(indexOfE) + string.Format(@"x10^{0}", esponente);
                }
            }
            return s;
        }

        public static string ToStringExponentFormat(this double val)
        {
            // The custom format writes one to six decimals and signs the exponent only when it is
            // negative; the digits after "e" are parsed and compared with 100.
            if (int.Parse(string.Format("{0:0.0#####e0}", val).Substring(string.Format("{0:0.0#####e0}", val).IndexOf("e") + 1)) < 100)
            {
                return string.Format("{0:0.0#####e0}", val);
            }
            else if (val % 1 <= 0)
            {
                return val.ToString("0");
            }

            return string.Format("{0:0.0#####}", val);
        }
        public static string FRML(this string parteSx, string parteDx)
        {
            return string.Format("{0} = {1}", parteSx, parteDx);
        }
        #endregion Home
    }
}
