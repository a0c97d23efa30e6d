using System;
using System.Xml.Serialization;
using Solrozo.Base.Interfaces;
using Solrozo.Base.Events;
using Solrozo.Base.Helpers;

namespace Solrozo.Base.Common
{
	/// <summary>
	/// Base object that gets a new GUID Id when constructed.
	/// </summary>
	public class OggettoBase : IOggettoBase, IComparable, IName
	{
		protected string id = string.Empty;

		public string Id
		{
			get { return id; }
			set { id = value; }
		}

		public OggettoBase()
		{
			id = Guid.NewGuid().ToString();
		}

		/// <summary>
		/// Compares by Id string; a null or non-OggettoBase argument always sorts before this
		/// object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// un oggetto di questo tipo e' sempre maggiore di un oggetto che viene passato come null
			int cmp = 1;

			if (obj is OggettoBase)
			{
				cmp = this.Id.CompareTo((obj as OggettoBase).Id);
			}

			return cmp;
		}

		#region IName Members

		// evento notificatore della modifica del nome effettuata
		public event EventHandler<NameChangedEventArgs> NameChanged = null;

		public void OnNameChanged(NameChangedEventArgs e)
		{
			if (this.NameChanged != null)
			{
				this.NameChanged(this, e);
			}
		}

		/// <summary>
		/// Kept out of XML; by default it is empty and ignores assignments, so subclasses override
		/// it to expose a name.
		/// </summary>
		[XmlIgnore]
		public virtual string NameLabel
		{
			get { return String.Empty; }
			set { ;  }
		}

		#endregion
	}
}
