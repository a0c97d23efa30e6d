/*
 * Hosts one user control in a dialog with a title header, a scrollable body and a bottom button
 * bar, and sizes the window to fit that control. The constructor sets the body padding before
 * calling SetCtrl, because SetCtrl reads the padding when it computes the window size. It then
 * shows either the Conferma/Annulla pair or Chiudi alone. Confirm, cancel and help requests are
 * passed to the hosted control when it implements ICtrlBase, and the DialogResult they set ends a
 * modal showing.
 */
using Solrozo.Base.UI.UserControls;
using Applicazione.Interface;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.Forms
{
	public class FrmBaseDialogCtrlHeader : XtraForm
    {
        private UserControl ctrl = null;
        private System.ComponentModel.IContainer components;
        protected PanelControl pnlBottom;
        protected SimpleButton btnAnnulla;
        protected SimpleButton btnConferma;
        protected SimpleButton btnChiudi;
        protected DevExpress.Utils.ToolTipController toolTipControllerBase;
        private CtrlHeader ctrlHeader;
        private XtraScrollableControl scrollableControl;

		public FrmBaseDialogCtrlHeader(UserControl userControl, bool editable, bool padding)
		{
			InitializeComponent();

			if (padding)
			{
				scrollableControl.Padding = new Padding(10);
			}
            else
			{
				scrollableControl.Padding = new Padding(0);
			}

			SetCtrl(userControl);

			btnAnnulla.Visible = editable;
			btnConferma.Visible = editable;
			btnChiudi.Visible = !editable;
			// Esc presses whichever close button is visible in the chosen mode.
			CancelButton = editable ? btnAnnulla : btnChiudi;

		}

		public void SetDatiBtnConferma(string text, string tooltip)
		{
			btnConferma.Text = text;
			btnConferma.ToolTip = tooltip;
		}

		protected void SetCtrl(UserControl userControl)
        {
            // Removing the previous control first lets SetCtrl be called again to swap the hosted
            // content.
            if (ctrl != null)
            {
                if (scrollableControl.Controls.Contains(ctrl))
                    scrollableControl.Controls.Remove(ctrl);
            }

            ctrl = userControl;
			if (ctrl != null)
			{
				// Everything around the body (borders, header, bottom bar) is kept, so with a
				// 600x400 control and padding 10 the form becomes 600+widthBord+20 wide and
				// 400+heightBord+20 high.
				int widthBord = Width - scrollableControl.Width;
				int heightBord = Height - scrollableControl.Height;
				int paddingWidth = scrollableControl.Padding.Left + scrollableControl.Padding.Right;
				int paddingHeight = scrollableControl.Padding.Top + scrollableControl.Padding.Bottom;

                Width = ctrl.Width + widthBord + paddingWidth;
				Height = ctrl.Height + heightBord + paddingHeight;

				ctrl.Anchor = AnchorStyles.Top | AnchorStyles.Left;
				ctrl.Dock = DockStyle.None;
				ctrl.Location = new Point(scrollableControl.Padding.Left, scrollableControl.Padding.Top);
                scrollableControl.Controls.Add(ctrl);
				// If the user later shrinks the form below the control's size, scrollbars appear.
				scrollableControl.AutoScrollMinSize = new System.Drawing.Size(ctrl.Width, ctrl.Height);

				// The title from ITitle goes to both the window caption and the header.
				if (ctrl is ITitle customUserControl)
				{
					this.Text = customUserControl.GetTitle();
					ctrlHeader.Titolo = customUserControl.GetTitle();
				}
			}
        }

        private void FrmBaseDialogCtrl_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            if (ctrl is ICtrlBase ctrlBase)
            {
                ctrlBase.ShowHelp();
            }
        }

        private void btnConferma_Click(object sender, System.EventArgs e)
        {
            // It stays None when validation fails, so the dialog remains open for correction.
            DialogResult dialogResult = DialogResult.None;

            if (ctrl is ICtrlBase ctrlBase)
            {
                if (ctrlBase.ValidateData())
                {
                    ctrlBase.Commit();
                    ctrlBase.CloseDown();

                    dialogResult = DialogResult.OK;
                }
            }
            else
            {
                // A control without ICtrlBase cannot validate or commit, so the dialog ends with
                // Abort instead of OK.
                dialogResult = DialogResult.Abort;
            }

            this.DialogResult = dialogResult;
        }

        private void btnAnnulla_Click(object sender, System.EventArgs e)
        {
            if (ctrl is ICtrlBase ctrlBase)
            {
                ctrlBase.CloseDown();
            }

            this.DialogResult = DialogResult.Cancel;
        }

        #region Codice generato da Progettazione Windows Form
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
        /// The Fill control is added before the header and bottom bar, so it is docked last and
        /// takes only the space they leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.btnChiudi = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipControllerBase = new DevExpress.Utils.ToolTipController();
            this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnAnnulla);
            this.pnlBottom.Controls.Add(this.btnConferma);
            this.pnlBottom.Controls.Add(this.btnChiudi);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 602);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(784, 45);
            this.pnlBottom.TabIndex = 1;
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAnnulla.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.btnAnnulla.Appearance.Options.UseFont = true;
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Location = new System.Drawing.Point(484, 12);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(140, 22);
            this.btnAnnulla.TabIndex = 8;
            this.btnAnnulla.Text = "&Annulla";
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnConferma
            // 
            this.btnConferma.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConferma.Location = new System.Drawing.Point(200, 12);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(140, 22);
            this.btnConferma.TabIndex = 7;
            this.btnConferma.Text = "Co&nferma";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // btnChiudi
            // 
            this.btnChiudi.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnChiudi.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.btnChiudi.Appearance.Options.UseFont = true;
            this.btnChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnChiudi.Location = new System.Drawing.Point(342, 12);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new System.Drawing.Size(140, 22);
            this.btnChiudi.TabIndex = 9;
            this.btnChiudi.Text = "&Chiudi";
            // 
            // toolTipControllerBase
            // 
            this.toolTipControllerBase.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.toolTipControllerBase.Appearance.Options.UseFont = true;
            this.toolTipControllerBase.AppearanceTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.toolTipControllerBase.AppearanceTitle.Options.UseFont = true;
            this.toolTipControllerBase.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            this.ctrlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctrlHeader.Location = new System.Drawing.Point(0, 0);
            this.ctrlHeader.Name = "ctrlHeader";
            this.ctrlHeader.Size = new System.Drawing.Size(784, 40);
            this.ctrlHeader.TabIndex = 2;
            this.ctrlHeader.TabStop = false;
            this.ctrlHeader.Titolo = "Titolo";
            // 
            // scrollableControl
            // 
            this.scrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollableControl.Location = new System.Drawing.Point(0, 40);
            this.scrollableControl.Name = "scrollableControl";
            this.scrollableControl.Padding = new System.Windows.Forms.Padding(10);
            this.scrollableControl.Size = new System.Drawing.Size(784, 562);
            this.scrollableControl.TabIndex = 3;
            this.scrollableControl.TabStop = false;
            // 
            // FrmBaseDialogCtrlHeader
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnnulla;
            this.ClientSize = new System.Drawing.Size(784, 647);
            this.ControlBox = false;
            this.Controls.Add(this.scrollableControl);
            this.Controls.Add(this.ctrlHeader);
            this.Controls.Add(this.pnlBottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBaseDialogCtrlHeader";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Titolo";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FrmBaseDialogCtrl_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
