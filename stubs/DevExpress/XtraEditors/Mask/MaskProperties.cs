// Stand-in for the DevExpress editor mask settings (MaskProperties, mask manager types),
// built for WinForms: numeric masks act as display formats, regular-expression masks check the text.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>Marks a numeric mask in MaskSettings.Set("MaskManagerType", …).</summary>
    public class NumericMaskManager { }
    /// <summary>Marks a regular-expression mask in MaskSettings.Set("MaskManagerType", …).</summary>
    public class RegExMaskManager { }

    public class MaskProperties
    {
        string editMask; MaskType maskType; bool useMaskAsDisplayFormat;
        internal event EventHandler Changed;
        public string EditMask { get { return editMask; } set { editMask = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public MaskType MaskType { get { return maskType; } set { maskType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseMaskAsDisplayFormat { get { return useMaskAsDisplayFormat; } set { useMaskAsDisplayFormat = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    internal static class MaskHelper
    {
        /// <summary>The .NET format string a numeric or date mask stands for, or null.</summary>
        public static string Format(string mask, bool numeric)
        {
            if (string.IsNullOrEmpty(mask)) return null;
            if (numeric && (mask == "d" || mask == "D")) return "0";
            try { (numeric ? (IFormattable)1.5m : DateTime.Today).ToString(mask, CultureInfo.CurrentCulture); return mask; }
            catch (FormatException) { return null; }
        }

        public static bool Matches(string regex, string text)
        {
            if (string.IsNullOrEmpty(regex) || string.IsNullOrEmpty(text)) return true;
            try { return Regex.IsMatch(text, "^(?:" + regex + ")$"); } catch (ArgumentException) { return true; }
        }
    }
}
