// Stand-in for the DevExpress XtraEditors base controls (BaseControl, BaseStyleControl, StyleController),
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
            foreach (Control child in c.Controls) if (!(child is BaseControl)) controller.SetToolTip(child, text, superTip);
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

        public static System.Windows.Forms.BorderStyle Border(BorderStyles b, System.Windows.Forms.BorderStyle def)
        {
            switch (b)
            {
                case BorderStyles.NoBorder: return System.Windows.Forms.BorderStyle.None;
                case BorderStyles.Simple: case BorderStyles.Flat: case BorderStyles.HotFlat: case BorderStyles.Office2003: return System.Windows.Forms.BorderStyle.FixedSingle;
                case BorderStyles.Style3D: return System.Windows.Forms.BorderStyle.Fixed3D;
                default: return def;
            }
        }
    }

    /// <summary>Base of the editors: tooltips, look and feel and a style controller.</summary>
    [ToolboxItem(false)]
    public class BaseControl : Control, ISupportInitialize
    {
        IStyleController styleController;

        public BaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            LookAndFeel = new UserLookAndFeel(this);
        }

        ToolTipController toolTipController; string toolTip; SuperToolTip superTip;
        public ToolTipController ToolTipController { get { return toolTipController; } set { toolTipController = value; UpdateToolTip(); } }
        public string ToolTip { get { return toolTip; } set { toolTip = value; UpdateToolTip(); } }
        public SuperToolTip SuperTip { get { return superTip; } set { superTip = value; UpdateToolTip(); } }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public UserLookAndFeel LookAndFeel { get; }
        void UpdateToolTip() { EditorsHelper.SetToolTip(this, toolTipController, toolTip, superTip); }

        public virtual IStyleController StyleController
        {
            get { return styleController; }
            set { styleController = value; OnStyleChanged(); }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { OnStyleChanged(); }

        /// <summary>Brings the WinForms properties in line with the appearance settings.</summary>
        protected virtual void OnStyleChanged() { }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); OnStyleChanged(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); OnStyleChanged(); }
    }

    /// <summary>A control with its own appearance and border.</summary>
    public class BaseStyleControl : BaseControl
    {
        BorderStyles borderStyle;
        public BaseStyleControl() { Appearance.Changed += (s, e) => OnStyleChanged(); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnStyleChanged(); } }
        protected override void OnStyleChanged() { EditorsHelper.Apply(this, StyleController, Appearance); Invalidate(); }
    }
}
