namespace Solrozo.Geometry.Structs
{
   /// <summary>
   ///    Represent a 2D or 3D point
   /// </summary>
   public struct PointS
   {
      /// <summary>
      ///    X coordinate of the 3D point
      /// </summary>
      public double x;

      /// <summary>
      ///    Y coordinate of the 3D point
      /// </summary>
      public double y;

      /// <summary>
      ///    Z coordinate of the 3D point
      /// </summary>
      public double z;

      /// <summary>
      ///    Construct a 2D point
      /// </summary>
      /// <param name="x">Coordinate x</param>
      /// <param name="y">Coordinate y</param>
      public PointS(double x, double y)
      {
         this.x = x;

         this.y = y;

         // A 2D point has Z = 0. CoordEqual compares Z too, so it matches a 3D point only when
         // that point's Z is also 0.
         z = 0;
      }

      /// <summary>
      ///    construct a 3D point
      /// </summary>
      /// <param name="x">Coordinate x</param>
      /// <param name="y">Coordinate y</param>
      /// <param name="z">Coordinate Z</param>
      public PointS(double x, double y, double z)
      {
         this.x = x;

         this.y = y;

         this.z = z;
      }

      public PointS(PointS pointS)
      {
         x = pointS.x;

         y = pointS.y;

         z = pointS.z;
      }

      /// <summary>
      ///    Restituisce se due punti hanno le coordinate uguali
      /// </summary>
      /// <param name="p">Punto di confronto</param>
      /// <returns>Vero se il punto ha le stesse coordinate</returns>
      public bool CoordEqual(PointS p)
      {
         return Compare.Equal(x, p.x) && Compare.Equal(y, p.y) && Compare.Equal(z, p.z);
      }

      /// <summary>
      ///    Distanza in 2D tra 2 punti
      /// </summary>
      /// <param name="p">Punto di cui calcolare la distanza</param>
      /// <returns>distanza in 2D del punto p</returns>
      public double Distance2D(PointS p)
      {
         double dy = p.y - y;
         double dx = p.x - x;
         return System.Math.Sqrt(dx * dx + dy * dy);
      }

      /// <summary>
      ///    Distanza in 3D tra 2 punti
      /// </summary>
      /// <param name="p">Punto di cui calcolare la distanza</param>
      /// <returns>distanza in 3D del punto p</returns>
      public double Distance3D(PointS p)
      {
         double dy = p.y - y;
         double dx = p.x - x;
         double dz = p.z - z;
         return System.Math.Sqrt(dx * dx + dy * dy + dz * dz);
      }

      /// <summary>
      ///    Controlla se il punto sta su un segmento in 2D.
      /// </summary>
      /// <param name="p1">Punto iniziale del segmento.</param>
      /// <param name="p2">Punto finale del segmento.</param>
      /// <returns>True se il punto appartiene al segmento.</returns>
      public bool IsOnSegment(PointS p1, PointS p2)
      {
         // in primis un controllo rapido garantisce efficienza visto che un segmento potrebbe contenere molti punti

         bool res = false;
         // Besides being fast, the range check rejects points that lie on the segment's line
         // beyond either end. The orientation test alone could not reject them.
         if ((Compare.LessEqual(p1.x, x) && Compare.LessEqual(x, p2.x)) || (Compare.LessEqual(p2.x, x) && Compare.LessEqual(x, p1.x)))
         {
            if ((Compare.LessEqual(p1.y, y) && Compare.LessEqual(y, p2.y)) || (Compare.LessEqual(p2.y, y) && Compare.LessEqual(y, p1.y)))
            {
               // Ord snaps only values below 1e-20 to zero, so a point off the line by rounding
               // error may be rejected.
               res = Ord(p1, p2, this) == 0;
            }
         }

         return res;
      }

      /// <summary>
      ///    Controlla se il punto sta su un segmento in 2D.
      /// </summary>
      /// <param name="segment">Segmento nel quale controllare l'appartenenza.</param>
      /// <returns>True se il punto appartiene al segmento.</returns>
      public bool IsOnSegment(SegmentS segment)
      {
         return IsOnSegment(segment.P1, segment.P2);
      }

