/*
 * Hosts a CtrlGestioneModelli inside a dialog and sets it up for one of four views. Each SetData
 * method sets the window title, passes the two folder paths and the mode to the control, stores
 * the help page, and then shows or hides the button panels. The variables file path goes to the
 * control in the constructor. The selected model path is read back from the control through a
 * read-only property. Help opens from the stored file and page, either from the help button or
 * from the form's help request, and CtrlGestioneModelli.CloseDown runs whenever FormClosing fires.
 */
using System;
using System.Windows.Forms;

using Solrozo.TEControl.Modelli.Controls;
using Solrozo.TEControl.Modelli.Language;



namespace Solrozo.TEControl.Modelli.Forms
{
    public class FrmGestioneModelli : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private CtrlGestioneModelli ctrlGestioneModelli;
        private DevExpress.XtraEditors.PanelControl pnlMain;
        private DevExpress.XtraEditors.SimpleButton btnChiudi;
        private DevExpress.XtraEditors.SimpleButton btnHelp;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.SimpleButton btnConferma;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private System.Windows.Forms.Panel pnlHelp;
        private System.Windows.Forms.Panel pnlAnnulla;
        private System.Windows.Forms.Panel pnlConferma;
        private System.Windows.Forms.Panel pnlChiudi;

        /// <summary>
        /// Both help paths pass this to Help.ShowHelp together with helpPage; it starts empty until
        /// the constructor or the property sets it.
        /// </summary>
        private string helpFileName = String.Empty;
        private string helpPage = String.Empty;

        /// <summary>
        /// InitializeComponent must run before ctrlGestioneModelli is used, because that is where
        /// the control is created.
        /// </summary>
        public FrmGestioneModelli(string filePathVariabili, string helpFileName)
        {
            components = null;

            InitializeComponent();

            this.helpFileName = helpFileName;

            this.ctrlGestioneModelli.FilePathVariabili = filePathVariabili;
            this.Shown += FrmGestioneModelli_Shown;
        }

        public string HelpPage
        {
            get => helpPage;
            set => helpPage = value;
        }

        public string HelpFileName
        {
            get => helpFileName;
            set => helpFileName = value;
        }

        public string FilePathModelloSelezionato 
        {
            get => ctrlGestioneModelli.FilePathModelloSelezionato;
        }
        /// <summary>
        /// btnConferma carries DialogResult.OK, so disabling it removes the way to close the dialog
        /// with an OK result.
        /// </summary>
        public bool EnableBtnOK
        {
            get => btnConferma.Enabled;
            set => btnConferma.Enabled = value;
        }
        public bool ShowBtnGestioneVariabili 
        {
            get => ctrlGestioneModelli.ShowBtnGestioneVariabili;
            set => ctrlGestioneModelli.ShowBtnGestioneVariabili = value;
        }

        /// <summary>
        /// Assigns helpPage before calling SetButtonVisibility, because that method reads it to
        /// decide whether the help panel appears; the other three SetData methods keep the same
        /// order.
        /// </summary>
        public void SetDataGestioneModelli(
            string folderPathMR,
            string folderPathMP,
            CtrlGestioneModelli.Mode mode,
            string helpPage)
        {
            this.Text = Stringhe.GestioneModelli;
            this.ctrlGestioneModelli.SetDataGestioneModelli(folderPathMR, folderPathMP, mode);
            this.helpPage = helpPage;
            SetButtonVisibility(mode);
        }

        public void SetDataGestioneDocumenti(
            string folderPathMR,
            string folderPathMP,
            CtrlGestioneModelli.Mode mode,
            string helpPage)
        {
            this.Text = Stringhe.GestioneDocumenti;
            this.ctrlGestioneModelli.SetDataGestioneDocumenti(folderPathMR, folderPathMP, mode);
            this.helpPage = helpPage;
            SetButtonVisibility(mode);
        }

        public void SetDataGestioneTestateSeparate(
            string folderPathMR,
            string folderPathMP,
            CtrlGestioneModelli.Mode mode,
            string helpPage)
        {
            this.Text = Stringhe.GestioneTestate;
            this.ctrlGestioneModelli.SetDataGestioneTestateSeparate(folderPathMR, folderPathMP, mode);
            this.helpPage = helpPage;
            SetButtonVisibility(mode);
        }
        /// <summary>
        /// Buttons are hidden through their host panels. For example, mode GESTIONE with an empty
        /// helpPage leaves only the close panel visible, while any other mode with a non-empty
        /// helpPage shows all four panels.
        /// </summary>
        private void SetButtonVisibility(CtrlGestioneModelli.Mode mode)
        {
            if (mode == CtrlGestioneModelli.Mode.GESTIONE)
            {
                this.pnlAnnulla.Visible = false;
                this.pnlConferma.Visible = false;
                this.pnlChiudi.Visible = true;
            }
            else
            {
                this.pnlAnnulla.Visible = true;
                this.pnlConferma.Visible = true;
                this.pnlChiudi.Visible = true;
            }

            this.pnlHelp.Visible = string.IsNullOrEmpty(this.helpPage) == false;
        }

        public void SetDataGestioneTestate(
            string folderPathMR,
            string folderPathMP,
            CtrlGestioneModelli.Mode mode,
            string helpPage)
        {
            this.Text = Stringhe.GestioneTestate;
            this.ctrlGestioneModelli.SetDataGestioneTestate(folderPathMR, folderPathMP, mode);
            this.helpPage = helpPage;
            SetButtonVisibility(mode);
        }

        private void FrmGestioneModelli_Shown(object sender, EventArgs e)
        {
            this.BringToFront();
            this.Update();
        }

