/*
 * Marks a line component as a transformer. It supplies off, on and hover images and a tooltip
 * formatted with its own Denominazione, and adds no state or calculations of its own.
 */
using System;

using Applicazione.Language;
using System.Drawing;

namespace Applicazione.Common.V7
{
	public class Trasformatore : ComponenteLinea
	{
		public Trasformatore(Linea linea)
			: base(linea)
		{
			ComponenteType = ComponenteTypes.TRASFORMATORE;
		}

		public override Image ImageOff
		{
			get { return ResVarie.LineaTrasformatoreOff; }
		}

		public override Image ImageOn
		{
			get { return ResVarie.LineaTrasformatore; }
		}

		public override Image ImageHover
		{
			get { return ResVarie.LineaTrasformatoreOver; }
		}

		public override string ToolTip
		{
			get
			{
				return String.Format(ResStringhe.TrasformatoreToolTip, Denominazione);
			}
		}
	}
}
