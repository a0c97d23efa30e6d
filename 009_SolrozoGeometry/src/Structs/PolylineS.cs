/*
 * Holds a closed ring of PointS vertices that callers fill through the Vertexes list, where
 * segment pos runs from vertex pos to the next and the last wraps back to vertex 0. GetArea sums a
 * signed shoelace area whose sign IsClockwise reads, and Intersect tests every segment pair with
 * SegmentS.IntersectWith. GetSegment, GetArea and Intersect build segments from the vertices on
 * each call, while the Segments list changes only when InitSegments runs, so it must be rerun
 * after the vertices change.
 */
using System.Collections.Generic;

namespace Solrozo.Geometry.Structs
{
    /// <summary>
    /// LineString сущность.
    /// </summary>
    public class PolylineS
    {
        private List<PointS> vertexes = new List<PointS>();

        /// <summary>
        /// Вершины.
        /// </summary>
        public List<PointS> Vertexes
        {
            get { return this.vertexes; }
        }

        private List<SegmentS> segments = new List<SegmentS>();

        /// <summary>
        /// Сегменты.
        /// </summary>
        public List<SegmentS> Segments
        {
            get { return this.segments; }
        }

        /// <summary>
        /// Создает сегмент.
        /// </summary>
        /// <param name="pos">Индекс сегмента.</param>
        /// <returns>Сегмент.</returns>
        public SegmentS GetSegment(int pos)
        {
            // pos must lie in 0..Count-1; the modulo pairs the last vertex with vertex 0, so the
            // ring closes.
            return new SegmentS(vertexes[pos],
                vertexes[(pos + 1) % vertexes.Count]);
        }

        /// <summary>
        /// Получить кол-во сегментов.
        /// </summary>
        /// <returns>Кол-во.</returns>
        public int GetSegmentsCount()
        {
            // A closed ring has as many segments as vertices, e.g. 4 vertices give 4 segments, the
            // last running from vertex 3 to vertex 0.
            return vertexes.Count;
        }

        /// <summary>
        /// Плащадь.
        /// </summary>
        /// <returns>Площадь.</returns>
        public double GetArea()
        {
            double sum = 0.0;
            // With fewer than three vertices the area stays 0.0.
            if (vertexes.Count > 2)
            {
                int i = 0;
                int j = 1, k = 2;
                for (int n = 0, count = vertexes.Count; n < count; n++)
                {
                    // Each step adds x of the middle vertex times y of the previous minus y of the
                    // next; for (0,0),(1,0),(0,1) the terms are -1, 0 and 0, so the area is -0.5.
                    sum += vertexes[j].x * (vertexes[i].y - vertexes[k].y);
                    i++;
                    j = (j + 1) % count;
                    k = (k + 1) % count;
                }
            }

            return (sum / 2);
        }

        /// <summary>
        /// Направлена ли линия по часовой стрелке.
        /// </summary>
        /// <returns>True, если по часовой стрелке.</returns>
        public bool IsClockwise()
        {
            // True only for a negative signed area, so the triangle above counts as clockwise and
            // a polyline of under three vertices never does.
            return GetArea() < 0 != false;
        }

        /// <summary>
        /// Пересекается ли с линией.
        /// </summary>
        /// <param name="poly">Линия.</param>
        /// <returns>Пересекается или нет.</returns>
        public bool Intersect(PolylineS poly)
        {
            bool res = false;
            SegmentS seg;
            SegmentS seg2;
            int count = GetSegmentsCount();
            int count2 = poly.GetSegmentsCount();

            // Both loops stop at the first hit; a result of 0.0 (touching) counts as an
            // intersection as well as 1.0.
            for (int i = 0; i < count && !res; i++)
            {
                seg = GetSegment(i);
                for (int j = 0; j < count2 && !res; j++)
                {
                    seg2 = poly.GetSegment(j);
                    res = (seg.IntersectWith(seg2) < 0.0) == false;
                }
            }

            return res;
        }

        /// <summary>
        /// Инициализирует сегменты
        /// </summary>
        public void InitSegments()
        {
            // Clearing first keeps repeated calls from stacking duplicate segments.
            segments.Clear();
            int numPos = vertexes.Count;
            // Below three vertices the list is left empty.
            if (numPos > 2)
            {
                for (int i = 0; i < numPos; i++)
                {
                    segments.Add(new SegmentS(vertexes[i],
                        vertexes[(i + 1) % numPos]));
                }
            }
        }
    }
}
