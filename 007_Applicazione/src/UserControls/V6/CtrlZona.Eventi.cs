/*
 * Event handlers of the zone editor control copy each edited value from a DevExpress editor into
 * zonaClone and its Schermatura and Perdite parts. They then raise OnModifiedData with true and
 * redraw through LoadData, LoadSchermature, RefreshValoriCalcolati, LoadL1 or LoadL4. Combo boxes
 * are read by SelectedIndex, either cast to an enum or compared with a fixed index to give a flag,
 * so the item order in each combo must match what the handler expects. The numeric text boxes for
 * Lt, Lf and Lo share one pattern: Enter puts the stored number in the box, Leave shows it through
 * Costanti.FormatNZ6, and both detach EditValueChanged while they write. Each such box also has a
 * button that opens a popup of preset buttons, and each preset writes a fixed value to Perdite and
 * then into the box.
 */
using Solrozo.Base.Events;
using Solrozo.Base.Helpers;
using Applicazione.Common;
using static Applicazione.Common.Enums;
using Applicazione.Common.V6;
using Applicazione.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Data;
using System.Windows.Forms;
using static Applicazione.Common.V6.Zona;

namespace Applicazione.UserControls.V6
{
    public partial class CtrlZona : CtrlBaseDocHeader, Solrozo.Base.Interfaces.IName
    {

        #region Eventi

        #region Dati Generali

        /// <summary>
        /// The combo index is cast straight to PericoliParticolari, so item i must correspond to
        /// enum value i; with no item selected SelectedIndex is -1 and that value is stored as it
        /// is.
        /// </summary>
        private void cmbPericoli_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.PericoloParticolare = (PericoliParticolari)this.cmbPericoli.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        #endregion

        #region Schermatura 

        /// <summary>
        /// Stores the shield type from the combo index, flags the change, then calls
        /// LoadSchermature so the shielding panel reflects the new type rather than reloading the
        /// whole control.
        /// </summary>
        private void cmbSchermatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Schermatura.TipoSchermatura = (TipiSchermatura)this.cmbSchermatura.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadSchermature();
        }

        private void seLatoMagliatura_EditValueChanged(object sender, EventArgs e)
        {
            // SpinEdit.Value is decimal; the cast to double stores the mesh side in Schermatura,
            // and LoadSchermature redraws that panel with it before the change is flagged.
            zonaClone.Schermatura.LatoMagliatura = (double)this.seLatoMagliatura.Value;
            LoadSchermature();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Opens CtrlMisureProtezioneEsterne in a modal dialog on zonaClone. Only an OK result
        /// reloads the whole control and flags the data as modified; on any other result this
        /// method neither reloads nor flags. The using blocks dispose the dialog and then the inner
        /// control once the dialog closes.
        /// </summary>
        private void beElencoMisure_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (CtrlMisureProtezioneEsterne mZona = new CtrlMisureProtezioneEsterne())
            {
                mZona.SetData(zonaClone);
                using (FrmBaseDialogCtrl fmZona = new FrmBaseDialogCtrl(mZona, false, true, false))
                {
                    if (fmZona.ShowDialog() == DialogResult.OK)
                    {
                        this.LoadData();
                        OnModifiedData(new ModifiedDataEventArgs(true));
                    }
                }
            }
        }

