// Stand-in for the DevExpress BaseEdit (the base of every editor that holds an EditValue), built on a WinForms Control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor: holds its EditValue, shows it and raises EditValueChanged.</summary>
    public class BaseEdit : Control, BaseControl, ISupportInitialize
    {
        readonly RepositoryItem properties;
        object editValue;
        IStyleController styleController;
        ToolTipController toolTipController; string toolTip; SuperToolTip superTip;

        public BaseEdit() : this(null) { }

        internal BaseEdit(RepositoryItem item)
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            LookAndFeel = new UserLookAndFeel(this);
            properties = item ?? CreateRepositoryItem();
            properties.PropertiesChanged += PropertiesChangedHandler;
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        public UserLookAndFeel LookAndFeel { get; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipController ToolTipController { get { return toolTipController; } set { toolTipController = value; UpdateToolTip(); } }
        public string ToolTip { get { return toolTip; } set { toolTip = value; UpdateToolTip(); } }
        public SuperToolTip SuperTip { get { return superTip; } set { superTip = value; UpdateToolTip(); } }
        void UpdateToolTip() { EditorsHelper.SetToolTip(this, toolTipController, toolTip, superTip); }
        public IStyleController StyleController { get { return styleController; } set { styleController = value; OnStyleChanged(); } }

        bool applying;
        /// <summary>Colors and font set on the editor go to Properties.Appearance, which the editor shows.</summary>
        public override Color BackColor { get { return base.BackColor; } set { if (applying || properties == null) base.BackColor = value; else { properties.Appearance.BackColor = value; properties.Appearance.Options.UseBackColor = true; } } }
        public override Color ForeColor { get { return base.ForeColor; } set { if (applying || properties == null) base.ForeColor = value; else { properties.Appearance.ForeColor = value; properties.Appearance.Options.UseForeColor = true; } } }
        public override Font Font { get { return base.Font; } set { if (applying || properties == null) base.Font = value; else { properties.Appearance.Font = value; properties.Appearance.Options.UseFont = true; } } }

        public virtual void BeginInit() { }
        public virtual void EndInit() { OnStyleChanged(); }
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); OnStyleChanged(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); OnStyleChanged(); }
        void PropertiesChangedHandler(object sender, EventArgs e) { if (!IsDisposed) OnPropertiesChanged(); }

        public RepositoryItem Properties { get { return properties; } }
        public event EventHandler EditValueChanged;
        public bool IsModified { get; set; }
        public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

        public virtual object EditValue { get { return editValue; } set { SetEditValue(value); } }

        /// <summary>Stores a new value and tells of it; true when stored.</summary>
        protected bool SetEditValue(object value)
        {
            // No EditValueChanging event is raised here before the value is stored, unlike
            // DevExpress, where a handler of that event can cancel the change; here every value
            // that differs is stored.
            if (Equals(editValue, value)) return true;
            editValue = value;
            IsModified = true;
            OnEditValueChanged();
            return true;
        }

        protected virtual void OnEditValueChanged()
        {
            UpdateDisplay();
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The text shown for the current value.</summary>
        protected virtual string DisplayText { get { return properties.GetDisplayText(editValue); } }
        public override string Text { get { return DisplayText; } set { EditValue = value; } }

        /// <summary>Shows the current value again (after a value or settings change).</summary>
        protected virtual void UpdateDisplay() { Invalidate(); }

        protected virtual void OnPropertiesChanged() { OnStyleChanged(); UpdateDisplay(); }

        /// <summary>Colors and font from the style controller and the editor's appearances, by state.</summary>
        protected virtual void OnStyleChanged()
        {
            if (properties == null || applying) return;
            applying = true;
            try { ApplyAppearances(); } finally { applying = false; }
            Invalidate();
        }

        void ApplyAppearances()
        {
            var sc = StyleController;
            if (EditorBackColor.IsEmpty) ResetBackColor(); else BackColor = EditorBackColor;
            ForeColor = SystemColors.WindowText;
            ResetFont();
            EditorsHelper.Apply(this, sc, properties.Appearance);
            if (!Enabled) { EditorsHelper.Apply(this, sc?.AppearanceDisabled); EditorsHelper.Apply(this, properties.AppearanceDisabled); }
            else if (properties.ReadOnly) { EditorsHelper.Apply(this, sc?.AppearanceReadOnly); EditorsHelper.Apply(this, properties.AppearanceReadOnly); }
            else if (ContainsFocus) { EditorsHelper.Apply(this, sc?.AppearanceFocused); EditorsHelper.Apply(this, properties.AppearanceFocused); }
            foreach (Control c in Controls) { c.BackColor = BackColor; c.ForeColor = ForeColor; c.Font = Font; }
            Invalidate();
        }

        /// <summary>The background of the editor when no appearance sets one (empty: the parent's).</summary>
        protected virtual Color EditorBackColor { get { return SystemColors.Window; } }

        /// <summary>The text placement set in the appearances.</summary>
        protected HorizontalAlignment TextAlignment
        {
            get
            {
                var a = properties.Appearance.Options.UseTextOptions ? properties.Appearance : StyleController?.Appearance;
                return EditorsHelper.HAlign(a);
            }
        }

        protected BorderStyles EffectiveBorderStyle
        {
            get { return properties.BorderStyle != BorderStyles.Default || StyleController == null ? properties.BorderStyle : StyleController.BorderStyle; }
        }

        /// <summary>The area inside the border.</summary>
        protected Rectangle ContentBounds
        {
            get
            {
                var r = ClientRectangle;
                int b = EffectiveBorderStyle == BorderStyles.NoBorder ? 0 : EffectiveBorderStyle == BorderStyles.Style3D ? 2 : 1;
                r.Inflate(-b, -b);
                return r;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            switch (EffectiveBorderStyle)
            {
                case BorderStyles.NoBorder: break;
                case BorderStyles.Style3D: ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Sunken); break;
                default:
                    var a = properties.Appearance;
                    Color c = a.Options.UseBorderColor && !a.BorderColor.IsEmpty ? a.BorderColor : SystemColors.ControlDark;
                    ControlPaint.DrawBorder(e.Graphics, r, c, ButtonBorderStyle.Solid);
                    break;
            }
        }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); OnStyleChanged(); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); OnStyleChanged(); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); OnStyleChanged(); UpdateDisplay(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) properties.PropertiesChanged -= PropertiesChangedHandler;
            base.Dispose(disposing);
        }

        /// <summary>Passes the keyboard and mouse events of an inner control on as the editor's own.</summary>
        protected void ForwardEvents(Control inner)
        {
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(Translate(inner, e));
            inner.MouseUp += (s, e) => OnMouseUp(Translate(inner, e));
            inner.MouseMove += (s, e) => OnMouseMove(Translate(inner, e));
            inner.MouseWheel += (s, e) => OnMouseWheel(Translate(inner, e));
        }

        static MouseEventArgs Translate(Control inner, MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta);
        }
    }
}
