/*
 * Description attribute for enum fields whose text can come from a public static property of a
 * resource type; the key given to the constructor doubles as that property's name, and several
 * instances may sit on one field.
 */
using System;
using System.Reflection;

namespace Solrozo.Base.EnumAttributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class DescriptionResAttribute : System.ComponentModel.DescriptionAttribute
    {
        private PropertyInfo _nameProperty;
        private Type _resourceType;

        public DescriptionResAttribute()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="displayNameKey"></param>
        public DescriptionResAttribute(string displayNameKey)
            : base(displayNameKey)
        {
        }

        public Type NameResourceType
        {
            get { return _resourceType; }
            set
            {
                _resourceType = value;
                // Looks the key up as a public static property of the new type; a null type
                // throws, and a missing property leaves the raw key as the description.
                _nameProperty = _resourceType.GetProperty(this.Description, BindingFlags.Static | BindingFlags.Public);
            }
        }

        public override string Description
        {
            get
            {
                //check if nameProperty is null and return original display name value
                if (_nameProperty == null)
                {
                    return base.Description;
                }

                // The property is static, so the instance argument is ignored; its value must be a
                // string.
                return (string)_nameProperty.GetValue(_nameProperty.DeclaringType, null);
            }
        }

        /// <summary>
        /// The raw key, whatever the resource type resolves to.
        /// </summary>
        public string Key
        {
            get { return base.Description; }
        }
    }
}