      /// <summary>
      ///    Controlla se il punto sta su una polilinea in 2D.
      /// </summary>
      /// <param name="polyline">Polilinea nella quale controllare se il punto è contenuto</param>
      /// <returns>true se il punto appartiene alla polilinea</returns>
      public bool IsInPolyline(PolylineS polyline)
      {
         // Points on an edge, including the closing edge from the last vertex back to the first,
         // count as inside before the ray test runs. With no vertices both loops are skipped and
         // the result is false.
         bool res = false;
         int n = polyline.Vertexes.Count;

         bool trovato = false;

         for (int i = 0; i < n && !trovato; i++)
         {
            PointS p1 = polyline.Vertexes[i];
            PointS p2 = polyline.Vertexes[(i + 1) % n];
            trovato = IsOnSegment(p1, p2);
         }

         res = trovato;

         if (!trovato)
         {
            // The segment from this point to (1e10, 1) acts as a ray. An odd number of edges met
            // by it means the point is inside.
            var my_p2 = new PointS(1e10, 1);
            var seg_p_O = new SegmentS(this, my_p2);
            var int_parity = 0;
            bool done;
            do
            {
               done = true;
               int_parity = 0;
               for (int i = 0; i < n; i++)
               {
                  PointS p1 = polyline.Vertexes[i];
                  PointS p2 = polyline.Vertexes[(i + 1) % n];
                  double val = seg_p_O.IntersectWith(p1, p2);
                  if (val > 0.0)
                  {
                     int_parity ++;
                  }
                  //Caso singolare vertice allineati
                  else if (val == 0.0)
                  {
                     done = false;
                     seg_p_O.P2 = new PointS(seg_p_O.P2.x, seg_p_O.P2.y * 2);
                     break;
                  }
               }
            } while (!done);

            res = (int_parity % 2) > 0;
         }

         return res;
      }

      /// <summary>
      ///    Controlla se il punto sta su un segmento in 3D.
      /// </summary>
      /// <param name="p1">Punto iniziale del segmento.</param>
      /// <param name="p2">Punto finale del segmento.</param>
      /// <returns>True se il punto appartiene al segmento.</returns>
      public bool IsOnSegment3D(PointS p1, PointS p2)
      {
         //Caso di linea verticale (x che cambia)
         if (p1.x != p2.x)
         {
            //Caso di segmento angolato
            if (p1.y != p2.y)
            {
               if (p1.z != p2.z) //Caso di segmento angolato
               {
                  // Each axis gives its own parameter along the segment. The point lies on it only
                  // when all three fall in [0, 1] and match within the Compare tolerance.
                  double tx = (x - p1.x) / (p2.x - p1.x);
                  double ty = (y - p1.y) / (p2.y - p1.y);
                  double tz = (z - p1.z) / (p2.z - p1.z);

                  if (tx >= 0.0 && tx <= 1.0)
                  {
                     if (ty >= 0.0 && ty <= 1.0)
                     {
                        if ((tz >= 0.0) && (tz <= 1.0))
                        {
                           if (Compare.Equal(tx, ty) && Compare.Equal(ty, tz))
                           {
                              return true;
                           }
                        }
                     }
                  }
               }
               //Caso di giacitura non angolata
               else
               {
                  double tx = (x - p1.x) / (p2.x - p1.x);
                  double ty = (y - p1.y) / (p2.y - p1.y);
                  if (tx >= 0.0 && tx <= 1.0 && ty >= 0.0 && ty <= 1.0)
                  {
                     if ((tx == ty) && (z == p1.z))
                     {
                        return true;
                     }
                  }
               }
            }
            //Caso di giacitura non angolata
            else
            {
               if (p1.z != p2.z) //Caso di segmento verticale
               {
                  double tx = (x - p1.x) / (p2.x - p1.x);
                  double tz = (z - p1.z) / (p2.z - p1.z);

                  if (tx >= 0.0 && tx <= 1.0)
                  {
                     if (tz >= 0.0 && tz <= 1.0)
                     {
                        if ((tx == tz) && (y == p1.y))
                        {
                           return true;
                        }
                     }
                  }
               }
               //Caso di giacitura non angolata
               else
               {
                  if ((System.Math.Min(p1.x, p2.x) <= x) && (System.Math.Max(p1.x, p2.x) >= x))
                  {
                     if ((y == p1.y) && (z == p1.z))
                     {
                        return true;
                     }
                  }
               }
            }
         }
         //Caso di giacitura non angolata
         else
         {
            //Caso di segmento angolato
            if (p1.y != p2.y)
            {
               if (p1.z != p2.z) //Caso di segmento angolato
               {
                  double tx = (y - p1.y) / (p2.y - p1.y);
                  double ty = (z - p1.z) / (p2.z - p1.z);

                  if (tx >= 0.0 && tx <= 1.0)
                  {
                     if (ty >= 0.0 && ty <= 1.0)
                     {
                        if (tx == ty && x == p1.x)
                        {
                           return true;
                        }
                     }
                  }
               }
               //Caso di giacitura non angolata
               else
               {
                  if ((System.Math.Min(p1.y, p2.y) <= y) && (System.Math.Max(p1.y, p2.y) >= y))
                  {
                     if ((x == p1.x) && (z == p1.z))
                     {
                        return true;
                     }
                  }
               }
            }
            //Caso di giacitura non angolata
            else
            {
               if (p1.z != p2.z) //Caso di segmento verticale
               {
                  if ((System.Math.Min(p1.z, p2.z) <= z) && (System.Math.Max(p1.z, p2.z) >= z))
                  {
                     if ((x == p1.x) && (y == p1.y))
                     {
                        return true;
                     }
                  }
               }
               //Caso di punto coincidente
               else
               {
                  if ((x == p1.x) && (y == p1.y) && (z == p1.z))
                  {
                     return true;
                  }
               }
            }
         }

         return false;
      }

