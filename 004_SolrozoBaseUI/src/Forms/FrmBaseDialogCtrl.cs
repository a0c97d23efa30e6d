/*
 * Hosts a CtrlBase user control in a modal dialog. The bottom panel shows confirm and cancel
 * buttons in edit mode, or a single close button in view mode. The control is attached either by
 * the CtrlBase constructor or later through SetCtrl, and the form resizes itself so the control
 * fits above the button panel. Confirm asks the control to validate and commit, cancel asks it to
 * roll back, and help requests are passed on to it. FrmDialogVisualizer runs the whole sequence:
 * build the form in a mode, attach the control, show it modally, then detach it.
 */
using Solrozo.Base.UI.UserControls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Solrozo.ControlStyles;
using DevExpress.XtraEditors;

namespace Solrozo.Base.UI.Forms
{
    public partial class FrmBaseDialogCtrl : DevExpress.XtraEditors.XtraForm
    {
        #region Declaration

        /// <summary>
        /// Chooses the buttons. View shows only btnChiudi. Edit shows btnAnnulla and btnConferma
        /// and maps Escape and Enter to them.
        /// </summary>
        public enum Mode
        {
            View,
            Edit
        }

        /// <summary>
        /// The hosted control. It is null until one is attached and is set back to null by
        /// SetCtrl(null), so every handler checks it before use.
        /// </summary>
        private CtrlBase ctrl;

        #endregion

        #region contructors
        /// <summary>
        /// Only sets up the buttons; no control is hosted until SetCtrl is called. AcceptButton
        /// stays unset in View mode, so Enter presses no button there.
        /// </summary>
        public FrmBaseDialogCtrl(Mode mode)
        {
            InitializeComponent();
            btnAnnulla.Visible = mode == Mode.Edit;
            btnConferma.Visible = mode == Mode.Edit;
            btnChiudi.Visible = mode == Mode.View;
            this.CancelButton = mode == Mode.Edit ? btnAnnulla : btnChiudi;
            if (mode == Mode.Edit)
            {
                this.AcceptButton = btnConferma;
            }
        }

        public FrmBaseDialogCtrl(CtrlBase ctrlBase, bool editable, bool fixedSize, bool showControlBox = false)
        {
            InitializeComponent();


            ctrl = ctrlBase;
            ctrl.Dock = DockStyle.Fill;
            // The margins are the space the form uses outside pnlMain, measured before the control
            // is added. For example, a 400x300 form with a 380x240 panel gives margins of 20 and
            // 60, so a 500x200 control yields a 520x260 form.
            int widthMargin = (this.Width - pnlMain.Width);
            int heightMargin = (this.Height - pnlMain.Height);
            this.Width = ctrl.Width + widthMargin;
            this.Height = ctrl.Height + heightMargin;
            // Stops the user from shrinking the form below the control's starting size, even when
            // the border is sizable.
            this.MinimumSize = new System.Drawing.Size(this.Width, this.Height);

            if (fixedSize)
            {
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
            }
            else
            {
                this.FormBorderStyle = FormBorderStyle.Sizable;
            }

            pnlMain.Controls.Add(ctrl);
            // showControlBox turns on the caption box and the maximize button together. Minimize
            // and close stay off, so without it the dialog can only be closed through its buttons.
            this.ControlBox = showControlBox;
            this.MaximizeBox = showControlBox;
            this.MinimizeBox = false;
            this.CloseBox = false;
            if (ctrl is ITitle ctrlTitle)
            {
                this.Text = ctrlTitle.GetTitle();
            }
            btnAnnulla.Visible = editable;
            btnConferma.Visible = editable;
            btnChiudi.Visible = !editable;
            this.CancelButton = editable ? btnAnnulla : btnChiudi;
            if (editable)
            {
                this.AcceptButton = btnConferma;
            }
        }
        #endregion

        #region public Methods

