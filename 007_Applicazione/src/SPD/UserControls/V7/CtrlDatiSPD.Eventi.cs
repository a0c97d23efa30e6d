/*
 * Event handlers for a document-header control that copy each editor's value into the working copy
 * `datiSPDClone` and then raise the modified-data event. Distance-related editors and the Kc
 * dialog also call `LoadDatiDistanzaSicurezza` to refresh what depends on those inputs. Clicking
 * an S1–S4 image label toggles its check box, which raises that box's CheckedChanged handler. That
 * handler flips the matching presence flag and redraws the damage-source images.
 */
using Solrozo.Base.Events;
using Applicazione.Common;
using Applicazione.Forms;
using Applicazione.Interface;
using Applicazione.SPD.Common.V7;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Windows.Forms;

namespace Applicazione.SPD.UserControls.V7
{
    public partial class CtrlDatiSPD : Applicazione.UserControls.CtrlBaseDocHeader, Applicazione.Interface.ICtrlObjectModified
    {
        private void seKc_EditValueChanged(object sender, EventArgs e)
        {
            // `Value` is cast to double before it is stored, and the recalculation runs only after
            // the new value is in the clone, so it always uses the current input.
            datiSPDClone.KcDistanza = (double)seKc.Value;
            LoadDatiDistanzaSicurezza();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void seLunghezza_EditValueChanged(object sender, EventArgs e)
        {
            datiSPDClone.LunghezzaCalata = (double)seLunghezza.Value;
            LoadDatiDistanzaSicurezza();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbMaterialeIsolante_EditValueChanged(object sender, EventArgs e)
        {
            datiSPDClone.MaterialeIsolante = cmbMaterialeIsolante.EditValue as Applicazione.Common.Tipologia;
            LoadDatiDistanzaSicurezza();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void seDistanza_EditValueChanged(object sender, EventArgs e)
        {
            datiSPDClone.Distanza = (double)seDistanza.Value;
            LoadDatiDistanzaSicurezza();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void seNumConduttori_EditValueChanged(object sender, EventArgs e)
        {
            // The cast to int truncates any fractional part, so a spin value of 2.7 is stored as 2
            // conductors.
            datiSPDClone.NumConduttori = (int)seNumConduttori.Value;
            LoadDatiDistanzaSicurezza();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void btnCalcolaKc_Click(object sender, EventArgs e)
        {
            // Both `using` blocks dispose the dialog and its control once it closes, so `GetKc`
            // must be read inside them.
            using (var ctrl = new CtrlCalcoloKc())
            using (var frm = new FrmBaseDialogCtrl(ctrl, false, true, false))
            {
                // On any result other than OK, such as Cancel, the clone and the display stay
                // unchanged and no modification is reported.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    datiSPDClone.KcDistanza = ctrl.GetKc();
                    LoadDatiDistanzaSicurezza();
                    OnModifiedData(new ModifiedDataEventArgs(true));
                }
            }
        }

        private void lblS1Img_Click(object sender, EventArgs e)
        {
            // Inverting `Checked` raises `chkS1_CheckedChanged`, so the label click updates the
            // data only through that handler.
            chkS1.Checked = chkS1.Checked != true;
        }

        private void lblS2Img_Click(object sender, EventArgs e)
        {
            chkS2.Checked = chkS2.Checked != true;
        }

        private void lblS3Img_Click(object sender, EventArgs e)
        {
            chkS3.Checked = chkS3.Checked != true;
        }

        private void lblS4Img_Click(object sender, EventArgs e)
        {
            chkS4.Checked = chkS4.Checked != true;
        }

        private void chkS1_CheckedChanged(object sender, EventArgs e)
        {
            // This inverts the stored flag rather than reading `chkS1.Checked`, so each change
            // event flips the value once. The stored flag therefore matches the box only while
            // both start in the same state.
            datiSPDClone.S1Presente = datiSPDClone.S1Presente != true;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadImgSorgentiDiDanno();
        }

        private void chkS2_CheckedChanged(object sender, EventArgs e)
        {
            datiSPDClone.S2Presente = datiSPDClone.S2Presente != true;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadImgSorgentiDiDanno();
        }

        private void chkS3_CheckedChanged(object sender, EventArgs e)
        {
            datiSPDClone.S3Presente = datiSPDClone.S3Presente != true;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadImgSorgentiDiDanno();
        }

        private void chkS4_CheckedChanged(object sender, EventArgs e)
        {
            datiSPDClone.S4Presente = datiSPDClone.S4Presente != true;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadImgSorgentiDiDanno();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // `components` is null when the designer added no components that need disposing.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
    }
}
