/*
 * Event handlers and helpers for the structure editor. Each edit in a field or combo writes into
 * strutturaClone, the working copy that every handler shares, and most handlers then call
 * OnModifiedData to flag a change. Combo handlers cast SelectedIndex straight to an enum, so the
 * item order in each combo must match the enum's declaration order. The area calculation, the NG
 * import from a municipality and the ProDiS consultation each build a control, host it in
 * FrmBaseDialogCtrl and read results back after OK. Before a method writes an editor value itself,
 * it detaches that editor's EditValueChanged handler, so the write neither loops back into the
 * model nor raises a spurious change.
 */
#region
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Solrozo.Base;
using Solrozo.Base.Events;
using Solrozo.Base.UI.Utility;
using Solrozo.TORVIDEX;
using Solrozo.TORVIDEX.Prodis;
using Applicazione.Biz;
using Applicazione.Common;
using static Applicazione.Common.Enums;
using Applicazione.Common.V6;
using Applicazione.Forms;
using Applicazione.Interface;
using Applicazione.Language.UserControls;
using Applicazione.PRODIS.UserControls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using Applicazione.Language;

#endregion

namespace Applicazione.UserControls.V6
{
    public partial class CtrlStruttura : CtrlBaseDocHeader, ITreeViewModified
    {
        private void LoadSchermature()
        {
            // The handler is detached because seLatoMagliatura_EditValueChanged itself calls
            // LoadSchermature. Setting EditValue below would otherwise re-enter this method and
            // write the value back into the model.
            seLatoMagliatura.EditValueChanged -= seLatoMagliatura_EditValueChanged;
            // With no screen (NESSUNA) or a continuous one (CONTINUA), there is no mesh side to
            // enter. The editor is cleared and locked, and the distance combo is disabled, while
            // the stored LatoMagliatura is left untouched.
            if (strutturaClone.Schermatura.TipoSchermatura == TipiSchermatura.NESSUNA || strutturaClone.Schermatura.TipoSchermatura == TipiSchermatura.CONTINUA)
            {
                seLatoMagliatura.Properties.ReadOnly = true;
                seLatoMagliatura.EditValue = null;
                cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
            }
            else
            {
                seLatoMagliatura.Properties.ReadOnly = false;
                seLatoMagliatura.EditValue = strutturaClone.Schermatura.LatoMagliatura;
                cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
            }
            // KS is refreshed in both branches, so a change of screen type or mesh side always
            // shows the current coefficient.
            seKS1.EditValue = strutturaClone.Schermatura.KS;
            seLatoMagliatura.EditValueChanged += seLatoMagliatura_EditValueChanged;
        }

        /// <summary>
        /// Sets the NG editor and the ProDiS buttons from OrigineNG. In manual mode the user types
        /// NG and the current editor value is kept. In every other mode NG comes from the ProDiS
        /// data and the editor is locked.
        /// </summary>
        private void RefreshNG()
        {            
            if(strutturaClone.OrigineNG == Struttura.OriginiNG.MANUALE)
            {
                seNG.Properties.ReadOnly = false;

                btnProDiS.Enabled = false;
                btnVisualizzaDettagli.Enabled = false;

                btnProDiS.Visible = false;
                btnVisualizzaDettagli.Visible = false;
                btnImportaNG.Visible = false;
							// The early return leaves seNG.EditValue as it is, so switching to
							// manual keeps the last shown value as a starting point.
							return;
            }
            if (strutturaClone.ProdisData != null)
            {
                // globalData is cast to NgData, so ProDiS data carrying any other payload type
                // throws InvalidCastException here.
                seNG.EditValue = ((NgData)strutturaClone.ProdisData.globalData).ngValue;
            }
            else
            {
                // Without ProDiS data the locked editor shows 0 rather than a stale value.
                seNG.EditValue = 0;
            }
            seNG.Properties.ReadOnly = true;
            btnProDiS.Visible = false;
            btnVisualizzaDettagli.Visible = false;
            btnProDiS.Enabled = true;
            // The details button is only usable once ProDiS data is attached to the structure.
            btnVisualizzaDettagli.Enabled = strutturaClone.ProdisData != null;
            btnImportaNG.Visible = false;
        }

