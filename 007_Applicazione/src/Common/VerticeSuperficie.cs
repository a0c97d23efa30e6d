/*
 * Stores one 3D vertex of a surface outline. It can be built from a gPoint, a Vertex or raw
 * coordinates, and supports in-place Copy, independent Clone and XML persistence. Save adds a
 * vertex element holding X, Y and Z under the given node. Load reads those values back from such
 * an element.
 */
namespace Applicazione.Common
{
	using Solrozo.Base.Common;
	using System.Xml;
	using Solrozo.TORVIDEX.LanguageManager;
	using Applicazione.Utility;
	using VectorDraw.Geometry;

	public class VerticeSuperficie : OggettoBase
	{
		private double x = 0;
		private double y = 0;
		private double z = 0;

		public VerticeSuperficie()
		{
		}

		public VerticeSuperficie(gPoint p)
		{
			this.x = p.x;
			this.y = p.y;
			this.z = p.z;
		}

		/// <summary>
		/// Coordinates are read through a gPoint cast of the Vertex.
		/// </summary>
		public VerticeSuperficie(Vertex v)
		{
			this.x = ((gPoint)v).x;
			this.y = ((gPoint)v).y;
			this.z = ((gPoint)v).z;
		}

		public VerticeSuperficie(double x,double y,double z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public double X
		{
			get
			{
				return x;
			}
			set
			{
				x = value;
			}
		}

		public double Y
		{
			get
			{
				return y;
			}
			set
			{
				y = value;
			}
		}

		public double Z
		{
			get
			{
				return z;
			}
			set
			{
				z = value;
			}
		}

		/// <summary>
		/// Overwrites this instance in place, whereas Clone returns a separate object.
		/// </summary>
		public void Copy(VerticeSuperficie vertice)
		{
			this.x = vertice.x;
			this.y = vertice.y;
			this.z = vertice.z;
		}

		public VerticeSuperficie Clone()
		{
			VerticeSuperficie verticeSuperficie = new VerticeSuperficie();
			verticeSuperficie.X = X;
			verticeSuperficie.Y = Y;
			verticeSuperficie.Z = Z;
			return verticeSuperficie;
		}

		/// <summary>
		/// Each call appends one more vertex element to xmlNode, so saving a list repeatedly
		/// duplicates entries.
		/// </summary>
		public void Save(XmlNode xmlNode)
		{
			// Element names pass through solrozo.LM.FOK, so saved files use the names it returns;
			// Load must look them up the same way or the values will not be found.
			XmlNode xmlNodeVertice = xmlNode.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element,solrozo.LM.FOK("IDVERTICE",LanguageNodeType.Elemento),"");
			XmlUtility.AddNode(xmlNodeVertice,solrozo.LM.FOK("X",LanguageNodeType.Elemento),X);
			XmlUtility.AddNode(xmlNodeVertice,solrozo.LM.FOK("Y",LanguageNodeType.Elemento),Y);
			XmlUtility.AddNode(xmlNodeVertice,solrozo.LM.FOK("Z",LanguageNodeType.Elemento),Z);
			XmlNode xmlNodeAppended = xmlNode.AppendChild(xmlNodeVertice);
		}

		/// <summary>
		/// Expects the vertex element that Save created, not its parent. Missing values are left to
		/// XmlUtility.GetDouble.
		/// </summary>
		internal void Load(XmlNode xmlNodeVertice)
		{
			X = XmlUtility.GetDouble(xmlNodeVertice,solrozo.LM.FOK("X",LanguageNodeType.Elemento));
			Y = XmlUtility.GetDouble(xmlNodeVertice,solrozo.LM.FOK("Y",LanguageNodeType.Elemento));
			Z = XmlUtility.GetDouble(xmlNodeVertice,solrozo.LM.FOK("Z",LanguageNodeType.Elemento));
		}
	}
}
