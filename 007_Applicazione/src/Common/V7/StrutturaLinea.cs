/*
 * Represents the line's own structure as a line component. It supplies the structure images and a
 * tooltip built from the line's name. Its Denominazione reads and writes the owning Linea's name,
 * so renaming this component renames the line.
 */
using System;

using Applicazione.Language;
using System.Drawing;
using Applicazione.Utility;

namespace Applicazione.Common.V7
{
	public class StrutturaLinea : ComponenteLinea
	{
		public StrutturaLinea(Linea linea)
			: base(linea)
		{
			ComponenteType = ComponenteTypes.STRUTTURA_LINEA;
		}

		public override Image ImageOn
		{
			get { return ResVarie.LineaStruttura; }
		}

		public override Image ImageOff
		{
			get { return ResVarie.LineaStrutturaOff; }
		}

		public override Image ImageHover
		{
			get { return ResVarie.LineaStrutturaOver; }
		}

		public override string ToolTip
		{
			get
			{
				return String.Format(ResStringhe.LineaToolTip, Linea.Denominazione);
			}
		}

		public override string Denominazione
		{
			get
			{
				return Linea.Denominazione;
			}
			set
			{
				Linea.Denominazione = value;
			}
		}
	}
}
