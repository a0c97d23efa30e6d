/*
 * Creates one shared it-IT culture whose number format uses a comma as the decimal separator and
 * an empty group separator, so grouped formats print no thousands mark.
 */
using System.Globalization;
using Solrozo.Base.Helpers;

namespace Solrozo.Base.XPWE
{
    public class BaseDCFManager
    {
        /// <summary>
        /// Readonly protects only the reference; the instance's NumberFormat is still writable by
        /// any caller.
        /// </summary>
        public static readonly CultureInfo DcfCulture;
        static BaseDCFManager()
        {
            DcfCulture = new CultureInfo("it-IT");
            DcfCulture.NumberFormat.NumberDecimalSeparator = ",";
            DcfCulture.NumberFormat.NumberGroupSeparator = "";
        }
    }
}
