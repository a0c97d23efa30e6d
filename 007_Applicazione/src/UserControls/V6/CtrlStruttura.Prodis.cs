/*
 * Button handlers and disposal for the structure control. One button shows the ProdisData of
 * strutturaClone in a modal dialog, another delegates to ImportazioneNG, and Dispose releases the
 * components container before the base cleanup.
 */
using System;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Forms;
using Applicazione.PRODIS.UserControls;
using Solrozo.ControlStyles;
using VectorDraw.Geometry;


namespace Applicazione.UserControls.V6
{
    public partial class CtrlStruttura : CtrlBaseDocHeader, Interface.ITreeViewModified
    {
        private void btnVisualizzaDettagli_Click(object sender, EventArgs e)
        {
            // Both using blocks dispose the dialog first and then the hosted control, after the
            // modal dialog closes.
            using (CtrlConsultazioneArchivio ctrl = new CtrlConsultazioneArchivio())
            {
                ctrl.SetData(new PRODIS.ProdisDataProperties(strutturaClone.ProdisData));
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, false, true, false))
                {
                    // Blocks until the user closes the form; the dialog result is ignored.
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Evento del tasto per l'importazione diretta nel nuovo gestionale della struttura
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportaNG_Click(object sender, EventArgs e)
        {
            ImportazioneNG();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The container is only disposed on the explicit disposing path, and only when it
                // is not null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
