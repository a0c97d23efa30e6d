/*
 * Represents a closed polygon as a vertex list whose last vertex joins back to the first, and
 * computes its area, orientation, segment tests and an offset outline. Each boolean area operation
 * builds a PolyMap from two polygons. PolyMap copies both into one orientation, strips some
 * collinear vertices, and builds one circular NodePoint list per polygon. The crossing points are
 * inserted into both lists in walking order, and the same node object sits in each, so Next1 and
 * Next2 let a traversal switch outlines there. OffsetPolyline builds one strip per edge and merges
 * the strips into the polygon one after another.
 */
using System;
using System.Collections.Generic;

namespace Solrozo.Geometry
{
    /// <summary>
    /// The closing edge from the last vertex back to vertex 0 is implied, so the segment count
    /// always equals the vertex count.
    /// </summary>
    public class Polyline
    {
        private List<Point> vertexes;

        public Polyline()
        {
            this.vertexes = new List<Point>();
        }

        /// <summary>
        /// Returns the live list, so adding to or reversing it through this property changes the
        /// polyline itself; the copies in OffsetPolyline and GetStandardPolyline are filled this
        /// way.
        /// </summary>
        public List<Point> Vertexes
        {
            get { return this.vertexes; }
        }

        /// <summary>
        /// pos must lie in 0..Count-1, and the last index wraps; with 4 vertices GetSegment(3)
        /// joins vertex 3 to vertex 0.
        /// </summary>
        public Segment GetSegment(int pos)
        {
            return new Segment(this.vertexes[pos], this.vertexes[(pos+1)%this.vertexes.Count]);
        }

        public int GetSegmentsCount()
        {
            return this.vertexes.Count;
        }

        public List<Segment> GetSegments()
        {
            var segments = new List<Segment>();
            int count = this.Vertexes.Count;
            for(int i = 0; i < count; i++)
            {
                Point point0 = this.Vertexes[i];
                Point point1 = this.Vertexes[(i + 1) % count];
                segments.Add(new Segment(point0, point1));
            }
            return segments;
        }

        /// <summary>
        /// Shoelace sum of x_k * (y_{k-1} - y_{k+1}) over all vertices, halved; fewer than three
        /// vertices give 0.
        /// </summary>
        public double GetArea()
        {
            double area = 0.0;
            if (this.vertexes.Count > 2)
            {
                int j = 0;
                int k = 1;
                int l = 2;
                // j follows k - 1 without wrapping because it only reaches count - 1, while k and
                // l wrap. Trace for (0,0),(1,0),(1,1),(0,1): the terms are -1, -1, 0 and 0, so the
                // area is -1.
                for (int i = 0, count = this.vertexes.Count; i < count; i++)
                {
                    double xi = this.vertexes[k].x;
                    double yj = this.vertexes[l].y;
                    double yj_1 = this.vertexes[j].y;
                    area += xi * (yj_1 - yj);
                    j = j + 1;
                    k = (k + 1) % count;
                    l = (l + 1) % count;
                }
            }
            return area / 2.0;
        }

        /// <summary>
        /// True exactly when GetArea is negative (the square traced above gives true); a zero-area
        /// polygon counts as not clockwise.
        /// </summary>
        public bool IsClockwise()
        {
            return ((!(this.GetArea() >= 0.0d ? true : false)) == true ? 1 : 0) == 1 ? true : false;
        }

        /// <summary>
        /// Compares every segment pair and stops both loops at the first pair whose IntersectWith
        /// result is negative.
        /// </summary>
        public bool Intersect(Polyline poly)
        {
            bool intersect = false;
            int segments1Count = this.GetSegmentsCount();
            int segments2Count = poly.GetSegmentsCount();
            Segment segment1 = null;
            Segment segment2 = null;
            for (int i = 0; i < segments1Count && !intersect; i++)
            {
                segment1 = this.GetSegment(i);
                for (int j = 0; j < segments2Count && !intersect; j++)
                {
                    segment2 = poly.GetSegment(j);
                    intersect = ((!(segment1.IntersectWith(segment2) >= 0.0d ? true : false)) == true ? 1 : 0) == 1 ? true : false;
                }
            }
            return intersect;
        }

        /// <summary>
        /// A new PolyMap is built on every call, so nothing is cached between operations.
        /// </summary>
        public List<Polyline> IntersectionArea(Polyline polyline2)
        {
            var ovlp = new PolyMap(this, polyline2);
            return ovlp.IntersectionArea();
        }


