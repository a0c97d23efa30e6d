namespace Solrozo.Geometry
{
    using System;

    /// <summary>
    /// Classe privata contenente i vertici del contenitore e 
    /// i punti di intersezione 
    /// </summary>
    internal sealed class NodePoint
    {
        /// <summary>
        /// Graph node with up to two successors, used to walk outline vertices and intersection
        /// points.
        /// </summary>
        private bool isVertex = false;

        private bool isIntersection = false;

        private Point point = null;

        private NodePoint next1 = null;

        private NodePoint next2 = null;

        private IntersectionPoint intPoint = null;

        private bool visited = false;

        public NodePoint()
        {
            this.isVertex = false;
        }

        /// <summary>
        /// Costruttore con parametri
        /// </summary>
        public NodePoint(bool isVertex, bool isIntersection, Point point)
            : this(isVertex, isIntersection, point, null)
        {
        }

        /// <summary>
        /// Costruttore con parametri
        /// </summary>
        public NodePoint(bool isVertex, bool isIntersection, Point point, NodePoint next1)
        {
            this.isVertex = false;
            this.isVertex = isVertex;
            this.isIntersection = isIntersection;
            this.point = point;
            this.next1 = next1;
        }

        /// <summary>
        /// Vero se il punto è un vertice
        /// </summary>
        public bool IsVertex
        {
            get { return isVertex; }
            set { isVertex = value; }
        }

        /// <summary>
        /// Vero se il punto è di intersezione
        /// </summary>
        public bool IsIntersection
        {
            get { return isIntersection; }
            set { isIntersection = value; }
        }

        /// <summary>
        /// Punto 
        /// </summary>
        public Point Point
        {
            get { return point; }
            set { point = value; }
        }

        /// <summary>
        /// Primo punto a cui il punto può puntare
        /// </summary>
        public NodePoint Next1
        {
            get { return next1; }
            set { next1 = value; }
        }

        /// <summary>
        /// Secondo punto a cui il punto può puntare
        /// </summary>
        public NodePoint Next2
        {
            get { return this.next2; }
            set { this.next2 = value; }
        }

        /// <summary>
        /// Intersezione
        /// </summary>
        public IntersectionPoint IntPoint
        {
            get { return this.intPoint; }
            set { this.intPoint = value; }
        }

        /// <summary>
        /// Vero se il punto è stato visitato
        /// </summary>
        public bool Visited
        {
            get { return visited; }
            set { visited = value; }
        }

        /// <summary>
        /// Punto più a sinistra
        /// </summary>
        public NodePoint GetNextLeftMost()
        {
            // With a single successor, that one is returned. With two, Ord(next1, this, next2) >=
            // 0 selects next1, so collinear successors also go to next1.
            NodePoint result = next1;
            if (next1 == null)
                result = next2;
            else
                if (next2 != null)
                {
                    if (Solrozo.Geometry.Point.Ord(next1.Point, this.point, next2.point) >= 0)
                        result = next1;
                    else
                        result = next2;
                }
            return result;
        }

        /// <summary>
        /// Punto più a sinistra
        /// </summary>
        public NodePoint GetNextLeftMost(NodePoint pReference)
        {
            NodePoint result = next1;
            if (next1 == null)
                result = next2;
            else
                if (next2 != null && pReference != null)
                {
                    // o1 and o2 give the side of each successor relative to the incoming edge from
                    // pReference to this node.
                    double o1 = Solrozo.Geometry.Point.Ord(pReference.Point, this.point, this.next1.point);
                    double o2 = Solrozo.Geometry.Point.Ord(pReference.Point, this.point, this.next2.point);
                    // A successor collinear with the incoming edge that falls inside the box of
                    // pReference and this node is ranked as side 1. Only next2 gets this
                    // treatment.
                    if (o2 == 0.0)
                    {
                        bool a = false;
                        Point a1 = pReference.point;
                        Point a2 = this.point;
                        Point a3 = this.next2.point;
                        if ((a1.x <= a3.x && a3.x <= a2.x) || (a2.x <= a3.x && a3.x <= a1.x))
                            if ((a1.y <= a3.y && a3.y <= a2.y) || (a2.y <= a3.y && a3.y <= a1.y))
                                a = true;
                        if (a)
                            o2 = 1;
                    }
                    // When the sides tie, the choice falls back to the rule used without a
                    // reference.
                    if (o1 > o2)
                        result = next1;
                    else if (o1 < o2)
                        result = next2;
                    else if (Solrozo.Geometry.Point.Ord(next1.Point, this.point, next2.point) >= 0)
                        result = next1;
                    else
                        result = next2;
                }
            return result;
        }

        /// <summary>
        /// Punto più a destra
        /// </summary>
        public NodePoint GetNextRightMost()
        {
            // Mirror of GetNextLeftMost: the same Ord test, with the choices swapped.
            NodePoint result = next2;
            if (next2 == null)
                result = next1;
            else
                if (next1 != null)
                {
                    if (Solrozo.Geometry.Point.Ord(next1.Point, this.point, next2.point) >= 0)
                        result = next2;
                    else
                        result = next1;
                }
            return result;
        }

        /// <summary>
        /// Punto più a destra
        /// </summary>
        public NodePoint GetNextRightMost(NodePoint pReference)
        {
            NodePoint result = next2;
            if (next2 == null)
                result = next1;
            else
                if (next1 != null && pReference != null)
                {
                    double o1 = Solrozo.Geometry.Point.Ord(pReference.Point, this.point, this.next1.point);
                    double o2 = Solrozo.Geometry.Point.Ord(pReference.Point, this.point, this.next2.point);
                    if (o2 == 0.0)
                    {
                        bool a = false;
                        Point a1 = pReference.point;
                        Point a2 = this.point;
                        Point a3 = this.next2.point;
                        if ((a1.x <= a3.x && a3.x <= a2.x) || (a2.x <= a3.x && a3.x <= a1.x))
                            if ((a1.y <= a3.y && a3.y <= a2.y) || (a2.y <= a3.y && a3.y <= a1.y))
                                a = true;
                        if (a)
                            o2 = 1;
                    }
                    // Same ranking as the left-most overload, with the winner inverted.
                    if (o1 > o2)
                        result = next2;
                    else if (o1 < o2)
                        result = next1;
                    else if (Solrozo.Geometry.Point.Ord(next1.Point, this.point, next2.point) >= 0)
                        result = next2;
                    else
                        result = next1;
                }
            return result;
        }
    }
}

