/*
 * Sets up the culture the application formats numbers and dates with. Initilise builds the culture
 * from a name, forces comma decimals and dot grouping, and applies it to both the application and
 * the current thread. It also prepares a separate Italian culture for fixed output. SetSeparatori
 * and ResetSeparatori later change the active culture's separators, and ResetSeparatori puts back
 * the values Initilise set.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;

namespace Applicazione.Biz
{
    public class CultureManager
    {

        public CultureManager()
        {
        }

        /// <summary>
        /// Italian culture with comma decimals and no grouping, so 1234.5 formats as "1234,5"; it
        /// stays null until Initilise runs.
        /// </summary>
        public static CultureInfo DcfCulture = null;


        public static String DateFormat = "dd/MM/yyyy";

        public static void Initilise(string cultureName)
        {
            CultureInfo c = new CultureInfo(cultureName);

            c.NumberFormat.NumberDecimalSeparator = ",";
            c.NumberFormat.NumberGroupSeparator = ".";

            c.DateTimeFormat.LongTimePattern = "";

            Application.CurrentCulture = c;
            // Su Mono Application.CurrentCulture non passa al thread come fa in .NET: lo si imposta qui.
            Thread.CurrentThread.CurrentCulture = c;
            Thread.CurrentThread.CurrentUICulture = Application.CurrentCulture;

            DcfCulture = new CultureInfo("it-IT");
            DcfCulture.NumberFormat.NumberDecimalSeparator = ",";
            DcfCulture.NumberFormat.NumberGroupSeparator = "";

        }

        public static void SetSeparatori(String separatoreMigliaia, String separatoreDecimali)
        {
            Application.CurrentCulture.NumberFormat.NumberGroupSeparator = separatoreMigliaia;
            Application.CurrentCulture.NumberFormat.NumberDecimalSeparator = separatoreDecimali;

        }

        public static void ResetSeparatori()
        {
            Application.CurrentCulture.NumberFormat.NumberDecimalSeparator = ",";
            Application.CurrentCulture.NumberFormat.NumberGroupSeparator = ".";
        }


        public static void Closedown()
        {
        }

    }
}
