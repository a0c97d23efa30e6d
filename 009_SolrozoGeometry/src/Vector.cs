namespace Solrozo.Geometry
{
   /// <summary>
   ///     Rappresenta un vettore nelle 3 dimensioni cartesiane (x,y,z).<para />
   /// </summary>
   public class Vector
   {
      /// <summary>
      ///    Coordinata X del vettore
      /// </summary>
      protected double x;

      /// <summary>
      ///    Coordinata Y del vettore
      /// </summary>
      protected double y;

      /// <summary>
      ///    Coordinata Z del vettore
      /// </summary>
      protected double z;

      /// <summary>
      ///    Costruttore di un vettore nullo
      /// </summary>
      public Vector() : this (0.0, 0.0, 0.0)
      {
      }

      /// <summary>
      ///    Costruttore di un vettore
      /// </summary>
      /// <param name="x">Coordinata</param>
      /// <param name="y">Coordinata</param>
      /// <param name="z">Coordinata</param>
      public Vector(double x , double y , double z)
      {
         this.x = x;
         this.y = y;
         this.z = z;
      }

      /// <summary>
      /// Costruttore di un vettore   
      /// </summary>
      public Vector(Point p1, Point p2)
      {
         // Points from p1 to p2, so equal points give the zero vector.
         x = p2.x - p1.x;
         y = p2.y - p1.y;
         z = p2.z - p1.z;
      }


      public double X
      {
         get
         {
            return x;
         }

         set
         {
            x = value;
         }
      }

      public double Y
      {
         get
         {
            return y;
         }

         set
         {
            y = value;
         }
      }

      public double Z
      {
         get
         {
            return z;
         }

         set
         {
            z = value;
         }
      }

      /// <summary>
      ///    Modulo del vettore
      /// </summary>
      public double Module
      {
         get
         {
            return System.Math.Sqrt(x * x + y * y + z * z);
         }
      }

      //Prodotto scalare di 2 vettori
      internal static double ScalarProduct(Vector v1 , Vector v2)
      {
         return v1.x * v2.x + v1.y * v2.y + v1.z * v2.z;
      }

      internal static bool IsPerpendicular(Vector v1, Vector v2)
      {
         // Compared exactly, with no tolerance. A zero vector counts as perpendicular to every
         // vector.
         return ScalarProduct(v1 , v2) == 0.0;
      }

      public double ScalarProduct(Vector v)
      {
         return ScalarProduct(this , v);
      }

      public bool IsPerpendicular(Vector v)
      {
         return IsPerpendicular(this , v);
      }

      public Vector GetPerpendicularVector2D()
      {
         // Turns the XY part a quarter turn clockwise and drops Z. For example, (1, 0, 5) gives
         // (0, -1, 0), and its scalar product with the original is 0.
         return new Vector(y , -x , 0.0);
      }
   }
}
