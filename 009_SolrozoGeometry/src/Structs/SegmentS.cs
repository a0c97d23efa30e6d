/*
 * Models a 2D segment between two PointS ends and answers intersection questions using only x and
 * y. IntersectWith first rejects pairs whose bounding boxes lie apart, then classifies the pair
 * from the products of PointS.Ord values as crossing (1), touching (0) or apart (-1).
 * IntersectionPoint returns an actual point, trying endpoints that lie on the other segment before
 * solving the two line equations, and IntersectionPoints runs it over every segment of a closed
 * polyline, skipping repeated points at shared vertices.
 */
using System.Collections.Generic;

namespace Solrozo.Geometry.Structs
{
    /// <summary>
    /// Сегмент сущность.
    /// </summary>
    public class SegmentS
    {
        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="p1"> Первая точка. </param>
        /// <param name="p2"> Вторая точка.</param>
        public SegmentS(PointS p1, PointS p2)
        {
            P1 = p1;
            P2 = p2;
        }

        /// <summary>
        /// Первый. 
        /// </summary>
        public PointS P1;

        /// <summary>
        /// Второй. 
        /// </summary>
        public PointS P2;

        /// <summary>
        /// Равна ли координата.
        /// </summary>
        /// <param name="segment">Колекция сущностей точек.</param>
        /// <returns>Координаты равны.</returns>
        public bool CoordEqual(SegmentS segment)
        {
            // Matches segments in either direction, so P1-P2 equals P2-P1; the trailing != false
            // leaves the value unchanged.
            return P1.CoordEqual(segment.P1) && P2.CoordEqual(segment.P2) ||
                   P1.CoordEqual(segment.P2) && P2.CoordEqual(segment.P1)!=false;
        }

        /// <summary>
        /// Пересечение с другим сегментом.
        /// </summary>
        /// <param name="segment">Сегмент.</param>
        /// <returns>Пересечение (1 - да, -1 - нет).</returns>
        public double IntersectWith(SegmentS segment)
        {
            return IntersectWith(segment.P1, segment.P2);
        }

        /// <summary>
        /// Пересечение с другими точками (сегментом).
        /// </summary>
        /// <param name="q1">Точка первая.</param>
        /// <param name="q2">Точка вторая.</param>
        /// <returns>Пересечение (1 - да, -1 - нет).</returns>
        public double IntersectWith(PointS q1, PointS q2)
        {
            // Returned for every pair that fails the box test or the sign test.
            const double xIntersect = -1.0;
            bool intersect = false;

            // Each negated clause rejects the pair when both ends of this segment lie strictly
            // right, left, above or below both ends of the other; boxes that only touch still
            // pass.
            if (!(P1.x > q1.x && P1.x > q2.x && P2.x > q1.x && P2.x > q2.x) &&
                !(P1.x < q1.x && P1.x < q2.x && P2.x < q1.x && P2.x < q2.x) &&
                !(P1.y > q1.y && P1.y > q2.y && P2.y > q1.y && P2.y > q2.y) &&
                !(P1.y < q1.y && P1.y < q2.y && P2.y < q1.y && P2.y < q2.y))
            {
                intersect = true;
            }

            if (intersect)
            {
                double s1 = PointS.Ord(P1, P2, q1);
                double s2 = PointS.Ord(P1, P2, q2);
                double t1 = PointS.Ord(q1, q2, P1);
                double t2 = PointS.Ord(q1, q2, P2);

                double s1s2 = s1 * s2;
                double t1t2 = t1 * t2;

                // Both products must be non-positive, otherwise the method falls through to -1.0.
                if (s1s2 <= 0)
                {
                    if (t1t2 <= 0)
                    {
                        // A zero product means at least one Ord value is zero, which is reported
                        // as 0.0 rather than a clean crossing.
                        if (s1s2 == 0 || t1t2 == 0)
                        {
                            return 0.0;
                        }
                        else
                        {
                            return 1.0;
                        }
                    }
                }
            }

            return xIntersect;
        }

