/*
 * Binds several text editors, each with a preset popup, and four selection combos to a working
 * copy held in perditeClone. Each editor follows the same cycle. Enter loads the stored number
 * raw, typing parses it back into the clone and raises OnModifiedData, and Leave redisplays it
 * through Costanti.FormatNZ6. The change handler is detached whenever Enter or Leave writes the
 * editor. Preset menu items write a fixed value into the clone and then into the editor. The
 * combos set the CalcoloR flags, then call RefreshFields and Commit in that order.
 */
#pragma warning disable 1591

using System;

namespace Applicazione.UserControls.V6
{
    partial class CtrlRischiPerdite
    {
        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose. When disposing is false
            // they are skipped, but the base class is called in both cases.
            if (disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void txtLoL2_EditValueChanged(object sender, EventArgs e)
        {
            // Parses with the current culture and ignores text it cannot read, including an empty
            // field, so a half-typed or cleared entry keeps the previous value.
            double value;
            if (!double.TryParse(txtLoL2.Text, out value)) return;
            // The parsed value goes only into the clone. Nothing is committed here; the change is
            // only signalled through OnModifiedData.
            perditeClone.LoL2 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(false));
        }

        private void txtLoL2_Enter(object sender, EventArgs e)
        {
            // Detaching before the assignment stops the load from running the parse handler.
            // Otherwise focusing the field would write the value back into the clone and raise
            // OnModifiedData.
            txtLoL2.EditValueChanged -= txtLoL2_EditValueChanged;
            // The raw double is shown while editing, not the FormatNZ6 text set by Leave, so the
            // user works on the full stored value rather than its formatted form.
            txtLoL2.EditValue = perditeClone.LoL2;
            txtLoL2.EditValueChanged += txtLoL2_EditValueChanged;
        }

        private void txtLoL2_Leave(object sender, EventArgs e)
        {
            txtLoL2.EditValueChanged -= txtLoL2_EditValueChanged;
            // On leave the text is rewritten through Costanti.FormatNZ6 with the handler detached; parsing
            // the formatted string back would overwrite the stored value with its rounded form and
            // report a change that the user never made.
            txtLoL2.Text = string.Format(Costanti.FormatNZ6, perditeClone.LoL2);
            txtLoL2.EditValueChanged += txtLoL2_EditValueChanged;
        }

        /// <summary>
        /// The editor button opens this field's preset menu at the current mouse position, not at
        /// the editor itself.
        /// </summary>
        private void txtLoL2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLoL2.ShowPopup(MousePosition);
        }

