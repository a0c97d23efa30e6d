using Solrozo.Base;
using Solrozo.Geometry;
using System.Collections.Generic;
using VectorDraw.Geometry;
using VectorDraw.Professional.vdFigures;

namespace Applicazione.Geometria
{
    public class Intersezione
    {
        public Intersezione()
        {
        }
        //Calcolo Area di unione di Poliline (listVdPolyline)
        public static List<vdPolyline> PolyUnionArea(List<vdPolyline> polylines)
        {
            if (polylines.Count == 0)
            {
                return null;
            }
            List<vdPolyline> vdPolyLineList = new List<vdPolyline>();
            // The first outline goes through a round trip so the result is a new polyline holding
            // only its points, never the caller's object.
            vdPolyline basePolyline = GetVdPolyline(GetPolyline(polylines[0]));
            for (int i = 1; i < polylines.Count; i = i + 1)
            {
                List<vdPolyline> resultPolylines = PolyUnionArea(basePolyline, polylines[i]);
                // When a union gives no result the running outline is kept unchanged. When it
                // gives several pieces only the first is carried on and the rest are dropped.
                if (resultPolylines.Count > 0)
                {
                    basePolyline = resultPolylines[0];
                }
            }
            vdPolyLineList.Add(basePolyline);
            return vdPolyLineList;
        }
        //Calcolo Area di Intersezione di Poliline (vdPolyline)
        public static List<vdPolyline> PolyIntersectionArea(vdPolyline vdPolyline1, vdPolyline vdPolyline2)
        {
            Polyline polyline1 = GetPolyline(vdPolyline1);
            Polyline polyline2 = GetPolyline(vdPolyline2);
            
            // Can return several outlines, or none when the two do not overlap.
            return GetVdPolylineList(polyline1.IntersectionArea(polyline2));
        }
        //Calcolo Area di unione di Poliline (vdPolyline)
        public static List<vdPolyline> PolyUnionArea(vdPolyline vdPolyline1, vdPolyline vdPolyline2)
        {
            Polyline polyline1 = GetPolyline(vdPolyline1);
            Polyline polyline2 = GetPolyline(vdPolyline2);

            return GetVdPolylineList(polyline1.UnionArea(polyline2));
        }
        //Converto Polyline di VectorDraw a polyline di Solrozo
        private static Polyline GetPolyline(vdPolyline vdPolyline)
        {
            Polyline polyline = new Polyline();
            // Only x and y are copied, so z and any vertex data such as bulge are lost in the
            // conversion.
            foreach (Vertex vertex in vdPolyline.VertexList)
            {
                polyline.Vertexes.Add(new Point(vertex.x, vertex.y));
            }
            return polyline;
        }
        //Converto Polyline di Solrozo a PolylineList di VectorDraw
        private static List<vdPolyline> GetVdPolylineList(List<Polyline> polylineList)
        {
            List<vdPolyline> vdPolylineList = new List<vdPolyline>();
            foreach(Polyline polyline in polylineList)
            {
                // Null entries from the Solrozo result are skipped, so the returned list can be
                // shorter than the input.
                if(polyline != null)
                {
                    vdPolyline vdPolyline = GetVdPolyline(polyline);
                    vdPolylineList.Add(vdPolyline);
                }
            }
            return vdPolylineList;
        }
        //Converto Polyline di Solrozo a Poliline di VectorDraw
        private static vdPolyline GetVdPolyline(Polyline polyline)
        {
            vdPolyline vdPolyline = new vdPolyline();
            foreach (Point point in polyline.Vertexes)
            {
                // The new polyline receives points only; none of its properties are taken from the
                // source drawing.
                vdPolyline.VertexList.Add(new gPoint(point.x, point.y));
            }
            return vdPolyline;
        }
    }
}
