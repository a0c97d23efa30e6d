/*
 * Shows a solution's r2 risk results and lets the user edit its improvements on a working copy.
 * SetData clones the incoming solution, and every later edit goes to that clone; Commit copies the
 * clone back into the original, and Rollback copies the original back over the clone.
 * RefreshMigliorie rebinds everything from the clone's structure: the results grid gets all R2
 * rows except the last, the total grid gets only the last, and the export grid gets all of them.
 * Cell clicks and row focus record the risk component and zone that a double-click passes to the
 * improvement dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Solrozo.Base.Events;
using Applicazione.Biz.V6;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Applicazione.Global;
using Applicazione.Language;
using Applicazione.Biz;

namespace Applicazione.UserControls.V6.CtrlsRisultati
{
    public partial class CtrlRisultatiSolR2 : CtrlBaseDocHeader
    {
        /// <summary>
        /// Original solution received by SetData; it changes only on Commit.
        /// </summary>
        private Soluzione soluzione;
        /// <summary>
        /// Working copy that all edits and grid bindings use.
        /// </summary>
        private Soluzione soluzioneClone;
        private Zona zonaSelezionata;
        /// <summary>
        /// Component of the last clicked results column; NESSUNA means no component column was
        /// clicked.
        /// </summary>
        private MiglioriaFactory.ComponentiRischio componenteSelezionata = MiglioriaFactory.ComponentiRischio.NESSUNA;

        public CtrlRisultatiSolR2()
        {
            InitializeComponent();
            helpFile = Resources.HelpFiles.CtrlRisultatiSol;
            ctrlGridMigliorie.RefreshMigliorie += new CtrlGridMigliorieGrafico.RefreshMigliorieEventHandler(ctrlGridMigliorie_RefreshMigliorie);
        }

        public override void SetData(object obj)
        {
            if (obj is RisultatiSolR2 r2)
            {
                soluzione = r2.Soluzione;
                // The clone is built on the original's source structure, filled from the original,
                // then pointed at the document's current structure; baseDocument must be a
                // Documento.
                soluzioneClone = new Soluzione(soluzione.StrutturaOrigine);
                soluzioneClone.Copy(soluzione);
                soluzioneClone.UpdateStruttura(((Documento)baseDocument).DatiV6.Struttura);

                LoadData();
            }
        }

        public override void LoadData()
        {
            RefreshMigliorie();

            // Scrolls so that at most the last eight rows are visible: with 12 rows the top row is
            // 4, and with 5 rows it stays 0.
            gridViewRisultati.TopRowIndex = Math.Max(0, gridViewRisultati.RowCount - 8);
            gridViewRisultati.FocusedRowHandle = gridViewRisultati.GetRowHandle(Struttura.R2.Count - 1);
        }

        public override void Commit()
        {
            // The clone is copied into the original before the base commit runs.
            soluzione.Copy(soluzioneClone);
            base.Commit();
        }

        public override void Rollback()
        {
            base.Rollback();
            // Discards the clone's edits by copying the original back, then rebinds the grids.
            soluzioneClone.Copy(soluzione);
            LoadData();
        }

        private Struttura Struttura
        {
            get
            {
                return soluzioneClone.Struttura;
            }
        }

        private void RefreshMigliorie()
        {
            soluzioneClone.UpdateStruttura(((Documento)baseDocument).DatiV6.Struttura);

            var data = new List<Risultati>();
            data.AddRange(Struttura.R2);
            // The last R2 entry is the total row, shown only in the total grid, so it is dropped
            // here; R2 must hold at least one entry or RemoveAt throws.
            data.RemoveAt(data.Count - 1);

            gridCtrlRisultati.DataSource = null;
            gridCtrlRisultati.DataSource = data;

            // Clearing the source first makes the grid rebind even though the same R2 list object
            // is assigned again.
            gridControlExport.DataSource = null;
            gridControlExport.DataSource = Struttura.R2;

            var dataTotal = new List<Risultati> { Struttura.R2[Struttura.R2.Count - 1] };

            gridCtrlTotale.DataSource = dataTotal;

            // The improvement grid receives the clone's improvements plus the total row, or null
            // when R2 is empty.
            ctrlGridMigliorie.SetDataSource(soluzioneClone.Migliorie, Struttura.R2.LastOrDefault());

            // Every refresh marks the control as modified.
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            // Exports the hidden export grid, which binds all R2 rows to the plain Rb..Totale
            // fields rather than the formatted Grid fields.
            ExportManager.ExportGrid(gridViewExport, ApplicationData.DirDefault, ResMigliorie.RischiR2);
        }

        private void btnStampa_Click(object sender, EventArgs e)
        {
            // Printing briefly binds every R2 row, total included, then restores the list without
            // the total row.
            gridCtrlRisultati.DataSource = null;
            gridCtrlRisultati.DataSource = Struttura.R2;

            ExportManager.PrintGrid(gridViewRisultati);

            var data = new List<Risultati>();
            data.AddRange(Struttura.R2);
            data.RemoveAt(data.Count - 1);

            gridCtrlRisultati.DataSource = null;
            gridCtrlRisultati.DataSource = data;
        }

        private void gridViewRisultati_DoubleClick(object sender, EventArgs e)
        {
            // Uses the component from the last clicked column (Standard outside the component
            // columns) and the zone of the focused row, which may be null. The grids refresh only
            // when the dialog returns OK.
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, componenteSelezionata, zonaSelezionata, null) == DialogResult.OK)
            {
                RefreshMigliorie();
            }
        }

        private void gridViewRisultati_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column == gcRB)
            {
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RB;
            }
            else if (e.Column == gcRC)
            {
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RC;
            }
            else if (e.Column == gcRM)
            {
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RM;
            }
            else if (e.Column == gcRV)
            {
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RV;
            }
            else if (e.Column == gcRW)
            {
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RW;
            }
            else if (e.Column == gcRz)
            {
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RZ;
            }
            else
            {
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.NESSUNA;
            }
        }

        private void ctrlGridMigliorie_RefreshMigliorie(object sender, EventArgs e)
        {
            RefreshMigliorie();
        }

        private void gridViewRisultati_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no focused row the zone is cleared, so a later double-click passes a null zone.
            if (gridViewRisultati.GetFocusedRow() is Risultati Ris)
            {
                zonaSelezionata = Ris.Zona;
                ctrlGridMigliorie.SelezionaZona(zonaSelezionata, soluzioneClone);
            }
            else
            {
                zonaSelezionata = null;
                ctrlGridMigliorie.SelezionaZona(null, soluzioneClone);
            }
        }
    }
}
