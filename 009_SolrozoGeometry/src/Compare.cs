namespace Solrozo.Geometry
{
    using System;
    using Solrozo.Geometry.Resources;

    ///<summary>
    ///classe per verificare le uguaglianze
    ///</summary>
    public class Compare
    {
        /// <summary>
        /// Not read by any method shown here. Equal uses its own tolerance from Literals.
        /// </summary>
        public static double EqualityPrecision;

        ///<summary>
        ///verifica l'uguaglianza di due double
        ///</summary>
        ///<param name="d1">Description for d1.</param>
        ///<param name="d2">Description for d2.</param>
        public static bool Equal(double d1, double d2)
        {
            // Tolerance equality: values closer than the Literals tolerance count as equal, so
            // this is not transitive.
            return Math.Abs(d1 - d2) < Literals.GetDouble(0);
        }

        ///<summary>
        ///verifica d1 minore/uguale d2
        ///</summary>
        ///<param name="d1">Description for d1.</param>
        ///<param name="d2">Description for d2.</param>
        public static bool LessEqual(double d1, double d2)
        {
            bool out_ = false;
            // One-sided check: d1 below d2 always passes, and d1 above d2 passes only when the
            // excess is under the tolerance.
            if (d1 < d2 || d1 - d2 < Literals.GetDouble(8))
                out_ = true;
            return out_;
        }

        ///<summary>
        ///verifica d1 maggiore/uguale d2
        ///</summary>
        ///<param name="d1">Description for d1.</param>
        ///<param name="d2">Description for d2.</param>
        public static bool GreaterEqual(double d1, double d2)
        {
            bool out_ = false;
            // Unlike LessEqual this takes the absolute difference, but the result is the same kind
            // of one-sided check.
            if (d1 > d2 || Math.Abs(d1 - d2) < Literals.GetDouble(20))
                out_ = true;
            return out_;
        }
    }
}
