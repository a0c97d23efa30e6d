/*
 * Pairs an integer code with display text; ToString shows the text, and CompareTo orders items by
 * code only.
 */
using System;

namespace Solrozo.Base.Common
{
	public class Item : IComparable
	{
		public Item()
		{
		}

		public int Codice { get; set; } = 0;

		public string Testo { get; set; }

		public override string ToString()
		{
			return this.Testo;
		}

		public int CompareTo(object obj)
		{
			Item i = obj as Item;
			return this.Codice.CompareTo(i.Codice);
		}
	}
}
