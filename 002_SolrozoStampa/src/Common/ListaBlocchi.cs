using System.Collections.Generic;
using Solrozo.Stampa.RTF;

namespace Solrozo.Stampa.Common
{
    /// <summary>
    /// Blocchi (#BLK_START_x# … #BLK_END_x#) estratti da un modello RTF.
    /// </summary>
    public class ListaBlocchi : List<RTFBlocco>
    {
        /// <summary>
        /// Primo blocco con il nome dato; i nomi dei blocchi sono confrontati in maiuscolo, come
        /// RTFBlocco.NomeBlocco li restituisce. Null se non c'è.
        /// </summary>
        public RTFBlocco Find(string nomeBlocco)
        {
            string nome = (nomeBlocco ?? string.Empty).ToUpper();
            return base.Find(b => b.NomeBlocco == nome);
        }
    }
}
