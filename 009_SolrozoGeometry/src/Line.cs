/*
 * Models a 2D line in parametric form, where a point is basePoint + t·direction, and adds a small
 * holder, IntersectionPoint, that keeps a point together with the two segments meeting there.
 * GetPoint maps a parameter t to coordinates, and GetPosition maps a point back to its t.
 * GetIntersectionPoint solves for t on the other line, then evaluates it through that line's
 * GetPoint. Contains compares offsets or parameters against the tolerance in Compare.Equal.
 */
namespace Solrozo.Geometry
{
    using System;

    /// <summary>
    /// Classe privata per i punti di intersezione
    /// </summary>
    internal sealed class IntersectionPoint
    {
        /// <summary>
        /// Stores the point and both segments exactly as passed to the constructor, and each can be
        /// replaced later through its setter.
        /// </summary>
        private Point intPoint;

        private Segment segment1;

        private Segment segment2;

        /// <summary>
        /// Costruttore con parametri
        /// </summary>
        public IntersectionPoint(Point intPoint, Segment segment1, Segment segment2)
        {
            this.intPoint = intPoint;
            this.segment1 = segment1;
            this.segment2 = segment2;
        }

        /// <summary>
        /// Punto di intersezione
        /// </summary>
        public Point IntPoint
        {
            get { return intPoint; }
            set { intPoint = value; }
        }

        /// <summary>
        /// Primo segmento per l'intersezione
        /// </summary>
        public Segment Segment1
        {
            get { return segment1; }
            set { segment1 = value; }
        }

        /// <summary>
        /// Secondo segmento per l'intersezione
        /// </summary>
        public Segment Segment2
        {
            get { return segment2; }
            set { segment2 = value; }
        }
    }
}

namespace Solrozo.Geometry
{
    using System;

    /// <summary>
    /// Only x and y are used by every method here, so z plays no part.
    /// </summary>
    public class Line
    {
        /////////////////////////////////////////
        // Fields
        /////////////////////////////////////////

        private Point basePoint = new Point();

        /// <summary>
        /// Direction is not normalized, so its length scales t; doubling it halves the t of any
        /// given point.
        /// </summary>
        private Vector direction = new Vector();

        /////////////////////////////////////////
        // Constructors
        /////////////////////////////////////////

        /// <summary>
        /// Parametri:
        /// punto base, 
        /// vettore direzione
        /// </summary>
        public Line(Point punto, Vector direzione)
        {
            // Stores the arguments with no validation, so a zero direction is accepted.
            basePoint = punto;
            direction = direzione;
        }

        /// <summary>
        /// Parametri:
        /// punto base, 
        /// punto direzione
        /// </summary>
        public Line(Point punto1, Point punto2) 
            : this(punto1, new Vector(punto1, punto2))
        {
        }

        /// <summary>
        /// Parametri:
        /// segmento
        /// </summary>
        public Line(Segment segment)
            : this(segment.P1, segment.P2)
        {
        }

        /////////////////////////////////////////
        // Properties
        /////////////////////////////////////////

        /// <summary>
        /// Vertice
        /// </summary>
        public Point BasePoint
        {
            get
            {
                return this.basePoint;
            }
            set
            {
                this.basePoint = value;
            }
        }

        /// <summary>
        /// Direzione
        /// </summary>
        public Vector Direction
        {
            get
            {
                return this.direction;
            }
            set
            {
                this.direction = value;
            }
        }

        /////////////////////////////////////////
        // Methods
        /////////////////////////////////////////

        ///<summary>
        ///calcola il punto d'intersezione fra le rette
        ///</summary>
        public Point GetIntersectionPoint(Line line)
        {
            double a = Direction.X;
            double b = Direction.Y;
            double c = BasePoint.x;
            double d = BasePoint.y;
            double q = line.Direction.X;
            double e = line.Direction.Y;
            double f = line.BasePoint.x;
            double g = line.BasePoint.y;
            // h is the 2D cross product of the two directions. It is zero for parallel or
            // coincident lines, and the method then returns null. The check is exact, with no
            // tolerance.
            double h = (q * b - e * a);
            Point intPoint = null;
            if (h != 0.0)
            {
                // t is the parameter on the argument line. For example, this line from base (0,0)
                // along (1,0) and the argument from (2,-3) along (0,1) give h=-1 and
                // t=(1·(-3)-0)/-1=3. The argument's GetPoint(3) is then (2,0).
                double t = (a * (g - d) - b * (f - c)) / h;
                intPoint = line.GetPoint(t);
            }
            return intPoint;
        }

        ///<summary>
        ///restituisce il punto a distanza 't' sulla retta
        ///</summary>
        public Point GetPoint(double t)
        {
            // Uses the two-coordinate Point constructor, so z of the result is 0.
            return new Point(
                this.basePoint.x + this.direction.X * t,
                this.basePoint.y + this.direction.Y * t
                );
        }

        ///<summary>
        ///calcola la posizione del punto sulla retta
        ///</summary>
        public Double GetPosition(Point point)
        {
            double position = 0D;
            // Divides by the x component unless it is exactly zero, and otherwise by y. The point
            // is assumed to lie on the line. For example, base (1,1), direction (2,0) and point
            // (5,1) give 2.
            if (this.Direction.X != 0.0)
            {
                position = (point.x - this.basePoint.x) / this.Direction.X;
            }
            else
            {
                position = (point.y - this.basePoint.y) / this.Direction.Y;
            }
            return position;
        }


        /// <summary>
        /// Determina se la linea contiene un punto
        /// 03/01/2012 
        /// </summary>
        public bool Contains(Point point)
        {
            double position = 0.0;
            // With both components nonzero, the t computed from x and the t computed from y must
            // match. For example, base (0,0), direction (1,2) and point (1,2) give 1-1=0. A
            // vertical direction checks only the x offset, and a horizontal one only the y offset.
            // The tolerance is applied to that difference.
            if (this.Direction.Y != 0.0 && this.Direction.X != 0.0)
            {
                position = (point.x - this.basePoint.x) / this.Direction.X - (point.y - this.basePoint.y) / this.Direction.Y;
            }
            else if (this.Direction.Y != 0.0)
            {
                position = point.x - this.basePoint.x;
            }
            else
            {
                position = point.y - this.basePoint.y;
            }
            return Compare.Equal(position, 0.0);
        }
    }
}