        private void cmbMisuraAntincendio_EditValueChanged(object sender, EventArgs e)
        {
            // The as cast yields null when EditValue is null or not a Tipologia, so
            // MisuraAntincendio can become null here; RefreshValoriCalcolati then recomputes the
            // derived values before the change is flagged.
            zonaClone.MisuraAntincendio = this.cmbMisuraAntincendio.EditValue as Tipologia;
            RefreshValoriCalcolati();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 maps to true; any other index, including -1 for no selection, maps to false.
            zonaClone.Schermatura.DistanzaImpiantiInferioreLatoMagliatura = this.cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex == 0;
            LoadSchermature();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        #endregion

        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            // Text is copied as shown, with no trimming or empty check, so an empty box stores an
            // empty name and still raises OnModifiedData.
            zonaClone.Denominazione = txtDenominazione.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbTipoZona_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The zone type is cast from the combo index, then LoadData reloads the whole control
            // rather than a single panel.
            zonaClone.TipoZona = (TipiZona)this.cmbTipoZona.SelectedIndex;
            LoadData();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        #region Ter/Lfe

        #region L1

        private void SeTER1_EditValueChanged(object sender, EventArgs e)
        {
            // The cast from the decimal spin value to int drops any fraction toward zero, e.g. 3.9
            // is stored as 3.
            zonaClone.Perdite.TeL1 = (int)this.seTER1.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void SeLFER1_EditValueChanged(object sender, EventArgs e)
        {
            // Stored as double; this handler flags the change but calls no reload method.
            zonaClone.Perdite.LfeL1 = (double)this.seLFER1.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void CmbAmbienteCircostanteL1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Here index 1 maps to true and every other index to false, the reverse of the index 0
            // rule used by the L4 and shielding distance combos; only the L1 panel is redrawn.
            zonaClone.Perdite.PropagazioneAmbienteCircostanteL1 = this.cmbAmbienteCircostanteL1.SelectedIndex == 1;
            LoadL1();
        }

        #endregion

        #endregion

        #region L1

        private void seNzL1_EditValueChanged(object sender, EventArgs e)
        {
            // The zone headcount is truncated to int like the other integer spin values.
            zonaClone.Perdite.NzL1 = (int)this.seNzL1.Value;

            // When the structure's L1 total is entered manually, the zone count is kept no larger
            // than it: NzL1 12 with NtL1Manual 10 raises NtL1Manual to 12, while NzL1 8 leaves it
            // at 10. With any other origin the structure total is not touched.
            if (zonaClone.Struttura.Perdite.OriginePersoneTotaliL1 == Perdite.OriginiPersoneTotali.MANUALE)
            {
                if (zonaClone.Perdite.NzL1 > zonaClone.Struttura.Perdite.NtL1Manual)
                {
                    zonaClone.Struttura.Perdite.NtL1Manual = zonaClone.Perdite.NzL1;
                }
            }

            OnModifiedData(new ModifiedDataEventArgs(true));
            // The full reload comes after the possible change to the structure total, so both
            // numbers are redrawn together.
            this.LoadData();
        }

        private void seTzL1_EditValueChanged(object sender, EventArgs e)
        {
            // Presence hours are truncated to int from the spin value before the full reload.
            zonaClone.Perdite.OrePresenzaL1 = (int)this.seTzL1.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void cmbPericoloGuastoImpianti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 means true; index 0, or -1 when nothing is selected, stores false.
            zonaClone.Perdite.PericoloGuastoImpiantiL1 = this.cmbPericoloGuastoImpianti.SelectedIndex == 1;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void cmbProvenienzaLtL1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The three L1 source combos share one rule: the index is cast to
            // PerditeZona.ProvenienzeL, the change is flagged, and LoadData reloads the whole
            // control with the new choice.
            zonaClone.Perdite.ProvenienzaLtL1 = (PerditeZona.ProvenienzeL)this.cmbProvenienzaLtL1.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void cmbProvenienzaLfL1_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Perdite.ProvenienzaLfL1 = (PerditeZona.ProvenienzeL)this.cmbProvenienzaLfL1.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void cmbProvenienzaLoL1_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Perdite.ProvenienzaLoL1 = (PerditeZona.ProvenienzeL)this.cmbProvenienzaLoL1.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        #region Lt1

        private void txtLtL1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so the preset popup opens at the
            // cursor rather than anchored to the box.
            popupLtL1.ShowPopup(Control.MousePosition);
        }

        private void txtLtL1_EditValueChanged(object sender, EventArgs e)
        {
            // The text is parsed with the current culture; text that is not a number in the
            // user's format is ignored and the stored value is kept.
            double valore;
            if (!double.TryParse(this.txtLtL1.Text, out valore))
                return;
            // The branch reads Perdite.TipoZona, not zonaClone.TipoZona, to pick which of the two
            // stored Lt values receives the parsed number.
            if (zonaClone.Perdite.TipoZona == TipiZona.ESTERNA)
            {
                zonaClone.Perdite.LtEsternaL1 = valore;
            }
            else
            {
                zonaClone.Perdite.LtInternaL1 = valore;
            }
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void txtLtL1_Enter(object sender, EventArgs e)
        {
            // Detaching first keeps this programmatic write from being parsed back and flagged as
            // a user change; the editor is given the stored double itself rather than the
            // FormatNZ6 text.
            this.txtLtL1.EditValueChanged -= new EventHandler(this.txtLtL1_EditValueChanged);

            if (zonaClone.Perdite.TipoZona == TipiZona.ESTERNA)
            {
                // The same Perdite.TipoZona test as the change handler decides which Lt value is
                // shown.
                this.txtLtL1.EditValue = zonaClone.Perdite.LtEsternaL1;
            }
            else
            {
                this.txtLtL1.EditValue = zonaClone.Perdite.LtInternaL1;
            }

            // Reattached so that what the user types afterwards is stored again.
            this.txtLtL1.EditValueChanged += new EventHandler(this.txtLtL1_EditValueChanged);
        }

        private void txtLtL1_Leave(object sender, EventArgs e)
        {
            // On leaving, the stored value is shown again through Costanti.FormatNZ6.
            // The handler stays detached during this step so the formatted text is not parsed back
            // into the stored value.
            this.txtLtL1.EditValueChanged -= new EventHandler(this.txtLtL1_EditValueChanged);

            if (zonaClone.Perdite.TipoZona == TipiZona.ESTERNA)
            {
                this.txtLtL1.Text = string.Format(Costanti.FormatNZ6, zonaClone.Perdite.LtEsternaL1);
            }
            else
            {
                this.txtLtL1.Text = string.Format(Costanti.FormatNZ6, zonaClone.Perdite.LtInternaL1);
            }
            this.txtLtL1.EditValueChanged += new EventHandler(this.txtLtL1_EditValueChanged);
        }

        private void btnLtL1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Preset for Lt: 0.8 for an external zone, 0.5 otherwise, chosen by Perdite.TipoZona
            // like the text handler. The model is written first, then the box; with the handler
            // attached, if the editor raises EditValueChanged for this assignment, the value also
            // goes through txtLtL1_EditValueChanged.
            if (zonaClone.Perdite.TipoZona == TipiZona.ESTERNA)
            {
                zonaClone.Perdite.LtEsternaL1 = 0.8;
                this.txtLtL1.EditValue = zonaClone.Perdite.LtEsternaL1;
            }
            else
            {
                zonaClone.Perdite.LtInternaL1 = 0.5;
                this.txtLtL1.EditValue = zonaClone.Perdite.LtInternaL1;
            }
        }

        #endregion

        #region Lf1

        private void txtLfL1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same cursor-positioned popup as the Lt box, holding the Lf presets.
            popupLfL1.ShowPopup(Control.MousePosition);
        }

        private void txtLfL1_EditValueChanged(object sender, EventArgs e)
        {
            // The value is parsed from the displayed text in the current culture; text that is
            // not numeric is ignored and the stored value is kept.
            double valore;
            if (!double.TryParse(this.txtLfL1.Text, out valore))
                return;
            zonaClone.Perdite.LfL1 = valore;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void txtLfL1_Enter(object sender, EventArgs e)
        {
            // Same detach, write, reattach guard as the Lt box, on the single LfL1 value with no
            // zone type branch.
            this.txtLfL1.EditValueChanged -= new EventHandler(this.txtLfL1_EditValueChanged);
            this.txtLfL1.EditValue = zonaClone.Perdite.LfL1;
            this.txtLfL1.EditValueChanged += new EventHandler(this.txtLfL1_EditValueChanged);
        }

        private void txtLfL1_Leave(object sender, EventArgs e)
        {
            // Redisplays LfL1 through FormatNZ6 with the handler detached, mirroring the Lt box.
            this.txtLfL1.EditValueChanged -= new EventHandler(this.txtLfL1_EditValueChanged);
            this.txtLfL1.Text = string.Format(Costanti.FormatNZ6, zonaClone.Perdite.LfL1);
            this.txtLfL1.EditValueChanged += new EventHandler(this.txtLfL1_EditValueChanged);
        }

        private void btnLfRischioEsplosione_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each Lf preset below writes a fixed constant to LfL1 and then copies it into the
            // box; btnLfPubblicoSpettacolo and btnIndustriale both write 0.2.
            zonaClone.Perdite.LfL1 = 0.5;
            this.txtLfL1.EditValue = zonaClone.Perdite.LfL1;
        }

        private void btnLfOspedali_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zonaClone.Perdite.LfL1 = 0.4;
            this.txtLfL1.EditValue = zonaClone.Perdite.LfL1;
        }