        /// <summary>
        /// Detaches any current control, then attaches ctrlBase using the same size calculation as
        /// the constructor, but docked to the top instead of filling the panel. Passing null only
        /// detaches and leaves size and border unchanged. An explicit title takes priority over the
        /// ITitle title; with neither, the caption stays as it was.
        /// </summary>
        public void SetCtrl(CtrlBase ctrlBase, string title = null, FormBorderStyle formBorderStyle = FormBorderStyle.FixedSingle, bool showControlBox = false)
        {

            if (ctrl != null)
            {
                if (pnlMain.Controls.Contains(ctrl))
                {
                    pnlMain.Controls.Remove(ctrl);
                }
            }

            ctrl = ctrlBase;
            if (ctrl != null)
            {
                ctrl.Dock = DockStyle.Top;
                int widthMargin = (this.Width - pnlMain.Width);
                int heightMargin = (this.Height - pnlMain.Height);
                this.Width = ctrl.Width + widthMargin;
                this.Height = ctrl.Height + heightMargin;
                this.MinimumSize = new System.Drawing.Size(this.Width, this.Height);
                pnlMain.Controls.Add(ctrl);
                this.FormBorderStyle = formBorderStyle;
                this.ControlBox = showControlBox;
                this.MaximizeBox = showControlBox;
                this.MinimizeBox = false;
                this.CloseBox = false;

                if (title != null)
                {
                    this.Text = title;
                }
                else if (ctrl is ITitle ctrlTitle)
                {
                    this.Text = ctrlTitle.GetTitle();
                }
            }
        }

        /// <summary>
        /// Does nothing when no control is attached.
        /// </summary>
        public void SetData(object obj)
        {
            if (this.ctrl != null)
            {
                ctrl.SetData(obj);
            }
        }

        public void SetDatiBtnConferma(string text, string tooltip)
        {
            btnConferma.Text = text;
            btnConferma.ToolTip = tooltip;           
        }
        public void SetDatiBtnChiudi(string text, string tooltip)
        {
            btnChiudi.Text = text;
            btnChiudi.ToolTip = tooltip;
        }
        public void SetDatiBtnAnnulla(string text, string tooltip)
        {
            btnAnnulla.Text = text;
            btnAnnulla.ToolTip = tooltip;
        }

        public CtrlBase GetCtrl()
        {
            return ctrl;
        }
        #endregion

        #region event methods
        /// <summary>
        /// With Ctrl held, the request is marked handled and no help is shown. Otherwise the hosted
        /// control shows its own help.
        /// </summary>
        private void FrmBaseDialogCtrl_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                hlpevent.Handled = true;
            }
            else if (ctrl != null)
            {
                ctrl.ShowHelp();
            }
        }

        /// <summary>
        /// The designer gives btnConferma DialogResult None, so the modal form closes only when
        /// this handler sets OK.
        /// </summary>
        private void btnConferma_Click(object sender, EventArgs e)
        {         
            DialogResult result= DialogResult.None;
            if(ctrl!=null)
            {
                // Commit runs only after ValidateData succeeds. Otherwise the result stays None and the form stays open.
                if (ctrl.ValidateData())
                {
                    ctrl.Commit();
                    result = DialogResult.OK;
                }
            }
            else
            {
                result= DialogResult.OK;
            }    
            this.DialogResult = result;
        }

        /// <summary>
        /// As well as closing with Cancel, this lets the control undo its changes. btnChiudi has no
        /// click handler, so closing in View mode never calls Rollback.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            if (ctrl != null)
            {
                ctrl.Rollback();
            }
            DialogResult = DialogResult.Cancel; 
        }
        #endregion
    }

    /// <summary>
    /// Keeps one control and shows it in a new dialog on each ShowDialog call, always with a fixed
    /// dialog border and the control box shown.
    /// </summary>
    public class FrmDialogVisualizer
    {
        private CtrlBase ctrlBase;
        public FrmDialogVisualizer(CtrlBase ctrlBase)
        {
            this.ctrlBase= ctrlBase;
        }
        public System.Windows.Forms.DialogResult ShowDialog(FrmBaseDialogCtrl.Mode mode)
        {
            // The hosted control is detached from pnlMain before the form is disposed, so it is
            // not disposed along with the form.
            using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(mode))
            {
                frm.SetCtrl(ctrlBase, formBorderStyle: FormBorderStyle.FixedDialog, showControlBox:true );
                System.Windows.Forms.DialogResult result = frm.ShowDialog();
                frm.SetCtrl(null);
                return result;
            } 
        }
    }
}