namespace Solrozo.Geometry
{
    using System;
    using Solrozo.Geometry.Resources;

    /// <summary>
    /// Mutable point. Equals compares exactly, while CoordEqual uses the tolerance.
    /// </summary>
    public class Point
    {
        /// <summary>
        /// Costruttore senza parametri
        /// </summary>
        public Point() : this(0.0, 0.0, 0.0)
        {
        }

        /// <summary>
        /// Costruttore piano
        /// </summary>
        public Point(double x, double y) : this(x, y, 0.0)
        {
        }

        /// <summary>
        /// Costruttore con parametri x, y, z
        /// </summary>
        public Point(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// Costruttore da un altro punto
        /// </summary>
        public Point(Point point)
        {
            this.x = point.x;
            this.y = point.y;
            this.z = point.z;
        }

        public double x { get; set; }

        public double y { get; set; }

        public double z { get; set; }

        ///<summary>
        ///verifica se 2 punti  geometricamente uguali
        ///</summary>
        public bool CoordEqual(Point p)
        {
            // Each coordinate is checked on its own with the tolerance, so this is a box test, not
            // a distance test.
            if (Compare.Equal(this.x, p.x) &&
                Compare.Equal(this.y, p.y) &&
                Compare.Equal(this.z, p.z))
                return true;
            else
                return false;
        }

        /// <summary>
        /// distanza fra 2 punti 2d nel piano xy
        /// </summary>
        public double Distance2D(Point p)
        {
            // Ignores z.
            double dx = p.x - this.x;
            double dy = p.y - this.y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// distanza fra 2 punti 3d
        /// </summary>
        public double Distance3D(Point p)
        {
            double dx = p.x - this.x;
            double dy = p.y - this.y;
            double dz = p.z - this.z;
            return Math.Sqrt(dx * dx + dy * dy + dz * dz);
        }

        /////<summary>
        /////verifica se il punto appartiene al segmento
        /////</summary>
        public bool IsOnSegment(Point p1, Point p2)
        {
            bool inside = false;
            // se il punto e' interno a p1p2
            if ((Compare.LessEqual(p1.x, this.x) &&
                Compare.LessEqual(this.x, p2.x)) ||
                (Compare.LessEqual(p2.x, this.x) &&
                Compare.LessEqual(this.x, p1.x)))
            {
                if ((Compare.LessEqual(p1.y, this.y) &&
                    Compare.LessEqual(this.y, p2.y)) ||
                    (Compare.LessEqual(p2.y, this.y) &&
                    Compare.LessEqual(this.y, p1.y)))
                {
                    inside = (Ord(p1, p2, this) == 0);
                }
            }
            return inside;
        }

        /////<summary>
        /////verifica se il punto e' interno al segmento
        /////</summary>
        public bool IsOnSegment(Segment segment)
        {
            return this.IsOnSegment(segment.P1, segment.P2);
        }

        /////<summary>
        /////verifica se il punto e' interno ad una polylinea
        /////</summary>
        public bool IsInPolyline(Polyline polyline)
        {
            bool inside = false;
            bool isBorder = false;
            // With no vertexes both loops are skipped, and the result is false.
            int n = polyline.Vertexes.Count;
            // ciclo sui segmenti p1 p2 della polilinea
            Point p1 = null;
            Point p2 = null;
            for (int i = 0; i < n && !isBorder; i += 1)
            {
                p1 = polyline.Vertexes[i];
                // The modulo closes the outline from the last vertex back to the first.
                p2 = polyline.Vertexes[(i + 1) % n];
                isBorder = this.IsOnSegment(p1, p2);
            }
            // A point on the border counts as inside.
            inside = isBorder;
            // se il punto non è sul confine
            // lancio il raggio parallelo a y e verifico
            // quanti segmenti interseca oltre il punto
            if (!isBorder)
            {
                Point p3 = new Point(0, 1);
                // raggio p1 p3
                Segment segment = new Segment(this, p3);
                int method = 0;
                bool isVertex = false;
                // se il raggio passa per un vertice 
                // riduco p3.y di una quantità piccola
                // fino a che non è soddisfatta la condizione
                do
                {
                    isVertex = false;
                    method = 0;
                    for (int i = 0; i < n; i += 1)
                    {
                        p1 = polyline.Vertexes[i];
                        p2 = polyline.Vertexes[(i + 1) % n];
                        // restituisce 1, 0.5 o 0
                        double di = segment.IntersectWith(p1, p2);
                        // se il segmento interseca
                        if (di == 1)
                        {
                            // conto l'intersezione
                            ++method;
                        }
                        else
                            // se passa per un vertice
                            if (di == 0.5)
                            {
                                isVertex = true;
                                // A hit through a vertex would make the parity ambiguous. Each
                                // retry multiplies p3.y by (1 - factor) and restarts the count,
                                // and the loop only ends on a pass with no vertex hit.
                                p3.y = p3.y - (Literals.GetDouble(284) * p3.y);
                                break;
                            }
                    }
                }// esco quando non passo per un vertice
                while (isVertex);
                // An odd crossing count means inside.
                inside = ((method % 2) != 0);
            }
            return inside;
        }

        /////<summary>
        /////verifica se il punto e' interno ad un segmento 3D
        /////</summary>
        public bool IsOnSegment3D(Point p1, Point p2)
        {
            double xu;
            double yu;
            double zu;
            // On every axis that varies, the parameter must lie in [0,1] and be equal across axes
            // (within the Compare tolerance when all three vary, exactly otherwise). Constant axes
            // must match p1 exactly.
            if (p1.x != p2.x)
            {
                if (p1.y != p2.y)
                    if (p1.z != p2.z)
                    {
                        xu = (this.x - p1.x) / (p2.x - p1.x);
                        yu = (this.y - p1.y) / (p2.y - p1.y);
                        zu = (this.z - p1.z) / (p2.z - p1.z);
                        if (xu >= 0.0 &&
                            xu <= 1.0 &&
                            yu >= 0.0 &&
                            yu <= 1.0 &&
                            zu >= 0.0 &&
                            zu <= 1.0 &&
                            Compare.Equal(xu, yu) && Compare.Equal(yu, zu))
                            return true;
                    }
                    else
                    {
                        xu = (this.x - p1.x) / (p2.x - p1.x);
                        yu = (this.y - p1.y) / (p2.y - p1.y);
                        if (xu >= 0.0 &&
                            xu <= 1.0 &&
                            yu >= 0.0 &&
                            yu <= 1.0 &&
                            xu == yu)
                        {
                            if (this.z == p1.z)
                                return true;
                        }
                    }
                else
                    if (p1.z != p2.z)
                    {
                        xu = (this.x - p1.x) / (p2.x - p1.x);
                        zu = (this.z - p1.z) / (p2.z - p1.z);
                        if (xu >= 0.0 &&
                            xu <= 1.0 &&
                            zu >= 0.0 &&
                            zu <= 1.0 &&
                            xu == zu)
                        {
                            if (this.y == p1.y)
                                return true;
                        }
                    }
                    else
                        if (Math.Min(p1.x, p2.x) <= this.x)
                        {
                            if (Math.Max(p1.x, p2.x) >= this.x)
                            {
                                if (this.y == p1.y)
                                {
                                    if (this.z == p1.z)
                                        return true;
                                }
                            }
                        }
            }
            else
                if (p1.y != p2.y)
                {
                    if (p1.z != p2.z)
                    {
                        yu = (this.y - p1.y) / (p2.y - p1.y);
                        zu = (this.z - p1.z) / (p2.z - p1.z);
                        if (yu >= 0.0 &&
                            yu <= 1.0 &&
                            zu >= 0.0 &&
                            zu <= 1.0 &&
                            yu == zu)
                        {
                            if (this.x == p1.x)
                                return true;
                        }
                    }
                    else
                        if (Math.Min(p1.y, p2.y) <= this.y)
                        {
                            if (Math.Max(p1.y, p2.y) >= this.y)
                            {
                                if (this.x == p1.x)
                                {
                                    if (this.z == p1.z)
                                        return true;
                                }
                            }
                        }
                }
                else
                    if (p1.z != p2.z)
                    {
                        if (Math.Min(p1.z, p2.z) <= this.z)
                        {
                            if (Math.Max(p1.z, p2.z) >= this.z)
                            {
                                if (this.x == p1.x)
                                {
                                    if (this.y == p1.y)
                                        return true;
                                }
                            }
                        }
                    }
                    else
                        if (this.x == p1.x)
                        {
                            if (this.y == p1.y)
                            {
                                if (this.z == p1.z)
                                    return true;
                            }
                        }
            return false;
        }

        ///<summary>
        ///calcola la distanza del punto da una retta
        ///</summary>
        public double Distance2D(Line line)
        {
            double distance = 0.0;
            // Intersects the line with a perpendicular through this point. If there is no
            // intersection the distance stays 0.
            Line s = new Line(this, line.Direction.GetPerpendicularVector2D());
            Point p = s.GetIntersectionPoint(line);
            if (p != null)
            {
                distance = this.Distance2D(p);
            }
            return distance;
        }

        ///<summary>
        ///calcola il punto proiettato su una retta
        ///</summary>
        public Point GetProjection2D(Line line)
        {
            // Returns null when the direction is zero, because the lines are then treated as
            // parallel.
            Line s = new Line(this, line.Direction.GetPerpendicularVector2D());
            return s.GetIntersectionPoint(line);
        }

        ///<summary>
        ///Offset di un punto secondo una certa direzione e una certa distanza
        ///</summary>
        public Point GetOffsetPoint(Vector direction, double distance)
        {
            Point re;
            double module = direction.Module;
            // The direction is normalized so that distance is in length units. Example: direction
            // (3,4) with distance 10 adds (6,8). A zero vector returns a copy. In the other case z
            // is set to 0.
            if (module > 0.0)
            {
                double s = direction.X / module;
                double z = direction.Y / module;
                re = new Point
                {
                    x = this.x + distance * s,
                    y = this.y + distance * z
                };
            }
            else
            {
                re = new Point(this);
            }
            return re;
        }


        /// <summary>
        /// Metodo per creare un punto polare.
        /// 10/01/2012
        /// </summary>
        public Point GetPolarPoint(double angle, double distance)
        {
            // The angle is in radians from the x axis. z of the result is 0.
            return new Point
            {
                x = this.x + distance * Math.Cos(angle),
                y = this.y + distance * Math.Sin(angle),
            };  
        }

        /// <summary>
        /// Metodo per ottenere l'angolo rispetto a un punto. 
        /// Restituisce l'angolo da -pigreco a pigreco.
        /// 10/01/2012
        /// </summary>
        private double GetAngle(Point targetPoint)
        {
            double dx = targetPoint.x - this.x;
            double dy = targetPoint.y - this.y;

            // Atan2 gives the result in [-π, π]. For coincident points it returns 0.
            double angle = Math.Atan2(dy, dx);
            return angle;
        }

        ///<summary>
        ///verifica se il punto R e' "a destra" / "a sinistra"
        ///in rapporto al segmento PQ
        /// 1 se punto R è a sinistra del segmento
        /// 0 se punto R è sulla retta individuata dal segmento
        /// -1 se punto R è a destra del segmento
        ///</summary>
        public static double Ord(Point P, Point Q, Point R)
        {
            // 2D cross product of (R-Q) and (P-Q), reduced to its sign (-1, 0 or 1 as a double).
            // The zero threshold is absolute. Example: P(0,0), Q(1,0), R(1,1) gives 1.
            double value = (R.x - Q.x) * (P.y - Q.y) - (R.y - Q.y) * (P.x - Q.x);
            if (Math.Abs(value) < Literals.GetDouble(500))
                value = 0;
            return Math.Sign(value);
        }

        public static Point operator +(Point c1, Point c2)
        {
            // z is summed as well, unlike the 2D helpers.
            return new Point(c1.x + c2.x, c1.y + c2.y, c1.z + c2.z);
        }

        public static Point operator -(Point c1, Point c2)
        {
            return new Point(c1.x - c2.x, c1.y - c2.y, c1.z - c2.z);
        }

        /// <summary>
        /// Verifica se due punti hanno esattamente le stesse coordinate.
        /// </summary>
        public override Boolean Equals(object obj)
        {
            Point objPoint = obj as Point;
            if (objPoint != null)
            {
                double lx = x;
                double ly = y;
                double lz = z;
                double objx = objPoint.x;
                double objy = objPoint.y;
                double objz = objPoint.z;

                if (objx == lx &&
                    objy == ly &&
                    objz == lz)
                {
                    return true;
                }
                return false;
            }
            return false;
        }


        /// <summary>
        /// Combina gli hash delle coordinate, coerente con Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = x.GetHashCode();
                hash = (hash * 397) ^ y.GetHashCode();
                hash = (hash * 397) ^ z.GetHashCode();
                return hash;
            }
        }
    }
}
