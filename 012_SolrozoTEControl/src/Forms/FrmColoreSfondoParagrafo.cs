/*
 * A fixed-size dialog that puts a paragraph background colour control, whose Color starts white,
 * above a panel with OK and Cancel buttons. The buttons set the dialog result, and Enter and
 * Escape trigger them through AcceptButton and CancelButton. Callers read the chosen setting
 * through the CtrlColoreSfondoParagrafo property.
 */
using System.Windows.Forms;
using Solrozo.TEControl.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Solrozo.TEControl.Language;
using DevExpress.XtraBars.Ribbon;
using System.Drawing;

namespace Solrozo.TEControl.Forms
{
    public class FrmColoreSfondoParagrafo : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private CtrlColoreSfondoParagrafo ctrlColoreSfondoParagrafo;

        public FrmColoreSfondoParagrafo()
        {
            InitializeComponent();
        }        

        public CtrlColoreSfondoParagrafo CtrlColoreSfondoParagrafo
        {
            get {
                return ctrlColoreSfondoParagrafo;
            }
        }

        /// <summary>
        /// The designer container is disposed only when disposing is true, then the base form
        /// disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmColoreSfondoParagrafo));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlColoreSfondoParagrafo = new Solrozo.TEControl.Controls.CtrlColoreSfondoParagrafo();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("panelControl1.Appearance.Font")));
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnAnnulla);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Name = "btnOK";
            // 
            // btnAnnulla
            // 
            resources.ApplyResources(this.btnAnnulla, "btnAnnulla");
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Name = "btnAnnulla";
            // 
            // ctrlColoreSfondoParagrafo
            // 
            this.ctrlColoreSfondoParagrafo.BackColor = System.Drawing.Color.White;
            this.ctrlColoreSfondoParagrafo.Color = System.Drawing.Color.White;
            resources.ApplyResources(this.ctrlColoreSfondoParagrafo, "ctrlColoreSfondoParagrafo");
            this.ctrlColoreSfondoParagrafo.Name = "ctrlColoreSfondoParagrafo";
            // 
            // FrmColoreSfondoParagrafo
            // 
            this.AcceptButton = this.btnOK;
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("FrmColoreSfondoParagrafo.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnnulla;
            this.ControlBox = true;
            this.Controls.Add(this.ctrlColoreSfondoParagrafo);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmColoreSfondoParagrafo";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }

}
