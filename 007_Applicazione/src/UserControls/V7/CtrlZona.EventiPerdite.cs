/*
 * Event handlers that copy each loss-parameter edit on the zone control into zonaClone.Perdite,
 * then raise OnModifiedData(true) and call LoadData. The Ld, Lf1, Lf2, Lo1 and Lo2 groups each
 * follow one pattern. A combo picks the source enum and a text box takes the number. The box's
 * button opens a popup at the cursor. Enter and Leave rewrite the box with its change handler
 * detached, so the rewrite is not treated as a user edit. The seFT spin editor writes
 * zonaClone.FrequenzaDannoTollerabile without calling LoadData, and two bar buttons set it to
 * presets through its own change event.
 */
using Solrozo.Base;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.TORVIDEX.UserControls;
using Solrozo.Stampa;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;
using System;
using System.Windows.Forms;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlZona : CtrlBaseDocHeader, IName
    {
        /// <summary>
        /// The combo's item positions map straight onto PerditeZona.ProvenienzeL values, so index 2
        /// becomes the member whose value is 2; with nothing selected SelectedIndex is -1 and that
        /// value is cast unchanged.
        /// </summary>
        private void cmbProvenienzaLdL_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Perdite.ProvenienzaLd = (PerditeZona.ProvenienzeL)cmbProvenienzaLd.SelectedIndex;
            // Raised only after the model write, so any listener reading zonaClone sees the new
            // source; LoadData then runs last on the updated clone.
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        private void txtLdL_EditValueChanged(object sender, EventArgs e)
        {
            // double.TryParse uses the current culture. If the text does not parse, the handler returns
            // before the model is written, the change is flagged or the panel is refreshed.
            double ld;
            if (!double.TryParse(txtLd.Text, out ld)) return;
            zonaClone.Perdite.Ld = ld;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        /// <summary>
        /// Only the popup is shown here; the value itself changes through the popup's items or by
        /// typing.
        /// </summary>
        private void txtLdL_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // MousePosition is in screen coordinates, so the popup opens where the button was
            // clicked.
            popupLdL.ShowPopup(MousePosition);
        }
        private void txtLdL_Enter(object sender, EventArgs e)
        {
            // Detaching first keeps the assignment below from firing EditValueChanged, which would
            // write the value back, flag the zone as modified and call LoadData just because the
            // field took focus.
            txtLd.EditValueChanged -= txtLdL_EditValueChanged;
            // On entry the editor holds the raw double from the model rather than the text that
            // Leave formatted.
            txtLd.EditValue = zonaClone.Perdite.Ld;
            txtLd.EditValueChanged += txtLdL_EditValueChanged;
        }
        private void txtLdL_Leave(object sender, EventArgs e)
        {
            // Same detach as in Enter: writing Text would otherwise re-enter the change handler
            // and mark the zone modified on every focus loss.
            txtLd.EditValueChanged -= txtLdL_EditValueChanged;
            // String.Format uses the current culture, as double.TryParse does, so the text reads back
            // to the same value. For example, under a comma-decimal culture 0.05 becomes "0,05"
            // and parses back to 0.05.
            txtLd.Text = String.Format("{0}", zonaClone.Perdite.Ld);
            // Reattached only after the text is set, so later keystrokes again reach the change
            // handler.
            txtLd.EditValueChanged += txtLdL_EditValueChanged;
        }


        /// <summary>
        /// Same mapping as the Ld combo, writing ProvenienzaLf1.
        /// </summary>
        private void cmbProvenienzaLf1L_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Perdite.ProvenienzaLf1 = (PerditeZona.ProvenienzeL)cmbProvenienzaLf1.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        /// <summary>
        /// Same parse-or-return rule as the Ld box: text that does not parse leaves Lf1, the
        /// modified flag and the panel untouched.
        /// </summary>
        private void txtLf1L_EditValueChanged(object sender, EventArgs e)
        {
            double lf1;
            if (!double.TryParse(txtLf1.Text, out lf1)) return;
            zonaClone.Perdite.Lf1 = lf1;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        private void txtLf1L_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLf1L.ShowPopup(MousePosition);
        }
        /// <summary>
        /// Enter and Leave for Lf1 repeat the Ld pair, with the handler detached around each write.
        /// </summary>
        private void txtLf1L_Enter(object sender, EventArgs e)
        {
            txtLf1.EditValueChanged -= txtLf1L_EditValueChanged;
            txtLf1.EditValue = zonaClone.Perdite.Lf1;
            txtLf1.EditValueChanged += txtLf1L_EditValueChanged;
        }
        private void txtLf1L_Leave(object sender, EventArgs e)
        {
            txtLf1.EditValueChanged -= txtLf1L_EditValueChanged;
            txtLf1.Text = String.Format("{0}", zonaClone.Perdite.Lf1);
            txtLf1.EditValueChanged += txtLf1L_EditValueChanged;
        }


        /// <summary>
        /// Same mapping as the Ld combo, writing ProvenienzaLf2.
        /// </summary>
        private void cmbProvenienzaLf2L_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Perdite.ProvenienzaLf2 = (PerditeZona.ProvenienzeL)cmbProvenienzaLf2.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        /// <summary>
        /// Invalid text returns early, so Lf2 keeps its last parsed value until the text parses
        /// again.
        /// </summary>
        private void txtLf2L_EditValueChanged(object sender, EventArgs e)
        {
            double lf2;
            if (!double.TryParse(txtLf2.Text, out lf2)) return;
            zonaClone.Perdite.Lf2 = lf2;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        private void txtLf2L_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLf2L.ShowPopup(MousePosition);
        }
        private void txtLf2L_Enter(object sender, EventArgs e)
        {
            txtLf2.EditValueChanged -= txtLf2L_EditValueChanged;
            txtLf2.EditValue = zonaClone.Perdite.Lf2;
            txtLf2.EditValueChanged += txtLf2L_EditValueChanged;
        }
        private void txtLf2L_Leave(object sender, EventArgs e)
        {
            txtLf2.EditValueChanged -= txtLf2L_EditValueChanged;
            txtLf2.Text = String.Format("{0}", zonaClone.Perdite.Lf2);
            txtLf2.EditValueChanged += txtLf2L_EditValueChanged;
        }


        /// <summary>
        /// Same mapping as the Ld combo, writing ProvenienzaLo1.
        /// </summary>
        private void cmbProvenienzaLo1L_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Perdite.ProvenienzaLo1 = (PerditeZona.ProvenienzeL)cmbProvenienzaLo1.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        /// <summary>
        /// Invalid text returns early, so Lo1 keeps its last parsed value until the text parses
        /// again.
        /// </summary>
        private void txtLo1L_EditValueChanged(object sender, EventArgs e)
        {
            double lo1;
            if (!double.TryParse(txtLo1.Text, out lo1)) return;
            zonaClone.Perdite.Lo1 = lo1;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        private void txtLo1L_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLo1L.ShowPopup(MousePosition);
        }
        private void txtLo1L_Enter(object sender, EventArgs e)
        {
            txtLo1.EditValueChanged -= txtLo1L_EditValueChanged;
            txtLo1.EditValue = zonaClone.Perdite.Lo1;
            txtLo1.EditValueChanged += txtLo1L_EditValueChanged;
        }
        private void txtLo1L_Leave(object sender, EventArgs e)
        {
            txtLo1.EditValueChanged -= txtLo1L_EditValueChanged;
            txtLo1.Text = String.Format("{0}", zonaClone.Perdite.Lo1);
            txtLo1.EditValueChanged += txtLo1L_EditValueChanged;
        }


        /// <summary>
        /// Same mapping as the Ld combo, writing ProvenienzaLo2.
        /// </summary>
        private void cmbProvenienzaLo2L_SelectedIndexChanged(object sender, EventArgs e)
        {
            zonaClone.Perdite.ProvenienzaLo2 = (PerditeZona.ProvenienzeL)cmbProvenienzaLo2.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        /// <summary>
        /// Invalid text returns early, so Lo2 keeps its last parsed value until the text parses
        /// again.
        /// </summary>
        private void txtLo2L_EditValueChanged(object sender, EventArgs e)
        {
            double lo2;
            if (!double.TryParse(txtLo2.Text, out lo2)) return;
            zonaClone.Perdite.Lo2 = lo2;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        private void txtLo2L_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            popupLo2L.ShowPopup(MousePosition);
        }
        private void txtLo2L_Enter(object sender, EventArgs e)
        {
            txtLo2.EditValueChanged -= txtLo2L_EditValueChanged;
            txtLo2.EditValue = zonaClone.Perdite.Lo2;
            txtLo2.EditValueChanged += txtLo2L_EditValueChanged;
        }
        private void txtLo2L_Leave(object sender, EventArgs e)
        {
            txtLo2.EditValueChanged -= txtLo2L_EditValueChanged;
            txtLo2.Text = String.Format("{0}", zonaClone.Perdite.Lo2);
            txtLo2.EditValueChanged += txtLo2L_EditValueChanged;
        }

        private void seTzL_EditValueChanged(object sender, EventArgs e)
        {
            // SpinEdit.Value is a decimal; the int cast truncates toward zero, so 2.7 becomes 2,
            // and a value outside the int range throws OverflowException.
            zonaClone.Perdite.Tz = (int)seTz.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        private void seTeL_EditValueChanged(object sender, EventArgs e)
        {
            // Same decimal-to-int truncation as Tz: 5.9 is stored as 5.
            zonaClone.Perdite.Te = (int)seTe.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }

        private void cmbTipoRischioStruttureCircostanti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item positions map onto PerditeZona.TipiRischioStruttureCircostantiAmbiente by
            // index, the same enum used by the environment-risk combo below.
            zonaClone.Perdite.TipoRischioStruttureCircostanti = (PerditeZona.TipiRischioStruttureCircostantiAmbiente)cmbTipoRischioStruttureCircostanti.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }
        private void cmbTipoStruttureCircostanti_EditValueChangedChanged(object sender, EventArgs e)
        {
            // The as cast stores null when EditValue is empty or not a Tipologia, rather than
            // throwing.
            zonaClone.Perdite.TipoStruttureCircostanti = cmbTipoStruttureCircostanti.EditValue as Applicazione.Common.Tipologia;
            OnModifiedData(new ModifiedDataEventArgs(true));

            LoadData();
        }
        private void cmbPericoloEsteso_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first item yields true; any other index, including -1 for no selection,
            // stores false, so index 1 gives false.
            zonaClone.Perdite.EstensionePericoloFuoriSito = cmbPericoloEsteso.SelectedIndex == 0;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }
        private void cmbTipoRischioAmbiente_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shares the enum with the surrounding-structures risk combo, so both lists must keep
            // the same item order.
            zonaClone.Perdite.TipoRischioAmbiente = (PerditeZona.TipiRischioStruttureCircostantiAmbiente)cmbTipoRischioAmbiente.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }
        private void cmbPericoloGuastoImpianti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 stores true; every other index, -1 included, stores false.
            zonaClone.Perdite.PericoloGuastoImpianti = cmbPericoloGuastoImpianti.SelectedIndex == 0;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }
        private void cmbDannoMaterialeGuastoImpianti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 stores true; every other index, -1 included, stores false.
            zonaClone.Perdite.DannoMaterialeGuastoImpianti = cmbDannoMaterialeGuastoImpianti.SelectedIndex == 0;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadData();
        }

        private void seFT_EditValueChanged(object sender, EventArgs e)
        {
            // The decimal Value is converted to double; unlike the other handlers, no LoadData
            // call follows the flag.
            zonaClone.FrequenzaDannoTollerabile = (double)seFT.Value;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
        private void seFT_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the first button of the editor opens the popup; any other button is left to the
            // editor's default handling.
            if (e.Button == seFT.Properties.Buttons[0])
            {
                popupFT.ShowPopup(MousePosition);
            }
        }
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Assigning EditValue raises seFT_EditValueChanged, which stores the preset in
            // FrequenzaDannoTollerabile and flags the change.
            seFT.EditValue = 0.00001;
        }
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Goes through the same change event as the other preset, so model and flag stay in
            // step with the editor.
            seFT.EditValue = 0.01;
        }

        /// <summary>
        /// Pulisce tutte le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate; false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose (disposing true) and when it
            // exists; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
