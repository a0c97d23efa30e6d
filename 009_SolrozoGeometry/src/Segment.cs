using System.Collections.Generic;

namespace Solrozo.Geometry
{
   /// <summary>
   ///     Rappresenta un segmento di retta
   /// </summary>
   public class Segment
   {
      // Puntoi di inizio e di fine del segmento
      private Point p1;
      private Point p2;

      /// <summary>
      ///     Costruttore di un segmento di retta
      /// </summary>
      /// <param name="p1">Punto iniziale</param>
      /// <param name="p2">Punto finale</param>
      public Segment(Point p1, Point p2)
      {
         this.p1 = p1;
         this.p2 = p2;
      }

      /// <summary>
      ///    Accede al punto iniziale del segmento di retta
      /// </summary>
      public Point P1
      {
         get
         {
            return p1;
         }

         set
         {
            p1 = value;
         }
      }

      /// <summary>
      ///    Accede al punto finale del segmento di retta
      /// </summary>
      public Point P2
      {
         get
         {
            return p2;
         }

         set
         {
            p2 = value;
         }
      }

      public double IntersectWith(Segment segment)
      {
         return IntersectWith(segment.p1, segment.p2);
      }

      /// <summary>
      ///    Intersezione di un segmento con un altro segmento definito da un punto iniziale ed un punto finale. Se non esiste è
      ///    zero, Se passa per un punto restituisce 0.5
      /// </summary>
      public double IntersectWith(Point q1, Point q2)
      {
         // Stays 0 unless both box tests and both side tests pass. Boxes that only touch along an
         // edge still count as overlapping, because only strict comparisons exclude a pair.
         double res = 0.0;

         // Si tratta di Bounding boxes, racchiudenti gli estremi dei vari segmenti. Qui si controlla semplicemente la
         // loro intersezione
         bool x_sovrap = !(p1.x > q1.x && p1.x > q2.x && p2.x > q1.x && p2.x > q2.x ||
                           p1.x < q1.x && p1.x < q2.x && p2.x < q1.x && p2.x < q2.x);
         bool y_sovrap = !(p1.y > q1.y && p1.y > q2.y && p2.y > q1.y && p2.y > q2.y ||
                           p1.y < q1.y && p1.y < q2.y && p2.y < q1.y && p2.y < q2.y);

         // Se le Bounding boxes sono disgiunte i segmenti non si intersecano per forza
         if (x_sovrap && y_sovrap)
         {
            //Se le bounding box si intersecano potrebbero comunque non essere incrociati, gli stessi segmenti
            //POSSONO non intersecarsi ancora
            double ord_pq1 = Point.Ord(p1, p2, q1);
            double ord_pq2 = Point.Ord(p1, p2, q2);
            double ord_qp1 = Point.Ord(q1, q2, p1);
            double ord_qp2 = Point.Ord(q1, q2, p2);
            // A negative product means the two ends lie on opposite sides of the other segment's
            // line. Zero means at least one end lies on that line. Collinear overlapping segments
            // make both products zero, so they give 0.5, not 1.
            double pq = ord_pq1 * ord_pq2;
            double qp = ord_qp1 * ord_qp2;

            // Prima condizione: Se punti di un segmento stanno sempre stanno su di un verso (pq>0 || qp>0)
            // non si intersecano
            // se uno dei punti di un segmento sta sulla (pq <= 0 || qp <= 0) sulla retta dell'altro:
            if (pq <= 0 && qp <= 0)
            {
               // L' intersezione è il punto estremo dove i segmenti concidono
               if (pq == 0.0 || qp == 0.0)
               {
                  res = 0.5;
               }
               else
               {
                  // Arrivato qui punti di un segmento stanno su verso opposto e 
                  // se uno dei punti di un segmento sta sulla retta dell'altro: si intersecano
                  res = 1.0;
               }

               // Altrimenti sono segmenti completamente esterni: non si intersecano (risultato = 0)
            }
         }

         return res;
      }

