namespace Applicazione.Common.V7
{
    /// <summary>
    /// Separatori delle liste di descrizioni nelle risorse: le stesse stringhe riempiono i combo
    /// della zona (Utilities.AssignComboItems, separate da '|'), perciò l'indice del valore
    /// enumerato sceglie la stessa voce.
    /// </summary>
    internal static class ResSeparatori
    {
        internal const char SepList = '|';
        internal const char SepNew = '|';
    }
}
