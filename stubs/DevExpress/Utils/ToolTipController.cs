// Stand-in for the DevExpress ToolTipController and DefaultToolTipController, built on WinForms:
// shows the tool tips of the controls that name it through a System.Windows.Forms.ToolTip.
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        static ToolTipController defaultController;
        /// <summary>The controller used by controls that name none.</summary>
        public static ToolTipController DefaultController => defaultController ?? (defaultController = new ToolTipController());

        readonly ToolTip toolTip = new ToolTip { ShowAlways = true };

        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }

        /// <summary>
        /// With HTML allowed, this stub only strips the tags and shows plain text, where DevExpress
        /// draws the formatting.
        /// </summary>
        public bool AllowHtmlText { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public bool KeepWhileHovered { get; set; }
        public int AutoPopDelay { get { return toolTip.AutoPopDelay; } set { toolTip.AutoPopDelay = value; } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();

        /// <summary>Shows <paramref name="text"/> (or the super tip, where given) when the mouse rests on the control.</summary>
        public void SetToolTip(Control control, string text, SuperToolTip superTip = null)
        {
            string title = null;
            if (superTip != null && superTip.Items.Count > 0 && (ToolTipType != ToolTipType.Standard || string.IsNullOrEmpty(text)))
            {
                title = superTip.GetTitle();
                text = superTip.GetText();
            }
            else if (AllowHtmlText || DefaultToolTipController.AllowsHtml(control)) text = StripHtml(text);
            // ToolTipTitle belongs to the one shared WinForms ToolTip, so the last title set shows
            // over the tips of every control of this controller. DevExpress keeps each control's
            // super tip title apart.
            toolTip.ToolTipTitle = title ?? "";
            toolTip.SetToolTip(control, string.IsNullOrEmpty(text) ? title : text);
        }

        internal static string StripHtml(string s)
        {
            if (s == null) return "";
            s = Regex.Replace(s, @"<\s*br\s*/?\s*>", "\n", RegexOptions.IgnoreCase);
            return System.Net.WebUtility.HtmlDecode(Regex.Replace(s, @"<[^>]+>", ""));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class DefaultToolTipController : Component
    {
        static readonly Dictionary<Control, DefaultBoolean> allowHtml = new Dictionary<Control, DefaultBoolean>();

        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container?.Add(this); }

        public ToolTipController DefaultController => ToolTipController.DefaultController;

        public void SetAllowHtmlText(Control control, DefaultBoolean value) { allowHtml[control] = value; }
        internal static bool AllowsHtml(Control control) { DefaultBoolean v; return allowHtml.TryGetValue(control, out v) && v == DefaultBoolean.True; }
    }
}