        /// <summary>
        /// Needs a municipality on the structure. Without one the user gets a message and no dialog
        /// opens. NG is overwritten only when the import dialog ends with OK.
        /// </summary>
        private void ImportazioneNG()
        {
            Comune comuneSel = strutturaClone.Comune;
            if (comuneSel == null)
            {
                WinMsg.Msg(ResCtrlStruttura.SelezionareComune, false);
                return;
            }

            if (ShowImportazioneNG(comuneSel) == DialogResult.OK)
                SetValoreNG(comuneSel);
        }

        private DialogResult ShowImportazioneNG(Comune comune)
        {
            // Starts as Cancel, so any path that does not reach ShowDialog reports no import.
            DialogResult ret = DialogResult.Cancel;
            using (CtrlImportazioneNG ctrlImportazioneNG = new CtrlImportazioneNG())
            {
                ctrlImportazioneNG.SetData(comune);
                // The false argument to ShowK is passed as is, for the import dialog only.
                ctrlImportazioneNG.ShowK(false);
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrlImportazioneNG, true, true, false))
                {
                    frm.Text = ResCtrlStruttura.ImportazioneNG;
                    ret = frm.ShowDialog();
                }
            }
            return ret;
        }

        /// <summary>
        /// Imposta il valore di NG con quello del comune
        /// </summary>
        /// <param name="comuneSel"></param>
        private void SetValoreNG(Comune comuneSel)
        {
            // The model is written here directly. The handler is detached around the editor write
            // so seNG_EditValueChanged does not store the same value again, and no OnModifiedData
            // is raised by this method.
            strutturaClone.NG = comuneSel.DensitaFulminiSuolo;
            seNG.EditValueChanged -= seNG_EditValueChanged;
            seNG.EditValue = comuneSel.DensitaFulminiSuolo;
            seNG.EditValueChanged += seNG_EditValueChanged;
        }

        private void seResistivita_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.Resistivita = (double)seResistivita.Value;
            // Each field handler follows the same pattern: copy the editor value into
            // strutturaClone, then flag the data as modified.
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        
        /// <summary>
        /// Forwards changes made inside a hosted dialog control as a change of this control.
        /// </summary>
        private void ctrl_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbMetodoCalcolo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast needs the combo items in the same order as MetodiCalcolo.
            strutturaClone.MetodoCalcolo = (Struttura.MetodiCalcolo)cmbMetodoCalcolo.SelectedIndex;
            // The distance field is enabled only for methods whose underlying enum value is above
            // 1; indexes 0 and 1 disable it.
            txtDistanzaStruttura.Enabled = (int)strutturaClone.MetodoCalcolo > 1;
            LoadRisultati();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void seAD_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.AD = (double)seAD.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void seAM_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.AM = (double)seAM.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void btnCalcola_Click(object sender, EventArgs e)
        {
            // Regular structures use the rectangular calculation dialog, and any other method uses
            // the drawing-based area dialog. On OK the regular path only calls LoadRisultati,
            // while the drawing path also copies AD and AM back and flags a change.
            if (strutturaClone.MetodoCalcolo == Struttura.MetodiCalcolo.STRUTTURA_REGOLARE)
            {
                using (CtrlCalcoloStrutturaRettangolare ctrl = new CtrlCalcoloStrutturaRettangolare())
                {
                    ctrl.SetData(strutturaClone);
                    using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, true, true, false))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                            LoadRisultati();
                    }
                    return;
                }
            }

            using (var ctrl = new CtrlCalcoloAreaProtezione())
            {
                // Both drawing file paths come from the owning document, so baseDocument must be a
                // Documento or the cast throws.
                ctrl.FilePathAreeProtezioneImg = ((Documento)baseDocument).FileDisegnoStruttura;
                ctrl.FilePathAreeProtezioneVDCL = ((Documento)baseDocument).FileDisegnoVdcl;
                ctrl.SetData(strutturaClone);
                ctrl.ModifiedData += ctrl_ModifiedData;
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, true, true, false))
                {
                    ctrl.Dock = DockStyle.Fill;
                    frm.Text = ResStringhe.DisegnoAreaProtezione;
                    // With no CancelButton, pressing Escape does not close the drawing dialog
                    // through a cancel button.
                    frm.CancelButton = null;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        strutturaClone.AD = ctrl.Ad;
                        strutturaClone.AM = ctrl.Am;
                        LoadRisultati();
                        OnModifiedData(new ModifiedDataEventArgs(true));
                    }
                    return;
                }
            }
        }

        private void cmbTipoLPS_EditValueChanged(object sender, EventArgs e)
        {
            // The as-cast stores null when the selected value is not a Tipologia.
            strutturaClone.TipoLPS = cmbTipoLPS.EditValue as Tipologia;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void CmbEffettiSchermantiStruttureZona_SelectedIndexChanged(object sender, EventArgs e)
        {
            strutturaClone.EffettoSchermaturaZonaCircostante = (Struttura.EffettiSchermaturaZonaCircostante)cmbEffettiSchermantiStruttureZona.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbSchermaturaEsterna_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The new type is stored before LoadSchermature runs, so the mesh-side editor is
            // locked or unlocked for the type just chosen.
            strutturaClone.Schermatura.TipoSchermatura = (TipiSchermatura)cmbSchermaturaEsterna.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadSchermature();
        }

        private void seLatoMagliatura_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.Schermatura.LatoMagliatura = (double)seLatoMagliatura.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadSchermature();
        }

        private void cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 maps to true. Any other index, including -1 for no selection, maps to false.
            strutturaClone.Schermatura.DistanzaImpiantiInferioreLatoMagliatura = cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex == 0;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadSchermature();
        }

        private void lblBasso_Click(object sender, EventArgs e)
        {
            // Each of the four position labels sets one CoefficientePosizione value and then calls
            // LoadData to redraw the whole view for it.
            strutturaClone.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblAlto_Click(object sender, EventArgs e)
        {
            strutturaClone.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblIsolato_Click(object sender, EventArgs e)
        {
            strutturaClone.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblSopraelevato_Click(object sender, EventArgs e)
        {
            strutturaClone.CoefficientePosizione = Struttura.CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.Denominazione = txtDenominazione.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void leComune_EditValueChanged(object sender, EventArgs e)
        {
            // An unknown code clears the province but keeps the previously stored Comune on the
            // structure.
            Comune comune = DataStoreManager.GetComune((String)leComune.EditValue);
            if (comune != null)
            {
                strutturaClone.Comune = comune;
                txtProvincia.EditValue = comune.Provincia;
            }
            else
                txtProvincia.EditValue = String.Empty;

            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtFonteDati_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.FonteDati = txtFonteDati.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void seNG_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.NG = (double)seNG.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtIndirizzo_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.Indirizzo = txtIndirizzo.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtCap_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.Cap = txtCap.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void lblHelpAreaDaConsiderare_Click(object sender, EventArgs e)
        {
            // The building-position control is shown as a modal dialog for reference only, and
            // nothing is read back from it.
            using (V7.CtrlPosizioneEdificio ctrl = new V7.CtrlPosizioneEdificio())
            {
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, true, true, false))
                {
                    DialogResult res = frm.ShowDialog();
                }
            }
        }

        private void cmbDestinazioneUso_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.DestinazioneUso = cmbDestinazioneUso.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void btnRaggio500_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strutturaClone.DistanzaStruttura = RaggioInformazioniPerProgetto.Raggio500;
            // EditValue is set with the handler attached, so txtDistanzaStruttura_EditValueChanged
            // runs next: it parses the text, recomputes the results and flags the change.
            txtDistanzaStruttura.EditValue = strutturaClone.DistanzaStruttura;
        }

        private void btnRaggio350_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strutturaClone.DistanzaStruttura = RaggioInformazioniPerProgetto.Raggio350;
            txtDistanzaStruttura.EditValue = strutturaClone.DistanzaStruttura;
        }

        private void txtDistanzaStruttura_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            popupDistanzaStruttura.ShowPopup(Control.MousePosition);
        }

        private void txtDistanzaStruttura_EditValueChanged(object sender, EventArgs e)
        {
            // The text is parsed with the current culture, so it must be a number in that
            // culture's format, or the edit is ignored.
            double distanza;
            // Text that does not parse, such as an empty field or a half-typed number, is ignored,
            // and the stored distance stays unchanged.
            if (!Double.TryParse(txtDistanzaStruttura.Text, out distanza))
                return;
            strutturaClone.DistanzaStruttura = distanza;

            // In drawing mode a new distance moves the protection areas. The area control is built
            // only to recompute AD and AM from the drawing files and the new distance, and its
            // dialog is never shown.
            if (strutturaClone.MetodoCalcolo == Struttura.MetodiCalcolo.DISEGNO)
            {
                using (CtrlCalcoloAreaProtezione ctrl = new CtrlCalcoloAreaProtezione())
                {
                    ctrl.Size = new System.Drawing.Size(800, 600);
                    ctrl.FilePathAreeProtezioneImg = ((Documento)baseDocument).FileDisegnoStruttura;
                    ctrl.FilePathAreeProtezioneVDCL = ((Documento)baseDocument).FileDisegnoVdcl;
                    ctrl.SetData(strutturaClone);
                    ctrl.ModifiedData += ctrl_ModifiedData;
                    using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, true, true, false))
                    {
                        frm.Size = new System.Drawing.Size(1024, 768);
                        ctrl.Dock = DockStyle.Fill;
                        frm.Text = ResStringhe.DisegnoAreaProtezione;
                        frm.CancelButton = null;

                        ctrl.AreaADVisibile = false;
                        ctrl.AreaAMVisibile = false;

                        // The false argument is passed to both area updates before Ad and Am are
                        // read back into the structure.
                        ctrl.UpdateAreaAD(false);
                        ctrl.UpdateAreaAM(false);
                        strutturaClone.AD = ctrl.Ad;
                        strutturaClone.AM = ctrl.Am;
                        LoadRisultati();
                    }
                }
            }

            // The results are recomputed for every method, so drawing mode ends up calling
            // LoadRisultati twice.
            LoadRisultati();

            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void txtDistanzaStruttura_Enter(object sender, EventArgs e)
        {
            // On entry the raw stored value replaces the N2-formatted text. The handler is
            // detached so this display change is not parsed as a user edit and does not start a
            // drawing recalculation.
            txtDistanzaStruttura.EditValueChanged -= txtDistanzaStruttura_EditValueChanged;
            txtDistanzaStruttura.EditValue = strutturaClone.DistanzaStruttura;
            txtDistanzaStruttura.EditValueChanged += txtDistanzaStruttura_EditValueChanged;
        }

        private void txtDistanzaStruttura_Leave(object sender, EventArgs e)
        {
            txtDistanzaStruttura.EditValueChanged -= txtDistanzaStruttura_EditValueChanged;
            // Formattazione numerica
            txtDistanzaStruttura.Text = strutturaClone.DistanzaStruttura.ToString("N2");
            txtDistanzaStruttura.EditValueChanged += txtDistanzaStruttura_EditValueChanged;
        }

        private void btnProDiS_Click(object sender, EventArgs e)
        {
            // ProDiS consultation: the list control is loaded before the dialog opens, and nothing
            // changes unless the dialog ends with OK.
            using (CtrlElencoConsultazioni ctrl = new CtrlElencoConsultazioni())
            {
                ctrl.LoadData();
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, false, false, false))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // ottengo i dati relativi alla posizione u.t.m rilevati da ProDis
                        strutturaClone.ProdisData = ctrl.GetProdisData();

                        if (strutturaClone.ProdisData != null)
                        {
                            // Municipality and NG are taken over from ProDiS only when NG is set
                            // to come from ProDiS.
                            if (strutturaClone.OrigineNG == Struttura.OriginiNG.DA_PRODIS)
                            {
                                //comune
                                Comune comune = DataStoreManager.Comuni.Find(x => (x.CodiceIstat == ((NgData)strutturaClone.ProdisData.globalData).istatCode));
                                if (comune != null)
                                {
                                    // Setting the lookup value runs leComune_EditValueChanged,
                                    // which stores the Comune, fills the province and flags a
                                    // change.
                                    leComune.EditValue = comune.Id;
                                }
                                // This write goes through seNG_EditValueChanged, so NG is stored
                                // in the model before RefreshNG locks the editor.
                                seNG.EditValue = ((NgData)strutturaClone.ProdisData.globalData).ngValue;
                            }
                        }

                        RefreshNG();
                    }
                    return;
                }
            }
        }

        private void cmbOrigineNG_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast needs the combo items in the same order as OriginiNG. This handler only
            // refreshes the NG controls and raises no change notification itself.
            strutturaClone.OrigineNG = (Struttura.OriginiNG)cmbOrigineNG.SelectedIndex;
            RefreshNG();
        }
    }
}
