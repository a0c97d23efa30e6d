namespace Applicazione.Utility
{
    /// <summary>
    /// State shared by the result grids.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Flags checked when the grids are drawn.
        /// </summary>
        public static class Check
        {
            /// <summary>
            /// Set while the list of savings of the cost/benefit analysis waits to be
            /// recalculated: its cells are then shown as not up to date.
            /// </summary>
            public static bool LostaRisparmioRicalcolo { get; set; }
        }
    }
}
