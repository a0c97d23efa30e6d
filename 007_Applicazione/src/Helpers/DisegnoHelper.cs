/*
 * Keeps a structure's protection areas in step with its document. Adding or removing an Impianto
 * resets DistanzaStruttura from RM. Under the drawing calculation method it also loads the
 * document's drawing files into a protection-area control, has the control update AD and AM, and
 * copies the results back onto the structure.
 */
using Applicazione.Event;
using Applicazione.Forms;
using Applicazione.UserControls;
using System;
using System.Windows.Forms;

namespace Applicazione.Helpers
{
    internal sealed class DisegnoHelper
    {
        private Documento documento;
        private Common.V7.Struttura struttura;

        /// <summary>
        /// The document comes from the structure itself, so both must be non-null or subscribing
        /// throws.
        /// </summary>
        internal DisegnoHelper(Common.V7.Struttura struttura)
        {
            this.struttura = struttura;
            this.documento = struttura.Documento;

            documento.ObjectAdded += Documento_ObjectAdded;
            documento.ObjectRemoved += Documento_ObjectRemoved;
        }

        /// <summary>
        /// Objects that are not an Impianto leave the areas untouched.
        /// </summary>
        private void Documento_ObjectRemoved(object sender, ObjectSelectedEventArgs e)
        {
            if (e.Object is Common.V7.Impianto)
                CalcolaAreeDaDisegnoStruttura();
        }

        private void Documento_ObjectAdded(object sender, ObjectSelectedEventArgs e)
        {
            if (e.Object is Common.V7.Impianto)
                CalcolaAreeDaDisegnoStruttura();
        }

        internal void CalcolaAreeDaDisegnoStruttura()
        {
            // DistanzaStruttura is refreshed from RM on every call, whatever the calculation
            // method.
            struttura.DistanzaStruttura = struttura.RM;
            // AD and AM are recomputed only for the drawing method; otherwise they keep their
            // previous values.
            if (struttura.MetodoCalcolo == Common.V7.Struttura.MetodiCalcolo.DISEGNO)
            {
                using (CtrlCalcoloAreaProtezione ctrl = new CtrlCalcoloAreaProtezione())
                {
                    ctrl.Size = new System.Drawing.Size(1087, 680);

                    ctrl.FilePathAreeProtezioneImg = documento.FileDisegnoStruttura;
                    ctrl.FilePathAreeProtezioneVDCL = documento.FileDisegnoVdcl;

                    // The control needs the structure and both file paths before its areas are
                    // updated below.
                    ctrl.SetData(struttura);
                    using (FrmBaseDialogCtrl form = new FrmBaseDialogCtrl(ctrl, true, false, false))
                    {
                        form.Size = new System.Drawing.Size(1120, 756);
                        ctrl.Dock = DockStyle.Fill;
                        form.Text = Language.ResStringhe.DisegnoAreaProtezione;
                        form.CancelButton = null;
                        ctrl.AreaADVisibile = true;
                        ctrl.AreaAMVisibile = true;
                        ctrl.UpdateAreaAD(false);
                        ctrl.UpdateAreaAM(false);
                        // These reads must follow the two update calls, which compute AD and AM.
                        struttura.AD = ctrl.Ad;
                        struttura.AM = ctrl.Am;
                    }
                }
            }
        }
    }
}
