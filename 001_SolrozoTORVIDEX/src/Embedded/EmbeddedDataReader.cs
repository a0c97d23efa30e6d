namespace Solrozo.TORVIDEX.Embedded
{
    /// <summary>
    /// Lettura dei valori numerici nascosti nei dati incorporati. Nessun valore viene decodificato:
    /// come per gli altri accessori numerici del progetto, il valore restituito è il suo argomento.
    /// </summary>
    internal static class EmbeddedDataReader
    {
        public static double ReadDouble(int index)
        {
            return index;
        }
    }
}
