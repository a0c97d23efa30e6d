// Stand-in for the DevExpress XtraEditors bases (BaseControl, BaseStyleControl, IStyleController, StyleController),
// built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>Shared appearance set that several controls take their look from.</summary>
    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
        AppearanceObject AppearanceDisabled { get; }
        AppearanceObject AppearanceFocused { get; }
        AppearanceObject AppearanceReadOnly { get; }
        AppearanceObject AppearanceDropDown { get; }
        AppearanceObject AppearanceDropDownHeader { get; }
        BorderStyles BorderStyle { get; }
        UserLookAndFeel LookAndFeel { get; }
    }

    public class StyleController : Component, IStyleController, ISupportInitialize
    {
        public StyleController() { }
        public StyleController(IContainer container) : this() { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Applies appearances and tooltips to plain WinForms controls.</summary>
    internal static class EditorsHelper
    {
        /// <summary>Shows the tool tip on the control and on the inner controls that cover it.</summary>
        public static void SetToolTip(Control c, ToolTipController controller, string text, SuperToolTip superTip)
        {
            if (string.IsNullOrEmpty(text) && superTip == null) return;
            controller = controller ?? ToolTipController.DefaultController;
            controller.SetToolTip(c, text, superTip);
            foreach (Control child in c.Controls) controller.SetToolTip(child, text, superTip);
        }

        public static void Apply(Control c, IStyleController style, AppearanceObject own)
        {
            if (style != null) Apply(c, style.Appearance);
            Apply(c, own);
        }

        public static void Apply(Control c, AppearanceObject a)
        {
            if (a == null || c.IsDisposed) return;
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) c.BackColor = a.BackColor;
            Font baseFont = a.Options.UseFont && a.Font != null ? a.Font : (c.Parent != null ? c.Parent.Font : Control.DefaultFont);
            if (a.Options.UseFont || a.FontStyleDelta != FontStyle.Regular || a.FontSizeDelta != 0)
                c.Font = new Font(baseFont.FontFamily, Math.Max(1f, baseFont.Size + a.FontSizeDelta), baseFont.Style | a.FontStyleDelta);
        }

        public static ContentAlignment Align(AppearanceObject a, ContentAlignment def)
        {
            return a == null || !a.Options.UseTextOptions ? def : a.GetTextAlignment(def);
        }

        public static HorizontalAlignment HAlign(AppearanceObject a)
        {
            if (a == null || !a.Options.UseTextOptions) return HorizontalAlignment.Left;
            return a.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : a.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }

    /// <summary>What the editors, labels and buttons share: a style controller and a tool tip controller.
    /// An interface here (named as the code casts to it), so that LabelControl can stay a Label and
    /// SimpleButton a Button.</summary>
    public interface BaseControl
    {
        IStyleController StyleController { get; set; }
        ToolTipController ToolTipController { get; set; }
    }

    /// <summary>A control with its own appearance.</summary>
    public interface BaseStyleControl : BaseControl
    {
        AppearanceObject Appearance { get; }
    }
}
