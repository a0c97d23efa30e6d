/*
 * A single X, Y point; the XmlNode constructor and Load both read X and Y through
 * XmlUtility.GetDouble, so Load refills an existing point in place.
 */
namespace Applicazione.Common
{
    using System;
    using System.Xml;

    public struct FunctionVal
    {
        public System.Double X;
        public System.Double Y;

        public FunctionVal(System.Double x, System.Double y)
        {
            X = x;
            Y = y;
        }

        public FunctionVal(XmlNode xmlNode)
        {
            X = Utility.XmlUtility.GetDouble(xmlNode, "X");
            Y = Utility.XmlUtility.GetDouble(xmlNode, "Y");
        }

        public void Load(XmlNode xmlNode)
        {
            X = Utility.XmlUtility.GetDouble(xmlNode, "X");
            Y = Utility.XmlUtility.GetDouble(xmlNode, "Y");
        }
    }
}
