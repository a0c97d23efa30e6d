/*
 * Shows a dialog with a prompt label, one text box and OK/Annulla buttons, and reports which
 * button closed it. Callers set Caption, Label and optionally Contenuto before showing it, then
 * read Contenuto back once it returns OK. Each property passes straight through to the form title,
 * the label or the text box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using StringResources;


namespace Solrozo.TEControl.Styles.Forms
{
    public class FrmAcquisizioneNome : XtraForm
    {
        private IContainer components;
        private LabelControl label;
        private TextEdit txtContenuto;
        private SimpleButton btnOK;
        private SimpleButton btnAnnulla;
        private PanelControl panelControl1;

        public FrmAcquisizioneNome()
        {
            InitializeComponent();
        }
        public string Caption { get { return Text; } set { Text = value; } }
        public string Label { get { return label.Text; } set { label.Text = value; } }
        public string Contenuto { get { return txtContenuto.Text; } set { txtContenuto.Text = value; } }


        /// <summary>
        /// Enter also lands here, because btnOK is the form's AcceptButton.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Escape also lands here, because btnAnnulla is the form's CancelButton.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAcquisizioneNome));
            this.label = new LabelControl();
            this.txtContenuto = new TextEdit();
            this.btnOK = new SimpleButton();
            this.btnAnnulla = new SimpleButton();
            this.panelControl1 = new PanelControl();
            ((ISupportInitialize)this.txtContenuto.Properties).BeginInit();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label
            // 
            resources.ApplyResources(this.label, StringResolver.GetString(15578));
            this.label.Name = StringResolver.GetString(15578);
            // 
            // txtContenuto
            // 
            resources.ApplyResources(this.txtContenuto, StringResolver.GetString(15589));
            this.txtContenuto.Name = StringResolver.GetString(15589);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, StringResolver.GetString(8080));
            this.btnOK.Name = StringResolver.GetString(8080);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.DialogResult = (DialogResult)NumericConstants.ReadInt32(12356);
            resources.ApplyResources(this.btnAnnulla, StringResolver.GetString(8091));
            this.btnAnnulla.Name = StringResolver.GetString(8091);
            this.btnAnnulla.Click += new EventHandler(this.btnAnnulla_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)NumericConstants.ReadInt32(12360);
            this.panelControl1.Controls.Add(this.btnAnnulla);
            this.panelControl1.Controls.Add(this.btnOK);
            resources.ApplyResources(this.panelControl1, StringResolver.GetString(8171));
            this.panelControl1.Name = StringResolver.GetString(8171);
            // 
            // FrmAcquisizioneNome
            // 
            this.AcceptButton = this.btnOK;
            this.Appearance.BackColor = (Color)resources.GetObject(StringResolver.GetString(15614));
            this.Appearance.Options.UseBackColor = NumericConstants.ReadInt32(12364) != 0;
            resources.ApplyResources(this, StringResolver.GetString(4722));
            this.AutoScaleMode = (AutoScaleMode)NumericConstants.ReadInt32(12368);
            this.CancelButton = this.btnAnnulla;
            this.ControlBox = NumericConstants.ReadInt32(12372) != 0;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.txtContenuto);
            this.Controls.Add(this.label);
            this.FormBorderStyle = (FormBorderStyle)NumericConstants.ReadInt32(12376);
            this.MaximizeBox = NumericConstants.ReadInt32(12380) != 0;
            this.MinimizeBox = NumericConstants.ReadInt32(12384) != 0;
            this.Name = StringResolver.GetString(15695);
            this.ShowInTaskbar = NumericConstants.ReadInt32(12388) != 0;
            ((ISupportInitialize)this.txtContenuto.Properties).EndInit();
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(NumericConstants.ReadInt32(12392) != 0);
            this.ResumeLayout(NumericConstants.ReadInt32(12396) != 0);
        }
    }
}
