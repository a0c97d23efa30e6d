/*
 * Shows a structure's damage-frequency rows in an on-screen banded grid and in a plain export
 * grid, with a pass/fail label and a formula text panel. SetData must set struttura before
 * LoadData binds both grids to the same list; each focus change rebuilds the formula text.
 */
using Applicazione.Biz;
using Applicazione.Common.V7;
using Applicazione.Global;
using Applicazione.RTF.V7;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System;

namespace Applicazione.UserControls.V7 {
	public partial class CtrlPageFrequenzaDanno : CtrlBaseDocHeader {

		public CtrlPageFrequenzaDanno() {
			InitializeComponent();
		}

		public override void SetData(object obj) {
			if (obj is FrequenzaDannoPage) {
				// Any other argument leaves struttura unchanged.
				this.struttura = ((Documento)this.baseDocument).DatiV7.Struttura;
			}
		}

		public override void LoadData() {
			this.gridCtrl.DataSource = this.struttura.FDanno;
			this.gridControlExport.DataSource = this.struttura.FDanno;

			Boolean esitoOK = this.struttura.FTVerificato;
			this.lblEsitoOK.Visible = esitoOK;
			this.lblEsitoNO.Visible = !esitoOK;

			this.SelezionaRisultato();
		}

		private void SelezionaRisultato() {
			// With no focused row, such as an empty list, the text panel is cleared.
			String testo = String.Empty;

			FrequenzaDanno focusedRow = this.bandedGridView1.GetFocusedRow() as FrequenzaDanno;

			if (focusedRow != null) {
				testo = RTFManagerDettaglioCalcoli.Componi(focusedRow.TitoloFormula, focusedRow.FFormula);
			}

			this.ctrlText.SetData(testo);
		}

		private void gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
			this.SelezionaRisultato();
		}
		private void btnSalva_Click(object sender, EventArgs e) {
			// Saves the export grid, whose columns bind the plain fields (FC) rather than the
			// rich-text ones (FCGrid).
			ExportManager.ExportGrid(this.gridViewExport, ApplicationData.DirDefault, "FrequenzaMaxDiDannoGlobale");
		}

		private void btnStampa_Click(object sender, EventArgs e) {
			ExportManager.PrintGrid(this.bandedGridView1);
		}
	}
}
