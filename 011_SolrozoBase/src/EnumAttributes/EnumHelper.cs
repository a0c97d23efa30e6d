/*
 * Turns enum values into display text in two ways: by indexing a comma-separated resource string
 * named after the enum type, or by reading the DescriptionResAttribute placed on the value's
 * field. The attribute-based methods fall back to the value's own name when the field carries no
 * attribute, and every method returns an empty string for a type argument that is not an enum.
 */
using System;
using System.Linq;
using System.Text;
using System.Resources;

namespace Solrozo.Base.EnumAttributes
{
    public static class EnumHelper
    {
        public static string GetString(string enumKey, int index, ResourceManager resourceManager)
        {
            // The index is the enum's numeric value: with resource text "Red,Green,Blue", index 1
            // gives "Green". An index past the end throws, and items are not trimmed, so "Red,
            // Green" gives " Green".
            return GetArray(enumKey, resourceManager)[index];
        }

        public static string[] GetArray(string enumKey, ResourceManager resourceManager)
        {
            // ResourceManager.GetString returns null for a missing key, which makes the Split call
            // throw.
            var txt = resourceManager.GetString(enumKey);
            return txt.Split(',');
        }

        public static string EnumConverter<E>(E obj, ResourceManager resourceManager) where E : struct
        {
            if (typeof(E).IsEnum)
            {
                Type t = obj.GetType();

                Enum.Parse(typeof(E), obj.ToString());

                // The resource key is the enum type's simple name, so ChangeType.Removed (value 1)
                // reads the second item of the resource "ChangeType".
                return GetString(t.Name, Convert.ToInt32(obj), resourceManager);
            }
            return string.Empty;
        }

        public static string EnumConverterAttribute<E>(E obj) where E : struct
        {
            if (typeof(E).IsEnum)
            {
                // A value with no field of that name, such as an undefined number, makes GetField
                // return null and the call throw.
                DescriptionResAttribute[] attribute = (DescriptionResAttribute[])obj.GetType().GetField(obj.ToString()).GetCustomAttributes(typeof(DescriptionResAttribute), false);

                if (attribute.Length == 0)
                {
                    return obj.ToString();
                }
                else
                {
                    return attribute[0].Description;
                }
            }
            return string.Empty;
        }

        public static string EnumConverterAttribute<E>(E obj, Type resourceType) where E : struct
        {
            if (typeof(E).IsEnum)
            {
                DescriptionResAttribute[] attribute = (DescriptionResAttribute[])obj.GetType().GetField(obj.ToString()).GetCustomAttributes(typeof(DescriptionResAttribute), false);

                if (attribute.Length > 0)
                {
                    // First throws when attributes exist but none names this resource type,
                    // whereas a field with no attributes falls back to the value's name.
                    var q = attribute.Where(a => a.NameResourceType == resourceType);

                    return q.First().Description;
                }
                else
                {
                    return obj.ToString();
                }
            }
            return string.Empty;
        }

        public static string EnumConverterKey<E>(E obj) where E : struct
        {
            if (typeof(E).IsEnum)
            {
                DescriptionResAttribute[] attribute = (DescriptionResAttribute[])obj.GetType().GetField(obj.ToString()).GetCustomAttributes(typeof(DescriptionResAttribute), false);

                if (attribute.Length == 0)
                {
                    return obj.ToString();
                }
                else
                {
                    // Returns the raw key rather than the resolved text.
                    return attribute[0].Key;
                }
            }
            return string.Empty;
        }
    }
}
