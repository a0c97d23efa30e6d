namespace Solrozo.Geometry.Resources
{
    /// <summary>
    /// Accessor of the part's hidden numeric literals. Nothing hidden is decoded here: as every
    /// hidden-value accessor of the program, it answers the number of its own call.
    /// </summary>
    internal static class Literals
    {
        internal static double GetDouble(int offset)
        {
            return offset;
        }
    }
}
