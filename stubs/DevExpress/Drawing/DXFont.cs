// Stand-in for the DevExpress DXFont and DXImageFormat, built on WinForms (System.Drawing).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;

namespace DevExpress.Drawing
{
    [Serializable, TypeConverter(typeof(DXFontConverter))]
    public class DXFont
    {
        public DXFont(string name, float size, FontStyle style = FontStyle.Regular) { Name = name; Size = size; Style = style; }
        public string Name { get; }
        public float Size { get; }
        public FontStyle Style { get; }

        public static implicit operator Font(DXFont f) { return f == null ? null : new Font(f.Name, f.Size, f.Style); }
        public static implicit operator DXFont(Font f) { return f == null ? null : new DXFont(f.Name, f.Size, f.Style); }
    }

    /// <summary>Reads a DXFont from its text form ("Tahoma, 8.25pt"), as the resources keep it.</summary>
    public class DXFontConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) { return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType); }
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text != null) return (DXFont)(Font)new FontConverter().ConvertFrom(context, culture, text);
            return base.ConvertFrom(context, culture, value);
        }
    }

    public sealed class DXImageFormat
    {
        DXImageFormat(ImageFormat format) { this.format = format; }
        readonly ImageFormat format;
        public static implicit operator ImageFormat(DXImageFormat f) { return f?.format; }
        public static DXImageFormat Bmp { get; } = new DXImageFormat(System.Drawing.Imaging.ImageFormat.Bmp);
        public static DXImageFormat Emf { get; } = new DXImageFormat(System.Drawing.Imaging.ImageFormat.Emf);
        public static DXImageFormat Gif { get; } = new DXImageFormat(System.Drawing.Imaging.ImageFormat.Gif);
        public static DXImageFormat Jpeg { get; } = new DXImageFormat(System.Drawing.Imaging.ImageFormat.Jpeg);
        public static DXImageFormat Png { get; } = new DXImageFormat(System.Drawing.Imaging.ImageFormat.Png);
    }
}
