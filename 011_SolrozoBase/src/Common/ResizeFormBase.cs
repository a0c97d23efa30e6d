/*
 * Stores a form's size and location, defaulting to 800x600 at the origin, and reads or writes them
 * as four integer child values of an XML node through XmlHelper.
 */
using System.Drawing;
using System.Xml;
using System.Xml.Serialization;
using Solrozo.Base.Interfaces;
using Solrozo.Base.Helpers;

namespace Solrozo.Base.Common
{
	/// <summary>
	/// Oggetto di base dal quale derivano i parametri di default
	/// di alcune form
	/// </summary>
	public class ResizeFormBase : ISerializeXml
	{
		protected Size windowSize = new Size(800,600);
		public Size WindowSize
		{
			get { return windowSize; }
			set { windowSize = value; }
		}

		protected Point windowLocation = new Point(0,0);
		public Point WindowLocation
		{
			get { return windowLocation; }
			set { windowLocation = value; }
		}

		#region ISerializeXml Members

		/// <summary>
		/// Reads the same four names that Save writes, so a node produced by Save restores
		/// identical values. What a missing name yields depends on XmlHelper.GetInt, and no check
		/// keeps the size positive.
		/// </summary>
		public void Load(XmlNode xmlNode)
		{
			int locationX = XmlHelper.GetInt(xmlNode, "WindowLocationX");
			int locationY = XmlHelper.GetInt(xmlNode, "WindowLocationY");
			int sizeW = XmlHelper.GetInt(xmlNode, "WindowSizeW");
			int sizeH = XmlHelper.GetInt(xmlNode, "WindowSizeH");

			this.WindowLocation = new Point(locationX, locationY);
			this.WindowSize = new Size(sizeW, sizeH);
		}

		public void Save(XmlNode xmlNode)
		{
			XmlHelper.AddNode(xmlNode, "WindowLocationX", this.WindowLocation.X);
			XmlHelper.AddNode(xmlNode, "WindowLocationY", this.WindowLocation.Y);
			XmlHelper.AddNode(xmlNode, "WindowSizeW", this.WindowSize.Width);
			XmlHelper.AddNode(xmlNode, "WindowSizeH", this.WindowSize.Height);
		}

		#endregion
	}
}
