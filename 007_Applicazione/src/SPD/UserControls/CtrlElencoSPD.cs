/*
 * Shows two archives of SPDArchivio records, the program archive and the user archive, in tabbed
 * grids, and displays the focused record in the ctrlSPDArchivio detail control. LoadData binds
 * both grids to the DataStoreManager lists. Tab changes and focused-row changes both go through
 * LoadSPD, which stores the focused row of the selected tab in spdCorrente and passes it to the
 * detail control. The buttons call DataFactory to add, copy, duplicate or remove records, then
 * refresh the grid and move focus, which reloads the detail. Edits in the detail control raise
 * ModifiedData, which refreshes both grids.
 */
using Solrozo.Base.UI.Utility;
using Applicazione.Biz;
using Applicazione.SPD.Common;
using Applicazione.SPD.Language.UserControls;
using Applicazione.UserControls;
using Solrozo.Base.UI.UserControls;
using DevExpress.XtraGrid.Views.Base;
using Solrozo.Base.Events;
using static Applicazione.Global.Core;

namespace Applicazione.SPD.UserControls
{
    public partial class CtrlElencoSPD : CtrlBaseHeader, Solrozo.Base.UI.UserControls.ITitle
    {
        /// <summary>
        /// The record focused in the selected tab, or null; only LoadSPD sets it, and the button
        /// handlers act on it.
        /// </summary>
        private SPDArchivio spdCorrente = null;
        public CtrlElencoSPD()
        {
            InitializeComponent();
            this.helpFile = Applicazione.Resources.HelpFiles.CtrlElencoSPD;
            ctrlSPDArchivio.ModifiedData += ctrlSPDArchivio_ModifiedData;
        }

        public override void LoadData()
        {
            // Adding, duplicating and deleting in the program archive are offered only in the
            // internal version; copying to the user archive stays available.
            var vrs = ApplicationInfo.IsInternalVersion;
            btnAggiungiArchivioProgramma.Visible = vrs;
            btnDuplicaArchivioProgramma.Visible = vrs;
            btnEliminaArchivioProgramma.Visible = vrs;

            // Clearing DataSource first makes a repeated LoadData rebind the grid even when the
            // same list instance is returned.
            gridCtrlArchivioProgramma.DataSource = null;
            gridCtrlArchivioProgramma.DataSource = DataStoreManager.ArchivioProgramma.ListaSPD;
            gridCtrlArchivioProgramma.RefreshDataSource();

            gridCtrlArchivioUtente.DataSource = null;
            gridCtrlArchivioUtente.DataSource = DataStoreManager.ArchivioUtente.ListaSPD;
            gridCtrlArchivioUtente.RefreshDataSource();
        }

        public string GetTitle()
        {
            return ctrlHeader.Titolo;
        }

        /// <summary>
        /// With no focused row, for example on an empty grid or handle -1, GetRow yields null, so
        /// spdCorrente and the detail control both receive null.
        /// </summary>
        private void LoadSPD()
        {
            spdCorrente = null;
            if (tabCtrlElenco.SelectedTabPage == tabArchivioProgramma)
            {
                spdCorrente = gridViewArchivioProgramma.GetRow(gridViewArchivioProgramma.FocusedRowHandle) as SPDArchivio;
            }
            else
            {
                spdCorrente = gridViewArchivioUtente.GetRow(gridViewArchivioUtente.FocusedRowHandle) as SPDArchivio;
            }
            ctrlSPDArchivio.SetData(spdCorrente);
            // Only the user archive buttons are enabled or disabled here.
            btnElimina.Enabled = spdCorrente != null;
            btnDuplica.Enabled = spdCorrente != null;
        }

        private void ctrlSPDArchivio_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            gridCtrlArchivioProgramma.RefreshDataSource();
            gridCtrlArchivioUtente.RefreshDataSource();
        }