        public List<Polyline> UnionArea(Polyline polyline2)
        {
            var ovlp = new PolyMap(this, polyline2);
            return ovlp.UnionArea();
        }

        public List<Polyline> DifferenceArea(Polyline polyline2)
        {
            var ovlp = new PolyMap(this, polyline2);            
            return ovlp.DifferenceArea();
        }

        /// <summary>
        /// Works on a copy, so this polyline's vertices are never changed. A positive offset grows
        /// the copy by union with each edge strip, and a negative one shrinks it by difference.
        /// </summary>
        public Polyline OffsetPolyline(double offset)
        {
            var basePolyline = new Polyline();  //Copy of original

            foreach (Point ptemp in this.Vertexes)
            {
                basePolyline.Vertexes.Add(new Point(ptemp.x, ptemp.y));
            }
            // After this step the copy has negative area, so the perpendicular below lies on the
            // same side of every edge.
            if(!basePolyline.IsClockwise())
            {
                basePolyline.Vertexes.Reverse();
            }

            var lines = new List<Line>();
            var newSegments = new List<Segment>();

            for(int i = 0; i < basePolyline.Vertexes.Count; i++)
            {
                int j = i % basePolyline.Vertexes.Count;
                int k = (i + 1) % basePolyline.Vertexes.Count;
                Point point1 = basePolyline.Vertexes[j];
                Point point2 = basePolyline.Vertexes[k];

                var v = new Vector(point1, point2);
                // Perpendicular (vy, -vx) to the edge. With the orientation fixed above, it falls
                // on the same side for every edge.
                var n = new Vector((v.Y), (-v.X),0.0);  //Normal vector
                // The factor sets how far the edge is shifted, and a negative offset flips the
                // shift to the other side of the edge.
                var factor = offset / n.Module;
                n.X = n.X * factor;
                n.Y = n.Y * factor;
                // Edge i, its shifted copy newSegments[i] and the line lines[i] through that copy
                // all share index i.
                var p1 = new Point(point1.x + n.X, point1.y + n.Y, n.Z);
                var p2 = new Point(point2.x + n.X, point2.y + n.Y, n.Z);
                newSegments.Add(new Segment(p1, p2));
                lines.Add(new Line(p1, v));
            }
            var polyNew = new List<Polyline>();

            // The second pass builds, for each edge, a four-vertex strip between the original edge
            // and its shifted copy.
            for (int i = 0; i < basePolyline.Vertexes.Count; i++)
            {
                // Wraps to the previous line; with 4 lines, i = 0 gives il = 3.
                var il = (i - 1 + lines.Count) % lines.Count;
                var j = i % lines.Count;
                var k = (i + 1) % lines.Count;
                var l3 = lines[il];
                var l1 = lines[j];
                var l2 = lines[k];

                // Corner where this edge's offset line meets the next one. When there is no
                // crossing point, or it lies behind the line's start, the shifted end point is
                // used instead.
                var px = l1.GetIntersectionPoint(l2);
                var t = px != null ? l1.GetPosition(px) : -1.0d;
                var s1 = basePolyline.GetSegment(j);
                var poly1 = new Polyline();
                poly1.Vertexes.Add(s1.P1);
                poly1.Vertexes.Add(s1.P2);
                // Strip order is edge start, edge end, far corner, near corner, so the outline
                // closes back to the edge start.
                if (t >= 0.0)
                {
                    poly1.Vertexes.Add(px);
                } else
                {
                    poly1.Vertexes.Add(newSegments[i].P2);
                }
                // j equals i here, so this is the corner with the previous edge, measured along
                // the previous line l3.
                var py = l3.GetIntersectionPoint(l1);
                var u = py != null ? l3.GetPosition(py) : -1.0d;
                if (u >= 0.0 )
                {
                    poly1.Vertexes.Add(py);
                }
                else
                {
                    poly1.Vertexes.Add(newSegments[j].P1);
                }
                polyNew.Add(poly1);
            }

            var ps = new List<Polyline>();
            var pt = new List<Polyline>();
            // Each merge can split the polygon into pieces; only the largest piece is carried into
            // the next strip.
            for (int i = 0; i < polyNew.Count; i++)
            {
                if (offset >= 0.0)
                {
                    pt = basePolyline.UnionArea(polyNew[i]);
                } else
                {
                    pt = basePolyline.DifferenceArea(polyNew[i]);
                }
                // An empty result leaves basePolyline unchanged for the next strip.
                if(pt.Count > 0)
                {
                    basePolyline = GetMaxAreaPolyline(pt);
                    ps.AddRange(pt);
                }
            }
            return basePolyline;
        }

