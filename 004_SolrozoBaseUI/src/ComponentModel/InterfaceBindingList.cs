using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Solrozo.Base.UI.ComponentModel
{
	/// <summary>
	/// Ho aggiunto la lista di PropertyDescriptor per combinare le proprietà dell' interfaccia che definisce questa lista
	/// con le relative implementazioni. Senza questa modifica la griglia non mostra le proprietà in override.
	/// </summary>
	/// <typeparam name="I">interface type</typeparam>
	/// <typeparam name="T">concrete type</typeparam>
	public class InterfaceBindingList<I, T> : BindingList<I>, ITypedList
	{
		PropertyDescriptorCollection properties;
		public InterfaceBindingList()
		{
			Initialize();
		}
		public InterfaceBindingList(IList<I> list)
			: base(list)
		{
			Initialize();
		}

		private void Initialize()
		{
			// Descriptors come from the concrete type T, so the grid also sees properties that T
			// overrides.
			PropertyDescriptorCollection tmpProperties = new PropertyDescriptorCollection(GetPropertiesDescriptor(typeof(T)));
			// Columns are exposed sorted by property name.
			properties = tmpProperties.Sort();
		}

		public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			PropertyDescriptorCollection result;
			// For a nested list, the first accessor's type supplies the properties.
			if(listAccessors != null && listAccessors.Length > 0)
			{
				result = ListBindingHelper
					.GetListItemProperties(listAccessors[0].PropertyType);
			}
			else
			{
				result = properties;
			}
			return result;
		}

		#region ITypedList Members

		public string GetListName(PropertyDescriptor[] listAccessors)
		{
			return typeof(I).Name;
		}

		public static PropertyDescriptor[] GetPropertiesDescriptor(Type lType)
		{
			List<PropertyDescriptor> lLstDescriptor = new List<PropertyDescriptor>();
			// For an interface, TypeDescriptor does not return inherited interface members, so
			// each inherited interface is read explicitly.
			if(lType.IsInterface)
			{
				Type[] lImplementedInterfaces = lType.GetInterfaces();
				for(int i = 0; i < lImplementedInterfaces.Length; i++)
				{
					Type item = lImplementedInterfaces[i];
					lLstDescriptor.AddRange(TypeDescriptor.GetProperties(item).Cast<PropertyDescriptor>());
				}
			}
			lLstDescriptor.AddRange(TypeDescriptor.GetProperties(lType).Cast<PropertyDescriptor>());
			return lLstDescriptor.ToArray();
		}
		#endregion
	}
}
