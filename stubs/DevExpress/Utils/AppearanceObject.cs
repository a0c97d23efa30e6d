// Stand-in for the DevExpress AppearanceObject family (AppearanceObject, AppearanceOptions, TextOptions,
// SerializableAppearanceObject), built on WinForms: holds the look settings that controls read to paint.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        static Font defaultFont;
        public static Font DefaultFont { get { return defaultFont ?? Control.DefaultFont; } set { defaultFont = value; } }

        Color foreColor = Color.Empty, backColor = Color.Empty, borderColor = Color.Empty;
        Font font; FontStyle fontStyleDelta; int fontSizeDelta; Image image;
        ContentAlignment imageAlign = ContentAlignment.MiddleCenter; object imageList;
        LinearGradientMode gradientMode;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(OnChanged);
            TextOptions = new TextOptions(OnChanged);
        }

        /// <summary>Raised whenever a setting changes, so the owner repaints.</summary>
        public event EventHandler Changed;

        public AppearanceOptions Options { get; }
        public TextOptions TextOptions { get; }
        public Color ForeColor { get { return foreColor; } set { Set(ref foreColor, value); } }
        public Color BackColor { get { return backColor; } set { Set(ref backColor, value); } }
        public Color BorderColor { get { return borderColor; } set { Set(ref borderColor, value); } }
        public Font Font { get { return font ?? DefaultFont; } set { Set(ref font, value); } }
        public FontStyle FontStyleDelta { get { return fontStyleDelta; } set { Set(ref fontStyleDelta, value); } }
        public int FontSizeDelta { get { return fontSizeDelta; } set { Set(ref fontSizeDelta, value); } }
        public Image Image { get { return image; } set { Set(ref image, value); } }
        public ContentAlignment ImageAlign { get { return imageAlign; } set { Set(ref imageAlign, value); } }
        public object ImageList { get { return imageList; } set { Set(ref imageList, value); } }
        public LinearGradientMode GradientMode { get { return gradientMode; } set { Set(ref gradientMode, value); } }

        void Set<T>(ref T field, T value) { field = value; OnChanged(); }
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>The font to draw with: Font with FontStyleDelta and FontSizeDelta applied.</summary>
        public Font GetFont()
        {
            Font f = Font;
            if (fontStyleDelta == FontStyle.Regular && fontSizeDelta == 0) return f;
            return new Font(f.FontFamily, Math.Max(1f, f.Size + fontSizeDelta), f.Style | fontStyleDelta, f.Unit);
        }

        /// <summary>Text placement from TextOptions, for WinForms controls.</summary>
        public ContentAlignment GetTextAlignment(ContentAlignment fallback)
        {
            int h = TextOptions.HAlignment == HorzAlignment.Near ? 0 : TextOptions.HAlignment == HorzAlignment.Center ? 1 : TextOptions.HAlignment == HorzAlignment.Far ? 2 : -1;
            int v = TextOptions.VAlignment == VertAlignment.Top ? 0 : TextOptions.VAlignment == VertAlignment.Center ? 1 : TextOptions.VAlignment == VertAlignment.Bottom ? 2 : -1;
            int fb = (int)Math.Log((int)fallback, 2);
            if (h < 0) h = fb % 4;
            if (v < 0) v = fb / 4;
            return (ContentAlignment)(1 << (v * 4 + h));
        }

        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) { Reset(); return; }
            foreColor = source.foreColor; backColor = source.backColor; borderColor = source.borderColor;
            font = source.font; fontStyleDelta = source.fontStyleDelta; fontSizeDelta = source.fontSizeDelta;
            image = source.image; imageAlign = source.imageAlign; imageList = source.imageList; gradientMode = source.gradientMode;
            Options.Assign(source.Options);
            TextOptions.Assign(source.TextOptions);
            OnChanged();
        }

        public virtual void Reset() { Assign(new AppearanceObject()); }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class AppearanceOptions
    {
        readonly Action changed;
        bool useFont, useForeColor, useBackColor, useBorderColor, useImage, useTextOptions, useImageAlign, useImageList;
        public AppearanceOptions() : this(null) { }
        internal AppearanceOptions(Action changed) { this.changed = changed; }
        public bool UseFont { get { return useFont; } set { useFont = value; changed?.Invoke(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; changed?.Invoke(); } }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; changed?.Invoke(); } }
        public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; changed?.Invoke(); } }
        public bool UseImage { get { return useImage; } set { useImage = value; changed?.Invoke(); } }
        public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; changed?.Invoke(); } }
        public bool UseImageAlign { get { return useImageAlign; } set { useImageAlign = value; changed?.Invoke(); } }
        public bool UseImageList { get { return useImageList; } set { useImageList = value; changed?.Invoke(); } }

        internal void Assign(AppearanceOptions o)
        {
            useFont = o.useFont; useForeColor = o.useForeColor; useBackColor = o.useBackColor; useBorderColor = o.useBorderColor;
            useImage = o.useImage; useTextOptions = o.useTextOptions; useImageAlign = o.useImageAlign; useImageList = o.useImageList;
        }
    }

    public class TextOptions
    {
        readonly Action changed;
        HorzAlignment hAlignment; VertAlignment vAlignment; WordWrap wordWrap;
        public TextOptions() : this(null) { }
        internal TextOptions(Action changed) { this.changed = changed; }
        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; changed?.Invoke(); } }
        public VertAlignment VAlignment { get { return vAlignment; } set { vAlignment = value; changed?.Invoke(); } }
        public WordWrap WordWrap { get { return wordWrap; } set { wordWrap = value; changed?.Invoke(); } }

        internal void Assign(TextOptions o) { hAlignment = o.hAlignment; vAlignment = o.vAlignment; wordWrap = o.wordWrap; }
    }
}