        /// <summary>
        /// Точка пересечения с сегментом.
        /// </summary>
        /// <param name="segment">Сегмент.</param>
        /// <param name="intersectionExists">Пересечение существует.</param>
        /// <returns>Точка.</returns>
        public PointS IntersectionPoint(SegmentS segment, out bool intersectionExists)
        {
            PointS intersectionPoint;
            // Endpoints are checked first, in the order P1, P2, segment.P1, segment.P2, and the
            // first one for which IsOnSegment holds is returned as a new point.
            if (P1.IsOnSegment(segment.P1, segment.P2))
            {
                intersectionPoint = new PointS(P1.x, P1.y);
                intersectionExists = true;
            }
            else if (P2.IsOnSegment(segment.P1, segment.P2))
            {
                intersectionPoint = new PointS(P2.x, P2.y);
                intersectionExists = true;
            }
            else if (segment.P1.IsOnSegment(P1, P2))
            {
                intersectionPoint = new PointS(segment.P1.x, segment.P1.y);
                intersectionExists = true;
            }
            else if (segment.P2.IsOnSegment(P1, P2))
            {
                intersectionPoint = new PointS(segment.P2.x, segment.P2.y);
                intersectionExists = true;
            }
            else
            {
                // Координаты второго отрезка.
                PointS P3 = segment.P1;
                PointS P4 = segment.P2;

                // Проекции векторов на оси.
                double Ax = P2.x - P1.x;
                // The terms set up P1 + t(P2 - P1) = P3 + t1(P4 - P3) as Ax*t + Ay*t1 = Bx and
                // Dx*t + Dy*t1 = Dt, which Cramer's rule solves below.
                double Ay = -(P4.x - P3.x);
                double Bx = P3.x - P1.x;
                double Dx = P2.y - P1.y;
                double Dy = -(P4.y - P3.y);
                double Dt = P3.y - P1.y;

                // delta is the system's determinant; e.g. (0,0)-(2,2) against (0,2)-(2,0) gives
                // 2*2 - (-2)*2 = 8.
                double delta = Ax * Dy - Ay * Dx;
                if (delta != 0.0)
                {
                    // For that example t = 4/8 = 0.5 and t1 = 16/32 = 0.5, giving the point (1,1).
                    double t = (Bx * Dy - Ay * Dt) / delta;
                    double t1 = (Ax * Dt - Bx * Dx) / delta;

                    // Both parameters in 0..1 place the point on both segments; a value outside
                    // means the lines meet beyond an end.
                    if ((0.0 <= t && t <= 1.0) &&
                        (0.0 <= t1 && t1 <= 1.0))
                    {
                        // Точки пересечения прямых.
                        double Xccp = ((1.0 - t) * P1.x) + (t * P2.x);
                        double Yccp = ((1.0 - t) * P1.y) + (t * P2.y);

                        intersectionPoint = new PointS(Xccp, Yccp);
                        intersectionExists = true;
                    }
                    else
                    {
                        // сегменты НЕ пересекаются.
                        intersectionPoint = new PointS(-1, -1);
                        intersectionExists = false;
                    }
                }
                else
                {
                    // Прямые паралельны
                    intersectionPoint = new PointS(-1, -1);
                    // A zero determinant means the two directions are parallel, so no single
                    // solution exists.
                    intersectionExists = false;
                }
            }

            return intersectionPoint;
        }

        /// <summary>
        /// Точка пересечения с линией.
        /// </summary>
        /// <param name="polyline">Линия.</param>
        /// <returns>Точки.</returns>
        public List<PointS> IntersectionPoints(PolylineS polyline)
        {
            List<PointS> result = new List<PointS>();
            // GetSegmentsCount includes the wrapping segment, so the closing edge is tested too.
            int count = polyline.GetSegmentsCount();
            SegmentS seg2 = null;
            for (int i = 0;
                i < count;
                i++)
            {
                seg2 = polyline.GetSegment(i);
                bool inter = false;
                PointS interPoint = IntersectionPoint(seg2, out inter);
                if (inter)
                {
                    bool newPoint = true;
                    // Only points that equal an end of seg2 are checked against earlier results,
                    // since neighbouring segments share that vertex; interior crossings are added
                    // without a check.
                    if (interPoint.CoordEqual(seg2.P1) || interPoint.CoordEqual(seg2.P2))
                    {
                        // Возможно такая точка уже есть (например, на стыках сегментов).
                        foreach (PointS pnt in result)
                        {
                            if (pnt.CoordEqual(interPoint))
                            {
                                newPoint = false;
                            }
                        }
                    }

                    if (newPoint)
                    {
                        result.Add(interPoint);
                    }
                }
            }
                
            return result;
        }

        /// <summary>
        /// Получить среднюю точку.
        /// </summary>
        /// <returns>Средняя точка.</returns>
        public PointS GetMidPoint()
        {
            // Averages x and y of the ends; e.g. (0,0) and (2,4) give (1,2).
            return new PointS((P1.x + P2.x) / 2.0, (P1.y + P2.y) / 2.0);
        }
    }
}
