/*
 * Shows a modal-style dialog for a module that can be bought: a header title, a word-wrapped info
 * label and a CtrlAcquistaModulo control set up for one module name. SetData fills all of these
 * after construction. The only button returns DialogResult.OK and is also the AcceptButton, so
 * pressing Enter closes the form the same way.
 */
using Solrozo.Base;
using Solrozo.ControlStyles;
using static Applicazione.Global.Core;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.ComponentModel;
using System.Windows.Forms;

namespace Applicazione.Forms
{
    public class FrmAcquistaModulo : XtraForm
    {
        public FrmAcquistaModulo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A null or empty titoloForm keeps the caption loaded from resources. A testoInfoHeight of
        /// -1 keeps the designer size. Any other value becomes the label height and is added in
        /// full to the form height. For example, a form of 300 with a value of 80 gives a label of
        /// 80 and a form of 380.
        /// </summary>
        public void SetData(string titolo, string testo, string nomeModulo, string titoloForm = null, int testoInfoHeight = -1)
        {
            this.ctrlHeader.Titolo = titolo;
            this.lblTestoInfo.Text = testo;
            this.ctrlAcquistaModulo.SetData(nomeModulo);
            if (!string.IsNullOrEmpty(titoloForm))
            {
                this.Text = titoloForm;
            }
            if (testoInfoHeight != -1)
            {
                lblTestoInfo.Height = testoInfoHeight;
                this.Height = this.Height + testoInfoHeight;
            }
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form's own cleanup.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAcquistaModulo));
            this.lblTestoInfo = new DevExpress.XtraEditors.LabelControl();
            this.styleEditStandard = new Solrozo.ControlStyles.StyleEditStandard();
            this.pnlContatti = new DevExpress.XtraEditors.PanelControl();
            this.ctrlAcquistaModulo = new Applicazione.UserControls.CtrlAcquistaModulo();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnChiudi = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContatti)).BeginInit();
            this.pnlContatti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTestoInfo
            // 
            this.lblTestoInfo.Appearance.Options.UseTextOptions = true;
            this.lblTestoInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.lblTestoInfo, "lblTestoInfo");
            this.lblTestoInfo.Name = "lblTestoInfo";
            this.lblTestoInfo.StyleController = this.styleEditStandard;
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
            // pnlContatti
            // 
            this.pnlContatti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlContatti.Controls.Add(this.ctrlAcquistaModulo);
            this.pnlContatti.Controls.Add(this.lblTestoInfo);
            resources.ApplyResources(this.pnlContatti, "pnlContatti");
            this.pnlContatti.Name = "pnlContatti";
            // 
            // ctrlAcquistaModulo
            // 
            this.ctrlAcquistaModulo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlAcquistaModulo.Appearance.BackColor")));
            this.ctrlAcquistaModulo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlAcquistaModulo.Appearance.Font")));
            this.ctrlAcquistaModulo.Appearance.Options.UseBackColor = true;
            this.ctrlAcquistaModulo.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlAcquistaModulo, "ctrlAcquistaModulo");
            this.ctrlAcquistaModulo.Name = "ctrlAcquistaModulo";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnChiudi);
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // btnChiudi
            // 
            this.btnChiudi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudi.Appearance.Font")));
            this.btnChiudi.Appearance.Options.UseFont = true;
            this.btnChiudi.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.btnChiudi, "btnChiudi");
            this.btnChiudi.Name = "btnChiudi";
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Name = "ctrlHeader";
            // 
            // FrmAcquistaModulo
            // 
            this.AcceptButton = this.btnChiudi;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.pnlContatti);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.ctrlHeader);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAcquistaModulo";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContatti)).EndInit();
            this.pnlContatti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader;
        private DevExpress.XtraEditors.LabelControl lblTestoInfo;
        private DevExpress.XtraEditors.PanelControl pnlContatti;
        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnChiudi;
        private Applicazione.UserControls.CtrlAcquistaModulo ctrlAcquistaModulo;
        private Solrozo.ControlStyles.StyleEditStandard styleEditStandard;
    }
}