        /// <summary>
        /// Needs a non-empty list, which the caller guarantees. Areas are compared as absolute
        /// values, so orientation does not matter, and a tie keeps the earlier polyline.
        /// </summary>
        private Polyline GetMaxAreaPolyline(List<Polyline> polylines)
        {
            var imax = polylines[0];
            var ami = Math.Abs(polylines[0].GetArea());
            var amax = ami;
            for(int i = 0; i < polylines.Count; i++)
            {
                ami = Math.Abs(polylines[i].GetArea());
                if(ami > amax)
                {
                    amax = ami;
                    imax = polylines[i];
                }
            }
            return imax;
        }
    }

    sealed partial class PolyMap
    {
        /// <summary>
        /// Sort key that pairs an intersection point with its distance from a segment start, so
        /// List.Sort orders points by Distance.
        /// </summary>
        private struct IntersectionPointDistance : IComparable
        {
            public IntersectionPoint Point;
            public double Distance;

            public IntersectionPointDistance(IntersectionPoint point, double distance)
            {
                Point = point;
                this.Distance = distance;
            }

            /// <summary>
            /// Any other type throws; the only list sorted here holds just this struct.
            /// </summary>
            public int CompareTo(object obj)
            {
                int CompareTo;
                if (obj is IntersectionPointDistance)
                {
                    IntersectionPointDistance ipd = (IntersectionPointDistance)obj;
                    CompareTo = this.Distance.CompareTo(ipd.Distance);
                } else
                {
                    throw new Exception();
                }
                return CompareTo;
            }
        }

        /// <summary>
        /// Standardised copies of the two input polygons; they are null when a polygon keeps two or
        /// fewer vertices.
        /// </summary>
        private Polyline poly1;
        private Polyline poly2;
        /// <summary>
        /// Vertex and intersection nodes in walking order around poly1 and poly2. They stay null
        /// unless both copies are valid.
        /// </summary>
        private List<NodePoint> nodes1;
        private List<NodePoint> nodes2;
        private bool nodes2Reversed;

        /// <summary>
        /// Intersection nodes are put into both lists as the same objects, which makes them the
        /// crossing places between the two outlines.
        /// </summary>
        public PolyMap(Polyline polyline1, Polyline polyline2)
        {
            this.poly1 = this.GetStandardPolyline(polyline1);
            this.poly2 = this.GetStandardPolyline(polyline2);
            if (this.poly1 != null)
            {
                if (this.poly2 != null)
                {
                    nodes1 = this.GetNodiVertexes(poly1);
                    nodes2 = this.GetNodiVertexes(poly2);
                    var intersectionNodePoints = this.GetIntersections(poly1, poly2);
                    this.AddIntersectionNodes(intersectionNodePoints, nodes1, true);
                    this.AddIntersectionNodes(intersectionNodePoints, nodes2, false);
                    // Links are built only after all insertions, because each insert shifts the
                    // positions that the Next pointers are taken from.
                    int count1 = nodes1.Count;
                    for (int i = 0; i < count1; i++)
                    {
                        nodes1[i].Next1 = nodes1[(i + 1) % count1];
                    }
                    int count2 = nodes2.Count;
                    for (int i = 0; i < count2; i++)
                    {
                        nodes2[i].Next2 = nodes2[(i + 1) % count2];
                    }
                }
            }
        }

        public List<NodePoint> Nodes1
        {
            get
            {
                return nodes1;
            }
            set { nodes1 = value; }
        }

        public List<NodePoint> Nodes2
        {
            get
            {
                return nodes2;
            }
            set { nodes2 = value; }
        }

