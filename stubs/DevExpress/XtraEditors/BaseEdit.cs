// Stand-in for the DevExpress BaseEdit (the base of every editor that holds an EditValue), built on WinForms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor: holds its EditValue, shows it, raises EditValueChanging/EditValueChanged.</summary>
    public class BaseEdit : BaseControl
    {
        readonly RepositoryItem properties;
        object editValue;

        public BaseEdit() : this(null) { }

        internal BaseEdit(RepositoryItem item)
        {
            properties = item ?? CreateRepositoryItem();
            if (properties.OwnerEdit == null) properties.OwnerEdit = this;
            properties.PropertiesChanged += PropertiesChangedHandler;
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        void PropertiesChangedHandler(object sender, EventArgs e) { if (!IsDisposed) OnPropertiesChanged(); }

        public RepositoryItem Properties { get { return properties; } }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public bool IsModified { get; set; }
        public bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

        public virtual object EditValue { get { return editValue; } set { SetEditValue(value); } }

        /// <summary>Stores a new value unless a handler of EditValueChanging cancels it; true when stored.</summary>
        protected bool SetEditValue(object value)
        {
            if (Equals(editValue, value)) return true;
            var e = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(e);
            if (e.Cancel) { UpdateDisplay(); return false; }
            editValue = e.NewValue;
            IsModified = true;
            OnEditValueChanged();
            return true;
        }

        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            properties.RaiseEditValueChanging(this, e);
            EditValueChanging?.Invoke(this, e);
        }

        protected virtual void OnEditValueChanged()
        {
            UpdateDisplay();
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The text shown for the current value.</summary>
        public virtual string DisplayText { get { return properties.GetDisplayText(editValue); } }
        public override string Text { get { return DisplayText; } set { EditValue = value; } }

        /// <summary>Shows the current value again (after a value or settings change).</summary>
        protected virtual void UpdateDisplay() { Invalidate(); }

        protected virtual void OnPropertiesChanged() { OnStyleChanged(); UpdateDisplay(); }

        /// <summary>Colors and font from the style controller and the editor's appearances, by state.</summary>
        protected override void OnStyleChanged()
        {
            var sc = StyleController;
            if (EditorBackColor.IsEmpty) ResetBackColor(); else BackColor = EditorBackColor;
            ForeColor = SystemColors.WindowText;
            ResetFont();
            EditorsHelper.Apply(this, sc, properties.Appearance);
            if (!Enabled) { EditorsHelper.Apply(this, sc?.AppearanceDisabled); EditorsHelper.Apply(this, properties.AppearanceDisabled); }
            else if (properties.ReadOnly) { EditorsHelper.Apply(this, sc?.AppearanceReadOnly); EditorsHelper.Apply(this, properties.AppearanceReadOnly); }
            else if (ContainsFocus) { EditorsHelper.Apply(this, sc?.AppearanceFocused); EditorsHelper.Apply(this, properties.AppearanceFocused); }
            foreach (Control c in Controls)
                if (!(c is BaseControl)) { c.BackColor = BackColor; c.ForeColor = ForeColor; c.Font = Font; }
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
            if (disposing) { properties.PropertiesChanged -= PropertiesChangedHandler; if (properties.OwnerEdit == this) properties.OwnerEdit = null; }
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
