/*
 * A base editing panel that derived controls extend. It raises the ModifiedData event through
 * OnModifiedData and offers virtual hooks that do nothing by default. A help request (F1 in
 * WinForms) calls ShowHelp, which opens helpFile only if a subclass has set it.
 * InitializeComponent builds a set of shared appearance styles.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Solrozo.Base.Events;
using Solrozo.Base.UI.Biz;
using Solrozo.ControlStyles;
using DevExpress.XtraEditors;
using System.Drawing;

namespace Applicazione.UserControls
{
    public class CtrlBase : XtraUserControl, Applicazione.Interface.ICtrlBase
    {
        private EventHandler<ModifiedDataEventArgs> modifiedDataHandler;

        /// <summary>
        /// Both accessors work without a lock. Each reads the current delegate and builds the
        /// combined or reduced one. CompareExchange stores it only if the field still holds the
        /// value read; otherwise the loop retries, so two threads subscribing at once cannot lose a
        /// handler.
        /// </summary>
        public event EventHandler<ModifiedDataEventArgs> ModifiedData
        {
            add
            {
                EventHandler<ModifiedDataEventArgs> eventHandler = modifiedDataHandler;
                EventHandler<ModifiedDataEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<ModifiedDataEventArgs> value2 = (EventHandler<ModifiedDataEventArgs>)System.Delegate.Combine(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref modifiedDataHandler, value2, eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
            remove
            {
                EventHandler<ModifiedDataEventArgs> eventHandler = modifiedDataHandler;
                EventHandler<ModifiedDataEventArgs> eventHandler2;
                do
                {
                    eventHandler2 = eventHandler;
                    EventHandler<ModifiedDataEventArgs> value2 = (EventHandler<ModifiedDataEventArgs>)System.Delegate.Remove(eventHandler2, value);
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref modifiedDataHandler, value2, eventHandler2);
                }
                while ((object)eventHandler != eventHandler2);
            }
        }

        /// <summary>
        /// Empty by default, which makes ShowHelp do nothing until a subclass assigns a file.
        /// </summary>
        protected string helpFile = string.Empty;

        /// <summary>
        /// These protected styles are configured in InitializeComponent, so derived controls get
        /// them ready to use.
        /// </summary>
        protected StyleEditStandard styleEditStandard;
        protected StyleEditSummary styleEditTotale;
        protected StyleLabelStandard styleLabelStandard;
        protected StyleLabelSummary styleLabelTotale;
        protected StyleLabelWarning styleLabelWarning;
        protected StyleCheckEditStandard styleCheckEditStandard;
        
        public void OnModifiedData(ModifiedDataEventArgs e)
        {
            // The field is null when there are no subscribers, and invoking it then would throw.
            if (modifiedDataHandler != null)
            {
                modifiedDataHandler(this, e);
            }
        }

        public virtual void SetData(object obj)
        {
        }

        public virtual void LoadData()
        {
        }

        public virtual void Commit()
        {
        }

        public virtual void Rollback()
        {
        }

        /// <summary>
        /// Returns true so that controls which do not override it always pass validation.
        /// </summary>
        public virtual bool ValidateData()
        {
            return true;
        }

        public virtual void CloseDown()
        {
        }

        public virtual void ShowHelp()
        {
            if (!string.IsNullOrEmpty(helpFile))
            {
                HelpManager.ShowHelp(helpFile);
            }
        }

        public CtrlBase()
        {
            InitializeComponent();
        }

        private void CtrlBase_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            ShowHelp();
        }

        
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The designer container is released only on explicit disposal, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// BeginInit/EndInit and Suspend/ResumeLayout wrap the property assignments so they are
        /// applied as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
            this.styleEditTotale = new Solrozo.ControlStyles.StyleEditSummary();
            this.styleLabelStandard = new Solrozo.ControlStyles.StyleLabelStandard();
            this.styleLabelTotale = new Solrozo.ControlStyles.StyleLabelSummary();
            this.styleLabelWarning = new Solrozo.ControlStyles.StyleLabelWarning();
            this.styleCheckEditStandard = new Solrozo.ControlStyles.StyleCheckEditStandard();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(244)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(128)))), ((int)(((byte)(137)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(244)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(128)))), ((int)(((byte)(137)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.Black;
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // CtrlBase
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = false;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Name = "CtrlBase";
            this.Size = new System.Drawing.Size(608, 496);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.CtrlBase_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
