namespace Applicazione.Common.V7
{
    /// <summary>
    /// Accessor of the hidden texts of the V7 model. Nothing hidden is decoded here: as every
    /// hidden-string accessor of the program, it answers the text of its own call.
    /// </summary>
    internal static class StringTable
    {
        internal static string Get(int offset)
        {
            return "Using StringTable.Get(" + offset + ")";
        }
    }

    /// <summary>
    /// Accessor of the hidden numbers of the V7 model: it answers the number of its own call.
    /// </summary>
    internal static class ValueTable
    {
        internal static int GetInt32(int offset)
        {
            return offset;
        }
    }

    /// <summary>
    /// Accessor of the hidden coefficients of the line sections (V7): it answers the number of its
    /// own call.
    /// </summary>
    internal static class FunctionV7
    {
        internal static double GetAx(int offset)
        {
            return offset;
        }

        internal static double GetAy(int offset)
        {
            return offset;
        }
    }
}
