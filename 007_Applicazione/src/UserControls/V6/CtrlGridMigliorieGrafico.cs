/*
 * Shows a caller-supplied list of Miglioria items in a grid grouped by Gruppo, with a read-only
 * total cost, a chart tab, and a popup menu of per-risk-component add buttons. The host first
 * calls SelezionaZona or SelezionaImpianto to set the context and the Soluzione clone, then
 * SetDataSource to bind the list and chart data. Removing a row or editing unit, quantity or cost
 * changes the bound list in place and raises RefreshMigliorie. Adding goes through
 * MiglioriaFactory.GestisciSoluzione; on OK the control only raises RefreshMigliorie and does not
 * rebind its own grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using Applicazione.Common;
using Solrozo.Base.UI.Utility;
using Applicazione.UserControls;
using System.Web.UI;
using Applicazione.Language;
using Applicazione.Biz;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using Applicazione.Common.V6;
using Solrozo.ControlStyles;
using Solrozo.ControlStyles.Editors;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Biz.V6;
using Applicazione.Resources;
using Solrozo.Base;
 
namespace Applicazione.UserControls.V6
{
    public partial class CtrlGridMigliorieGrafico : CtrlBaseDoc
    {
        #region Custom events
        public delegate void RefreshMigliorieEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Raised after any change the host may need to react to. The sender is always null, so
        /// handlers cannot rely on it to find this control.
        /// </summary>
        public event RefreshMigliorieEventHandler RefreshMigliorie;
        #endregion

        #region Variabili private
        /// <summary>
        /// The same list instance the host passed to SetDataSource, not a copy, so Remove in
        /// btnRimuovi_Click also changes the host's list.
        /// </summary>
        List<Miglioria> migliorie;
        /// <summary>
        /// Once set, neither field is cleared by this control. So after any zone has been selected,
        /// GestisciMenuAggiungi keeps taking the zone branch even if SelezionaImpianto is called
        /// later.
        /// </summary>
        Zona zonaSelezionata;
        Soluzione soluzioneClone;
        Impianto impiantoSelezionato;
        #endregion

        #region Constructor
        public CtrlGridMigliorieGrafico()
        {
            InitializeComponent();
            // helpFile is inherited from CtrlBaseDoc.
            this.helpFile = Resources.HelpFiles.CtrlDettagliRisultati;
        }
        #endregion

        #region Funzioni pubbliche
        private void OnRefreshMigliorie(EventArgs e)
        {
            // The null check avoids an exception when no handler is attached.
            if (RefreshMigliorie != null)
            {
                RefreshMigliorie(null, e);
            }
        }
        public void SelezionaZona(Zona zona, Soluzione soluzioneClone)
        {
            zonaSelezionata = zona;
            this.soluzioneClone = soluzioneClone;
            GestisciMenuAggiungi();
        }
        public void SelezionaImpianto(Impianto impianto, Soluzione soluzioneClone)
        {
            impiantoSelezionato = impianto;
            this.soluzioneClone = soluzioneClone;
            GestisciMenuAggiungi();
        }
        private void GestisciMenuAggiungi()
        {
            // The add button stays disabled until a zone or an impianto has been given. With
            // neither set, the menu captions and visibility are left untouched.
            btnAggiungi.Enabled = zonaSelezionata != null || impiantoSelezionato != null;
            if (zonaSelezionata != null)
            {
                // The menu title is built from a format string with the zone number substituted
                // in.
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
            }
            else if (impiantoSelezionato != null)
            {
                // The impianto branch passes a literal instead of a number into the same caption
                // format.
                btnTitleMigliorie.Caption = string.Format(ResMigliorie.CaptionButtonAggiungi, "Impianto");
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
        private void GestisciPulsanteMiglioria(BarButtonItem button, MiglioriaFactory.ComponentiRischio componente)
        {
            bool isPossiblePulsante = MiglioriaFactory.MiglioriaPossibile(componente, zonaSelezionata);
            // Components that the factory rejects are hidden, not disabled, so the popup lists
            // only applicable items.
            button.Visibility = isPossiblePulsante ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
        private void GestisciPulsanteMiglioriaImpianto(BarButtonItem button, MiglioriaFactory.ComponentiRischio componente)
        {
            bool isPossiblePulsante = MiglioriaFactory.MiglioriaPossibileImpianto(componente, impiantoSelezionato);
            button.Visibility = isPossiblePulsante ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Expects a non-null list. RefreshDataSource reads its Count and RefreshCosto iterates it,
        /// and both would throw on null.
        /// </summary>
        public void SetDataSource(List<Miglioria> migliorie, Risultati risultatoTotale)
        {
            this.migliorie = migliorie;
            this.ctrlGrafico.SetData(risultatoTotale);
            RefreshDataSource();
        }
        private void RefreshDataSource()
        {
            // Clearing the source first makes the grid rebind even when the same list instance is
            // assigned again after in-place changes such as Remove.
            gridCtrlMigliorie.DataSource = null;
            gridCtrlMigliorie.DataSource = this.migliorie;
            // With an empty list the remove button is disabled.
            btnRimuovi.Enabled = ((List<Miglioria>)gridCtrlMigliorie.DataSource).Count > 0;
            // The view is grouped (GroupCount is 1 on gcGruppo), so groups are expanded to show
            // every row after each rebind.
            gridViewMigliorie.ExpandAllGroups();
            RefreshCosto();
            // The menu is re-evaluated on each rebind, because the factory checks may depend on
            // the current state of the zone or impianto.
            GestisciMenuAggiungi();
        }
        private void RefreshCosto()
        {
            // Sums CostoTotale over every item, giving 0 for an empty list. The format then shows,
            // for example, 1234.5 as 1,234.50 and 0 as 0.00, with separators taken from the
            // current culture.
            double costoTotale = 0;
            foreach(Miglioria m in migliorie)
            {
                costoTotale += m.CostoTotale;
            }
            this.txtCostoTotale.Text = costoTotale.ToString("##,##0.00");
        }

        /// <summary>
        /// The category groups these properties in the designer property grid.
        /// </summary>
        [Category(CostCEI.CATEGORIA)]
        public bool ShowButtonRemove
        {
            get
            {
                // pnlRemove holds both the add and the remove buttons, so hiding it hides both.
                return this.pnlRemove.Visible;
            }
            set
            {
                this.pnlRemove.Visible = value;
            }
        }
        [Category(CostCEI.CATEGORIA)]
        public bool CostoReadOnly
        {
            // This applies only to the Costo column. Quantity and unit stay editable, and
            // CostoTotale is always read-only.
            get 
            { 
                return this.gcCosto.OptionsColumn.AllowEdit == false; 
            }
            set 
            {
                this.gcCosto.OptionsColumn.AllowEdit = (value == false); 
            }
        }
        #endregion

        #region Gestione interfaccia
        private void btnRimuovi_Click(object sender, EventArgs e)
        {
            // The user is asked to confirm before the focused row is looked up. Answering anything
            // other than Yes leaves the list unchanged.
            if (WinMsg.MsgQuestionWarning(ResSoluzioni.QRimozioneMiglioria) == System.Windows.Forms.DialogResult.Yes)
            {
                // The as cast gives null when the focused row is not a Miglioria, in which case
                // nothing is removed and no event fires.
                Miglioria m = gridViewMigliorie.GetFocusedRow() as Miglioria;
                if (m != null)
                {                    
                    bool result = migliorie.Remove(m);
                    // The grid is rebound and the total recomputed before listeners are notified,
                    // so they see the updated list.
                    RefreshDataSource();
                    OnRefreshMigliorie(new EventArgs());

                }
            }
        }
        private void gridViewMigliorie_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // A unit change does not feed the total, so only the event is raised.
            if (e.Column == gcUM)
            {
                OnRefreshMigliorie(new EventArgs());
            }
            if (e.Column == gcCosto || 
                e.Column == gcQuantita)
            {
                // refresh
                RefreshCosto();
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRA_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The factory receives the clone and both the current zone and impianto. Only a
            // DialogResult.OK answer raises the refresh event.
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RA, zonaSelezionata, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAggiungi_Click(object sender, EventArgs e)
        {
            // MousePosition is in screen coordinates, so the menu opens at the cursor rather than
            // anchored to the button.
            popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }
        private void btnAddMiglioriaRB_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RB, zonaSelezionata, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRC_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RC, zonaSelezionata, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRM_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RM, zonaSelezionata, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRU_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RU, zonaSelezionata, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRV_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RV, zonaSelezionata, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRW_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RW, zonaSelezionata, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaRZ_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.RZ, zonaSelezionata, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaFS1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The FS handlers pass null for the zone, so the factory gets only the impianto for
            // these components, even when a zone is selected.
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.FS1, null, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaFS2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.FS2, null, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaFS3_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.FS3, null, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        private void btnAddMiglioriaFS4_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, MiglioriaFactory.ComponentiRischio.FS4, null, this.impiantoSelezionato) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }
        #endregion

    }
}