      public Point IntersectionPoint(Segment segment)
      {
         Point intersectionPoint = null;

         if (p1.IsOnSegment(segment.P1, segment.P2))
         {
            // A new point is returned, not this segment's own endpoint object. These endpoint
            // tests are what catch touching ends even when the determinant below is zero.
            intersectionPoint = new Point(p1.x, p1.y);
         }
         else if (p2.IsOnSegment(segment.P1, segment.P2))
         {
            intersectionPoint = new Point(p2.x, p2.y);
         }
         else if (segment.P1.IsOnSegment(p1, p2))
         {
            intersectionPoint = new Point(segment.P1.x, segment.P1.y);
         }
         else if (segment.P2.IsOnSegment(p1, p2))
         {
            intersectionPoint = new Point(segment.P2.x, segment.P2.y);
         }
         //Qui l'intersezione viene calcolata usando le equazioni parametriche dei due segmenti.
         //Non ci sono iterazioni quindi il tempo richiesto per ottenere il risultato è costante.
         else
         {
            Point q1 = segment.p1;
            Point q2 = segment.p2;

            //valori intermedi dell'equazioni
            double A = p2.x - p1.x;
            double B = -(q2.x - q1.x);
            double C = q1.x - p1.x;
            double D = p2.y - p1.y;
            double E = -(q2.y - q1.y);
            double F = q1.y - p1.y;

            //Determinante del sistema di equazioni
            double det = A * E - B * D;

            //Se è diverso da 0 il sistema ha soluzioni
            if (det != 0)
            {
               double mu = (C * E - B * F) / det;
               double m = (A * F - C * D) / det;
               //Se le soluzioni dell' equazione parametrica si trovano nell intervallo [0,1]
               //significa che l'intersezione avviene in un punto dei due segmenti
               if ((0 <= mu && mu <= 1) && (0 <= m && m <= 1))
               {
                  double intPx = (1 - mu) * p1.x + mu * p2.x;
                  double intPy = (1 - mu) * p1.y + mu * p2.y;
                  intersectionPoint = new Point(intPx, intPy);
               }
            }
         }

         return intersectionPoint;
      }

      public List<Point> IntersectionPoints(Polyline polyline)
      {
         var res = new List<Point>();

         foreach (Segment segment in polyline.GetSegments())
         {
            Point intPoint = IntersectionPoint(segment);
            if (intPoint != null)
            {
               res.Add(intPoint);
            }
         }

         // Adjacent polyline segments share a vertex, so a crossing at a vertex is found twice and
         // the copy is dropped here.
         return DeleteDuplicatePoints(res);
      }

      /// <summary>
      /// Null when the segments do not meet. Otherwise the point is paired with this segment and
      /// the given one.
      /// </summary>
      internal IntersectionPoint IntersectionPointEx(Segment segment)
      {
         IntersectionPoint intPointEx = null;
         Point intPoint = IntersectionPoint(segment);
         if (intPoint != null)
         {
            intPointEx = new IntersectionPoint(intPoint, this, segment);
         }
         return intPointEx;
      }

      /// <summary>
      /// A crossing inside a polyline segment is always kept. Only a crossing at a segment end is
      /// checked against those already collected, because that end is also an end of the
      /// neighbouring segment. Results follow the order of the polyline segments.
      /// </summary>
      internal List<IntersectionPoint> IntersectionPointsEx(Polyline polyline)
      {
         var res = new List<IntersectionPoint>();
         int segCnt = polyline.GetSegmentsCount();
         Segment polySegment = null;
         for (int i = 0; i < segCnt; i ++)
         {
            polySegment = polyline.GetSegment(i);
            IntersectionPoint intPointEx = IntersectionPointEx(polySegment);
            if (intPointEx != null)
            {
               bool add = true;

               if (intPointEx.IntPoint.CoordEqual(polySegment.P1) || intPointEx.IntPoint.CoordEqual(polySegment.P2))
               {
                  //Se l'intersezione è un estremo verifichiamo che la stessa non sia ancora stata inserita

                  foreach (IntersectionPoint intPoint in res)
                  {
                     if (intPoint.IntPoint.CoordEqual(intPointEx.IntPoint))
                     {
                        add = false;
                     }
                  }
               }

               if (add)
               {
                  res.Add(intPointEx);
               }
            }
         }

         return res;
      }

      /// <summary>
      /// Keeps the first of each group of coordinate-equal points, in input order. The cost grows
      /// with the square of the count, and an empty list gives an empty list.
      /// </summary>
      private static List<Point> DeleteDuplicatePoints(List<Point> points)
      {
         var uniquePoints = new List<Point>();

         foreach (Point point in points)
         {
            bool add = true;

            foreach (Point uniquePoint in uniquePoints)
            {
               if (uniquePoint.CoordEqual(point))
               {
                  add = false;
                  break;
               }
            }

            if (add)
            {
               uniquePoints.Add(point);
            }
         }

         return uniquePoints;
      }
   }
}