        private void btnLfPubblicoSpettacolo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zonaClone.Perdite.LfL1 = 0.2;
            this.txtLfL1.EditValue = zonaClone.Perdite.LfL1;
        }

        private void btnIndustriale_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zonaClone.Perdite.LfL1 = 0.2;
            this.txtLfL1.EditValue = zonaClone.Perdite.LfL1;
        }

        private void btnLfAltro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zonaClone.Perdite.LfL1 = 0.1;
            this.txtLfL1.EditValue = zonaClone.Perdite.LfL1;
        }

        #endregion

        #region Lo1

        private void txtLoL1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens the Lo presets at the cursor.
            popupLoL1.ShowPopup(Control.MousePosition);
        }

        private void txtLoL1_EditValueChanged(object sender, EventArgs e)
        {
            double valore;
            // An empty or non-numeric box fails TryParse and leaves LoL1 unchanged, with no
            // modified flag and no reload.
            if (!double.TryParse(this.txtLoL1.Text, out valore))
                return;
            zonaClone.Perdite.LoL1 = valore;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void txtLoL1_Enter(object sender, EventArgs e)
        {
            // Puts the stored LoL1 in the box on focus without triggering the change handler.
            this.txtLoL1.EditValueChanged -= new EventHandler(this.txtLoL1_EditValueChanged);
            this.txtLoL1.EditValue = zonaClone.Perdite.LoL1;
            this.txtLoL1.EditValueChanged += new EventHandler(this.txtLoL1_EditValueChanged);
        }

        private void txtLoL1_Leave(object sender, EventArgs e)
        {
            // Formatted redisplay on leave, guarded like the other boxes.
            this.txtLoL1.EditValueChanged -= new EventHandler(this.txtLoL1_EditValueChanged);
            this.txtLoL1.Text = string.Format(Costanti.FormatNZ6, zonaClone.Perdite.LoL1);
            this.txtLoL1.EditValueChanged += new EventHandler(this.txtLoL1_EditValueChanged);
        }

        private void btnLoRischioEsplosione_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Lo presets store the fixed constants 0.05, 0.005 and 0.002, each written to the
            // model before being shown in the box.
            zonaClone.Perdite.LoL1 = 0.05;
            this.txtLoL1.EditValue = zonaClone.Perdite.LoL1;
        }

        private void btnLoBlocchiOperatori_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zonaClone.Perdite.LoL1 = 0.005;
            this.txtLoL1.EditValue = zonaClone.Perdite.LoL1;
        }

        private void btnLoAltrePartiOspedali_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zonaClone.Perdite.LoL1 = 0.002;
            this.txtLoL1.EditValue = zonaClone.Perdite.LoL1;
        }

        #endregion

        #endregion

        #region L2

        private void seNzL2_EditValueChanged(object sender, EventArgs e)
        {
            // NzL2 is truncated to int; unlike seNzL1, no structure total is adjusted here.
            zonaClone.Perdite.NzL2 = (int)this.seNzL2.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void cmbProvenienzaLfL2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both L2 source combos cast the index to PerditeZona.ProvenienzeL, flag the change
            // and reload the whole control.
            zonaClone.Perdite.ProvenienzaLfL2 = (PerditeZona.ProvenienzeL)this.cmbProvenienzaLfL2.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void cmbProvenienzaLoL2_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Perdite.ProvenienzaLoL2 = (PerditeZona.ProvenienzeL)this.cmbProvenienzaLoL2.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        #region Lf2

        private void txtLfL2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens the L2 Lf presets at the cursor.
            popupLfL2.ShowPopup(Control.MousePosition);
        }

        private void txtLfL2_EditValueChanged(object sender, EventArgs e)
        {
            double valore;
            // As for the L1 boxes, text that fails TryParse, including an empty box, leaves LfL2
            // as it was.
            if (!double.TryParse(this.txtLfL2.Text, out valore))
                return;
            zonaClone.Perdite.LfL2 = valore;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void txtLfL2_Enter(object sender, EventArgs e)
        {
            // Guarded write of the stored LfL2 on focus.
            this.txtLfL2.EditValueChanged -= new EventHandler(this.txtLfL2_EditValueChanged);
            this.txtLfL2.EditValue = zonaClone.Perdite.LfL2;
            this.txtLfL2.EditValueChanged += new EventHandler(this.txtLfL2_EditValueChanged);
        }

        private void txtLfL2_Leave(object sender, EventArgs e)
        {
            // Guarded FormatNZ6 redisplay of LfL2 on leave.
            this.txtLfL2.EditValueChanged -= new EventHandler(this.txtLfL2_EditValueChanged);
            this.txtLfL2.Text = string.Format(Costanti.FormatNZ6, zonaClone.Perdite.LfL2);
            this.txtLfL2.EditValueChanged += new EventHandler(this.txtLfL2_EditValueChanged);
        }

        private void btnLfL2pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Two L2 Lf presets exist, 0.32 and 0.11; each is stored before being shown.
            zonaClone.Perdite.LfL2 = 0.32;
            this.txtLfL2.EditValue = zonaClone.Perdite.LfL2;
        }

        private void btnLfL2pos2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zonaClone.Perdite.LfL2 = 0.11;
            this.txtLfL2.EditValue = zonaClone.Perdite.LfL2;
        }

        #endregion

        #region Lo2

        private void txtLoL2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens the L2 Lo presets at the cursor.
            popupLoL2.ShowPopup(Control.MousePosition);
        }

        private void txtLoL2_EditValueChanged(object sender, EventArgs e)
        {
            double valore;
            // Unparsable text is ignored and LoL2 keeps its stored value.
            if (!double.TryParse(this.txtLoL2.Text, out valore))
                return;
            zonaClone.Perdite.LoL2 = valore;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void txtLoL2_Enter(object sender, EventArgs e)
        {
            // Guarded write of the stored LoL2 on focus.
            this.txtLoL2.EditValueChanged -= new EventHandler(this.txtLoL2_EditValueChanged);
            this.txtLoL2.EditValue = zonaClone.Perdite.LoL2;
            this.txtLoL2.EditValueChanged += new EventHandler(this.txtLoL2_EditValueChanged);
        }

        private void txtLoL2_Leave(object sender, EventArgs e)
        {
            // Guarded FormatNZ6 redisplay of LoL2 on leave.
            this.txtLoL2.EditValueChanged -= new EventHandler(this.txtLoL2_EditValueChanged);
            this.txtLoL2.Text = string.Format(Costanti.FormatNZ6, zonaClone.Perdite.LoL2);
            this.txtLoL2.EditValueChanged += new EventHandler(this.txtLoL2_EditValueChanged);
        }

        private void btnLoL2Pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Two L2 Lo presets exist, 0.05 and 0.001, stored and then shown.
            zonaClone.Perdite.LoL2 = 0.05;
            this.txtLoL2.EditValue = zonaClone.Perdite.LoL2;
        }

        private void btnLoL2Pos2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zonaClone.Perdite.LoL2 = 0.001;
            this.txtLoL2.EditValue = zonaClone.Perdite.LoL2;
        }
        #endregion

        #endregion

        #region L3

        private void seCzL3_EditValueChanged(object sender, EventArgs e)
        {
            // CzL3 keeps its fraction: the decimal spin value becomes a double, not an int, before
            // the full reload.
            zonaClone.Perdite.CzL3 = (double)this.seCzL3.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void cmbProvenienzaLfL3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cast to PerditeZona.ProvenienzeL like the L1 and L2 source combos, followed by a
            // full reload.
            zonaClone.Perdite.ProvenienzaLfL3 = (PerditeZona.ProvenienzeL)this.cmbProvenienzaLfL3.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void txtLfL3_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Opens the L3 Lf presets at the cursor.
            popupLfL3.ShowPopup(Control.MousePosition);
        }

        private void txtLfL3_EditValueChanged(object sender, EventArgs e)
        {
            double valore;
            // Unparsable text leaves LfL3 unchanged and skips both the flag and the reload.
            if (!double.TryParse(this.txtLfL3.Text, out valore))
                return;
            zonaClone.Perdite.LfL3 = valore;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }

        private void txtLfL3_Enter(object sender, EventArgs e)
        {
            // Guarded write of the stored LfL3 on focus.
            this.txtLfL3.EditValueChanged -= new EventHandler(this.txtLfL3_EditValueChanged);
            this.txtLfL3.EditValue = zonaClone.Perdite.LfL3;
            this.txtLfL3.EditValueChanged += new EventHandler(this.txtLfL3_EditValueChanged);
        }

        private void txtLfL3_Leave(object sender, EventArgs e)
        {
            // Guarded FormatNZ6 redisplay of LfL3 on leave.
            this.txtLfL3.EditValueChanged -= new EventHandler(this.txtLfL3_EditValueChanged);
            this.txtLfL3.Text = string.Format(Costanti.FormatNZ6, zonaClone.Perdite.LfL3);
            this.txtLfL3.EditValueChanged += new EventHandler(this.txtLfL3_EditValueChanged);
        }

        private void btnLfL3pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The only L3 Lf preset, 0.5, stored and then shown.
            zonaClone.Perdite.LfL3 = 0.5;
            this.txtLfL3.EditValue = zonaClone.Perdite.LfL3;
        }

        #endregion

        #region L4

        private void CmbAmbienteCircostanteL4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Here index 0 maps to true, unlike the L1 counterpart where index 1 does; only the L4
            // panel is redrawn.
            zonaClone.Perdite.PropagazioneAmbienteCircostanteL4 = this.cmbAmbienteCircostanteL4.SelectedIndex == 0;
            LoadL4();
        }

        private void SeCER4_EditValueChanged(object sender, EventArgs e)
        {
            // CeL4 is stored as a double, and the reload is the full LoadData rather than LoadL4.
            zonaClone.Perdite.CeL4 = (double)this.seCER4.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
            this.LoadData();
        }
        #endregion

        #endregion

    }
}
