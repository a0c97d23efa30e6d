/*
 * Gathers shared string values in one sealed class with no access modifier, which makes it
 * internal to the assembly: the NONE value, a numbered series of FORMULA_ strings, formatting
 * patterns and separator and whitespace strings. Every member is a public static field that is
 * neither const nor readonly. Any code in the assembly can reassign one, and every later reader
 * then sees the new value. The initialisers run once, before the class is first used, and the
 * class holds no instance state and no methods.
 */
namespace Applicazione.Common
{
	/// <summary>
	/// Summary description for Constants.
	/// </summary>
	sealed class Constants
	{
        /// <summary>
        /// Costante nessuna scelta
        /// </summary>
        public static string NONE = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(161059)";
        /// <summary>
        /// Each FORMULA_ value is a separate field with no collection over the series, so code that
        /// picks one has to name the field directly.
        /// </summary>
        public static string FORMULA_0 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241533)";
        public static string FORMULA_1 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241586)";
        public static string FORMULA_2 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241635)";
        public static string FORMULA_3 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241671)";
        public static string FORMULA_4 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241712)";
        public static string FORMULA_5 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241742)";
        public static string FORMULA_6 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241775)";
        public static string FORMULA_7 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241806)";
        public static string FORMULA_8 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241828)";
        public static string FORMULA_9 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241863)";
        public static string FORMULA_10 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241903)";
        public static string FORMULA_11 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241938)";
        public static string FORMULA_12 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(241966)";
        public static string FORMULA_13 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242000)";
        public static string FORMULA_14 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242049)";
        public static string FORMULA_15 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242101)";
        public static string FORMULA_16 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242141)";
        public static string FORMULA_18 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242188)";
        /// <summary>
        /// Aggiunge un carattere
        /// </summary>
        public static string ADD_CARACTER = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242229)";
        /// <summary>
        /// PEDICE_FORMAT and PEDICE_FORMAT_1 are independent fields, so changing one leaves the
        /// other as it is.
        /// </summary>
        public static string PEDICE_FORMAT = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242247)";
        public static string QUADRATO = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242274)";
        /// <summary>
        /// Separatore delle migliaia
        /// </summary>
        public static string COMMA_SEPARATOR = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242292)";
        public static string DIECIALLAMENO6 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242310)";
        public static string PEDICE_FORMAT_1 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242342)";
        public static string FONT_2 = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242378)";
        /// <summary>
        /// The three FORMATTAZIONE_PER_LEGGENDA fields share no value built in code, so each one
        /// must be edited on its own.
        /// </summary>
        public static string FORMATTAZIONE_PER_LEGGENDA_TOTALE = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242415)";
        public static string FORMATTAZIONE_PER_LEGGENDA_RT = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242447)";
        public static string FORMATTAZIONE_PER_LEGGENDA = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242470)";
        public static string FORMATTAZIONE_BOLD = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242511)";
        public static string RIGHT_BRACE = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242535)";
        /// <summary>
        /// TAB, ENTERTAB and ENTER take their content only from these initialisers and not from
        /// Environment.NewLine or any runtime setting.
        /// </summary>
        public static string TAB = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242555)";
        public static string ENTERTAB = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242590)";
        public static string ENTER = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242629)";
        public static string FORMAT_EXPONENTIAL = "Using A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(242651)";
	}
}
