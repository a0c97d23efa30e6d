/*
 * Binds the structure-editing control to strutturaClone. Load methods copy the clone's values into
 * the editors, and event handlers write user edits back to the clone, then raise OnModifiedData.
 * Modal dialogs (the area drawing, the rectangular calculation and the NG import) receive the
 * clone or a Comune. Only on OK does the clone change and the affected editors reload. When a load
 * method sets an editor whose own EditValueChanged handler writes to the clone, it first detaches
 * that handler and reattaches it afterwards. This stops a reload from writing values back or
 * marking the document modified.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione.Common;
using Solrozo.ControlStyles;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using Applicazione.Biz;
using static Applicazione.Common.V7.Struttura;
using static Applicazione.Common.Enums;
using Solrozo.Base.UI.Utility;
using Applicazione.Language;
using Applicazione.Language.UserControls;
using Solrozo.TORVIDEX.Prodis;
using Applicazione.Interface;
using Applicazione.Utility;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlStruttura : CtrlBaseDocHeader, ITreeViewModified
    {
        #region Metodi Pubblici

        /// <summary>
        /// Shows which of the four position coefficients is selected. All four pictures are first
        /// reset to their unselected images. The switch then swaps in the selected image for the
        /// matching coefficient and gives its caption label styleLabelSpecial, while the other
        /// three captions get styleLabelStandard. If CoefficientePosizione matches none of the
        /// cases, every picture stays unselected and the caption styles keep whatever they had
        /// before.
        /// </summary>
        public void LoadUbicazione()
        {
            lblBasso.Appearance.Image = ResVarie.OggettoBasso;
            lblAlto.Appearance.Image = ResVarie.OggettoAlto;
            lblIsolato.Appearance.Image = ResVarie.OggettoIsolato;
            lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevato;

            // The reset above must come first, otherwise a picture selected on a previous call
            // would keep its highlighted image.
            switch (strutturaClone.CoefficientePosizione)
            {

                case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE:
                    lblBasso.Appearance.Image = ResVarie.OggettoBassoSelezionato;
                    lblCdjBasso.StyleController = styleLabelSpecial;
                    lblCdjAlto.StyleController = styleLabelStandard;
                    lblCdjIsolato.StyleController = styleLabelStandard;
                    lblCdjSopraelevato.StyleController = styleLabelStandard;
                    break;

                case CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA:
                    lblAlto.Appearance.Image = ResVarie.OggettoAltoSelezionato;
                    lblCdjBasso.StyleController = styleLabelStandard;
                    lblCdjAlto.StyleController = styleLabelSpecial;
                    lblCdjIsolato.StyleController = styleLabelStandard;
                    lblCdjSopraelevato.StyleController = styleLabelStandard;
                    break;

                case CoefficientiPosizione.STRUTTURA_ISOLATA:
                    lblIsolato.Appearance.Image = ResVarie.OggettoIsolatoSelezionato;
                    lblCdjBasso.StyleController = styleLabelStandard;
                    lblCdjAlto.StyleController = styleLabelStandard;
                    lblCdjIsolato.StyleController = styleLabelSpecial;
                    lblCdjSopraelevato.StyleController = styleLabelStandard;
                    break;

                case CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA:
                    lblSopraelevato.Appearance.Image = ResVarie.OggettoSopraelevatoSelezionato;
                    lblCdjBasso.StyleController = styleLabelStandard;
                    lblCdjAlto.StyleController = styleLabelStandard;
                    lblCdjIsolato.StyleController = styleLabelStandard;
                    lblCdjSopraelevato.StyleController = styleLabelSpecial;
                    break;

            }

        }

        #endregion

        #region Metodi Private

        /// <summary>
        /// Several handlers below cast SelectedIndex straight to an enum or test it against a fixed
        /// index. So the order of the strings in each resource array must follow the numeric order
        /// of the matching enum. For example, the third entry of Schermature becomes
        /// TipiSchermatura value 2.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            ComboFiller.FillComboTipologia(cmbTipoLPS, FulminiTipologie.TipiLPS7);

            Utilities.AssignComboItems(cmbSchermaturaEsterna, ResStringhe.Schermature, styleEditStandard);
            Utilities.AssignComboItems(cmbDistanzaImpiantiInferioreLatoMagliatura, ResStringhe.AssentiPresenti, styleEditStandard);
            Utilities.AssignComboItems(cmbDestinazioneUso, ResStringhe.DescrizioniDestinazioniUso, styleEditStandard);
            Utilities.AssignComboItems(cmbEffettiSchermantiStruttureZona, ResStringhe.DescrizioniEffettiSchermantiZona, styleEditStandard);
            Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, styleEditStandard);

        }

        /// <summary>
        /// Rebuilds the AD/AM editors from strutturaClone. The Redo button is added only under
        /// STRUTTURA_REGOLARE, so the buttons are cleared first; otherwise each reload would add
        /// another button.
        /// </summary>
        private void LoadRisultati()
        {
            seAD.Properties.Buttons.Clear();
            seAM.Properties.Buttons.Clear();

            // Both branches set the same visibility and read-only flags. The method only decides
            // whether the Redo buttons are added.
            if (strutturaClone.MetodoCalcolo == MetodiCalcolo.STRUTTURA_REGOLARE)
            {

                btnCalcola.Visible = AppInformations.AllowEditing;

                seAD.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
                seAM.Properties.ReadOnly = AppInformations.GestioneModificheUtente;

                seAD.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Redo));
                seAM.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Redo));
            }
            else
            {
                btnCalcola.Visible = AppInformations.AllowEditing;
                seAD.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
                seAM.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
            }

            // Detaching first means that assigning the stored AD does not run
            // seAD_EditValueChanged. Without this, the handler would write the same value back and
            // flag the document as modified during a plain reload.
            seAD.EditValueChanged -= new EventHandler(seAD_EditValueChanged);
            seAD.EditValue = strutturaClone.AD;
            seAD.EditValueChanged += new EventHandler(seAD_EditValueChanged);

            seAM.EditValueChanged -= new EventHandler(seAM_EditValueChanged);
            seAM.EditValue = strutturaClone.AM;
            seAM.EditValueChanged += new EventHandler(seAM_EditValueChanged);

            // No handler is detached for RM and UW here.
            seRM.EditValue = strutturaClone.RM;
            seUW.EditValue = strutturaClone.UW;

            lblWarningUw.Visible = strutturaClone.ShowWarningUW;


        }

        /// <summary>
        /// Opens the protection-area drawing dialog. DistanzaStruttura is set from RM before
        /// SetData, so the dialog starts from the current distance. That assignment stays on the
        /// clone even if the dialog is cancelled. baseDocument is cast to Documento to supply the
        /// drawing file paths. On OK, the dialog's Ad and Am replace the clone's values, the result
        /// editors reload and the change is reported.
        /// </summary>
        private void ShowAreaDisegno()
        {
            strutturaClone.DistanzaStruttura = strutturaClone.RM;
            using (CtrlCalcoloAreaProtezione ctrl = new CtrlCalcoloAreaProtezione())
            {

                ctrl.FilePathAreeProtezioneImg = ((Documento)baseDocument).FileDisegnoStruttura;
                ctrl.FilePathAreeProtezioneVDCL = ((Documento)baseDocument).FileDisegnoVdcl;

                ctrl.SetData(strutturaClone);

                using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrl, true, false, true))
                {
                    ctrl.Dock = DockStyle.Fill;
                    frm.Text = ResStringhe.DisegnoAreaProtezione;
                    // With CancelButton cleared, the Esc key is no longer mapped to a button on
                    // this form.
                    frm.CancelButton = null;

                    DialogResult response = frm.ShowDialog();

                    if (response == DialogResult.OK)
                    {
                        strutturaClone.AD = ctrl.Ad;
                        strutturaClone.AM = ctrl.Am;

                        LoadRisultati();

                        OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
                    }
                }
            }
        }

        /// <summary>
        /// The handler stays detached for the whole method because
        /// seLatoMagliatura_EditValueChanged itself calls LoadSchermature. Setting EditValue while
        /// it is attached would re-enter this method over and over. For NESSUNA or CONTINUA
        /// shielding the mesh side editor is emptied (null); for every other type it shows
        /// LatoMagliatura.
        /// </summary>
        private void LoadSchermature()
        {
            seLatoMagliatura.EditValueChanged -= new EventHandler(seLatoMagliatura_EditValueChanged);
            if (strutturaClone.Schermatura.TipoSchermatura == Enums.TipiSchermatura.NESSUNA || strutturaClone.Schermatura.TipoSchermatura == Enums.TipiSchermatura.CONTINUA)
            {
                seLatoMagliatura.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
                seLatoMagliatura.EditValue = null;
                cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = AppInformations.AllowEditing;
            }
            else
            {
                seLatoMagliatura.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
                seLatoMagliatura.EditValue = strutturaClone.Schermatura.LatoMagliatura;
                cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = AppInformations.AllowEditing;
            }
            seKS1.EditValue = strutturaClone.Schermatura.KS;
            seLatoMagliatura.EditValueChanged += new EventHandler(seLatoMagliatura_EditValueChanged);

        }

        /// <summary>
        /// In MANUALE mode only the read-only, visible and enabled flags are set, and the NG_CEI
        /// and NSG_CEI editors keep their current values. In the other mode the values come from
        /// ProdisData.globalData, or both are shown as 0 when no ProDiS data is present. The
        /// details button is then enabled only when that data exists.
        /// </summary>
        private void RefreshNG_CEI()
        {

            if (strutturaClone.OrigineNG == OriginiNG.MANUALE)
            {
                seNG_CEI.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
                seNSG_CEI.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
                btnProDiS.Enabled = AppInformations.AllowEditing;
                btnVisualizzaDettagli.Enabled = AppInformations.AllowEditing;
                btnProDiS.Visible = AppInformations.AllowEditing;
                btnVisualizzaDettagli.Visible = AppInformations.AllowEditing;
                btnImportaNG_CEI.Visible = AppInformations.AllowEditing;
            }
            else
            {
                if (strutturaClone.ProdisData != null)
                {
                    seNG_CEI.EditValue = strutturaClone.ProdisData.globalData.ngValue;
                    seNSG_CEI.EditValue = strutturaClone.ProdisData.globalData.nsgValue;
                }
                else
                {
                    seNG_CEI.EditValue = 0;
                    seNSG_CEI.EditValue = 0;
                }

                seNG_CEI.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
                seNSG_CEI.Properties.ReadOnly = AppInformations.GestioneModificheUtente;
                btnProDiS.Visible = AppInformations.AllowEditing;
                btnVisualizzaDettagli.Visible = AppInformations.AllowEditing;
                btnProDiS.Enabled = AppInformations.AllowEditing;
                btnVisualizzaDettagli.Enabled = strutturaClone.ProdisData != null;
                btnImportaNG_CEI.Visible = AppInformations.AllowEditing;
            }
        }

        /// <summary>
        /// Imports NG for the clone's Comune. With no Comune set, a message is shown and nothing
        /// else happens. On OK, the same Comune object passed to the dialog supplies the values to
        /// SetValoreNG, and the document is flagged as modified.
        /// </summary>
        private void ImportazioneNG()
        {
            Comune comune = strutturaClone.Comune;

            if (comune == null)
            {
                WinMsg.Msg(ResCtrlStruttura.SelezionareComune, false);
                return;
            }

            DialogResult response = ShowImportazioneNG(comune);

            if (response == DialogResult.OK)
            {
                SetValoreNG(comune);

                OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            }

        }

        /// <summary>
        /// Starts from DialogResult.None, which is returned only if ShowDialog is never reached.
        /// ShowK(false) is called on the import control before the dialog opens.
        /// </summary>
        private DialogResult ShowImportazioneNG(Comune comune)
        {
            DialogResult dialog = DialogResult.None;

            using (CtrlImportazioneNG ctrl = new CtrlImportazioneNG())
            {
                ctrl.SetData(comune);
                ctrl.ShowK(false);

                using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrl, true, false, true))
                {
                    frm.Text = ResCtrlStruttura.ImportazioneNG;

                    dialog = frm.ShowDialog();
                }
            }

            return dialog;
        }

        /// <summary>
        /// NSG is always derived from NG, so the two stay in step. For example, with a
        /// DensitaFulminiSuolo of 4, NSG is 4 times COEFFICIENTE_ARICO_AMPI. Both the standard
        /// editors and the CEI editors get the same NG and NSG, each with its handler detached so
        /// that loading does not count as a user edit. The K editors are only displayed from the
        /// clone's K.
        /// </summary>
        private void SetValoreNG(Comune comuneSel)
        {
            strutturaClone.NG = comuneSel.DensitaFulminiSuolo;
            strutturaClone.NSG = ((Costanti.COEFFICIENTE_ARICO_AMPI * strutturaClone.NG));

            seNG.EditValueChanged -= new EventHandler(seNG_EditValueChanged);
            seNG.EditValue = strutturaClone.NG;
            seNG.EditValueChanged += new EventHandler(seNG_EditValueChanged);

            seNSG.EditValueChanged -= new EventHandler(seNSG_EditValueChanged);
            seNSG.EditValue = strutturaClone.NSG;
            seNSG.EditValueChanged += new EventHandler(seNSG_EditValueChanged);

            seK.EditValue = strutturaClone.K;

            seNG_CEI.EditValueChanged -= new EventHandler(seNG_CEI_EditValueChanged);
            seNG_CEI.EditValue = strutturaClone.NG;
            seNG_CEI.EditValueChanged += new EventHandler(seNG_CEI_EditValueChanged);

            seNSG_CEI.EditValueChanged -= new EventHandler(seNSG_CEI_EditValueChanged);
            seNSG_CEI.EditValue = strutturaClone.NSG;
            seNSG_CEI.EditValueChanged += new EventHandler(seNSG_CEI_EditValueChanged);

            seK_CEI.EditValue = strutturaClone.K;
        }

        #endregion


        #region Eventi Interfaccia

        /// <summary>
        /// Forwards any change reported by a hosted child control as a change of this control. It
        /// always passes true, whatever the child's arguments said.
        /// </summary>
        private void ctrl_ModifiedData(object sender, Solrozo.Base.Events.ModifiedDataEventArgs e)
        {
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        #endregion


        #region Eventi Form
        /// <summary>
        /// The combo's index is cast directly to MetodiCalcolo. When the drawing method applies,
        /// disegnoHelper recalculates the areas before LoadRisultati rebuilds the AD/AM editors and
        /// their Redo buttons for the new method.
        /// </summary>
        private void cmbMetodoCalcolo_SelectedIndexChanged(object sender, EventArgs e)
        {
            strutturaClone.MetodoCalcolo = (MetodiCalcolo)cmbMetodoCalcolo.SelectedIndex;

            if (struttura.MetodoCalcolo == MetodiCalcolo.DISEGNO)
            {
                disegnoHelper.CalcolaAreeDaDisegnoStruttura();
            }

            LoadRisultati();

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// SpinEdit.Value is decimal, so it is converted to double to match the clone's AD.
        /// </summary>
        private void seAD_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.AD = (double)seAD.Value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void seAM_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.AM = (double)seAM.Value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// For a regular structure, the rectangular calculation dialog receives the clone itself.
        /// After OK, LoadRisultati shows whatever AD and AM the clone now holds. For any other
        /// calculation method the drawing dialog is used instead.
        /// </summary>
        private void btnCalcola_Click(object sender, EventArgs e)
        {
            if (strutturaClone.MetodoCalcolo == MetodiCalcolo.STRUTTURA_REGOLARE)
            {
                using (CtrlCalcoloStrutturaRettangolare ctrl = new CtrlCalcoloStrutturaRettangolare())
                {
                    ctrl.SetData(strutturaClone);

                    using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrl, true, false, true))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            LoadRisultati();

                            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

                        }
                    }
                }
            }
            else
            {
                ShowAreaDisegno();
            }

        }

        /// <summary>
        /// RefreshPs runs after the new LPS type is stored, so it sees the updated value.
        /// </summary>
        private void cmbTipoLPS_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.TipoLPS = (Tipologia)cmbTipoLPS.EditValue;
            RefreshPs();
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void CmbEffettiSchermantiStruttureZona_SelectedIndexChanged(object sender, EventArgs e)
        {
            strutturaClone.EffettoSchermaturaZonaCircostante = (EffettiSchermaturaZonaCircostante)cmbEffettiSchermantiStruttureZona.SelectedIndex;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// LoadSchermature runs after the type is stored, so the mesh side editor is emptied or
        /// filled according to the new shielding type.
        /// </summary>
        private void cmbSchermaturaEsterna_SelectedIndexChanged(object sender, EventArgs e)
        {
            strutturaClone.Schermatura.TipoSchermatura = (TipiSchermatura)cmbSchermaturaEsterna.SelectedIndex;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            LoadSchermature();
        }

        /// <summary>
        /// Calling LoadSchermature from here does not loop, because that method detaches this
        /// handler while it sets the editor.
        /// </summary>
        private void seLatoMagliatura_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.Schermatura.LatoMagliatura = (double)seLatoMagliatura.Value;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            LoadSchermature();
        }

        private void cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 means true; index 0 and no selection (-1) both store false.
            strutturaClone.Schermatura.DistanzaImpiantiInferioreLatoMagliatura = (cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex == 1);
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            LoadSchermature();
        }

        /// <summary>
        /// Each of the four position labels stores its coefficient, flags the change and then
        /// reloads the control from the clone through LoadData.
        /// </summary>
        private void lblBasso_Click(object sender, EventArgs e)
        {
            strutturaClone.CoefficientePosizione = CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_ALTEZZA_MAGGIORE;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblAlto_Click(object sender, EventArgs e)
        {
            strutturaClone.CoefficientePosizione = CoefficientiPosizione.STRUTTURA_CIRCONDATA_OGGETTI_STESSA_O_MINORE_ALTEZZA;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblIsolato_Click(object sender, EventArgs e)
        {
            strutturaClone.CoefficientePosizione = CoefficientiPosizione.STRUTTURA_ISOLATA;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            LoadData();
        }

        private void lblSopraelevato_Click(object sender, EventArgs e)
        {
            strutturaClone.CoefficientePosizione = CoefficientiPosizione.STRUTTURA_ISOLATA_CIMA_MONTAGNA_O_COLLINA;
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
            LoadData();
        }


        /// <summary>
        /// The text is copied on every edit, so each keystroke raises OnModifiedData.
        /// </summary>
        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            strutturaClone.Denominazione = txtDenominazione.Text;

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));

        }


        /// <summary>
        /// EditValue is used as the key for DataStoreManager.GetComune. If no Comune is found, the
        /// clone keeps its previous Comune and only the province box is cleared. The change is
        /// reported in both cases.
        /// </summary>
        private void leComune_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit leComune = (LookUpEdit)sender;

            Comune comune = DataStoreManager.GetComune((string)leComune.EditValue);

            if (comune != null)
            {
                strutturaClone.Comune = comune;
                txtProvincia.EditValue = comune.Provincia;
            }
            else
                txtProvincia.EditValue = string.Empty;

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        #endregion
    }
}
