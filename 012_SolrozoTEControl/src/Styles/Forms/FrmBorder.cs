/*
 * Hosts a CtrlBorder editor in an OK/Annulla dialog that edits a Style. Call SetData with the
 * style before showing the form. OK commits the control's edits and then returns OK. Annulla
 * closes with the DialogResult assigned to it in InitializeComponent and does not commit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Solrozo.TEControl.Styles.Common;
using Solrozo.TEControl.Styles.Controls;
using DevExpress.XtraEditors;
using StringResources;

namespace Solrozo.TEControl.Styles.Forms
{
    public class FrmBorder : XtraForm
    {
        private IContainer components;
        private SimpleButton btnOK;
        private SimpleButton btnAnnulla;
        private CtrlBorder ctrlBorder;
        private PanelControl panelControl1;

        public FrmBorder()
        {
            InitializeComponent();
        }
        public void SetData(Style style)
        {
            ctrlBorder.SetData(style); ;
        }

        /// <summary>
        /// Commit runs before DialogResult is set, because assigning DialogResult closes a modal
        /// form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            ctrlBorder.Commit();
            DialogResult = DialogResult.OK;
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmBorder));
            this.btnOK = new SimpleButton();
            this.btnAnnulla = new SimpleButton();
            this.ctrlBorder = new CtrlBorder();
            this.panelControl1 = new PanelControl();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, StringResolver.GetString(8080));
            this.btnOK.Name = StringResolver.GetString(8080);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.DialogResult = (DialogResult)NumericConstants.ReadInt32(12448);
            resources.ApplyResources(this.btnAnnulla, StringResolver.GetString(8091));
            this.btnAnnulla.Name = StringResolver.GetString(8091);
            // 
            // ctrlBorder
            // 
            this.ctrlBorder.BackColor = Color.White;
            resources.ApplyResources(this.ctrlBorder, StringResolver.GetString(15540));
            this.ctrlBorder.Name = StringResolver.GetString(15540);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)NumericConstants.ReadInt32(12452);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnAnnulla);
            resources.ApplyResources(this.panelControl1, StringResolver.GetString(8171));
            this.panelControl1.Name = StringResolver.GetString(8171);
            // 
            // FrmBorder
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Options.UseBackColor = NumericConstants.ReadInt32(12456) != 0;
            resources.ApplyResources(this, StringResolver.GetString(4722));
            this.AutoScaleMode = (AutoScaleMode)NumericConstants.ReadInt32(12460);
            this.ControlBox = NumericConstants.ReadInt32(12464) != 0;
            this.Controls.Add(this.ctrlBorder);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = (FormBorderStyle)NumericConstants.ReadInt32(12468);
            this.MaximizeBox = NumericConstants.ReadInt32(12472) != 0;
            this.MinimizeBox = NumericConstants.ReadInt32(12476) != 0;
            this.Name = StringResolver.GetString(15871);
            this.ShowInTaskbar = NumericConstants.ReadInt32(12480) != 0;
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(NumericConstants.ReadInt32(12484) != 0);
            this.ResumeLayout(NumericConstants.ReadInt32(12488) != 0);
        }
    }
}
