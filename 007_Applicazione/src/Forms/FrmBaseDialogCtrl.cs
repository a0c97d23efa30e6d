/*
 * Hosts any user control inside a modal dialog that has either confirm and cancel buttons or a
 * single close button. The constructor sets the padding, then SetCtrl sizes the form around the
 * control, and only then is that size fixed as the minimum size. Confirm, cancel and F1 help are
 * passed on to the control when it implements ICtrlBase, which validates, commits and closes down.
 * A control that implements ITitle supplies the window caption.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Solrozo.TORVIDEX;
using Applicazione.Interface;
using Solrozo.Base.UI.UserControls;

namespace Applicazione.Forms
{
    public class FrmBaseDialogCtrl : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Current hosted control; SetCtrl takes the previous one out of the scrollable area before
        /// replacing it.
        /// </summary>
        private System.Windows.Forms.UserControl ctrl = null;

        /// <summary>
        /// Padding must be set before SetCtrl, because SetCtrl adds it to the form size.
        /// MinimumSize is read afterwards, so a sizable form cannot shrink below the fitted size.
        /// </summary>
        public FrmBaseDialogCtrl(UserControl userControl, bool editable, bool padding, bool fixedSize)
        {
            this.InitializeComponent();

            if (padding)
            {
                this.scrollableControl.Padding = new Padding(10);
            }
            else
            {
                this.scrollableControl.Padding = new Padding(0);
            }

            this.SetCtrl(userControl);

            this.MinimumSize = new Size(this.Width, this.Height);

            if (fixedSize)
            {
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
            }
            else
            {
                this.FormBorderStyle = FormBorderStyle.Sizable;
            }

            // Editable dialogs show Annulla and Conferma; read-only ones show only Chiudi, whose
            // designer DialogResult is OK.
            this.btnAnnulla.Visible = editable;
            this.btnConferma.Visible = editable;
            this.btnChiudi.Visible = (editable == false);

            // Escape is routed to whichever closing button is visible.
            this.CancelButton = (editable == true ? this.btnAnnulla : this.btnChiudi);

            try
            {
                // If the executable's icon cannot be read, the form keeps its default icon.
                this.Icon = Icon.ExtractAssociatedIcon(System.Windows.Forms.Application.ExecutablePath);
            }
            catch
            {
                // Non fa nulla.
            }
        }

        public FrmBaseDialogCtrl(UserControl userControl)
            : this(userControl, true)
        {
        }

        public FrmBaseDialogCtrl(UserControl userControl, bool editable)
            : this(userControl, editable, false, false)
        {
        }

        /// <summary>
        /// The tooltip defaults to empty, so a call that gives only a text clears any earlier
        /// tooltip.
        /// </summary>
        public void SetDatiBtnConferma(string text, string tooltip = "")
        {
            this.btnConferma.Text = text;
            this.btnConferma.ToolTip = tooltip;
        }

        protected void SetCtrl(UserControl userControl)
        {
            if (this.ctrl != null)
            {
                if (this.scrollableControl.Controls.Contains(this.ctrl))
                {
                    this.scrollableControl.Controls.Remove(this.ctrl);
                }
            }

            this.ctrl = userControl;

            if (this.ctrl != null)
            {
                // The form is sized so the control fits exactly. For example, with the form 400
                // wide, the scroll area 380 wide, padding 10 on each side and a control 300 wide,
                // the new width is 300 + 20 + 20 = 340.
                int scrollableWidthDiff = this.Width - this.scrollableControl.Width;
                int scrollableHeightDiff = this.Height - this.scrollableControl.Height;
                int paddingWidth = this.scrollableControl.Padding.Left + this.scrollableControl.Padding.Right;
                int paddingHeight = this.scrollableControl.Padding.Top + this.scrollableControl.Padding.Bottom;
                                
                this.Width = this.ctrl.Width + scrollableWidthDiff + paddingWidth;
                this.Height = this.ctrl.Height + scrollableHeightDiff + paddingHeight;
                
                // Top-left anchoring with no docking keeps the control at its own size, so the
                // scroll area scrolls rather than stretching it.
                this.ctrl.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                this.ctrl.Dock = DockStyle.None;
                this.ctrl.Location = new Point(this.scrollableControl.Padding.Left, this.scrollableControl.Padding.Top);

                this.scrollableControl.Controls.Add(this.ctrl);

                // Scroll bars appear once the visible area is smaller than the control.
                this.scrollableControl.AutoScrollMinSize = new Size(this.ctrl.Width,
                                                                    this.ctrl.Height);

                ITitle title = this.ctrl as ITitle;
                if (title != null)
                {
                    this.Text = title.GetTitle();
                }
            }
        }

        /// <summary>
        /// F1 help goes to the hosted control; without ICtrlBase nothing happens.
        /// </summary>
        private void FrmBaseDialogCtrl_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            ICtrlBase baseCtrl = this.ctrl as ICtrlBase;
            if (baseCtrl != null)
            {
                baseCtrl.ShowHelp();
            }
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            // The dialog stays open while the result is None, which is the case when validation
            // fails. The designer gives btnConferma no DialogResult of its own.
            DialogResult result = DialogResult.None;

            ICtrlBase baseCtrl = this.ctrl as ICtrlBase;
            if (baseCtrl != null)
            {
                if (baseCtrl.ValidateData())
                {
                    baseCtrl.Commit();
                    baseCtrl.CloseDown();

                    result = DialogResult.OK;
                }
            }
            else
            {
                // A control without ICtrlBase cannot be confirmed, so the dialog closes as Cancel.
                result = DialogResult.Cancel;
            }

            this.DialogResult = result;
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            ICtrlBase baseCtrl = this.ctrl as ICtrlBase;
            if (baseCtrl != null)
            {
                // CloseDown runs before the Cancel result is set, mirroring the order on confirm.
                baseCtrl.CloseDown();
            }
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Base Dispose also disposes the child controls, including the hosted one while it is
        /// attached.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBaseDialogCtrl));
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.btnConferma = new DevExpress.XtraEditors.SimpleButton();
            this.btnChiudi = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipControllerBase = new DevExpress.Utils.ToolTipController();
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
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // btnAnnulla
            // 
            resources.ApplyResources(this.btnAnnulla, "btnAnnulla");
            this.btnAnnulla.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnAnnulla.Appearance.Font")));
            this.btnAnnulla.Appearance.Options.UseFont = true;
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // btnConferma
            // 
            resources.ApplyResources(this.btnConferma, "btnConferma");
            this.btnConferma.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnConferma.Appearance.Font")));
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // btnChiudi
            // 
            resources.ApplyResources(this.btnChiudi, "btnChiudi");
            this.btnChiudi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnChiudi.Appearance.Font")));
            this.btnChiudi.Appearance.Options.UseFont = true;
            this.btnChiudi.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnChiudi.Name = "btnChiudi";
            // 
            // toolTipControllerBase
            // 
            this.toolTipControllerBase.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("toolTipControllerBase.Appearance.Font")));
            this.toolTipControllerBase.Appearance.Options.UseFont = true;
            this.toolTipControllerBase.AppearanceTitle.Font = ((System.Drawing.Font)(resources.GetObject("toolTipControllerBase.AppearanceTitle.Font")));
            this.toolTipControllerBase.AppearanceTitle.Options.UseFont = true;
            this.toolTipControllerBase.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // scrollableControl
            // 
            resources.ApplyResources(this.scrollableControl, "scrollableControl");
            this.scrollableControl.Name = "scrollableControl";
            // 
            // FrmBaseDialogCtrl
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("FrmBaseDialogCtrl.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.btnAnnulla;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.scrollableControl);
            this.Controls.Add(this.pnlBottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBaseDialogCtrl";
            this.ShowInTaskbar = false;
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FrmBaseDialogCtrl_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        protected DevExpress.XtraEditors.PanelControl pnlBottom;
        protected SimpleButton btnAnnulla;
        protected SimpleButton btnConferma;
        protected DevExpress.Utils.ToolTipController toolTipControllerBase;
        private XtraScrollableControl scrollableControl;
        protected SimpleButton btnChiudi;
    }
}
