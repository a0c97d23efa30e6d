using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Solrozo.ControlStyles
{
	/// <summary>
	/// Assegna uno stile (IStyleController) ai controlli di una finestra: a ogni controllo che ha una
	/// proprietà StyleController viene dato lo stile indicato con SetStyleControllerEx. Tra BeginInit
	/// ed EndInit gli stili vengono solo annotati e applicati tutti alla fine.
	/// </summary>
	[ProvideProperty("StyleControllerEx", typeof(Control))]
	public class StyleControllerEx : Component, IExtenderProvider, ISupportInitialize
	{
		private readonly Dictionary<Control, IStyleController> styles = new Dictionary<Control, IStyleController>();
		private bool initializing;

		public StyleControllerEx()
		{
		}

		public bool CanExtend(object extendee)
		{
			return extendee is Control;
		}

		public IStyleController GetStyleControllerEx(Control control)
		{
			styles.TryGetValue(control, out IStyleController style);
			return style;
		}

		/// <summary>
		/// Con null il controllo resta senza stile condiviso e mantiene il proprio aspetto.
		/// </summary>
		public void SetStyleControllerEx(Control control, IStyleController style)
		{
			if (style == null)
			{
				styles.Remove(control);
				return;
			}
			styles[control] = style;
			if (!initializing)
				Apply(control, style);
		}

		public void BeginInit()
		{
			initializing = true;
		}

		public void EndInit()
		{
			initializing = false;
			foreach (KeyValuePair<Control, IStyleController> item in styles)
				Apply(item.Key, item.Value);
		}

		private static void Apply(Control control, IStyleController style)
		{
			PropertyInfo property = control.GetType().GetProperty("StyleController", BindingFlags.Public | BindingFlags.Instance);
			if (property != null && property.CanWrite && property.PropertyType.IsAssignableFrom(style.GetType()))
				property.SetValue(control, style, null);
		}
	}
}
