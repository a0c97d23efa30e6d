/*
 * Shows the risk results of a solution and lets the user attach mitigation measures to them,
 * working on a clone so edits can be committed or discarded. SetData clones the incoming solution,
 * and LoadData calls RefreshMigliorie, which rebuilds every grid from the clone's R1 list: the
 * results grid gets every row except the last, the totals grid gets only the last, and the export
 * grid gets the whole list. Clicking a cell picks a risk component and moving the focused row
 * picks a zone. A double-click then opens the measure dialog for that component and zone, and the
 * grids are refreshed when it returns OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Ap = Applicazione;
using Applicazione.Biz;
using Applicazione.Biz.V6;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Common.V6;
using Applicazione.Global;

namespace Applicazione.UserControls.V6.CtrlsRisultati
{
    /// <summary>
    /// Summary description for CtrlRisultatiSol.
    /// </summary>
    public partial class CtrlRisultatiSolR1 : Applicazione.UserControls.CtrlBaseDocHeader
    {
        /// <summary>
        /// Solution passed in through SetData; it is overwritten from the clone only in Commit.
        /// </summary>
        private Applicazione.Common.V6.Soluzioni.Soluzione soluzione;
        /// <summary>
        /// Working copy that every edit, refresh and dialog acts on; Rollback resets it from
        /// soluzione.
        /// </summary>
        private Applicazione.Common.V6.Soluzioni.Soluzione soluzioneClone;
        /// <summary>
        /// Set by gridViewRisultati_RowCellClick and starts as RA; clicks on the description or
        /// total column set it to NESSUNA.
        /// </summary>
        private Applicazione.Biz.V6.MiglioriaFactory.ComponentiRischio componenteSelezionata = Applicazione.Biz.V6.MiglioriaFactory.ComponentiRischio.RA;
        /// <summary>
        /// Zone of the focused results row, or null when no row has focus.
        /// </summary>
        Applicazione.Common.V6.Zona zonaSelezionata = null;

        #region Variabili designer
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl lblAvviso;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private Ap.UserControls.V6.CtrlGridMigliorieGrafico ctrlGridMigliorie;
        private DevExpress.XtraGrid.GridControl gridCtrlRisultati;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRisultati;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcRA;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gcRB;
        private DevExpress.XtraGrid.Columns.GridColumn gcRC;
        private DevExpress.XtraGrid.Columns.GridColumn gcRM;
        private DevExpress.XtraGrid.Columns.GridColumn gcRU;
        private DevExpress.XtraGrid.Columns.GridColumn gcRV;
        private DevExpress.XtraGrid.Columns.GridColumn gcRW;
        private DevExpress.XtraGrid.Columns.GridColumn gcRz;
        private DevExpress.XtraGrid.Columns.GridColumn gcTotale;
        private DevExpress.XtraGrid.GridControl gridControlExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExporter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2;
        private DevExpress.XtraGrid.GridControl gridCtrlTotale;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTotale;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        #endregion

        #region CostruttoreBase
        /// <summary>
        /// Constructor
        /// </summary>
        public CtrlRisultatiSolR1()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlRisultatiSol;
            // ctrlGridMigliorie exists only after InitializeComponent, so the subscription must
            // follow it; any refresh the child raises rebuilds every grid here.
            ctrlGridMigliorie.RefreshMigliorie += new CtrlGridMigliorieGrafico.RefreshMigliorieEventHandler(ctrlGridMigliorie_RefreshMigliorie);
        }
        #endregion

        #region Metodi
        /// <summary>
        /// Imposta dati all'interno del control
        /// </summary>
        public override void SetData(object obj)
        {
            // Objects of any other type are ignored and the control keeps its current data.
            if (obj is Applicazione.Common.V6.RisultatiSolR1)
            {
                Applicazione.Common.V6.RisultatiSolR1 sol = obj as Applicazione.Common.V6.RisultatiSolR1;
                soluzione = sol.Soluzione;
                // The clone is built from the source's StrutturaOrigine, filled by Copy, and then
                // synced with the structure of the current document (baseDocument is cast to
                // Documento) before the first load.
                soluzioneClone = new Applicazione.Common.V6.Soluzioni.Soluzione(soluzione.StrutturaOrigine);
                soluzioneClone.Copy(soluzione);
                soluzioneClone.UpdateStruttura(((Documento)baseDocument).DatiV6.Struttura);
                LoadData();
            }
        }

        /// <summary>
        /// Carica i dati all'interno del control
        /// </summary>
        public override void LoadData()
        {
            RefreshMigliorie();
            // Scrolls so the last five rows are visible: with 12 rows the top row is 7, and with 3
            // rows Math.Max keeps it at 0.
            gridViewRisultati.TopRowIndex = Math.Max(0, gridViewRisultati.RowCount - 5);
            gridViewRisultati.FocusedRowHandle = gridViewRisultati.GetRowHandle(Struttura.R1.Count - 1);
        }

        /// <summary>
        /// Conferma le modifiche
        /// </summary>
        public override void Commit()
        {
            // The clone's edits are pushed into the original before the base commit runs.
            soluzione.Copy(soluzioneClone);
            base.Commit();
        }

        /// <summary>
        /// Annulla le modifiche
        /// </summary>
        public override void Rollback()
        {
            // After the base rollback the clone is overwritten with the unchanged original and the
            // grids are rebuilt, which drops any measures added since the last commit.
            base.Rollback();
            soluzioneClone.Copy(soluzione);
            LoadData();
        }

        /// <summary>
        /// Restituisce la struttura
        /// </summary>
        private Common.V6.Struttura Struttura
        {
            // Always read from the clone, so every view reflects uncommitted edits.
            get { return soluzioneClone.Struttura; }
        }

        /// <summary>
        /// Refrsesh dei valori visualizzati nelle grid
        /// </summary>
        private void RefreshMigliorie()
        {
            // Re-syncs the clone with the document's current structure on every refresh, before
            // any grid is rebound.
            soluzioneClone.UpdateStruttura(((Documento)baseDocument).DatiV6.Struttura);

            #region Aggiornamento grid rischi
            //Remove last r1 in result grid
            List<Common.V6.Risultati> r1 = new List<Common.V6.Risultati>();
            // Works on a copy so that removing the last entry leaves Struttura.R1 intact. An empty
            // R1 makes RemoveAt(-1) throw ArgumentOutOfRangeException.
            r1.AddRange(Struttura.R1);
            r1.RemoveAt(r1.Count - 1);

            // Clearing the DataSource first makes the grid rebind even if the new source is equal
            // to the old one.
            gridCtrlRisultati.DataSource = null;
            gridCtrlRisultati.DataSource = r1;

            //Use complete list for exporting to excel
            gridControlExport.DataSource = null;
            // The export view binds the raw fields (Ra, Rb, … Totale) rather than the *Grid
            // fields, and it includes the final row.
            gridControlExport.DataSource = Struttura.R1;

            #endregion

            #region Aggiornamento grid totale rischi
            // The last R1 entry is shown on its own in the header-less totals grid, under the
            // results.
            List<Common.V6.Risultati> r2 = new List<Common.V6.Risultati> { Struttura.R1[Struttura.R1.Count - 1] };

            gridCtrlTotale.DataSource = null;
            gridCtrlTotale.DataSource = r2;
            #endregion

            #region Aggiornamento migliorie
            // The measures grid gets the clone's measures together with the final R1 entry.
            ctrlGridMigliorie.SetDataSource(soluzioneClone.Migliorie, Struttura.R1.LastOrDefault());
            #endregion

            // Raises modified-data on every refresh, including the one made by LoadData.
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }
         
        /// <summary>
        /// Esporto la grindglia
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            // Saves the export view, which holds all rows, to the default folder, using the
            // resource name as the file name.
            ExportManager.ExportGrid(gridViewExporter, ApplicationData.DirDefault, ResMigliorie.RischiR1);
        }


        /// <summary>
        /// Stampa a video
        /// </summary>
        private void btnStampa_Click(object sender, EventArgs e)
        {
            // Binds the full list, final row included, only for the printout, then rebuilds the
            // trimmed list so the on-screen grid is back to all rows but the last.
            gridCtrlRisultati.DataSource = null;
            gridCtrlRisultati.DataSource = Struttura.R1;
            ExportManager.PrintGrid(gridViewRisultati);
            List<Common.V6.Risultati> r1 = new List<Common.V6.Risultati>();
            r1.AddRange(Struttura.R1);
            r1.RemoveAt(r1.Count - 1);
            gridCtrlRisultati.DataSource = null;
            gridCtrlRisultati.DataSource = r1;
        }

        /// <summary>
        /// Permette di inserire una misura di mitigazione su una zona o apre la finestra di visualizzazione
        /// di una misura di mitigazione
        /// </summary>
        private void gridViewRisultati_DoubleClick(object sender, EventArgs e)
        {
            // Passes the working copy with the component and zone chosen by the last cell click
            // and row focus; the grids are rebuilt only when the dialog returns OK.
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, componenteSelezionata, zonaSelezionata, null) == DialogResult.OK)
                RefreshMigliorie();
        }

        private void gridViewRisultati_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Maps the clicked column to a risk component; gcRz maps to RZ, and any other column
            // (description, total) gives NESSUNA.
            if (e.Column == gcRA)
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RA;
            else if (e.Column == gcRB)
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RB;
            else if (e.Column == gcRC)
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RC;
            else if (e.Column == gcRM)
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RM;
            else if (e.Column == gcRU)
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RU;
            else if (e.Column == gcRV)
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RV;
            else if (e.Column == gcRW)
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RW;
            else if (e.Column == gcRz)
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.RZ;
            else
                componenteSelezionata = MiglioriaFactory.ComponentiRischio.NESSUNA;
        }

        private void ctrlGridMigliorie_RefreshMigliorie(object sender, EventArgs e)
        {
            RefreshMigliorie();
        }



        #endregion

        private void gridViewRisultati_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // GetFocusedRow returns null when there is no focused row, for example after the
            // DataSource is cleared, and the zone is then reset.
            Applicazione.Common.V6.Risultati riga = gridViewRisultati.GetFocusedRow() as Applicazione.Common.V6.Risultati;
            if (riga != null)
            {
                zonaSelezionata = riga.Zona;
                // The clone is passed so the measures grid filters against the working copy, not
                // the committed solution.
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
