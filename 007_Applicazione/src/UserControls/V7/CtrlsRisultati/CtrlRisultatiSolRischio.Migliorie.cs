/*
 * Shows the risk results of a solution in a banded grid and lets the user open improvements on
 * them, always working on soluzioneClone rather than soluzione. Clicking a cell records which risk
 * component its column belongs to, and moving the focused row records the zone and fills the child
 * improvements grid. A double-click on a data row passes both selections to
 * MiglioriaFactory.GestisciSoluzione. A confirmed dialog, or a refresh raised by the child grid,
 * rebuilds the structure, rebinds both grids and reports modified data. Commit and Rollback
 * synchronise the clone with the solution.
 */
using Solrozo.Base.Events;
using static Applicazione.Biz.V7.MiglioriaFactory;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using CEI = Applicazione.Common.V7;

namespace Applicazione.UserControls.V7.CtrlsRisultati
{
    public partial class CtrlRisultatiSolRischio : UserControls.CtrlBaseDocHeader
    {
        #region Properties

        /// <summary>
        /// Updates soluzione from soluzioneClone before the base commit; Rollback makes the same
        /// call in the opposite direction.
        /// </summary>
        public override void Commit()
        {
            soluzione.Copy(soluzioneClone);
            base.Commit();
        }

        /// <summary>
        /// The base rollback runs first, then the clone is re-synchronised from soluzione, and
        /// LoadData redraws from the restored clone.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();
            soluzioneClone.Copy(soluzione);
            LoadData();
        }

        CEI.Struttura Struttura
        {
            get { return soluzioneClone.Struttura; }
        }

        #endregion

        #region Per aggiornare i migliora
        /// <summary>
        /// Rebuilds the structure from the clone's current improvements, then builds one list for
        /// both the on-screen grid and the export grid.
        /// </summary>
        private void RefreshMigliorie()
        {
            //Ricostruisco la struttura
            soluzioneClone.UpdateStruttura();

            //Aggiorno le griglige
            //Aggiorno il datasource
            var risultati = new System.Collections.Generic.List<CEI.Risultati>();

            // The zone rows come first and the RTot total row is appended last, so it shows as the
            // final row.
            risultati.AddRange(Struttura.R);
            risultati.Add(Struttura.RTot);

            // Clearing the data source first makes the grid drop its old binding before it takes
            // the new list.
            gridCtrlRisultati.DataSource = null;
            gridCtrlRisultati.DataSource = risultati;

            gridControlExport.DataSource = null;
            gridControlExport.DataSource = risultati;
        }
        #endregion

        #region Gestione migliora
        private void btnSalva_Click(object sender, EventArgs e)
        {
            Biz.ExportManager.ExportGrid(gridViewExporter, Global.ApplicationData.DirDefault, Language.ResMigliorie.RischiR1);
        }

        private void btnStampa_Click(object sender, EventArgs e)
        {
            Biz.ExportManager.PrintGrid(gridViewRisultati);
        }

        private void gridViewRisultati_DoubleClick(object sender, EventArgs e)
        {
            // The mouse position is converted to grid coordinates so the hit test tells whether a
            // data row was hit.
            BandedGridHitInfo hitInfo = gridViewRisultati.CalcHitInfo(gridViewRisultati.GridControl.PointToClient(Control.MousePosition));

            // Double-clicks outside data rows are ignored; every data row starts an improvement.
            if (hitInfo.InRow && hitInfo.RowHandle >= 0)
            {
                // componenteSelezionata comes from the preceding cell click and zonaSelezionata
                // from the focused row.
                if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, componenteSelezionata, zonaSelezionata) == DialogResult.OK)
                {
                    RefreshMigliorie();
                    OnModifiedData(new ModifiedDataEventArgs(true));
                }
            }
        }
        #endregion

        #region Eventi

        /// <summary>
        /// Maps the clicked column to its risk component; for example gcRB1 gives RB, and any
        /// column not listed gives NESSUNA.
        /// </summary>
        private void gridViewRisultati_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column == gcRAD || e.Column == gcRAT)
                componenteSelezionata = ComponentiRischio.RA;
            else if (e.Column == gcRB || e.Column == gcRB1 || e.Column == gcRB2)
                componenteSelezionata = ComponentiRischio.RB;
            else if (e.Column == gcRC || e.Column == gcRC1 || e.Column == gcRC2)
                componenteSelezionata = ComponentiRischio.RC;
            else if (e.Column == gcRM || e.Column == gcRM1 || e.Column == gcRM2)
                componenteSelezionata = ComponentiRischio.RM;
            else if (e.Column == gcRU)
                componenteSelezionata = ComponentiRischio.RU;
            else if (e.Column == gcRV || e.Column == gcRV1 || e.Column == gcRV2)
                componenteSelezionata = ComponentiRischio.RV;
            else if (e.Column == gcRW || e.Column == gcRW1 || e.Column == gcRW2)
                componenteSelezionata = ComponentiRischio.RW;
            else if (e.Column == gcRZ || e.Column == gcRz1 || e.Column == gcRz2)
                componenteSelezionata = ComponentiRischio.RZ;
            else
                componenteSelezionata = ComponentiRischio.NESSUNA;
        }

        private void ctrlGridMigliorie_RefreshMigliorie(object sender, EventArgs e)
        {
            RefreshMigliorie();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Without a focused result row the zone is cleared, but the improvements grid keeps its
        /// previous data source.
        /// </summary>
        private void gridViewRisultati_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var riga = gridViewRisultati.GetFocusedRow() as CEI.Risultati;

            if (riga != null)
            {
                zonaSelezionata = riga.Zona;
                ctrlGridMigliorie.SelezionaZona(zonaSelezionata, soluzioneClone);
                ctrlGridMigliorie.SetDataSource(soluzioneClone.Migliorie, riga);
            }
            else
            {
                zonaSelezionata = null;
                ctrlGridMigliorie.SelezionaZona(null, soluzioneClone);
            }
        }

        #endregion
        #region Dispose

        /// <summary>
        /// Disposes the designer components only when called with disposing true, then defers to
        /// the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
