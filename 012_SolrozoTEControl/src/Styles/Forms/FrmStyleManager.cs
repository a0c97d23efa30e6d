/*
 * Wraps a CtrlStyleManager in a dialog with OK and Annulla buttons. Neither button has a click
 * handler, so each closes the form only through the DialogResult it is given in
 * InitializeComponent. The form exposes no members for passing data to or from the hosted control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.TEControl.Styles.Controls;
using DevExpress.XtraEditors;
using StringResources;


namespace Solrozo.TEControl.Styles.Forms
{
    public class FrmStyleManager : XtraForm
    {
        private IContainer components;
        private CtrlStyleManager ctrlStyleManager;
        private SimpleButton btnOK;
        private SimpleButton btnAnnulla;
        private PanelControl panelControl1;

        public FrmStyleManager()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmStyleManager));
            this.btnOK = new SimpleButton();
            this.btnAnnulla = new SimpleButton();
            this.ctrlStyleManager = new CtrlStyleManager();
            this.panelControl1 = new PanelControl();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, StringResolver.GetString(8080));
            this.btnOK.DialogResult = (DialogResult)NumericConstants.ReadInt32(12400);
            this.btnOK.Name = StringResolver.GetString(8080);
            // 
            // btnAnnulla
            // 
            resources.ApplyResources(this.btnAnnulla, StringResolver.GetString(8091));
            this.btnAnnulla.DialogResult = (DialogResult)NumericConstants.ReadInt32(12404);
            this.btnAnnulla.Name = StringResolver.GetString(8091);
            // 
            // ctrlStyleManager
            // 
            this.ctrlStyleManager.BackColor = Color.White;
            resources.ApplyResources(this.ctrlStyleManager, StringResolver.GetString(15734));
            this.ctrlStyleManager.Name = StringResolver.GetString(15734);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)NumericConstants.ReadInt32(12408);
            this.panelControl1.Controls.Add(this.btnAnnulla);
            this.panelControl1.Controls.Add(this.btnOK);
            resources.ApplyResources(this.panelControl1, StringResolver.GetString(8171));
            this.panelControl1.Name = StringResolver.GetString(8171);
            // 
            // FrmStyleManager
            // 
            this.Appearance.BackColor = (Color)resources.GetObject(StringResolver.GetString(15767));
            this.Appearance.Options.UseBackColor = NumericConstants.ReadInt32(12412) != 0;
            resources.ApplyResources(this, StringResolver.GetString(4722));
            this.AutoScaleMode = (AutoScaleMode)NumericConstants.ReadInt32(12416);
            this.ControlBox = NumericConstants.ReadInt32(12420) != 0;
            this.Controls.Add(this.ctrlStyleManager);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = NumericConstants.ReadInt32(12424) != 0;
            this.MinimizeBox = NumericConstants.ReadInt32(12428) != 0;
            this.Name = StringResolver.GetString(15840);
            this.ShowInTaskbar = NumericConstants.ReadInt32(12432) != 0;
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(NumericConstants.ReadInt32(12436) != 0);
            this.ResumeLayout(NumericConstants.ReadInt32(12440) != 0);
        }
    }
}
