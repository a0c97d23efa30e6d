/*
 * Displays a single notice message, centered and word-wrapped, set through SetData. The form has
 * no icon, no taskbar entry and no control box, and it adds no button for closing itself.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;


namespace Applicazione.Forms
{
    internal sealed class FrmAvviso : XtraForm
    {
        internal FrmAvviso()
        {
            InitializeComponent();
        }

        internal void SetData(string message)
        {
            this.lblMessage.Text = message;
        }

        /// <summary>
        /// The components container is released only on an explicit dispose, and only when it
        /// exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAvviso));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelStandard1 = new Solrozo.ControlStyles.StyleLabelStandard();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.lblMessage);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblMessage, "lblMessage");
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.StyleController = this.styleLabelStandard1;
            // 
            // styleLabelStandard1
            // 
            this.styleLabelStandard1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard1.Appearance.ForeColor")));
            this.styleLabelStandard1.Appearance.Options.UseForeColor = true;
            // 
            // FrmAvviso
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAvviso";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private Solrozo.ControlStyles.StyleLabelStandard styleLabelStandard1;
    }
}