        /// <summary>
        /// Copies only x and y into a new polyline. It reverses the copy when it is clockwise, so
        /// the result has area zero or more, then drops collinear vertices.
        /// </summary>
        private Polyline GetStandardPolyline(Polyline polyline)
        {
            var polylineStd = new Polyline();
            foreach(Point ptemp in polyline.Vertexes)
            {
                polylineStd.Vertexes.Add(new Point(ptemp.x, ptemp.y));
            }
            if(polylineStd.IsClockwise())
            {
                polylineStd.Vertexes.Reverse();
            }
            var removed = new List<Point>();
            if (polylineStd.Vertexes.Count >= 3)
            {
                Point p0 = polylineStd.Vertexes[0];
                Point p1 = polylineStd.Vertexes[1];
                Point p2 = polylineStd.Vertexes[2];
                int ip0 = 0;
                int ip1 = 0;
                int ip2 = 0;
                int count = polylineStd.Vertexes.Count;
                // Vertices are only marked during the scan and removed after it, so the wrapped
                // indices stay valid throughout.
                for (int i = 0; i < count; i++)
                {
                    ip0 = i % count;
                    ip1 = (i + 1) % count;
                    ip2 = (i + 2) % count;
                    p0 = polylineStd.Vertexes[ip0];
                    p1 = polylineStd.Vertexes[ip1];
                    // When the vertex two ahead lies on the segment p0 to p1, the middle vertex p1
                    // is marked for removal.
                    if(polylineStd.Vertexes[ip2].IsOnSegment(p0,p1))
                    {
                        removed.Add(p1);
                    }                    
                }
                foreach(Point pp in removed)
                {
                    var prem = pp;
                    polylineStd.Vertexes.Remove(prem);
                }
            }
            // Two or fewer remaining vertices, an empty input included, give null, and the PolyMap
            // constructor then builds no node lists.
            if(polylineStd.Vertexes.Count <= 2)
            {
                polylineStd = null;
            }
            return polylineStd;
        }

        private List<NodePoint> GetNodiVertexes(Polyline polyline)
        {
            var nodePoints = new List<NodePoint>();
            for(int i = 0; i < polyline.Vertexes.Count; i++)
            {
                nodePoints.Add(new NodePoint(true, false, polyline.Vertexes[i]));
            }
            return nodePoints;
        }

        /// <summary>
        /// For each poly1 edge, gathers its crossings with all of poly2 as nodes that keep their
        /// IntersectionPoint, so InsertNodo can later find the crossed segments.
        /// </summary>
        private List<NodePoint> GetIntersections(Polyline poly1, Polyline poly2)
        {
            var intersectionNodePoints = new List<NodePoint>();
            int count1 = poly1.GetSegmentsCount();
            for(int i = 0; i < count1; i++)
            {
                var seg1 = poly1.GetSegment(i);
                var intersection = seg1.IntersectionPointsEx(poly2);
                // Sorting by distance from the edge start puts the crossings in the order met when
                // walking that edge.
                if (intersection.Count > 1) intersection = this.SortByDistance(intersection, seg1.P1);
                for (int j = 0; j < intersection.Count; j++)
                {
                    var intPoint = new NodePoint(true, false, intersection[j].IntPoint) { IntPoint = intersection[j] };
                    intersectionNodePoints.Add(intPoint);
                }
            }
            // Keeps the first node at each coordinate, so a crossing that two adjacent edges both
            // report, such as one at a shared vertex, appears once.
            var intersectionNodeToAdd = new List<NodePoint>();
            foreach(var ip in intersectionNodePoints)
            {
                if (this.FindEqual(ip.Point, intersectionNodeToAdd) < 0)
                {
                    intersectionNodeToAdd.Add(ip);
                }
            }
            return intersectionNodeToAdd;
        }

        /// <summary>
        /// segment1 selects which crossed segment, from poly1 or poly2, is used to place each node
        /// in nodePoints.
        /// </summary>
        private void AddIntersectionNodes(List<NodePoint> intersectionNodePoints, List<NodePoint> nodePoints, bool segment1)
        {
            foreach(NodePoint intNode in intersectionNodePoints)
            {
                // A crossing that coincides with an existing vertex replaces that vertex node
                // rather than being added next to it.
                int index = this.FindEqual(intNode.Point, nodePoints);
                if(index >= 0)
                {
                    intNode.IsVertex = false;
                    nodePoints.RemoveAt(index);
                    nodePoints.Insert(index, intNode);
                }
                else
                {
                    this.InsertNodo(intNode, nodePoints, segment1);
                }
            }
        }

        /// <summary>
        /// Example: distances 3, 1 and 2 from pBase come back ordered 1, 2, 3.
        /// </summary>
        private List<IntersectionPoint> SortByDistance(List<IntersectionPoint> points, Point pBase)
        {
            var ordered = new List<IntersectionPoint>();
            var Distances = new List<IntersectionPointDistance>();
            
            foreach(var pt in points)
            {
                Distances.Add(new IntersectionPointDistance(pt, pt.IntPoint.Distance2D(pBase)));
            }
            Distances.Sort();
            foreach(var pt in Distances)
            {
                ordered.Add(pt.Point);
            }
            return ordered;
        }

