using System.Text;

namespace Solrozo.Stampa.RTF
{
    /// <summary>
    /// Restituisce in buffer il valore della variabile searchString; true se il valore va trattato
    /// come testo RTF (caratteri speciali da sostituire).
    /// </summary>
    public delegate bool TOnReplaceVarStr(string searchString, out StringBuilder buffer);
}
