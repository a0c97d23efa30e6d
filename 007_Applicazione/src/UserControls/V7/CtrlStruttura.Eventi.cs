/*
 * Event handlers that copy each edited value from the form's editors into strutturaClone, the
 * working copy of the structure, and then report the change through
 * OnModifiedData(ModifiedDataArgs). Some handlers also refresh values that depend on the edit: K
 * after NG or NSG, Ps after the earth-connection choice, and NG_CEI after ProDiS data or the NG
 * origin changes. The TWS, FTWR and PODx handlers call LoadData to redraw the whole panel. Dialog
 * buttons open modal forms whose controls and forms are disposed by using blocks.
 */
using Solrozo.ControlStyles;
using Applicazione.Biz;
using Applicazione.Common.V7;
using Applicazione.Interface;
using Applicazione.PRODIS;
using Applicazione.PRODIS.UserControls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;

namespace Applicazione.UserControls.V7
{
	public partial class CtrlStruttura : UserControls.CtrlBaseDocHeader, ITreeViewModified
	{
		private void txtFonteDati_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.FonteDati = this.txtFonteDati.Text;

			OnModifiedData(this.ModifiedDataArgs);
		}

		private void seNG_EditValueChanged(object sender, EventArgs e)
		{
			// SpinEdit.Value is decimal, so it is cast to double. K is read back only after NG is
			// stored, so the editor shows the value for the new NG.
			this.strutturaClone.NG = (double)this.seNG.Value;

			// ricalcola K (la risistemo giusta)
			this.seK.EditValue = this.strutturaClone.K;
			OnModifiedData(this.ModifiedDataArgs);
		}

		private void seNSG_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.NSG = (double)this.seNSG.Value;

			// ricalcola K (la risistemo giusta)
			this.seK.EditValue = this.strutturaClone.K;
			OnModifiedData(this.ModifiedDataArgs);
		}

		private void seNG_CEI_EditValueChanged(object sender, EventArgs e)
		{
			// This editor writes the same NG property as seNG, so both editors share one value. It
			// refreshes seK_CEI rather than seK.
			this.strutturaClone.NG = (double)this.seNG_CEI.Value;

			// ricalcola K (la risistemo giusta)
			this.seK_CEI.EditValue = this.strutturaClone.K;
			OnModifiedData(this.ModifiedDataArgs);
		}

		private void seNSG_CEI_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.NSG = (double)this.seNSG_CEI.Value;

			// ricalcola K (la risistemo giusta)
			this.seK_CEI.EditValue = this.strutturaClone.K;
			OnModifiedData(this.ModifiedDataArgs);
		}

		private void cmbStrutturaBenConnessaATerra_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Items are No;Sì as LoadData shows them: item 1 means "well connected to earth". Any
			// other index, including -1 for no selection, stores false.
			this.strutturaClone.StrutturaBenConnessaATerra = (this.cmbStrutturaBenConnessaATerra.SelectedIndex == 1);

			// Ps is refreshed after the flag is stored, because Ps is read from the updated clone.
			RefreshPs();

			OnModifiedData(this.ModifiedDataArgs);
		}

		private void txtIndirizzo_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.Indirizzo = this.txtIndirizzo.Text;
			OnModifiedData(this.ModifiedDataArgs);
		}

		private void txtCap_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.Cap = this.txtCap.Text;
			OnModifiedData(this.ModifiedDataArgs);
		}

		private void seResistivita_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.Resistivita = (double)this.seResistivita.Value;
			OnModifiedData(this.ModifiedDataArgs);
		}

		private void lblHelpAreaDaConsiderare_Click(object sender, EventArgs e)
		{
			// The dialog only shows information: nothing is read back from it afterwards, and both
			// objects are disposed when it closes.
			using (CtrlPosizioneEdificio ctrl = new CtrlPosizioneEdificio())
			using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrl, true, false, false))
				frm.ShowDialog();
		}

		private void cmbDestinazioneUso_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.DestinazioneUso = this.cmbDestinazioneUso.Text;
			OnModifiedData(this.ModifiedDataArgs);
		}

		private void btnProDiS_Click(object sender, EventArgs e)
		{
			// The list must be loaded before the dialog opens. Only OK changes the structure;
			// Cancel leaves ProdisData untouched.
			using (var ctrl = new CtrlElencoConsultazioni())
			{
				ctrl.LoadData();
				using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrl, true))
					if (frm.ShowDialog() == DialogResult.OK)
					{
						this.strutturaClone.ProdisData = ctrl.GetProdisData();
						
						// The comune is synchronised only when data came back and NG is taken from
						// ProDiS. If no comune matches the ISTAT code, the current selection stays
						// as it is.
						if (this.strutturaClone.ProdisData != null)
						{
							if (this.strutturaClone.OrigineNG == Struttura.OriginiNG.DA_PRODIS)
							{
								var comune = DataStoreManager.Comuni.Find(x => x.CodiceIstat == this.strutturaClone.ProdisData.globalData.istatCode);
								if (comune != null)
								{
									this.leComune.EditValue = comune.Id;
								}
							}													
							
						}
						// This runs after every OK, even when ProdisData is null, so the NG_CEI
						// fields always match the new data.
						RefreshNG_CEI();
					}
			}
		}

		private void cmbOrigineNG_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The item index is cast directly to OriginiNG, so the combo items must follow the
			// enum's order. For example, the item at index n selects the enum value n.
			this.strutturaClone.OrigineNG = (Struttura.OriginiNG)this.cmbOrigineNG.SelectedIndex;
			RefreshNG_CEI();
		}

		private void btnVisualizzaDettagli_Click(object sender, EventArgs e)
		{
			using (CtrlConsultazioneArchivio ctrlConsultazioneArchivio = new CtrlConsultazioneArchivio())
			{
				// The current ProdisData is wrapped for display. Nothing is written back to the
				// clone.
				ctrlConsultazioneArchivio.SetData(new ProdisDataProperties(this.strutturaClone.ProdisData));
				using (Forms.FrmBaseDialogCtrl frm = new Forms.FrmBaseDialogCtrl(ctrlConsultazioneArchivio, true))
					frm.ShowDialog();
			}
		}

		private void btnImportaNG_Click(object sender, EventArgs e)
		{
			// Both import buttons share one import routine.
			ImportazioneNG();
		}

		private void btnImportaNG_CEI_Click(object sender, EventArgs e)
		{
			ImportazioneNG();
		}

		private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Items are No;Sì as LoadData shows them: item 1 means the warning system is present.
			// LoadData then redraws the panel so fields that depend on TWS match the new state.
			this.strutturaClone.TWSPresente = (this.cmbTWS.SelectedIndex == 1);

			OnModifiedData(this.ModifiedDataArgs);

			LoadData();
		}

		private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.FTWR = (double)this.seFTWREvacuazione.Value;

			// Listeners are notified before LoadData rebuilds the panel from the updated clone.
			OnModifiedData(this.ModifiedDataArgs);

			LoadData();
		}

		private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
		{
			this.strutturaClone.PODx = (double)this.sePODXEvacuazione.Value;

			OnModifiedData(this.ModifiedDataArgs);

			LoadData();
		}

		protected override void Dispose(bool disposing)
		{
			// components is null when the designer created no components, so it is checked before
			// disposing. base.Dispose runs in every case.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
