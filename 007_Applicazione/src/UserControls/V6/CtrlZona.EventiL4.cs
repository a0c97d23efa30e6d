/*
 * Handles the UI events of CtrlZona that write the user's edits into zonaClone.Perdite, mainly for
 * the L4 group of spin editors, combo boxes and button-edit text boxes. Each change handler copies
 * the control's value into the matching Perdite property, raises OnModifiedData with true and
 * usually calls LoadData afterwards. The three text boxes share one pattern: Enter shows the raw
 * stored number, Leave rewrites it through Costanti.FormatNZ6, and both detach EditValueChanged
 * meanwhile so that only user changes are parsed and stored. Their buttons open popups whose items
 * assign fixed values. Tab changes run ValidateAndCommit before choosing the help file, and the
 * four PresenteZona combos switch the CalcoloR flags.
 */
using System;
using System.Windows.Forms;

using Solrozo.Base;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.Base.UI;
using Applicazione.Common.V6;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace Applicazione.UserControls.V6
{
    /// <summary>
	/// Descrizione di riepilogo per CtrlZona.
	/// </summary>
    public partial class CtrlZona : CtrlBaseDocHeader, IName
    {
        #region Eventi UI

		#region LOL4

        /// <summary>
        /// SpinEdit.Value is a decimal, so it is converted to double for the Perdite model; this
        /// handler raises the notification without calling LoadData.
        /// </summary>
        private void SeLFER4_EditValueChanged(object sender, EventArgs e)//V6
		{
			zonaClone.Perdite.LfeL4 = (double)seLFER4.Value;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
		}

		private void seCaL4_EditValueChanged(object sender, EventArgs e)
		{
			zonaClone.Perdite.CaL4 = (double)seCaL4.Value;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			// The clone is updated and the change announced before LoadData runs, so LoadData sees
			// the new CaL4 value; the other L4 handlers in this region use the same order.
			LoadData();
		}

		private void seCbL4_EditValueChanged(object sender, EventArgs e)
		{
			zonaClone.Perdite.CbL4 = (double)seCbL4.Value;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void seCcL4_EditValueChanged(object sender, EventArgs e)
		{
			zonaClone.Perdite.CcL4 = (double)seCcL4.Value;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void seCsL4_EditValueChanged(object sender, EventArgs e)
		{
			zonaClone.Perdite.CsL4 = (double)seCsL4.Value;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void cmbProvenienzaLtL4_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedIndex is cast straight to ProvenienzeL, so the item order in the combo must
			// match the enum's numeric values; with no selection the index is -1 and that value is
			// stored as is.
			zonaClone.Perdite.ProvenienzaLtL4 = (PerditeZona.ProvenienzeL)cmbProvenienzaLtL4.SelectedIndex;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void cmbProvenienzaLfL4_SelectedIndexChanged(object sender, EventArgs e)
		{
			zonaClone.Perdite.ProvenienzaLfL4 = (PerditeZona.ProvenienzeL)cmbProvenienzaLfL4.SelectedIndex;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void cmbProvenienzaLoL4_SelectedIndexChanged(object sender, EventArgs e)
		{
            zonaClone.Perdite.ProvenienzaLoL4 = (PerditeZona.ProvenienzeL)cmbProvenienzaLoL4.SelectedIndex;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void txtLtL4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// The editor's button opens the popup of preset values at the mouse position rather
			// than at the control.
			popupLtL4.ShowPopup( Cursor.Position );
		}

		private void txtLtL4_EditValueChanged(object sender, EventArgs e)
		{
			// The text is parsed with the current culture, so typed values must use that culture's
			// decimal separator. Empty or non-numeric text is ignored and the stored value is kept.
			double valore;
			if ( !double.TryParse( txtLtL4.Text, out valore ) )
				return;
			zonaClone.Perdite.LtL4 = valore;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void txtLtL4_Enter(object sender, EventArgs e)
		{
			// Detaching first keeps this programmatic assignment from running
			// txtLtL4_EditValueChanged, which would otherwise parse, raise OnModifiedData and call
			// LoadData just because the box was entered.
			txtLtL4.EditValueChanged -= new EventHandler( txtLtL4_EditValueChanged );
			// The unformatted stored number is shown while editing, so the user works on the full
			// value rather than on the formatted text.
			txtLtL4.EditValue = zonaClone.Perdite.LtL4;
			txtLtL4.EditValueChanged += new EventHandler( txtLtL4_EditValueChanged );
		}

		private void txtLtL4_Leave(object sender, EventArgs e)
		{
			txtLtL4.EditValueChanged -= new EventHandler( txtLtL4_EditValueChanged );
			// On leaving, the text is replaced with the stored value formatted by
			// Costanti.FormatNZ6; if the typed text did not parse, this puts back the last
			// accepted value.
			txtLtL4.Text = String.Format(Costanti.FormatNZ6, zonaClone.Perdite.LtL4 );
			txtLtL4.EditValueChanged += new EventHandler( txtLtL4_EditValueChanged );
		}

		private void btnLtL4pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Preset value from the popup. The handler stays attached here, so setting EditValue
			// raises txtLtL4_EditValueChanged, and the notification and LoadData for this path
			// happen there when the text parses.
			zonaClone.Perdite.LtL4 = 169700;
			txtLtL4.EditValue = zonaClone.Perdite.LtL4;
		}

		private void txtLfL4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			popupLfL4.ShowPopup( Cursor.Position );
		}

		private void txtLfL4_EditValueChanged(object sender, EventArgs e)
		{
			double valore;
			// Same parse-or-ignore rule as the Lt box: text that does not parse under the current
			// culture leaves LfL4 unchanged.
			if ( !double.TryParse( txtLfL4.Text, out valore ) )
				return;
			zonaClone.Perdite.LfL4 = valore;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void txtLfL4_Enter(object sender, EventArgs e)
		{
			// Same detach, assign, reattach guard as txtLtL4_Enter, applied to the Lf box.
			txtLfL4.EditValueChanged -= new EventHandler( txtLfL4_EditValueChanged );
			txtLfL4.EditValue = zonaClone.Perdite.LfL4;
			txtLfL4.EditValueChanged += new EventHandler( txtLfL4_EditValueChanged );
		}

		private void txtLfL4_Leave(object sender, EventArgs e)
		{
			txtLfL4.EditValueChanged -= new EventHandler( txtLfL4_EditValueChanged );
			txtLfL4.Text = String.Format(Costanti.FormatNZ6, zonaClone.Perdite.LfL4 );
			txtLfL4.EditValueChanged += new EventHandler( txtLfL4_EditValueChanged );
		}

		private void btnLfL4pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Each of the four Lf presets works like the Lt preset: it writes its fixed number
			// into the clone and lets the still-attached EditValueChanged handler raise the
			// notification.
			zonaClone.Perdite.LfL4 = 92.6;
			txtLfL4.EditValue = zonaClone.Perdite.LfL4;
		}

		private void btnLfL4pos2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			zonaClone.Perdite.LfL4 = 99.7;
			txtLfL4.EditValue = zonaClone.Perdite.LfL4;
		}

		private void btnLfL4pos3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			zonaClone.Perdite.LfL4 = 115.5;
			txtLfL4.EditValue = zonaClone.Perdite.LfL4;
		}

		private void btnLfL4pos4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			zonaClone.Perdite.LfL4 = 131.3;
			txtLfL4.EditValue = zonaClone.Perdite.LfL4;
		}

		private void txtLoL4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			popupLoL4.ShowPopup( Cursor.Position );
		}

		private void txtLoL4_EditValueChanged(object sender, EventArgs e)
		{
			double valore;
			// A failed parse returns before anything is stored or announced, so LoOL4 keeps its
			// previous value.
			if ( !double.TryParse( txtLoL4.Text, out valore ) )
				return;
			zonaClone.Perdite.LoL4 = valore;
			
			OnModifiedData( new ModifiedDataEventArgs( true ) );
			LoadData();
		}

		private void txtLoL4_Enter(object sender, EventArgs e)
		{
			// Guard that keeps entering the Lo box from counting as a modification.
			txtLoL4.EditValueChanged -= new EventHandler( txtLoL4_EditValueChanged );
			txtLoL4.EditValue = zonaClone.Perdite.LoL4;
			txtLoL4.EditValueChanged += new EventHandler( txtLoL4_EditValueChanged );
		}

		private void txtLoL4_Leave(object sender, EventArgs e)
		{
			txtLoL4.EditValueChanged -= new EventHandler( txtLoL4_EditValueChanged );
			txtLoL4.Text = String.Format(Costanti.FormatNZ6, zonaClone.Perdite.LoL4);
			txtLoL4.EditValueChanged += new EventHandler( txtLoL4_EditValueChanged );
		}

		private void btnLoL4pos1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The four Lo presets follow the same path as the Lf presets, each with its own fixed
			// number.
			zonaClone.Perdite.LoL4 = 169.8;
			txtLoL4.EditValue = zonaClone.Perdite.LoL4;
		}

		private void btnLoL4pos2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			zonaClone.Perdite.LoL4 = 189.7;
			txtLoL4.EditValue = zonaClone.Perdite.LoL4;
		}

		private void btnLoL4pos3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			zonaClone.Perdite.LoL4 = 211.9;
			txtLoL4.EditValue = zonaClone.Perdite.LoL4;
		}

		private void btnLoL4pos4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			zonaClone.Perdite.LoL4 = 232.3;
			txtLoL4.EditValue = zonaClone.Perdite.LoL4;
		}
		#endregion
		
		private void tabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// Runs on every page change, before the help file is chosen, whichever page is now
			// selected.
			ValidateAndCommit();
            // Every listed page maps to the same help resource; a page not in this list leaves
            // helpFile as it was.
            if (tabControl.SelectedTabPage == tpDati)
                helpFile = Resources.HelpFiles.CtrlZona;
            else if (tabControl.SelectedTabPage == tpL1)
                helpFile = Resources.HelpFiles.CtrlZona;
            else if (tabControl.SelectedTabPage == tpL2)
                helpFile = Resources.HelpFiles.CtrlZona;
            else if (tabControl.SelectedTabPage == tpL3)
                helpFile = Resources.HelpFiles.CtrlZona;
            else if (tabControl.SelectedTabPage == tpL4)
                helpFile = Resources.HelpFiles.CtrlZona;
		}


        private void cmbL1PresenteZona_SelectedIndexChanged(object sender, EventArgs e)//V6
        {
            // Only the second item (index 1) sets CalcoloR1 to true; index 0, -1 for no selection,
            // or any other index sets it to false. Example: choosing item 1 sets true, then LoadL1
            // runs before the modification is announced.
            zonaClone.Perdite.CalcoloR1 = (cmbL1PresenteZona.SelectedIndex == 1);
            LoadL1();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbL2PresenteZona_SelectedIndexChanged(object sender, EventArgs e)//V6
        {
            // Same index rule as the L1 combo, applied to CalcoloR2 and followed by LoadL2.
            zonaClone.Perdite.CalcoloR2 = (cmbL2PresenteZona.SelectedIndex == 1);
            LoadL2();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbL3PresenteZona_SelectedIndexChanged(object sender, EventArgs e)//V6
        {
            // Same index rule, applied to CalcoloR3 and followed by LoadL3.
            zonaClone.Perdite.CalcoloR3 = (cmbL3PresenteZona.SelectedIndex == 1);
            LoadL3();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbL4PresenteZona_SelectedIndexChanged(object sender, EventArgs e)//V6
        {
            // Same index rule, applied to CalcoloR4 and followed by LoadL4.
            zonaClone.Perdite.CalcoloR4 = (cmbL4PresenteZona.SelectedIndex == 1);
            LoadL4();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is released only when disposing is true, that
            // is, on an explicit Dispose and not from a finalizer; base.Dispose runs in both
            // cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
    }
}
