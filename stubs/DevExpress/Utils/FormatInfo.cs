// Stand-in for the DevExpress FormatInfo, built on WinForms: how a value is turned into display text
// (the DisplayFormat/EditFormat of columns and editors).
using System;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        /// <summary>Text of <paramref name="value"/>: FormatString as a composite format ("{0:n2}") or a plain one ("n2").</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value, Format);
            try
            {
                if (FormatString.Contains("{")) return string.Format(Format, FormatString, value);
                return value is IFormattable f ? f.ToString(FormatString, Format) : Convert.ToString(value, Format);
            }
            catch (FormatException) { return Convert.ToString(value, Format); }
        }
    }
}