        /// <summary>
        /// The designer also gives btnChiudi DialogResult.Cancel and makes it the form's
        /// CancelButton, so Escape ends the dialog with the same result.
        /// </summary>
        private void btnChiudi_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Any exception from ShowHelp is caught and its message is shown in a message box, and the
        /// form stays open.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                Help.ShowHelp(this, helpFileName, HelpNavigator.Topic, helpPage);
            }
            catch (Exception ex)
            {
                DialogResult res = MessageBox.Show(string.Format(Stringhe.ErroreInShowHelp0SolrozoGestioneModelli, ex.Message));
            }
        }

        /// <summary>
        /// The F1 path uses HelpNavigator.Find instead of Topic and has no try/catch, so an
        /// exception thrown here is not handled in this method.
        /// </summary>
        private void FrmGestioneModelli_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Help.ShowHelp(this, helpFileName, HelpNavigator.Find, helpPage);
        }

        /// <summary>
        /// KeyPreview is true, so this handler sees keystrokes before the child controls do; Alt+F4
        /// is marked as handled here.
        /// </summary>
        private void FrmGestioneModelli_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt)
            {
                // Alt+F4
                if (e.KeyCode == Keys.F4)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Runs on each FormClosing, whichever button, key or system action closed the form.
        /// </summary>
        private void FrmGestioneModelli_FormClosing(object sender, FormClosingEventArgs e)
        {
            ctrlGestioneModelli.CloseDown();
        }

        /// <summary>
        /// components holds toolTipController1, while the buttons, panels and hosted control are
        /// child controls that base.Dispose releases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each button sits in its own panel, so hiding a panel hides its button. Layout and fonts
        /// come from the form's resources, and KeyPreview routes keys to the form's KeyDown
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGestioneModelli));
            this.pnlMain = new DevExpress.XtraEditors.PanelControl();
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.btnChiudi = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.pnlChiudi = new System.Windows.Forms.Panel();
            this.pnlConferma = new System.Windows.Forms.Panel();
            this.pnlAnnulla = new System.Windows.Forms.Panel();
            this.pnlHelp = new System.Windows.Forms.Panel();
            this.ctrlGestioneModelli = new Solrozo.TEControl.Modelli.Controls.CtrlGestioneModelli();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.pnlChiudi.SuspendLayout();
            this.pnlConferma.SuspendLayout();
            this.pnlAnnulla.SuspendLayout();
            this.pnlHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("pnlMain.Appearance.Font")));
            this.pnlMain.Appearance.Options.UseFont = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Controls.Add(this.pnlHelp);
            this.pnlMain.Controls.Add(this.pnlAnnulla);
            this.pnlMain.Controls.Add(this.pnlConferma);
            this.pnlMain.Controls.Add(this.pnlChiudi);
            resources.ApplyResources(this.pnlMain, "pnlMain");
            this.pnlMain.Name = "pnlMain";
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnHelp.Appearance.Font")));
            this.btnHelp.Appearance.Options.UseFont = true;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ToolTipController = this.toolTipController1;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnChiudi
            // 
            resources.ApplyResources(this.btnChiudi, "btnChiudi");
            this.btnChiudi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudi.Appearance.Font")));
            this.btnChiudi.Appearance.Options.UseFont = true;
            this.btnChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.ToolTipController = this.toolTipController1;
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // btnAnnulla
            // 
            resources.ApplyResources(this.btnAnnulla, "btnAnnulla");
            this.btnAnnulla.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnAnnulla.Appearance.Font")));
            this.btnAnnulla.Appearance.Options.UseFont = true;
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.ToolTipController = this.toolTipController1;
            // 
            // btnConferma
            // 
            resources.ApplyResources(this.btnConferma, "btnConferma");
            this.btnConferma.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.ToolTipController = this.toolTipController1;
            // 
            // pnlChiudi
            // 
            this.pnlChiudi.Controls.Add(this.btnChiudi);
            resources.ApplyResources(this.pnlChiudi, "pnlChiudi");
            this.pnlChiudi.Name = "pnlChiudi";
            // 
            // pnlConferma
            // 
            this.pnlConferma.Controls.Add(this.btnConferma);
            resources.ApplyResources(this.pnlConferma, "pnlConferma");
            this.pnlConferma.Name = "pnlConferma";
            // 
            // pnlAnnulla
            // 
            this.pnlAnnulla.Controls.Add(this.btnAnnulla);
            resources.ApplyResources(this.pnlAnnulla, "pnlAnnulla");
            this.pnlAnnulla.Name = "pnlAnnulla";
            // 
            // pnlHelp
            // 
            this.pnlHelp.Controls.Add(this.btnHelp);
            resources.ApplyResources(this.pnlHelp, "pnlHelp");
            this.pnlHelp.Name = "pnlHelp";
            // 
            // ctrlGestioneModelli
            // 
            resources.ApplyResources(this.ctrlGestioneModelli, "ctrlGestioneModelli");
            this.ctrlGestioneModelli.Name = "ctrlGestioneModelli";
            this.ctrlGestioneModelli.ShowBtnGestioneVariabili = false;
            // 
            // FrmGestioneModelli
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnChiudi;
            this.Controls.Add(this.ctrlGestioneModelli);
            this.Controls.Add(this.pnlMain);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "FrmGestioneModelli";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmGestioneModelli_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FrmGestioneModelli_HelpRequested);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmGestioneModelli_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlChiudi.ResumeLayout(false);
            this.pnlConferma.ResumeLayout(false);
            this.pnlAnnulla.ResumeLayout(false);
            this.pnlHelp.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
