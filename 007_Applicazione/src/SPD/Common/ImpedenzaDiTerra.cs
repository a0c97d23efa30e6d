/*
 * Stores a ground-resistivity range, a length range, a single Z1 value and one impedance per
 * protection class, and persists all nine values as named XML values. Nothing here computes an
 * impedance: the values arrive through the properties or through Load, and the two GetZ overloads
 * only pick the stored class impedance. Load reads the same nine names that Save writes.
 */
using System.Xml;

using Applicazione.Common;
using Applicazione.Interface;
using Applicazione.Utility;

namespace Applicazione.SPD.Common
{
	public class ImpedenzaDiTerra : IXmlSerializable
	{
		//Variabili temporanee per determinare le impedenze per i vari livelli di protezione
		private double resistivitaTerrenoMin;
		private double resistivitaTerrenoMax;
		private double lungMin;//m
		private double lungMax;//m
		private double z1;//Ohm

		//impedenze per class protezione
		private double zClasseI;//Ohm
		private double zClasseII;//Ohm
		private double zClasseIII;//Ohm
		private double zClasseIV;//Ohm

		/// <summary>
		/// Resistivity min and max both start at 25 and every other value at 0, so GetZ returns 0
		/// for every class until impedances are set or loaded.
		/// </summary>
		public ImpedenzaDiTerra()
		{
			resistivitaTerrenoMin = 25;
			resistivitaTerrenoMax = 25;
			lungMin = 0;
			lungMax = 0;
			z1 = 0;
			zClasseI = 0;
			zClasseII = 0;
			zClasseIII = 0;
			zClasseIV = 0;
		}

		public double ResistivitaTerrenoMin
		{
			get { return resistivitaTerrenoMin; }
			set { resistivitaTerrenoMin = value; }
		}

		public double ResistivitaTerrenoMax
		{
			get { return resistivitaTerrenoMax; }
			set { resistivitaTerrenoMax = value; }
		}

		public double LungMin
		{
			get { return lungMin; }
			set { lungMin = value; }
		}

		public double LungMax
		{
			get { return lungMax; }
			set { lungMax = value; }
		}

		public double Z1
		{
			get { return z1; }
			set { z1 = value; }
		}

		public double ZClasseI
		{
			get { return zClasseI; }
			set { zClasseI = value; }
		}

		public double ZClasseII
		{
			get { return zClasseII; }
			set { zClasseII = value; }
		}

		public double ZClasseIII
		{
			get { return zClasseIII; }
			set { zClasseIII = value; }
		}

		public double ZClasseIV
		{
			get { return zClasseIV; }
			set { zClasseIV = value; }
		}

		#region IXmlSerializable Members

		/// <summary>
		/// fileVersion is accepted but never read, so every file version is read with the same nine
		/// names.
		/// </summary>
		public void Load(XmlNode xmlNode, decimal fileVersion)
		{
			resistivitaTerrenoMin = XmlUtility.GetDouble(xmlNode, "ResistivitaTerrenoMin");
			resistivitaTerrenoMax = XmlUtility.GetDouble(xmlNode, "ResistivitaTerrenoMax");
			lungMin = XmlUtility.GetDouble(xmlNode, "LungMin");
			lungMax = XmlUtility.GetDouble(xmlNode, "LungMax");
			z1 = XmlUtility.GetDouble(xmlNode, "Z1");

			zClasseI = XmlUtility.GetDouble(xmlNode, "ZClasseI");
			zClasseII = XmlUtility.GetDouble(xmlNode, "ZClasseII");
			zClasseIII = XmlUtility.GetDouble(xmlNode, "ZClasseIII");
			zClasseIV = XmlUtility.GetDouble(xmlNode, "ZClasseIV");
		}

		public void Save(XmlNode xmlNode)
		{
			XmlUtility.AddNode(xmlNode, "ResistivitaTerrenoMin", resistivitaTerrenoMin);
			XmlUtility.AddNode(xmlNode, "ResistivitaTerrenoMax", resistivitaTerrenoMax);
			XmlUtility.AddNode(xmlNode, "LungMin", lungMin);
			XmlUtility.AddNode(xmlNode, "LungMax", lungMax);
			XmlUtility.AddNode(xmlNode, "Z1", z1);

			XmlUtility.AddNode(xmlNode, "ZClasseI", zClasseI);
			XmlUtility.AddNode(xmlNode, "ZClasseII", zClasseII);
			XmlUtility.AddNode(xmlNode, "ZClasseIII", zClasseIII);
			XmlUtility.AddNode(xmlNode, "ZClasseIV", zClasseIV);
		}

		#endregion IXmlSerializable Members

		public double GetZ(ClassiLPS classeLPS)
		{
			switch (classeLPS)
			{
				case ClassiLPS.ClasseI:
					return ZClasseI;

				case ClassiLPS.ClasseII:
					return ZClasseII;

				case ClassiLPS.ClasseIII:
					return ZClasseIII;

				case ClassiLPS.ClasseIV:
					return ZClasseIV;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Performs the same selection by Tipologia.Codice: 0 maps to I, 1 to II, 2 to III and 3 to
		/// IV, so Codice 2 returns ZClasseIII. Any other code returns 0, and a null tipoLPL throws
		/// when Codice is read.
		/// </summary>
		public double GetZ(Tipologia tipoLPL)
		{
			switch (tipoLPL.Codice)
			{
				case 0:
					return ZClasseI;

				case 1:
					return ZClasseII;

				case 2:
					return ZClasseIII;

				case 3:
					return ZClasseIV;

				default:
					return 0;
			}
		}
	}
}
