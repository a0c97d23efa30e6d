// Stand-in for the DevExpress SvgImage, built on WinForms: keeps the SVG document of a vector image
// and its declared size.
using System;
using System.Globalization;
using System.IO;
using System.Xml.Linq;

namespace DevExpress.Utils.Svg
{
    [Serializable]
    public class SvgImage
    {
        public SvgImage(Stream stream)
        {
            using (var r = new StreamReader(stream)) Xml = r.ReadToEnd();
            XElement root = XDocument.Parse(Xml).Root;
            Width = Number((string)root.Attribute("width"));
            Height = Number((string)root.Attribute("height"));
        }

        public string Xml { get; }
        public double Width { get; }
        public double Height { get; }

        static double Number(string s)
        {
            double v;
            return double.TryParse((s ?? "").TrimEnd('p', 'x'), NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : 0;
        }
    }
}
