namespace StringResources
{
    /// <summary>
    /// Accessori dei testi e dei numeri nascosti: nulla viene decodificato. Ogni testo è quello
    /// della propria chiamata, ogni numero è il suo argomento.
    /// </summary>
    internal static class StringResolver
    {
        public static string GetString(int id)
        {
            return "Using StringResolver.GetString(" + id + ")";
        }
    }

    internal static class NumericConstants
    {
        public static int ReadInt32(int id)
        {
            return id;
        }
    }
}
