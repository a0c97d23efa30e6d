using System;
using System.Collections.Generic;

namespace Solrozo.Geometry
{
    sealed partial class PolyMap
    {
        /// <summary>
        /// Outlines of the area inside both polylines. Empty when they do not overlap.
        /// </summary>
        public List<Polyline> IntersectionArea()
        {
            if (this.nodes1 == null)
            {
                return new List<Polyline>();
            }
            this.SetNodes2Reversed(false);
            return this.GetAreas(true, (where1, where2) => where1 >= 0 && where2 >= 0);
        }

        /// <summary>
        /// Outlines of the area inside either polyline: one outline when they overlap, both when
        /// they are apart. A hole left between them comes out with the opposite orientation.
        /// </summary>
        public List<Polyline> UnionArea()
        {
            if (this.nodes1 == null)
            {
                var areas = new List<Polyline>();
                if (this.poly1 != null) areas.Add(this.poly1);
                if (this.poly2 != null) areas.Add(this.poly2);
                return areas;
            }
            this.SetNodes2Reversed(false);
            return this.GetAreas(false, (where1, where2) => where1 <= 0 && where2 <= 0);
        }

        /// <summary>
        /// Outlines of the area inside the first polyline and outside the second. The second
        /// ring is walked backwards, so the area is the intersection with its outside. A second
        /// polyline lying wholly inside the first comes out as a hole, with the opposite
        /// orientation.
        /// </summary>
        public List<Polyline> DifferenceArea()
        {
            if (this.nodes1 == null)
            {
                var areas = new List<Polyline>();
                if (this.poly1 != null) areas.Add(this.poly1);
                return areas;
            }
            this.SetNodes2Reversed(true);
            return this.GetAreas(true, (where1, where2) => where1 >= 0 && where2 <= 0);
        }

        private void SetNodes2Reversed(bool reversed)
        {
            if (this.nodes2Reversed != reversed)
            {
                this.ReverseNodes2(this.nodes2);
                this.nodes2Reversed = reversed;
            }
        }

        /// <summary>
        /// Walks the joined rings from every node not yet part of an outline, turning right-most
        /// (intersection, difference) or left-most (union) at each crossing. A walk that comes
        /// back to its start is kept when the middle of each of its edges lies where accept wants
        /// it (see Where). Polylines that only touch at one point are walked as separate rings,
        /// and a ring that turns into the other one there is not closed, so it is left out.
        /// </summary>
        private List<Polyline> GetAreas(bool rightMost, Func<int, int, bool> accept)
        {
            foreach (NodePoint node in this.nodes1) node.Visited = false;
            foreach (NodePoint node in this.nodes2) node.Visited = false;
            var areas = new List<Polyline>();
            while (!this.AllVisited(this.nodes1) || !this.AllVisited(this.nodes2))
            {
                bool ring1 = !this.AllVisited(this.nodes1);
                List<NodePoint> nodes = ring1 ? this.nodes1 : this.nodes2;
                NodePoint start = nodes.Find(n => !n.Visited);
                start.Visited = true;
                NodePoint prev = this.FindPrevNode(start, nodes, ring1);
                NodePoint cur = start;
                var loop = new List<NodePoint> { start };
                NodePoint next = rightMost ? cur.GetNextRightMost(prev) : cur.GetNextLeftMost(prev);
                while (next != null && next != start && !loop.Contains(next))
                {
                    loop.Add(next);
                    prev = cur;
                    cur = next;
                    next = rightMost ? cur.GetNextRightMost(prev) : cur.GetNextLeftMost(prev);
                }
                if (next == start && loop.Count > 2 && this.IsArea(loop, accept))
                {
                    var polyline = new Polyline();
                    foreach (NodePoint node in loop)
                    {
                        node.Visited = true;
                        polyline.Vertexes.Add(new Point(node.Point.x, node.Point.y));
                    }
                    areas.Add(polyline);
                }
            }
            // Largest first, so an outer outline comes before the holes inside it.
            areas.Sort((a, b) => Math.Abs(b.GetArea()).CompareTo(Math.Abs(a.GetArea())));
            return areas;
        }

        private bool IsArea(List<NodePoint> loop, Func<int, int, bool> accept)
        {
            for (int i = 0; i < loop.Count; i++)
            {
                Point a = loop[i].Point;
                Point b = loop[(i + 1) % loop.Count].Point;
                var middle = new Point((a.x + b.x) / 2.0, (a.y + b.y) / 2.0);
                if (!accept(Where(middle, this.poly1), Where(middle, this.poly2)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 1 inside the polyline, 0 on its outline, -1 outside.
        /// </summary>
        private static int Where(Point point, Polyline polyline)
        {
            foreach (Segment segment in polyline.GetSegments())
            {
                if (point.IsOnSegment(segment))
                {
                    return 0;
                }
            }
            return point.IsInPolyline(polyline) ? 1 : -1;
        }
    }
}