        private void btnLoL2Pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The preset goes into the clone first, and the editor is then updated from it. Unlike
            // in Enter and Leave, the change handler stays attached for this assignment.
            perditeClone.LoL2 = 0.01;
            txtLoL2.EditValue = perditeClone.LoL2;
        }

        private void btnLoL2Pos2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LoL2 = 0.001;
            txtLoL2.EditValue = perditeClone.LoL2;
        }

        private void txtLfL3_EditValueChanged(object sender, EventArgs e)
        {
            double value;
            // Same parse-and-notify pattern as the LoL2 handler: unreadable text leaves LfL3
            // unchanged and raises no notification.
            if (!double.TryParse(txtLfL3.Text, out value)) return;
            perditeClone.LfL3 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(false));
        }

        private void txtLfL3_Enter(object sender, EventArgs e)
        {
            txtLfL3.EditValueChanged -= txtLfL3_EditValueChanged;
            txtLfL3.EditValue = perditeClone.LfL3;
            txtLfL3.EditValueChanged += txtLfL3_EditValueChanged;
        }

        private void txtLfL3_Leave(object sender, EventArgs e)
        {
            txtLfL3.EditValueChanged -= txtLfL3_EditValueChanged;
            // Reformatted with the handler off for the same reason as in txtLoL2_Leave.
            txtLfL3.Text = string.Format(Costanti.FormatNZ6, perditeClone.LfL3);
            txtLfL3.EditValueChanged += txtLfL3_EditValueChanged;
        }

        private void txtLfL3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLfL3.ShowPopup(MousePosition);
        }

        /// <summary>
        /// This field offers a single preset, 0.01.
        /// </summary>
        private void btnLfL3pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LfL3 = 0.01;
            txtLfL3.EditValue = perditeClone.LfL3;
        }

        private void txtLtL4_EditValueChanged(object sender, EventArgs e)
        {
            double value;
            if (!double.TryParse(txtLtL4.Text, out value)) return;
            perditeClone.LtL4 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(false));
        }

        private void txtLtL4_Enter(object sender, EventArgs e)
        {
            txtLtL4.EditValueChanged -= txtLtL4_EditValueChanged;
            txtLtL4.EditValue = perditeClone.LtL4;
            txtLtL4.EditValueChanged += txtLtL4_EditValueChanged;
        }

        private void txtLtL4_Leave(object sender, EventArgs e)
        {
            txtLtL4.EditValueChanged -= txtLtL4_EditValueChanged;
            txtLtL4.Text = string.Format(Costanti.FormatNZ6, perditeClone.LtL4);
            txtLtL4.EditValueChanged += txtLtL4_EditValueChanged;
        }

        private void txtLtL4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLtL4.ShowPopup(MousePosition);
        }

        private void btnLtL4pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // LtL4 also has a single preset, 0.01.
            perditeClone.LtL4 = 0.01;
            txtLtL4.EditValue = perditeClone.LtL4;
        }

        private void txtLfL4_EditValueChanged(object sender, EventArgs e)
        {
            double value;
            if (!double.TryParse(txtLfL4.Text, out value)) return;
            perditeClone.LfL4 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(false));
        }

        private void txtLfL4_Enter(object sender, EventArgs e)
        {
            txtLfL4.EditValueChanged -= txtLfL4_EditValueChanged;
            txtLfL4.EditValue = perditeClone.LfL4;
            txtLfL4.EditValueChanged += txtLfL4_EditValueChanged;
        }

        private void txtLfL4_Leave(object sender, EventArgs e)
        {
            txtLfL4.EditValueChanged -= txtLfL4_EditValueChanged;
            txtLfL4.Text = string.Format(Costanti.FormatNZ6, perditeClone.LfL4);
            txtLfL4.EditValueChanged += txtLfL4_EditValueChanged;
        }

        private void txtLfL4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLfL4.ShowPopup(MousePosition);
        }

        /// <summary>
        /// LfL4 has four presets, each a tenth or less of the one before: 0.01, 0.001, 0.0001 and
        /// 0.000001.
        /// </summary>
        private void btnLfL4pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LfL4 = 0.01;
            txtLfL4.EditValue = perditeClone.LfL4;
        }

        private void btnLfL4pos2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LfL4 = 0.001;
            txtLfL4.EditValue = perditeClone.LfL4;
        }

        private void btnLfL4pos3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LfL4 = 0.000100;
            txtLfL4.EditValue = perditeClone.LfL4;
        }

        private void btnLfL4pos4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LfL4 = 0.000001;
            txtLfL4.EditValue = perditeClone.LfL4;
        }

        /// <summary>
        /// LoL4 repeats the LfL4 pattern, including the same four presets.
        /// </summary>
        private void txtLoL4_EditValueChanged(object sender, EventArgs e)
        {
            double value;
            if (!double.TryParse(txtLoL4.Text, out value)) return;
            perditeClone.LoL4 = value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(false));
        }

        private void txtLoL4_Enter(object sender, EventArgs e)
        {
            txtLoL4.EditValueChanged -= txtLoL4_EditValueChanged;
            txtLoL4.EditValue = perditeClone.LoL4;
            txtLoL4.EditValueChanged += txtLoL4_EditValueChanged;
        }

        private void txtLoL4_Leave(object sender, EventArgs e)
        {
            txtLoL4.EditValueChanged -= txtLoL4_EditValueChanged;
            txtLoL4.Text = string.Format(Costanti.FormatNZ6, perditeClone.LoL4);
            txtLoL4.EditValueChanged += txtLoL4_EditValueChanged;
        }

        private void txtLoL4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLoL4.ShowPopup(MousePosition);
        }

        private void btnLoL4pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LoL4 = 0.01;
            txtLoL4.EditValue = perditeClone.LoL4;
        }

        private void btnLoL4pos2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LoL4 = 0.001;
            txtLoL4.EditValue = perditeClone.LoL4;
        }

        private void btnLoL4pos3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LoL4 = 0.000100;
            txtLoL4.EditValue = perditeClone.LoL4;
        }

        private void btnLoL4pos4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            perditeClone.LoL4 = 0.000001;
            txtLoL4.EditValue = perditeClone.LoL4;
        }

        private void cmbPresenteL1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 sets the flag. Index 0, any other index, and -1 when nothing is
            // selected all clear it.
            perditeClone.CalcoloR1 = cmbPresenteL1.SelectedIndex == 1;
            // RefreshFields runs after the flag is stored, so it sees the new value, and Commit
            // follows. Unlike the text editors, which only raise OnModifiedData, a combo change is
            // committed at once.
            RefreshFields();
            Commit();
        }

        private void cmbPresenteL2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same mapping as for L1: CalcoloR2 is true only when the second entry is selected.
            perditeClone.CalcoloR2 = cmbPresenteL2.SelectedIndex == 1;
            RefreshFields();
            Commit();
        }

        private void cmbPresenteL3_SelectedIndexChanged(object sender, EventArgs e)
        {
            perditeClone.CalcoloR3 = cmbPresenteL3.SelectedIndex == 1;
            RefreshFields();
            Commit();
        }

        private void cmbPresenteL4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same mapping again: CalcoloR4 is true only for index 1, followed by the same
            // refresh-then-commit order.
            perditeClone.CalcoloR4 = cmbPresenteL4.SelectedIndex == 1;
            RefreshFields();
            Commit();
        }
        #endregion
    }
}

#pragma warning restore 1591
