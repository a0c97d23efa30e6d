namespace Solrozo.Geometry.Structs
{
   public struct LineS
   {
      public double BasePointX;

      public double BasePointY;

      public double BasePointZ;

      public double DirectionX;

      public double DirectionY;

      public double DirectionZ;

      /// <summary>
      /// Constructor by base point and Direction vector
      /// </summary>
      public LineS(PointS punto, VectorS direzione)
      {
         BasePointX = punto.x;
         BasePointY = punto.y;
         BasePointZ = punto.z;
         DirectionX = direzione.X;
         DirectionY = direzione.Y;
         DirectionZ = direzione.Z;
      }

      /// <summary>
      /// Constructor by 2 points
      /// </summary>
      public LineS(PointS punto1, PointS punto2)
      {
         BasePointX = punto1.x;
         BasePointY = punto1.y;
         BasePointZ = punto1.z;
         var direzione = new VectorS(punto1, punto2);
         DirectionX = direzione.X;
         DirectionY = direzione.Y;
         DirectionZ = direzione.Z;
      }

      public LineS(SegmentS segment)
      : this(segment.P1, segment.P2)
      {
      }

      /// <summary>
      /// Given 2 lines find the intersection point if any
      /// </summary>
      public PointS GetIntersectionPoint(LineS line, out bool intersectionExists)
      {
         // Works in XY only and ignores Z. Delta is zero for parallel or coincident lines or a
         // zero direction. In that case the (0, 0) result carries no meaning, so callers must
         // check intersectionExists.
         double Delta = line.DirectionX * DirectionY - line.DirectionY * DirectionX;

         PointS Ris;
         if (Delta != 0.0)
         {
            // t is the parameter along the argument line, not this one. Example: this line with
            // base (0,0) and direction (1,0), and an argument with base (2,-1) and direction
            // (0,1), give Delta = -1, t = 1 and the point (2,0).
            double t = (DirectionX * (line.BasePointY - BasePointY) - DirectionY * (line.BasePointX - BasePointX)) / Delta;

            Ris = new PointS(line.BasePointX + line.DirectionX * t, line.BasePointY + line.DirectionY * t);
            intersectionExists = true;
         }
         else
         {
            Ris = new PointS(0.0, 0.0);
            intersectionExists = false;
         }

         return Ris;
      }

      /// <summary>
      ///    Gets specific point on the line by means of a parameter.
      /// </summary>
      /// <param name="t">Parameter that determine the point on the line.</param>
      /// <returns>Specific point on the line determined by the parameter.</returns>
      /// <remarks>
      ///    When the parameter increases by 1, the new position is moved by the amount of the Direction vector from
      ///    the previous position.
      /// </remarks>
      public PointS GetPoint(double t)
      {
         // The result is 2D with Z set to 0. Example: base (1,1), direction (2,0) and t = 0.5 give
         // (2,1).
         return new PointS(BasePointX + DirectionX * t, BasePointY + DirectionY * t);
      }

      /// <summary>
      ///    Gets the position on the line of a defined point
      /// </summary>
      /// <param name="point">Point to be checked</param>
      /// <returns>Position of the point on the line</returns>
      /// <remarks>The Result is undefined for a point that is not on the line. </remarks>
      public double GetPosition(PointS point)
      {
         double res = 0.0;

         // Uses X unless DirectionX is exactly 0. If both components are 0, the division gives an
         // infinity or NaN.
         if (DirectionX != 0.0)
         {
            res = (point.x - BasePointX) / DirectionX;
         }
         else
         {
            res = (point.y - BasePointY) / DirectionY;
         }

         return res;
      }

      /// <summary>
      ///    Checks whether a point belongs to the line
      /// </summary>
      /// <param name="point">Point to be checked</param>
      /// <returns>True if the Point belongs to the line, otherwise False</returns>
      public bool Contains(PointS point)
      {
         double res = 0.0;

         if (DirectionY != 0.0 && DirectionX != 0.0)
         {
            // Both parameters must agree for the point to be on the line. Z is ignored.
            res = (point.x - BasePointX) / DirectionX - (point.y - BasePointY) / DirectionY;

         }
         else
         {
            if (DirectionY != 0.0)
            {
               res = point.x - BasePointX;
            }
            else
            {
               res = point.y - BasePointY;
            }
         }

         return Compare.Equal(res, 0.0);
      }
   }
}
