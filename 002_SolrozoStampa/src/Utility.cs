using System;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
namespace Solrozo.Stampa{public class Utility{
/// <summary>
        /// Debug utilidado solo para os checkpoints do RTF
        /// </summary>
        /// <param name="message"></param>
        public static void ShowTicksDebug(string message)
        {
        }

        /// <summary>
        /// Función para eliminar en un RTF las variables $Empty_XXX$ que fueran generadas 
        /// cuando una variables concatenada es nula
        /// Ej: $NOME$ + $INDIRIZZO$ -> $EmptyNOME$$INDIRIZZO$
        /// </summary>
        /// <param name="source">$EmptyNOME$$INDIRIZZO$</param>
        /// <returns></returns>
        public static string RimuoviVariabiliEmpty(string source)
        {
            // Matches "$Empty_" followed by word characters and a closing "$", and every match is
            // removed. For example, "$Empty_NOME$ Roma" becomes " Roma". Text with no match comes
            // back unchanged.
            string pattern = @"\$Empty_\w*\$";
            string substitution = "";

            Regex regex = new Regex(pattern);
            return regex.Replace(source, substitution);
        }
    }
}
