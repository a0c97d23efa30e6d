/*
 * Shows a grid of Miglioria items grouped by Gruppo, a running cost total, and a popup menu for
 * adding improvements per risk component. The owner first calls SelezionaZona or SelezionaImpianto
 * to set the context and the solution clone, then assigns DataSource, which rebinds the grid,
 * recomputes the total and rebuilds the menu. Adding an improvement is delegated to
 * MiglioriaFactory.GestisciSoluzione and only raises RefreshMigliorie; this control never inserts
 * into its own list. Removing, by contrast, edits the bound list in place. Edits to cost or
 * quantity also refresh the total and notify the owner.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Solrozo.Base;
using Solrozo.Base.UI;
using Solrozo.Base.UI.Utility;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Applicazione.Biz.V6;
using Solrozo.ControlStyles;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using DevExpress.XtraEditors.Controls;
using Applicazione.Resources;
using Applicazione.Language;

namespace Applicazione.UserControls.V6 {
    public partial class CtrlGridMigliorie : CtrlBaseDoc {
        #region Variabili
        /// <summary>
        /// The same list instance given through DataSource; btnRimuovi_Click removes from it
        /// directly, so the caller's list changes too.
        /// </summary>
        private List<Miglioria> migliorie;
        /// <summary>
        /// Neither selection method clears the other field, and GestisciMenuAggiungi tests this one
        /// first, so a non-null zone decides which menu is built.
        /// </summary>
        private Zona zonaSelezionata;
        private Soluzione soluzioneClone; // la soluzione che sto visualizzando
        /// <summary>
        /// Also passed to every add handler, alongside zonaSelezionata, so the factory receives
        /// both contexts.
        /// </summary>
        private Impianto impiantoSelezionato; // impianto selezionato (necessario quando non c'è zonaSelezionata)
        #endregion
        #region Costruttore/Distruttore
        /// <summary>
        /// helpFile is inherited from CtrlBaseDoc and is set after the designer controls exist.
        /// </summary>
        public CtrlGridMigliorie() {
            InitializeComponent();
            helpFile = HelpFiles.CtrlDettagliRisultati;
        }
        #endregion
        #region Event handler
        /// <summary>
        /// The event is raised with a null sender, so subscribers cannot use sender to tell which
        /// control fired it.
        /// </summary>
        public delegate void RefreshMigliorieEventHandler(object sender, EventArgs e);
        public event RefreshMigliorieEventHandler RefreshMigliorie;
        private void OnRefreshMigliorie(EventArgs e) {
            RefreshMigliorie?.Invoke(null, e);
        }
        #endregion
        #region Metodi
        /// <summary>
        /// Stores the context and rebuilds the add menu at once, so item visibility matches the new
        /// zone before the user opens it.
        /// </summary>
        public void SelezionaZona(Zona zona, Soluzione soluzioneClone) {
            zonaSelezionata = zona;
            this.soluzioneClone = soluzioneClone;
            GestisciMenuAggiungi();
        }
        public void SelezionaImpianto(Impianto impianto, Soluzione soluzioneClone) {
            impiantoSelezionato = impianto;
            this.soluzioneClone = soluzioneClone;
            GestisciMenuAggiungi();
        }
        /// <summary>
        /// btnAggiungi is enabled only when a zone or a plant is set. The zone branch shows an item
        /// only when MiglioriaPossibile allows it for that zone, while the plant branch asks
        /// MiglioriaPossibileImpianto. With neither set, no visibility changes, but the disabled
        /// button keeps the popup from opening.
        /// </summary>
        private void GestisciMenuAggiungi() {
            btnAggiungi.Enabled = zonaSelezionata != null || impiantoSelezionato != null;
            if (zonaSelezionata != null) { // mostriamo menu aggiungi zona
                // The title caption is built from a resource format string, filled with the zone
                // number here or with the plant-level label in the other branch.
                btnTitleMigliorie.Caption = string.Format(ResMigliorie.CaptionButtonAggiungi, zonaSelezionata.NumeroZona);
                GestisciPulsanteMiglioria(btnAddMiglioriaRA, MiglioriaFactory.ComponentiRischio.RA);
                GestisciPulsanteMiglioria(btnAddMiglioriaRB, MiglioriaFactory.ComponentiRischio.RB);
                GestisciPulsanteMiglioria(btnAddMiglioriaRC, MiglioriaFactory.ComponentiRischio.RC);
                GestisciPulsanteMiglioria(btnAddMiglioriaRM, MiglioriaFactory.ComponentiRischio.RM);
                GestisciPulsanteMiglioria(btnAddMiglioriaRU, MiglioriaFactory.ComponentiRischio.RU);
                GestisciPulsanteMiglioria(btnAddMiglioriaRV, MiglioriaFactory.ComponentiRischio.RV);
                GestisciPulsanteMiglioria(btnAddMiglioriaRW, MiglioriaFactory.ComponentiRischio.RW);
                GestisciPulsanteMiglioria(btnAddMiglioriaRZ, MiglioriaFactory.ComponentiRischio.RZ);
                GestisciPulsanteMiglioria(btnAddMiglioriaFS1, MiglioriaFactory.ComponentiRischio.FS1);
                GestisciPulsanteMiglioria(btnAddMiglioriaFS2, MiglioriaFactory.ComponentiRischio.FS2);
                GestisciPulsanteMiglioria(btnAddMiglioriaFS3, MiglioriaFactory.ComponentiRischio.FS3);
                GestisciPulsanteMiglioria(btnAddMiglioriaFS4, MiglioriaFactory.ComponentiRischio.FS4);
            } else if (impiantoSelezionato != null) { // mostriamo menu aggiungi impianto
                btnTitleMigliorie.Caption = string.Format(ResMigliorie.CaptionButtonAggiungi, ResMigliorie.LivelloImpianto);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaRA, MiglioriaFactory.ComponentiRischio.RA);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaRB, MiglioriaFactory.ComponentiRischio.RB);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaRC, MiglioriaFactory.ComponentiRischio.RC);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaRM, MiglioriaFactory.ComponentiRischio.RM);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaRU, MiglioriaFactory.ComponentiRischio.RU);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaRV, MiglioriaFactory.ComponentiRischio.RV);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaRW, MiglioriaFactory.ComponentiRischio.RW);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaRZ, MiglioriaFactory.ComponentiRischio.RZ);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaFS1, MiglioriaFactory.ComponentiRischio.FS1);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaFS2, MiglioriaFactory.ComponentiRischio.FS2);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaFS3, MiglioriaFactory.ComponentiRischio.FS3);
                GestisciPulsanteMiglioriaImpianto(btnAddMiglioriaFS4, MiglioriaFactory.ComponentiRischio.FS4);
            }
        }
        /// <summary>
        /// Never removes the item from the popup entirely, rather than just greying it out.
        /// </summary>
        private void GestisciPulsanteMiglioria(BarButtonItem button, MiglioriaFactory.ComponentiRischio componente) {
            bool miglioriaPossibile = MiglioriaFactory.MiglioriaPossibile(componente, zonaSelezionata);
            button.Visibility = miglioriaPossibile ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
        private void GestisciPulsanteMiglioriaImpianto(BarButtonItem button, MiglioriaFactory.ComponentiRischio componente) {
            bool miglioriaPossibile = MiglioriaFactory.MiglioriaPossibileImpianto(componente, impiantoSelezionato);
            button.Visibility = miglioriaPossibile ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
        /// <summary>
        /// Write-only: callers hand over a new or modified list, and every assignment triggers a
        /// full refresh.
        /// </summary>
        public List<Miglioria> DataSource {
            set {
                migliorie = value;
                RefreshDataSource();
            }
        }
        /// <summary>
        /// Binds the grid, enables Remove only for a non-empty list, expands groups, recalculates
        /// the total and updates the add menu, in that order.
        /// </summary>
        private void RefreshDataSource() {
            // Clearing the source first forces the grid to rebind even when the same list instance
            // is assigned again, as happens after an in-place removal.
            gridCtrlMigliorie.DataSource = null;
            gridCtrlMigliorie.DataSource = migliorie;
            btnRimuovi.Enabled = ((List<Miglioria>)gridCtrlMigliorie.DataSource).Count > 0;
            // The view is grouped by Gruppo (GroupCount is 1), so expanding keeps every row
            // visible after each rebind.
            gridViewMigliorie.ExpandAllGroups();
            RefreshCosto();
            GestisciMenuAggiungi();
        }
        /// <summary>
        /// Adds up CostoTotale over the whole list. For example, costs of 1000 and 234.5 give
        /// "1,234.50" under an English culture and "1.234,50" under an Italian one; an empty list
        /// shows "0.00".
        /// </summary>
        private void RefreshCosto() {
            double costoComplessivo = 0;
            foreach (Miglioria m in migliorie) {
                costoComplessivo += m.CostoTotale;
            }
            txtCostoTotale.Text = costoComplessivo.ToString("##,##0.00");
        }
        /// <summary>
        /// pnlRemove holds both btnAggiungi and btnRimuovi, so hiding it removes the add and remove
        /// commands together.
        /// </summary>
        public bool ShowButtonRemove {
            get => pnlRemove.Visible;
            set => pnlRemove.Visible = value;
        }
        /// <summary>
        /// Only the Costo column is affected; Quantita and UnitaMisura stay editable either way.
        /// </summary>
        public bool CostoReadOnly {
            get => gcCosto.OptionsColumn.AllowEdit == false;
            set => gcCosto.OptionsColumn.AllowEdit = value == false;
        }
        #endregion
        #region Eventi
        /// <summary>
        /// Confirmation comes before the row is read. If the focused row is not a Miglioria, for
        /// example a group row, the cast gives null and nothing is removed.
        /// </summary>
        private void btnRimuovi_Click(object sender, EventArgs e) {
            if (WinMsg.MsgQuestionWarning(ResSoluzioni.QRimozioneMiglioria) == DialogResult.Yes) {
                Miglioria m = gridViewMigliorie.GetFocusedRow() as Miglioria;
                if (m != null) {
                    bool result = migliorie.Remove(m);
                    // The rebind comes before the event, so the grid, total and Remove button
                    // already match the shortened list when subscribers run.
                    RefreshDataSource();
                    OnRefreshMigliorie(new EventArgs());
                }
            }
        }
        /// <summary>
        /// A unit change only notifies the owner. A cost or quantity change first recomputes the
        /// local total, then notifies.
        /// </summary>
        private void gridViewMigliorie_CellValueChanged(object sender, CellValueChangedEventArgs e) {
            if (e.Column == gcUM) OnRefreshMigliorie(new EventArgs());
            if (e.Column == gcCosto || e.Column == gcQuantita) {
                RefreshCosto();
                OnRefreshMigliorie(new EventArgs());
            }
        }
        /// <summary>
        /// On OK the control only raises RefreshMigliorie; the grid shows the new improvement only
        /// when the owner assigns DataSource again.
        /// </summary>
        private void btnAddMiglioriaRA_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RA, zonaSelezionata, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        /// <summary>
        /// MousePosition is in screen coordinates, which places the popup at the cursor rather than
        /// at the button.
        /// </summary>
        private void btnAggiungi_Click(object sender, EventArgs e) {
            popupMenu1.ShowPopup(MousePosition);
        }
        private void btnAddMiglioriaRB_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RB, zonaSelezionata, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRC_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RC, zonaSelezionata, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRM_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RM, zonaSelezionata, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRU_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RU, zonaSelezionata, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRV_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RV, zonaSelezionata, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRW_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RW, zonaSelezionata, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRZ_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RZ, zonaSelezionata, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        /// <summary>
        /// Unlike the R handlers, the FS handlers always pass a null zone, so the factory gets only
        /// the plant even while a zone is selected.
        /// </summary>
        private void btnAddMiglioriaFS1_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.FS1, null, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaFS2_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.FS2, null, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaFS3_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.FS3, null, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaFS4_ItemClick(object sender, ItemClickEventArgs e) {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.FS4, null, impiantoSelezionato) == DialogResult.OK) {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        #endregion
    }
}
