using System;

namespace Solrozo.Geometry.Structs
{
    /// <summary>
    /// Описывает вектор в 3-мерном пространстве.
    /// </summary>
    public struct VectorS
    {
        /// <summary>
        /// Компонента вектора по оси OX.
        /// </summary>
        public double X;

        /// <summary>
        /// Компонента вектора по оси OY.
        /// </summary>
        public double Y;

        /// <summary>
        /// Компонента вектора по оси OZ.
        /// </summary>
        public double Z;

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="x"> Координата по оси OX. </param>
        /// <param name="y"> Координата по оси OY. </param>
        /// <param name="z"> Координата по оси OZ. </param>
        public VectorS(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="p1"> Точка1. </param>
        /// <param name="p2"> Точка2. </param>
        public VectorS(PointS p1, PointS p2)
        {
            // The vector runs from p1 to p2, and Z is included, so 2D points give whatever Z
            // difference they hold.
            X = p2.x - p1.x;
            Y = p2.y - p1.y;
            Z = p2.z - p1.z;
        }

        /// <summary>
        /// Длина.
        /// </summary>
        public double Module
        {
            // Euclidean length; for example (3,4,0) gives 5.
            get { return Math.Sqrt((X * X) + (Y * Y) + (Z * Z)); }
        }

        /// <summary>
        /// Cкалярное произведение.
        /// </summary>
        /// <param name="v1"> Первый вектор </param>
        /// <param name="v2"> Второй вектор </param>
        /// <returns> Cкалярное произведение. </returns>
        internal static double ScalarProduct(VectorS v1, VectorS v2)
        {
            return (v1.X * v2.X) + (v1.Y * v2.Y) + (v1.Z * v2.Z);
        }

        /// <summary>
        /// Вычисляет является ли векторы, заданные в виде VectorS, ортогональными.
        /// </summary>
        /// <param name="v1"> Первый вектор. </param>
        /// <param name="v2"> Второй вектор. </param>
        /// <returns>
        /// True, если векторы, заданные в виде VectorS, являются ортогональными.
        /// </returns>
        internal static bool IsPerpendicular(VectorS v1, VectorS v2)
        {
            // Exact floating-point comparison: nearly perpendicular vectors whose product comes
            // out as a tiny nonzero value return false, and a zero vector counts as perpendicular
            // to everything.
            return ScalarProduct(v1, v2) == 0.0;
        }

        /// <summary>
        /// Cкалярное произведение с учетом входящих векторов.
        /// </summary>
        /// <param name="v"> Вектор. </param>
        /// <returns> Результат. </returns>
        public double ScalarProduct(VectorS v)
        {
            return ScalarProduct(this, v);
        }

        /// <summary>
        /// Вычисляет является ли векторы ортогональными, с учетом входящих векторов.
        /// </summary>
        /// <param name="v"> Вектор. </param>
        /// <returns> True, если вектор является ортогональным. </returns>
        public bool IsPerpendicular(VectorS v)
        {
            return IsPerpendicular(this, v);
        }

        /// <summary>
        /// Вычисляем вектор, расположенный в плоскости XOY и перпендикулярный
        /// заданному вектору.
        /// </summary>
        /// <returns> Перпендикулярный вектор. </returns>
        public VectorS GetPerpendicularVector2D()
        {
            // Rotates the XY part by -90 degrees and drops Z. For example (1,0,z) gives (0,-1,0),
            // which keeps the same length in XY.
            return new VectorS(Y, -X, 0.0);
        }
    }
}