        /// <summary>
        /// Linear search returning the first index whose point is CoordEqual to point, or -1 when
        /// none is.
        /// </summary>
        private int FindEqual(Point point, List<NodePoint> nodes)
        {
            int ret = -1;
            int i = 0;
            while(i < nodes.Count && ret <0)
            {
                if(point.CoordEqual(nodes[i].Point))
                {
                    ret = i;
                }
                i += 1;
            }
            return ret;
        }

        /// <summary>
        /// Places an intersection node between the endpoints of the segment it lies on, keeping the
        /// nodes on that segment ordered by distance from its start.
        /// </summary>
        private void InsertNodo(NodePoint intNode, List<NodePoint> nodePoints, bool segment1)
        {
            int n1 = -1;
            int n2 = -1;
            Point p1 = intNode.IntPoint.Segment1.P1;
            Point p2 = intNode.IntPoint.Segment1.P2;
            if (!segment1)
            {
                p1 = intNode.IntPoint.Segment2.P1;
                p2 = intNode.IntPoint.Segment2.P2;
            }
            // Because of the else, a single node is never matched as both endpoints.
            for (int i = 0; i < nodePoints.Count && (n1 < 0 || n2 < 0); i += 1)
            {
                if (n1 < 0 && p1.CoordEqual(nodePoints[i].Point))
                {
                    n1 = i;
                }
                else
                {
                    if (n2 < 0 && p2.CoordEqual(nodePoints[i].Point))
                    {
                        n2 = i;
                    }
                }
            }
            // When either endpoint is missing from the list, the node is not inserted.
            if (n1 >= 0 && n2 >= 0)
            {
                // Adjacent endpoints, including the wrap: with 5 nodes, n1 = 4 and n2 = 0 inserts
                // at index 0, which is between the last and first nodes on the circle.
                if ((n1 + 1) % nodePoints.Count == n2)
                {
                    nodePoints.Insert(n2, intNode);
                }
                else
                {
                    double distance1 = intNode.Point.Distance2D(nodePoints[n1].Point);
                    int index = -1;
                    int count = nodePoints.Count;
                    // Nodes already on this segment sit between n1 and n2. Example: with n1 = 2,
                    // n2 = 5, and nodes 3 and 4 at distances 1 and 4 from node 2, a new point at
                    // distance 2 is inserted at index 4.
                    for (int i = (n1 + 1) % count; i != n2 && index < 0; i = (i + 1) % count)
                    {
                        if (nodePoints[i].Point.Distance2D(nodePoints[n1].Point) > distance1)
                        {
                            index = i;
                        }
                    }
                    if (index < 0) index = n2;
                    nodePoints.Insert(index, intNode);
                }
            }
        }

        /// <summary>
        /// Linear scan for the node whose Next1 (or Next2 when checkNext1 is false) is curNode;
        /// returns null when no node links to it.
        /// </summary>
        private NodePoint FindPrevNode(NodePoint curNode, List<NodePoint> nodePoints, bool checkNext1)
        {
            NodePoint prevNode = null;
            for (int i = 0; i < nodePoints.Count && prevNode == null; i += 1)
            {
                if ((checkNext1 ? nodePoints[i].Next1 : nodePoints[i].Next2) == curNode)
                {
                    prevNode = nodePoints[i];
                }
            }
            return prevNode;
        }

        /// <summary>
        /// An empty list counts as all visited; the loop stops at the first unvisited node.
        /// </summary>
        private bool AllVisited(List<NodePoint> nodes)
        {
            bool allVisited = true;
            for (int i = 0; i < nodes.Count & allVisited; i++)
            {
                allVisited &= nodes[i].Visited;
            }
            return allVisited;

        }

        /// <summary>
        /// Reverses the list passed in place and relinks Next2. For [A,B,C], the list becomes
        /// [C,B,A] with C to B, B to A and A to C. It needs at least two nodes, or the indexing
        /// throws.
        /// </summary>
        private void ReverseNodes2(List<NodePoint> nodes2)
        {
            int count = nodes2.Count;
            for (int i = 0; i < count; i++)
            {
                NodePoint node = nodes2[i];
                nodes2.RemoveAt(i);
                nodes2.Insert(0, node);
                node.Next2 = nodes2[1];
            }
            nodes2[count - 1].Next2 = nodes2[0];
        }     
    }
}
