// Stand-in for the DevExpress RichEditControl and its enums, options and views, built on WinForms: a
// RichTextBox holding RTF; HTML given to HtmlText is turned into RTF (paragraphs, breaks, bold,
// italic, underline) in the document's default font, and the active view's zoom is the box's zoom.
using System;
using System.Drawing;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Portable;
using DevExpress.Portable.Input;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    /// <summary>
    /// Shows HTML in a RichTextBox: HtmlText keeps the string, and ShowHtml turns it into RTF
    /// through HtmlToRtf in the default font, again whenever that font changes. Only bold, italic,
    /// underline, line breaks and block tags become formatting; other tags are dropped and their
    /// text is kept. ActiveViewType picks one of three views, and that view's zoom, clamped to the
    /// behavior limits and to 1/64 through 64, becomes the box's zoom.
    /// </summary>
    public enum RichEditViewType { Simple, Draft, PrintLayout }
    public enum DocumentLayoutUnit { Document, Pixel }
    public enum DocumentCapability { Default, Disabled, Hidden }
    public enum RichEditBaseValueSource { Auto, Control, Override }
    public enum RichEditRulerVisibility { Auto, Hidden }
    public enum RichEditScrollbarVisibility { Auto, Hidden }
    public enum RichEditRangePermissionVisibility { Auto, Hidden }
    public enum DocumentFormat { PlainText, Rtf, Html }

    public class RichEditControl : RichTextBox
    {
        private string htmlText;
        private RichEditViewType activeViewType = RichEditViewType.PrintLayout;
        private BorderStyles borderStyle = BorderStyles.Default;

        public RichEditControl()
        {
            Document = new Document(this);
            Views = new RichEditViewRepository(this);
            // Kept white when read-only, as the document page is.
            BackColor = SystemColors.Window;
        }

        public Document Document { get; }
        public RichEditViewRepository Views { get; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public RichEditAppearance Appearance { get; } = new RichEditAppearance();
        public DocumentLayoutUnit LayoutUnit { get; set; }
        public bool ShowCaretInReadOnly { get; set; } = true;

        public RichEditViewType ActiveViewType
        {
            get => activeViewType;
            set
            {
                activeViewType = value;
                ActiveView.Apply();
            }
        }

        public RichEditView ActiveView => activeViewType == RichEditViewType.Simple ? Views.SimpleView : activeViewType == RichEditViewType.Draft ? Views.DraftView : Views.PrintLayoutView;

        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        public string HtmlText
        {
            get => htmlText;
            set
            {
                htmlText = value;
                ShowHtml();
            }
        }

        internal void ShowHtml()
        {
            if (htmlText != null)
                Rtf = HtmlToRtf(htmlText, Document.DefaultCharacterProperties.FontName ?? Font.Name, Document.DefaultCharacterProperties.FontSize ?? Font.SizeInPoints);
        }

        internal static string HtmlToRtf(string html, string fontName, float fontSize)
        {
            // RTF sizes are in half-points, so a 10.5 point font gives \fs21.
            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 ").Append(fontName).Append(@";}}\uc1\f0\fs").Append((int)Math.Round(fontSize * 2)).Append(' ');
            html = Regex.Replace(html, @"<(script|style|head)\b.*?</\1\s*>|<!--.*?-->", string.Empty, RegexOptions.Singleline | RegexOptions.IgnoreCase);
            bool pendingPar = false, written = false;
            foreach (Match m in Regex.Matches(html, @"<(/?)([a-zA-Z0-9]+)[^>]*>|[^<]+"))
            {
                if (!m.Groups[2].Success)
                {
                    string text = WebUtility.HtmlDecode(Regex.Replace(m.Value, @"\s+", " "));
                    // Blank runs at the start or right after a block tag are skipped, and \par
                    // goes only between written text, so block tags at either end make no empty
                    // paragraphs.
                    if (text.Trim().Length == 0 && (pendingPar || !written))
                        continue;
                    if (pendingPar && written)
                        rtf.Append(@"\par ");
                    pendingPar = false;
                    written = true;
                    foreach (char c in text)
                        rtf.Append(c == '\\' || c == '{' || c == '}' ? "\\" + c : c > 127 ? @"\u" + (short)c + "?" : c.ToString());
                    continue;
                }
                bool close = m.Groups[1].Value == "/";
                switch (m.Groups[2].Value.ToLowerInvariant())
                {
                    case "b": case "strong": rtf.Append(close ? @"\b0 " : @"\b "); break;
                    case "i": case "em": rtf.Append(close ? @"\i0 " : @"\i "); break;
                    case "u": rtf.Append(close ? @"\ulnone " : @"\ul "); break;
                    case "br": rtf.Append(@"\line "); break;
                    case "h1": case "h2": case "h3": case "h4": case "h5": case "h6":
                        rtf.Append(close ? @"\b0 " : @"\b ");
                        pendingPar = true;
                        break;
                    case "p": case "div": case "li": case "tr": case "ul": case "ol": case "table":
                        pendingPar = true;
                        break;
                }
            }
            return rtf.Append('}').ToString();
        }
    }

    public class RichEditView
    {
        private readonly RichEditControl owner;
        private float zoomFactor = 1f;

        internal RichEditView(RichEditControl owner) => this.owner = owner;

        public PortablePadding Padding { get; set; }

        public float ZoomFactor
        {
            get => zoomFactor;
            set
            {
                zoomFactor = value;
                // Only the active view pushes its zoom to the box; the others keep theirs until
                // ActiveViewType selects them.
                if (owner.ActiveView == this)
                    Apply();
            }
        }

        internal void Apply()
        {
            float min = Math.Max(1f / 64, owner.Options.Behavior.MinZoomFactor), max = Math.Min(64f, owner.Options.Behavior.MaxZoomFactor);
            owner.ZoomFactor = Math.Max(min, Math.Min(max, zoomFactor));
        }
    }

    public class RichEditViewRepository
    {
        internal RichEditViewRepository(RichEditControl owner)
        {
            SimpleView = new RichEditView(owner);
            DraftView = new RichEditView(owner);
            PrintLayoutView = new RichEditView(owner);
        }

        public RichEditView SimpleView { get; }
        public RichEditView DraftView { get; }
        public RichEditView PrintLayoutView { get; }
    }

    public class RichEditAppearance
    {
        public AppearanceObject Text { get; } = new AppearanceObject();
    }

    public class RichEditControlOptions
    {
        public RichEditBehaviorOptions Behavior { get; } = new RichEditBehaviorOptions();
        public RulerOptions HorizontalRuler { get; } = new RulerOptions();
        public RulerOptions VerticalRuler { get; } = new RulerOptions();
        public ScrollbarOptions HorizontalScrollbar { get; } = new ScrollbarOptions();
        public HyperlinkOptions Hyperlinks { get; } = new HyperlinkOptions();
        public LayoutOptions Layout { get; } = new LayoutOptions();
        public RangePermissionOptions RangePermissions { get; } = new RangePermissionOptions();
    }

    public class RichEditBehaviorOptions
    {
        public DocumentCapability Copy { get; set; }
        public DocumentCapability CreateNew { get; set; }
        public DocumentCapability Cut { get; set; }
        public DocumentCapability Drag { get; set; }
        public DocumentCapability Drop { get; set; }
        public DocumentCapability Open { get; set; }
        public DocumentCapability Paste { get; set; }
        public DocumentCapability Printing { get; set; }
        public DocumentCapability Save { get; set; }
        public DocumentCapability SaveAs { get; set; }
        public DocumentCapability ShowPopupMenu { get; set; }
        public RichEditBaseValueSource FontSource { get; set; }
        public float MaxZoomFactor { get; set; } = 64f;
        public float MinZoomFactor { get; set; } = 0.09f;
        public bool UseFontSubstitution { get; set; } = true;
    }

    public class RulerOptions
    {
        public RichEditRulerVisibility Visibility { get; set; }
    }

    public class ScrollbarOptions
    {
        public RichEditScrollbarVisibility Visibility { get; set; }
    }

    public class HyperlinkOptions
    {
        public PortableKeys ModifierKeys { get; set; } = PortableKeys.Control;
        public bool ShowToolTip { get; set; } = true;
    }

    public class LayoutOptions
    {
        public SimpleViewLayoutOptions SimpleView { get; } = new SimpleViewLayoutOptions();
    }

    public class SimpleViewLayoutOptions
    {
        public bool AllowTablesToExtendIntoMargins { get; set; } = true;
        public bool MatchHorizontalTableIndentsToTextEdge { get; set; }
    }

    public class RangePermissionOptions
    {
        public RichEditRangePermissionVisibility Visibility { get; set; }
    }
}
