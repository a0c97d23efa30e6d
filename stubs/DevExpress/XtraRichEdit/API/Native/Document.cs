// Stand-in for the DevExpress rich-edit Document API (sections with margins, default character
// properties), built on WinForms: the default font is the font the RichEditControl shows its text in.
using System.Collections.Generic;

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>
    /// Holds one section and character properties tied to the owning control; setting FontName or
    /// FontSize resets the control's font and redraws its stored HTML.
    /// </summary>
    public class Document
    {
        internal Document(RichEditControl owner)
        {
            Sections = new List<Section> { new Section() };
            DefaultCharacterProperties = new CharacterProperties(owner);
        }

        public IList<Section> Sections { get; }
        public CharacterProperties DefaultCharacterProperties { get; }
    }

    public class Section
    {
        public SectionMargins Margins { get; } = new SectionMargins();
    }

    public class SectionMargins
    {
        public float Top { get; set; }
        public float Right { get; set; }
        public float Bottom { get; set; }
        public float Left { get; set; }
    }

    public class CharacterProperties
    {
        private readonly RichEditControl owner;
        private string fontName;
        private float? fontSize;

        internal CharacterProperties(RichEditControl owner) => this.owner = owner;

        public string FontName { get => fontName; set { fontName = value; Apply(); } }
        public float? FontSize { get => fontSize; set { fontSize = value; Apply(); } }

        private void Apply()
        {
            owner.Font = new System.Drawing.Font(fontName ?? owner.Font.Name, fontSize ?? owner.Font.SizeInPoints);
            owner.ShowHtml();
        }
    }
}
