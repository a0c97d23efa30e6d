/*
 * Edits the Denominazione of a Trasformatore in a single text box and reports each edit. SetData
 * stores the object and calls LoadData, which copies the name into the box. A user edit writes the
 * text back to the same object, signals modified data and raises NameChanged. NameLabel reads the
 * name from that stored object, so SetData must come first.
 */
using Solrozo.Base.Events;
using Applicazione.Common.V6;
using Applicazione.Resources;
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Applicazione.UserControls.V6
{
    /// <summary>
    /// Summary description for CtrlTrasformatore.
    /// </summary>
    public class CtrlTrasformatore : CtrlBase, Solrozo.Base.Interfaces.IName
    {
        /// <summary>
        /// Backing delegate list for NameChanged, updated without locks by the accessors below.
        /// </summary>
        EventHandler<NameChangedEventArgs> ns;
        public event EventHandler<NameChangedEventArgs> NameChanged
        {
            add
            {
                EventHandler<NameChangedEventArgs> obj;
                EventHandler<NameChangedEventArgs> eventHandler = ns;
                // Compare-and-swap retry: if another thread replaced ns between the read and the
                // swap, CompareExchange returns that newer list and the loop combines again. So
                // two concurrent subscriptions both survive.
                do
                {
                    obj = eventHandler;
                    EventHandler<NameChangedEventArgs> value2 = (EventHandler<NameChangedEventArgs>)Delegate.Combine(obj, value);
                    eventHandler = Interlocked.CompareExchange(ref ns, value2, obj);
                }
                while ((object)eventHandler != obj);
            }
            remove
            {
                EventHandler<NameChangedEventArgs> obj;
                EventHandler<NameChangedEventArgs> eventHandler = ns;
                do
                {
                    obj = eventHandler;
                    // Removing a handler that is not in the list leaves it unchanged, and removing
                    // the last one sets ns to null.
                    EventHandler<NameChangedEventArgs> value2 = (EventHandler<NameChangedEventArgs>)Delegate.Remove(obj, value);
                    eventHandler = Interlocked.CompareExchange(ref ns, value2, obj);
                }
                while ((object)eventHandler != obj);
            }
        }

        /// <summary>
        /// Reads the stored object directly, so it throws NullReferenceException until SetData has
        /// received a Trasformatore.
        /// </summary>
        public string NameLabel => trasformatore.Denominazione;

        private Trasformatore trasformatore;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ImageList imageList;

        private DevExpress.XtraEditors.TextEdit txtDenominazione;

        private DevExpress.XtraEditors.LabelControl labelControl8;

        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;

        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;

        public CtrlTrasformatore()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlLinea;
        }

        private void OnNameChanged(NameChangedEventArgs e)
        {
            // Raised with a null sender, so subscribers cannot identify this control from it.
            ns?.Invoke(null, e);
        }

        public override void SetData(object obj)
        {
            // Any other type is ignored, which leaves the previous object and text in place.
            if (obj is Trasformatore)
            {
                trasformatore = obj as Trasformatore;

                LoadData();
            }
        }


        public override void LoadData()
        {
            // Detaching first keeps this programmatic load from counting as a user edit or raising
            // NameChanged.
            txtDenominazione.EditValueChanged -= txtDenominazione_EditValueChanged;
            txtDenominazione.Text = trasformatore.Denominazione;
            txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
        }




        private void txtDenominazione_EditValueChanged(object sender, System.EventArgs e)
        {
            // Writes straight into the shared object on every value change, with no separate save
            // step.
            trasformatore.Denominazione = txtDenominazione.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
            OnNameChanged(new NameChangedEventArgs());
        }

        // <summary> 
        // Clean up any resources being used.
        // </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        // <summary> 
        // Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        // il contenuto del metodo con l'editor di codice.
        // </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlTrasformatore));
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.txtDenominazione = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            ((System.ComponentModel.ISupportInitialize)this.styleEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.styleEditTotale).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.styleLabelTotale).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.styleLabelWarning).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.styleCheckEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.imageList, "imageList");
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // txtDenominazione
            // 
            resources.ApplyResources(this.txtDenominazione, "txtDenominazione");
            this.txtDenominazione.Name = "txtDenominazione";
            this.txtDenominazione.StyleController = this.styleEditStandard;
            this.txtDenominazione.EditValueChanged += new System.EventHandler(this.txtDenominazione_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControlEx1.Controls.Add(this.txtDenominazione);
            this.panelControlEx1.Controls.Add(this.labelControl8);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelNotice.Appearance.ForeColor")));
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // CtrlTrasformatore
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlTrasformatore.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlTrasformatore";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)this.styleEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.styleEditTotale).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.styleLabelTotale).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.styleLabelWarning).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.styleCheckEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDenominazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
