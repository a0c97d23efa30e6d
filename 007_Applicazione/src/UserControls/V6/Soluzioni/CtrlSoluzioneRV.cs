/*
 * Lists the installations of one zone in a grid and edits the focused one in the embedded child
 * control. SetData keeps a solution and, on receiving a zone, reloads the grid, so the solution
 * should arrive first: LoadData passes whatever solution is stored to the child. Moving focus
 * commits the previous installation before the next is loaded.
 */
using System;
using Solrozo.Base.UI;
using Solrozo.Base.UI.UserControls;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Applicazione.UserControls.V6.Soluzioni {
	public partial class CtrlSoluzioneRV : Applicazione.UserControls.CtrlBaseDoc, ITitle {

		#region Costruttori

		/////////////////////////////////////////////////////////////////////////////
		//CtrlSoluzioneRV.CtrlSoluzioneRV()
		//
		/// <summary>
		/// Costruttore
		/// </summary>
		//
		public CtrlSoluzioneRV() {
			InitializeComponent();
			this.helpFile = Applicazione.Resources.HelpFiles.CtrlSoluzioneRx;
		}

		#endregion Costruttori

		#region Variabili Private

		private Applicazione.Common.V6.Soluzioni.Soluzione soluzione;
		private Zona zona = null;
		private Impianto impiantoCorrente;

		#endregion Variabili Private

		#region Methods

		public override void SetData(object obj) {
			if (obj is Soluzione) {
				this.soluzione = obj as Soluzione;
			}
			if (obj is Zona) {
				zona = obj as Zona;
				this.LoadData();
			}
		}

		public override void LoadData() {
			// Dereferences zona, so calling LoadData before any zone has been set throws.
			panelControlEx1.Title = String.Format(ResMigliorie.TitoloImpiantiZona, zona.NumeroZona);
			// Detached while the data source is swapped so that rebinding does not run the handler
			// and commit an installation of the previous zone; reattached at the end.
			gridViewImpianti.FocusedRowChanged -= gridViewImpianti_FocusedRowChanged;
			gridCtrlImpianti.DataSource = zona.Impianti;
			// An empty zone yields no focused row, which leaves the child hidden.
			impiantoCorrente = gridViewImpianti.GetFocusedRow() as Impianto;
			SelezionaImpianto();
			gridViewImpianti.FocusedRowChanged += gridViewImpianti_FocusedRowChanged;
		}

		public override void Commit() {
			// When no installation is focused there is nothing to commit.
			if (impiantoCorrente != null) {
				ctrlSoluzioneRVImpianto.Commit();
			}
			base.Commit();
		}

		private void SelezionaImpianto() {
			if (impiantoCorrente != null) {
				ctrlSoluzioneRVImpianto.Visible = true;
				ctrlSoluzioneRVImpianto.SetData(soluzione);
				ctrlSoluzioneRVImpianto.SetData(impiantoCorrente);
			} else {
				ctrlSoluzioneRVImpianto.Visible = false;
			}
		}

		#endregion Methods

		#region ITitle

		public string GetTitle() {
			return ResSoluzioni.TitleRV;
		}

		#endregion ITitle

		#region Gestori Eventi

		/// <summary>
		/// impiantoCorrente still holds the previously focused installation here, so its edits are
		/// committed before it is replaced by the new row.
		/// </summary>
		private void gridViewImpianti_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
			if (impiantoCorrente == null) {
				ctrlSoluzioneRVImpianto.Visible = false;
			} else {
				ctrlSoluzioneRVImpianto.Commit();
			}
			impiantoCorrente = gridViewImpianti.GetFocusedRow() as Impianto;
			SelezionaImpianto();
		}
		#endregion
	}
}
