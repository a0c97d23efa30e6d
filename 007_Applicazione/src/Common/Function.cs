/*
 * Builds a piecewise-linear function from an XML list of points and evaluates it by linear
 * interpolation between neighbouring points, holding the first or last Y constant outside their X
 * range.
 */
namespace Applicazione.Common
{
    using System;
    using System.Xml;
    using System.Collections.Generic;

    public struct Function
    {
        private readonly List<FunctionVal> values;

        public Function(System.String xml)
        {
            values = new List<FunctionVal>();
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xml);
            // Every child node of the root element becomes one point, in document order; the order
            // matters because GetValue assumes ascending X.
            foreach (XmlNode xmlNode in xmlDoc.DocumentElement.ChildNodes)
            {
                values.Add(new FunctionVal(xmlNode));
            }
        }

        public System.Double GetValue(System.Double x)
        {
            if (values.Count == 0)
            {
                return 0;
            }
            if (values.Count == 1)
            {
                FunctionVal val1 = values[0];
                return val1.Y;
            }
            if (x <= values[0].X)
            {
                FunctionVal val2 = values[0];
                return val2.Y;
            }
            if (x >= values[values.Count - 1].X)
            {
                FunctionVal val3 = values[values.Count - 1];
                return val3.Y;
            }
            FunctionVal p0 = values[0];
            FunctionVal p1 = values[1];
            // Finds the first point whose X is at least x; that point and the one before it
            // bracket x.
            for (int i = 1; i < values.Count; i++)
            {
                if (values[i].X >= x)
                {
                    p0 = values[i - 1];
                    p1 = values[i];
                    break;
                }
            }
            Double dx = p1.X - p0.X;
            Double dy = p1.Y - p0.Y;
            // Example: points (0,0) and (10,100) with x = 4 give dx 10 and dy 100, so the result
            // is 0 + 4/10*100 = 40.
            return p0.Y + (x - p0.X) / dx * dy;
        }
    }
}