      public double Distance2D(LineS line)
      {
         // Stays 0 when GetIntersectionPoint reports no intersection. Z is ignored.
         double d = 0.0;
         var direction = new VectorS(line.DirectionX, line.DirectionY, line.DirectionZ);
         var perpendicularLine = new LineS(this, direction.GetPerpendicularVector2D());
         bool intersectionExists = false;
         PointS intersectionPoint = perpendicularLine.GetIntersectionPoint(line, out intersectionExists);
         if (intersectionExists)
         {
            d = Distance2D(intersectionPoint);
         }

         return d;
      }

      public PointS GetProjection2D(LineS line, out bool intersectionExists)
      {
         // (Dy, -Dx) is the line direction turned a quarter turn, so the result is the foot of the
         // perpendicular. Example: a line through (0,0) along (1,0) and the point (3,4) give
         // (3,0). A zero direction gives a zero perpendicular, and no intersection is reported.
         var perpendicularDirection = new VectorS(line.DirectionY, -line.DirectionX, 0);
         var perpendicularLine = new LineS(this, perpendicularDirection);
         return perpendicularLine.GetIntersectionPoint(line, out intersectionExists);
      }

      public PointS GetOffsetPoint(VectorS direction, double distance)
      {
         PointS result;
         double module = direction.Module;
         // Only the X and Y parts move the point, and the result has Z = 0. With X = 3, Y = 4 and
         // Module 5, a distance of 10 moves it by (6, 8). A zero-length direction returns an
         // unchanged copy, Z included.
         if (module > 0)
         {
            double cosZ = direction.X / module;
            double sinZ = direction.Y / module;
            result = new PointS()
            {
               x = x + distance * cosZ,
               y = y + distance * sinZ
            };
         }
         else
         {
            result = new PointS(this);
         }

         return result;
      }

      public PointS GetPolarPoint(double angle, double distance)
      {
         // The angle is in radians from the +X axis, and Z of the result is 0. Example: angle π/2
         // and distance 2 from (1,1) give about (1,3).
         return new PointS()
         {
            x = x + distance * System.Math.Cos(angle),
            y = y + distance * System.Math.Sin(angle)
         };
      }

      /// <summary>
      ///    Angolo della direzione che va dal punto verso un secondo punto
      /// </summary>
      /// <param name="targetPoint">Secondo punto</param>
      /// <returns>Angolo in radianti</returns>
      private double GetAngle(PointS targetPoint)
      {
         // Math.Atan2 returns a value in [-π, π]. For two equal points it returns 0.
         double dx = targetPoint.x - x;
         return System.Math.Atan2(targetPoint.y - y, dx);
      }

      public static double Ord(PointS P, PointS Q, PointS R)
      {
         //Funzione che determina il senso di rotazione di un angolo definito da 3 punti.
         //La funzione calcola il determinante della matrice ed in base al suo segno, restituisce:
         //-1 se NEGATIVO, ovvero la terna va in senso antiorario.
         // 0 se nullo.
         // 1 se POSITIVO, ovvero la terna va in senso orario.
         double n = (R.x - Q.x) * (P.y - Q.y) - (R.y - Q.y) * (P.x - Q.x);

         //Valori del determinante trascurabili vengono considerati nulli
         if (System.Math.Abs(n) < 1e-20)
         {
            n = 0.0;
         }

         // Math.Sign throws ArithmeticException for NaN, so a NaN coordinate makes this method
         // throw.
         return System.Math.Sign(n);
      }
   }
}
