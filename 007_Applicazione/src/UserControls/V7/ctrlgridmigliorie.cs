/*
 * Shows a zone's Miglioria items in a grid grouped by Gruppo, keeps a read-only total of their
 * CostoTotale, and offers a popup menu for adding items per risk component. The host calls
 * SelezionaZona with the zone and a cloned Soluzione, then assigns DataSource. Each assignment
 * rebinds the grid, recomputes the total, rebuilds the add menu and re-evaluates the SPD warning.
 * Cost, quantity or unit edits, removals and successful additions through Biz.V7.MiglioriaFactory
 * all raise RefreshMigliorie. Additions are never put into the grid list here, so they appear only
 * after DataSource is assigned again.
 */
using System;
using System.Collections.Generic;
using Solrozo.Base.UI;
using Solrozo.Base.UI.Utility;
using Solrozo.Stampa;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Language;
using Applicazione.Resources;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Applicazione.UserControls.V7
{
    public class CtrlGridMigliorie : CtrlBaseDoc
    {
        /// <summary>
        /// Raised with a null sender, so subscribers cannot use the sender to tell which control
        /// fired it.
        /// </summary>
        public event RefreshMigliorieEventHandler RefreshMigliorie;
        public delegate void RefreshMigliorieEventHandler(object sender, EventArgs e);

        /// <summary>
        /// The list passed through DataSource, held by reference and bound directly to the grid, so
        /// btnRimuovi_Click removes rows from the caller's own list object.
        /// </summary>
        List<Miglioria> migliorie = null;
        /// <summary>
        /// Null until SelezionaZona is called; while null, the add button stays disabled.
        /// </summary>
        Applicazione.Common.V7.Zona zonaSelezionata = null;
        /// <summary>
        /// The object handed to MiglioriaFactory.GestisciSoluzione by every add handler, and read
        /// by RefreshWarning.
        /// </summary>
        Applicazione.Common.V7.Soluzioni.Soluzione soluzioneClone = null;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        private DevExpress.XtraGrid.GridControl gridCtrlMigliorie;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMigliorie;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescr;
        private DevExpress.XtraEditors.SimpleButton btnRimuovi;
        private DevExpress.XtraGrid.Columns.GridColumn gcGruppo;
        private DevExpress.XtraGrid.Columns.GridColumn gcCosto;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repN2;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.TextEdit txtCostoTotale;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Panel pnlRemove;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.Columns.GridColumn gcUM;
        private DevExpress.XtraGrid.Columns.GridColumn gcQuantita;
        private DevExpress.XtraGrid.Columns.GridColumn gcCostoTotale;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repUM;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnAggiungi;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarStaticItem btnTitleMigliorie;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRA;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRB;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRC;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRM;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRU;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRV;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRW;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaRZ;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaFC;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaFM;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaFW;
        private DevExpress.XtraBars.BarButtonItem btnAddMiglioriaFZ;
        private DevExpress.XtraEditors.LabelControl lblWarning;
        private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel1;

        /// <summary>
        /// Richiede un clone della soluzione, non la soluzione.
        /// </summary>
        public void SelezionaZona(Applicazione.Common.V7.Zona zona, Applicazione.Common.V7.Soluzioni.Soluzione soluzioneClone)
        {
            // Only the menu is rebuilt here, not the warning, so lblWarning reflects the new clone
            // only after RefreshWarning is called or DataSource is assigned again.
            this.zonaSelezionata = zona;
            this.soluzioneClone = soluzioneClone;

            GestisciMenuAggiungi();
        }

        private void GestisciMenuAggiungi()
        {
            // With no zone, the method stops after this line and menu item visibility keeps
            // whatever it was set to last time.
            btnAggiungi.Enabled = zonaSelezionata != null;

            if (zonaSelezionata != null)
            {
                // The popup's title item shows the selected zone number through the localized
                // format string.
                btnTitleMigliorie.Caption = string.Format(ResMigliorie.CaptionButtonAggiungi, zonaSelezionata.NumeroZona);

                // Each of the twelve menu items is shown or hidden on its own, so the popup lists
                // only the components the factory allows for this zone.
                GestisciPulsanteMiglioria(btnAddMiglioriaRA, Biz.V7.MiglioriaFactory.ComponentiRischio.RA);
                GestisciPulsanteMiglioria(btnAddMiglioriaRB, Biz.V7.MiglioriaFactory.ComponentiRischio.RB);
                GestisciPulsanteMiglioria(btnAddMiglioriaRC, Biz.V7.MiglioriaFactory.ComponentiRischio.RC);
                GestisciPulsanteMiglioria(btnAddMiglioriaRM, Biz.V7.MiglioriaFactory.ComponentiRischio.RM);
                GestisciPulsanteMiglioria(btnAddMiglioriaRU, Biz.V7.MiglioriaFactory.ComponentiRischio.RU);
                GestisciPulsanteMiglioria(btnAddMiglioriaRV, Biz.V7.MiglioriaFactory.ComponentiRischio.RV);
                GestisciPulsanteMiglioria(btnAddMiglioriaRW, Biz.V7.MiglioriaFactory.ComponentiRischio.RW);
                GestisciPulsanteMiglioria(btnAddMiglioriaRZ, Biz.V7.MiglioriaFactory.ComponentiRischio.RZ);
                GestisciPulsanteMiglioria(btnAddMiglioriaFC, Biz.V7.MiglioriaFactory.ComponentiRischio.FC);
                GestisciPulsanteMiglioria(btnAddMiglioriaFM, Biz.V7.MiglioriaFactory.ComponentiRischio.FM);
                GestisciPulsanteMiglioria(btnAddMiglioriaFW, Biz.V7.MiglioriaFactory.ComponentiRischio.FW);
                GestisciPulsanteMiglioria(btnAddMiglioriaFZ, Biz.V7.MiglioriaFactory.ComponentiRischio.FZ);
            }
        }

        private void GestisciPulsanteMiglioria(BarButtonItem button, Biz.V7.MiglioriaFactory.ComponentiRischio componente)
        {
            bool miglioriaDisponibile = Biz.V7.MiglioriaFactory.MiglioriaPossibile(componente, this.zonaSelezionata);
            // Never removes the item from the popup entirely, so a later zone can make it visible
            // again with Always.
            button.Visibility = !miglioriaDisponibile ? BarItemVisibility.Never : BarItemVisibility.Always;
        }

        /// <summary>
        /// Hides the label first, so it stays hidden when no clone has been given.
        /// </summary>
        public void RefreshWarning()
        {
            lblWarning.Visible = false;

            if (soluzioneClone != null)
            {
                bool esistonoMigliorie = false;
                lblWarning.Text = string.Empty;

                // The test depends on the LPS code. Code 0 warns when any line has an SPD code
                // above 0. Codes up to 2, including negative ones, warn when any line has SPD
                // below 1. Higher codes warn when any line has SPD below 3. Example: LPS code 3
                // with lines at SPD 3 and 2 gives 2 < 3, so the label shows.
                if (soluzioneClone.Struttura.TipoLPS.Codice == 0)
                {
                    esistonoMigliorie = soluzioneClone.Struttura.Linee.Exists(x => x.TipoSPD.Codice > 0);
                    lblWarning.Text = ResStringhe.WarningSPDLineaSenzaLPS;
                }
                else if (soluzioneClone.Struttura.TipoLPS.Codice <= 2)
                {
                    esistonoMigliorie = soluzioneClone.Struttura.Linee.Exists(x => x.TipoSPD.Codice < 1);
                    lblWarning.Text = ResStringhe.WarningSPDLineaNonCompatibileLPS;
                }
                else
                {
                    esistonoMigliorie = soluzioneClone.Struttura.Linee.Exists(x => x.TipoSPD.Codice < 3);
                    lblWarning.Text = ResStringhe.WarningSPDLineaNonCompatibileLPS;
                }

                // The text is set on every branch, but the label is made visible only when the
                // matching line was found.
                lblWarning.Visible = esistonoMigliorie;
            }
        }


        /// <summary>
        /// Richiede la lista delle migliorie.
        /// </summary>
        public List<Miglioria> DataSource
        {
            set
            {
                // Setting this before SelezionaZona leaves the add button disabled and the warning
                // hidden, because both depend on the zone and clone fields.
                this.migliorie = value;
                this.RefreshDataSource();
            }
        }

        private void RefreshDataSource()
        {
            // Clearing first makes the grid rebind even when the same list instance is assigned
            // again, as after a removal.
            this.gridCtrlMigliorie.DataSource = null;
            this.gridCtrlMigliorie.DataSource = this.migliorie;
            // Reads the count through the grid's DataSource, which is the list just assigned;
            // Remove is enabled only when there is at least one row.
            this.btnRimuovi.Enabled = ((List<Applicazione.Common.V7.Soluzioni.Miglioria>)this.gridCtrlMigliorie.DataSource).Count > 0;

            // The view is grouped by Gruppo (see InitializeComponent), so groups are reopened
            // after every rebind.
            this.gridViewMigliorie.ExpandAllGroups();

            RefreshCosto();
            GestisciMenuAggiungi();
            RefreshWarning();
        }

        /// <summary>
        /// Sums each row's CostoTotale as it reads at call time. Example: 1000.4 + 250.3 = 1250.7,
        /// shown as 1,251 with digit grouping that follows the current culture.
        /// </summary>
        private void RefreshCosto()
        {
            double costoTotale = 0;

            foreach (Miglioria miglioria in this.migliorie)
            {
                costoTotale += miglioria.CostoTotale;
            }

            this.txtCostoTotale.Text = costoTotale.ToString(@"#,##0");
        }

        /// <summary>
        /// Permette di visualizzare e nascondere il pulsante rimuovi.
        /// </summary>
        public bool ShowButtonRemove 
        {
            // Hides the whole panel holding both the add and remove buttons, not just Remove.
            get { return this.pnlRemove.Visible; }
            set { this.pnlRemove.Visible = value; } 
        }

        public bool CostoReadOnly
        {
            // Inverts the column's AllowEdit flag: true here means the Costo cells cannot be
            // edited. CostoTotale is always non-editable.
            get { return this.gcCosto.OptionsColumn.AllowEdit == false; }
            set { this.gcCosto.OptionsColumn.AllowEdit = value == false; }
        }


        public CtrlGridMigliorie()
        {
            InitializeComponent();
            // helpFile is inherited from CtrlBaseDoc and points this control at the results-detail
            // help page.
            helpFile = Applicazione.Resources.HelpFiles.CtrlDettagliRisultati;
        }

        #region
        private void btnRimuovi_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the user answers Yes. The row removed is the focused one, and
            // a group row gives null and is ignored.
            if (WinMsg.MsgQuestionWarning(ResSoluzioni.QRimozioneMiglioria, true) == System.Windows.Forms.DialogResult.Yes)
            {
                Miglioria m = this.gridViewMigliorie.GetFocusedRow() as Miglioria;

                if (m != null)
                {
                    bool ok = this.migliorie.Remove(m);
                    // Rebinding refreshes the total, the menu and the warning before the host is
                    // notified.
                    this.RefreshDataSource();
                    OnRefreshMigliorie(new EventArgs());
                }
            }
        }

        private void gridViewMigliorie_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // A unit change only notifies the host, because it does not change the displayed
            // total.
            if (e.Column == gcUM)
                OnRefreshMigliorie(new EventArgs());

            if (e.Column == gcCosto || e.Column == gcQuantita)
            {
                // Quantity and cost edits change the row total, so the footer sum is recomputed
                // before the host is told.
                RefreshCosto();

                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaRA_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only an OK result from the factory raises the event; any other result leaves the
            // grid and the host untouched.
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.RA, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }



        private void btnAggiungi_Click(object sender, EventArgs e)
        {
            // Opens the popup at the current cursor position in screen coordinates, with items
            // already filtered by GestisciMenuAggiungi.
            popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }

        private void btnAddMiglioriaRB_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.RB, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaRC_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.RC, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaRM_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.RM, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaRU_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.RU, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaRV_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.RV, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaRW_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.RW, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaRZ_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.RZ, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        /// <summary>
        /// Wired to the FC menu item in InitializeComponent. Likewise, FS2, FS3 and FS4 serve FM,
        /// FW and FZ.
        /// </summary>
        private void btnAddMiglioriaFS1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.FC, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaFS2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.FM, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaFS3_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.FW, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        private void btnAddMiglioriaFS4_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Biz.V7.MiglioriaFactory.GestisciSoluzione(soluzioneClone, Biz.V7.MiglioriaFactory.ComponentiRischio.FZ, zonaSelezionata) == System.Windows.Forms.DialogResult.OK)
            {
                OnRefreshMigliorie(new EventArgs());
            }
        }

        /// <summary>
        /// Every notification path in this control funnels through here; it does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnRefreshMigliorie(EventArgs e)
        {
            if (RefreshMigliorie != null)
                RefreshMigliorie(null, e);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components owns the popup menu, bar manager and styled panel created in
            // InitializeComponent, so disposing it releases them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid view is grouped and sorted by Gruppo, with column moving,
        /// filtering and column menus disabled. The description column renders HTML and cannot be
        /// focused. Quantity, cost and row total share one spin editor. The popup lists the title
        /// followed by the twelve add items, and barManager1 hosts them on this control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlGridMigliorie));
            this.btnRimuovi = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlMigliorie = new DevExpress.XtraGrid.GridControl();
            this.gridViewMigliorie = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcGruppo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repUM = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gcQuantita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repN2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gcCosto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCostoTotale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblWarning = new DevExpress.XtraEditors.LabelControl();
            this.txtCostoTotale = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.pnlRemove = new System.Windows.Forms.Panel();
            this.btnAggiungi = new DevExpress.XtraEditors.SimpleButton();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnTitleMigliorie = new DevExpress.XtraBars.BarStaticItem();
            this.btnAddMiglioriaRA = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRB = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRC = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRM = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRU = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRV = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRW = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaRZ = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaFC = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaFM = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaFW = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMiglioriaFZ = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemHypertextLabel1 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMigliorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMigliorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repN2)).BeginInit();
            this.scrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotale.Properties)).BeginInit();
            this.pnlRemove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // btnRimuovi
            // 
            resources.ApplyResources(this.btnRimuovi, "btnRimuovi");
            this.btnRimuovi.ImageOptions.Image = ((System.Drawing.Image)(ResComuni.Minus));
            this.btnRimuovi.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRimuovi.Name = "btnRimuovi";
            this.btnRimuovi.StyleController = this.styleEditStandard;
            this.btnRimuovi.Click += new System.EventHandler(this.btnRimuovi_Click);
            // 
            // gridCtrlMigliorie
            // 
            resources.ApplyResources(this.gridCtrlMigliorie, "gridCtrlMigliorie");
            this.gridCtrlMigliorie.MainView = this.gridViewMigliorie;
            this.gridCtrlMigliorie.Name = "gridCtrlMigliorie";
            this.gridCtrlMigliorie.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repN2,
            this.repUM,
            this.repositoryItemHypertextLabel1});
            this.gridCtrlMigliorie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMigliorie});
            // 
            // gridViewMigliorie
            // 
            this.gridViewMigliorie.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Empty.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.OddRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Preview.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Row.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.VertLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewMigliorie.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcGruppo,
            this.gcDescr,
            this.gcUM,
            this.gcQuantita,
            this.gcCosto,
            this.gcCostoTotale});
            this.gridViewMigliorie.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewMigliorie.GridControl = this.gridCtrlMigliorie;
            this.gridViewMigliorie.GroupCount = 1;
            resources.ApplyResources(this.gridViewMigliorie, "gridViewMigliorie");
            this.gridViewMigliorie.Name = "gridViewMigliorie";
            this.gridViewMigliorie.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewMigliorie.OptionsCustomization.AllowFilter = false;
            this.gridViewMigliorie.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewMigliorie.OptionsMenu.EnableColumnMenu = false;
            this.gridViewMigliorie.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridViewMigliorie.OptionsView.ShowGroupPanel = false;
            this.gridViewMigliorie.OptionsView.ShowIndicator = false;
            this.gridViewMigliorie.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcGruppo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewMigliorie.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewMigliorie_CellValueChanged);
            // 
            // gcGruppo
            // 
            resources.ApplyResources(this.gcGruppo, "gcGruppo");
            this.gcGruppo.FieldName = "Gruppo";
            this.gcGruppo.Name = "gcGruppo";
            this.gcGruppo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcGruppo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // gcDescr
            // 
            this.gcDescr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescr, "gcDescr");
            this.gcDescr.ColumnEdit = this.repositoryItemHypertextLabel1;
            this.gcDescr.FieldName = "Descrizione";
            this.gcDescr.Name = "gcDescr";
            this.gcDescr.OptionsColumn.AllowEdit = false;
            this.gcDescr.OptionsColumn.AllowFocus = false;
            // 
            // gcUM
            // 
            this.gcUM.AppearanceCell.Options.UseTextOptions = true;
            this.gcUM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcUM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcUM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcUM, "gcUM");
            this.gcUM.ColumnEdit = this.repUM;
            this.gcUM.FieldName = "UnitaMisura";
            this.gcUM.MaxWidth = 60;
            this.gcUM.MinWidth = 60;
            this.gcUM.Name = "gcUM";
            // 
            // repUM
            // 
            resources.ApplyResources(this.repUM, "repUM");
            this.repUM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repUM.Buttons"))))});
            this.repUM.Items.AddRange(new object[] {
            resources.GetString("repUM.Items"),
            resources.GetString("repUM.Items1"),
            resources.GetString("repUM.Items2"),
            resources.GetString("repUM.Items3"),
            resources.GetString("repUM.Items4")});
            this.repUM.Name = "repUM";
            // 
            // gcQuantita
            // 
            this.gcQuantita.AppearanceCell.Options.UseTextOptions = true;
            this.gcQuantita.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcQuantita.AppearanceHeader.Options.UseTextOptions = true;
            this.gcQuantita.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcQuantita, "gcQuantita");
            this.gcQuantita.ColumnEdit = this.repN2;
            this.gcQuantita.FieldName = "Quantita";
            this.gcQuantita.MaxWidth = 80;
            this.gcQuantita.MinWidth = 80;
            this.gcQuantita.Name = "gcQuantita";
            // 
            // repN2
            // 
            resources.ApplyResources(this.repN2, "repN2");
            this.repN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repN2.Mask.EditMask = resources.GetString("repN2.Mask.EditMask");
            this.repN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repN2.Mask.UseMaskAsDisplayFormat")));
            this.repN2.Name = "repN2";
            // 
            // gcCosto
            // 
            this.gcCosto.AppearanceCell.Options.UseTextOptions = true;
            this.gcCosto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcCosto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCosto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcCosto, "gcCosto");
            this.gcCosto.ColumnEdit = this.repN2;
            this.gcCosto.FieldName = "Costo";
            this.gcCosto.MaxWidth = 100;
            this.gcCosto.MinWidth = 100;
            this.gcCosto.Name = "gcCosto";
            // 
            // gcCostoTotale
            // 
            this.gcCostoTotale.AppearanceCell.Options.UseTextOptions = true;
            this.gcCostoTotale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcCostoTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcCostoTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcCostoTotale, "gcCostoTotale");
            this.gcCostoTotale.ColumnEdit = this.repN2;
            this.gcCostoTotale.FieldName = "CostoTotale";
            this.gcCostoTotale.MaxWidth = 100;
            this.gcCostoTotale.MinWidth = 100;
            this.gcCostoTotale.Name = "gcCostoTotale";
            this.gcCostoTotale.OptionsColumn.AllowEdit = false;
            // 
            // scrollableControl
            // 
            this.scrollableControl.Controls.Add(this.panelControlEx1);
            resources.ApplyResources(this.scrollableControl, "scrollableControl");
            this.scrollableControl.Name = "scrollableControl";
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.panel2);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.pnlRemove);
            this.panel2.Name = "panel2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblWarning);
            this.panel1.Controls.Add(this.gridCtrlMigliorie);
            this.panel1.Controls.Add(this.txtCostoTotale);
            this.panel1.Controls.Add(this.labelControl8);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblWarning
            // 
            this.lblWarning.AllowHtmlString = true;
            resources.ApplyResources(this.lblWarning, "lblWarning");
            this.lblWarning.Appearance.Image = ((System.Drawing.Image)(ResVarie.Warning));
            this.lblWarning.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarning.Appearance.Options.UseImage = true;
            this.lblWarning.Appearance.Options.UseImageAlign = true;
            this.lblWarning.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.StyleController = this.styleLabelWarning;
            // 
            // txtCostoTotale
            // 
            resources.ApplyResources(this.txtCostoTotale, "txtCostoTotale");
            this.txtCostoTotale.Name = "txtCostoTotale";
            this.txtCostoTotale.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoTotale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoTotale.Properties.ReadOnly = true;
            this.txtCostoTotale.StyleController = this.styleEditStandard;
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.StyleController = this.styleLabelStandard;
            // 
            // pnlRemove
            // 
            this.pnlRemove.Controls.Add(this.btnAggiungi);
            this.pnlRemove.Controls.Add(this.btnRimuovi);
            resources.ApplyResources(this.pnlRemove, "pnlRemove");
            this.pnlRemove.Name = "pnlRemove";
            // 
            // btnAggiungi
            // 
            resources.ApplyResources(this.btnAggiungi, "btnAggiungi");
            this.btnAggiungi.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnAggiungi.Appearance.Font")));
            this.btnAggiungi.Appearance.Options.UseFont = true;
            this.btnAggiungi.ImageOptions.Image = ((System.Drawing.Image)(ResComuni.Plus));
            this.btnAggiungi.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAggiungi.Name = "btnAggiungi";
            this.btnAggiungi.Click += new System.EventHandler(this.btnAggiungi_Click);
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTitleMigliorie),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRA),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRB),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRC),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRM),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRU),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRV),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRW),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaRZ),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaFC),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaFM),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaFW),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAddMiglioriaFZ)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // btnTitleMigliorie
            // 
            this.btnTitleMigliorie.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnTitleMigliorie, "btnTitleMigliorie");
            this.btnTitleMigliorie.Id = 8;
            this.btnTitleMigliorie.Name = "btnTitleMigliorie";
            // 
            // btnAddMiglioriaRA
            // 
            this.btnAddMiglioriaRA.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRA, "btnAddMiglioriaRA");
            this.btnAddMiglioriaRA.Id = 0;
            this.btnAddMiglioriaRA.Name = "btnAddMiglioriaRA";
            this.btnAddMiglioriaRA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRA_ItemClick);
            // 
            // btnAddMiglioriaRB
            // 
            this.btnAddMiglioriaRB.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRB, "btnAddMiglioriaRB");
            this.btnAddMiglioriaRB.Id = 1;
            this.btnAddMiglioriaRB.Name = "btnAddMiglioriaRB";
            this.btnAddMiglioriaRB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRB_ItemClick);
            // 
            // btnAddMiglioriaRC
            // 
            this.btnAddMiglioriaRC.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRC, "btnAddMiglioriaRC");
            this.btnAddMiglioriaRC.Id = 2;
            this.btnAddMiglioriaRC.Name = "btnAddMiglioriaRC";
            this.btnAddMiglioriaRC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRC_ItemClick);
            // 
            // btnAddMiglioriaRM
            // 
            this.btnAddMiglioriaRM.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRM, "btnAddMiglioriaRM");
            this.btnAddMiglioriaRM.Id = 3;
            this.btnAddMiglioriaRM.Name = "btnAddMiglioriaRM";
            this.btnAddMiglioriaRM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRM_ItemClick);
            // 
            // btnAddMiglioriaRU
            // 
            this.btnAddMiglioriaRU.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRU, "btnAddMiglioriaRU");
            this.btnAddMiglioriaRU.Id = 4;
            this.btnAddMiglioriaRU.Name = "btnAddMiglioriaRU";
            this.btnAddMiglioriaRU.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRU_ItemClick);
            // 
            // btnAddMiglioriaRV
            // 
            this.btnAddMiglioriaRV.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRV, "btnAddMiglioriaRV");
            this.btnAddMiglioriaRV.Id = 5;
            this.btnAddMiglioriaRV.Name = "btnAddMiglioriaRV";
            this.btnAddMiglioriaRV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRV_ItemClick);
            // 
            // btnAddMiglioriaRW
            // 
            this.btnAddMiglioriaRW.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRW, "btnAddMiglioriaRW");
            this.btnAddMiglioriaRW.Id = 6;
            this.btnAddMiglioriaRW.Name = "btnAddMiglioriaRW";
            this.btnAddMiglioriaRW.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRW_ItemClick);
            // 
            // btnAddMiglioriaRZ
            // 
            this.btnAddMiglioriaRZ.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaRZ, "btnAddMiglioriaRZ");
            this.btnAddMiglioriaRZ.Id = 7;
            this.btnAddMiglioriaRZ.Name = "btnAddMiglioriaRZ";
            this.btnAddMiglioriaRZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaRZ_ItemClick);
            // 
            // btnAddMiglioriaFC
            // 
            this.btnAddMiglioriaFC.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaFC, "btnAddMiglioriaFC");
            this.btnAddMiglioriaFC.Id = 9;
            this.btnAddMiglioriaFC.Name = "btnAddMiglioriaFC";
            this.btnAddMiglioriaFC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaFS1_ItemClick);
            // 
            // btnAddMiglioriaFM
            // 
            this.btnAddMiglioriaFM.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaFM, "btnAddMiglioriaFM");
            this.btnAddMiglioriaFM.Id = 10;
            this.btnAddMiglioriaFM.Name = "btnAddMiglioriaFM";
            this.btnAddMiglioriaFM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaFS2_ItemClick);
            // 
            // btnAddMiglioriaFW
            // 
            this.btnAddMiglioriaFW.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaFW, "btnAddMiglioriaFW");
            this.btnAddMiglioriaFW.Id = 11;
            this.btnAddMiglioriaFW.Name = "btnAddMiglioriaFW";
            this.btnAddMiglioriaFW.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaFS3_ItemClick);
            // 
            // btnAddMiglioriaFZ
            // 
            this.btnAddMiglioriaFZ.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.btnAddMiglioriaFZ, "btnAddMiglioriaFZ");
            this.btnAddMiglioriaFZ.Id = 12;
            this.btnAddMiglioriaFZ.Name = "btnAddMiglioriaFZ";
            this.btnAddMiglioriaFZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMiglioriaFS4_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnAddMiglioriaRA,
            this.btnAddMiglioriaRB,
            this.btnAddMiglioriaRC,
            this.btnAddMiglioriaRM,
            this.btnAddMiglioriaRU,
            this.btnAddMiglioriaRV,
            this.btnAddMiglioriaRW,
            this.btnAddMiglioriaRZ,
            this.btnTitleMigliorie,
            this.btnAddMiglioriaFC,
            this.btnAddMiglioriaFM,
            this.btnAddMiglioriaFW,
            this.btnAddMiglioriaFZ});
            this.barManager1.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // repositoryItemHypertextLabel1
            // 
            this.repositoryItemHypertextLabel1.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemHypertextLabel1.Name = "repositoryItemHypertextLabel1";
            // 
            // CtrlGridMigliorie
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.scrollableControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CtrlGridMigliorie";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMigliorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMigliorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repN2)).EndInit();
            this.scrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotale.Properties)).EndInit();
            this.pnlRemove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