        private void btnCopiaInArchivioUtente_Click(object sender, System.EventArgs e)
        {
            if (spdCorrente != null)
            {
                // The grid is refreshed and the last row focused, where the new copy is expected
                // to appear; with 3 user entries, that is handle 3.
                SPDArchivio spdArchivio = DataFactory.CopiaSPDInArchivioUtente(spdCorrente);
                gridCtrlArchivioUtente.RefreshDataSource();
                tabCtrlElenco.SelectedTabPage = tabArchivioUtente;
                gridViewArchivioUtente.FocusedRowHandle = gridViewArchivioUtente.RowCount - 1;
                // Switching tabs already ran LoadSPD before the copy was focused, so it runs again
                // to show the copy.
                LoadSPD();
            }
        }

        private void btnAggiungi_Click(object sender, System.EventArgs e)
        {
            SPDArchivio spdNuovo = DataFactory.AggiungiSPDUtente();
            gridCtrlArchivioUtente.RefreshDataSource();
            // Moving focus to the last row raises FocusedRowChanged, which loads the new record
            // into the detail control.
            gridViewArchivioUtente.FocusedRowHandle = gridViewArchivioUtente.RowCount - 1;
        }

        private void btnElimina_Click(object sender, System.EventArgs e)
        {
            // The record is deleted only when the user answers Yes; the second argument evaluates
            // to false.
            if ((int)WinMsg.MsgQuestionWarning(ResCtrlElencoSPD.QEliminare, "N".Equals(@"S")) == (int)System.Windows.Forms.DialogResult.Yes)
            {
                DataFactory.RimuoviSPD(spdCorrente);
                gridCtrlArchivioUtente.RefreshDataSource();
                if (gridViewArchivioUtente.RowCount > 0)
                {
                    // Focus returns to the first row, or to -1 when the list is empty, which
                    // disables Elimina and Duplica.
                    gridViewArchivioUtente.FocusedRowHandle = 0;
                }
                else
                {
                    gridViewArchivioUtente.FocusedRowHandle = -1;
                }
                // The focused handle may not change (the first row was removed), so the details
                // are reloaded here rather than left to FocusedRowChanged.
                LoadSPD();
            }
        }

        private void btnDuplica_Click(object sender, System.EventArgs e)
        {
            if (spdCorrente != null)
            {
                DataFactory.DuplicaSPDUtente(spdCorrente);
                gridCtrlArchivioUtente.RefreshDataSource();
                gridViewArchivioUtente.FocusedRowHandle = gridViewArchivioUtente.RowCount - 1;
            }
        }

        private void tabCtrlElenco_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            LoadSPD();
        }

        /// <summary>
        /// Both grids share this handler, and LoadSPD reads only the grid of the selected tab.
        /// </summary>
        private void gridViewArchivi_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            LoadSPD();
        }

        private void btnAggiungiArchivioProgramma_Click(object sender, System.EventArgs e)
        {
            SPDArchivio spdNuovo = DataFactory.AggiungiSPDProgramma();
            gridCtrlArchivioProgramma.RefreshDataSource();
            gridViewArchivioProgramma.FocusedRowHandle = gridViewArchivioProgramma.RowCount - 1;
        }

        private void btnEliminaArchivioProgramma_Click(object sender, System.EventArgs e)
        {
            // As for the user archive, deletion needs a Yes answer and then refocuses the first
            // row, or -1.
            if ((int)WinMsg.MsgQuestionWarning(ResCtrlElencoSPD.QEliminare, "N".Equals("S")) == (int)System.Windows.Forms.DialogResult.Yes)
            {
                DataFactory.RimuoviSPDProgramma(spdCorrente);
                gridCtrlArchivioProgramma.RefreshDataSource();
                if (gridViewArchivioProgramma.RowCount > 0)
                {
                    gridViewArchivioProgramma.FocusedRowHandle = 0;
                }
                else
                {
                    gridViewArchivioProgramma.FocusedRowHandle = -1;
                }
                LoadSPD();
            }
        }

        private void btnDuplicaArchivioProgramma_Click(object sender, System.EventArgs e)
        {
            if (spdCorrente != null)
            {
                // The duplicate is expected as the last row, and focusing it loads it through
                // FocusedRowChanged.
                SPDArchivio spdArchivio = DataFactory.DuplicaSPDProgramma(spdCorrente);
                gridCtrlArchivioProgramma.RefreshDataSource();
                gridViewArchivioProgramma.FocusedRowHandle = gridViewArchivioProgramma.RowCount - 1;
            }
        }
    }
}
