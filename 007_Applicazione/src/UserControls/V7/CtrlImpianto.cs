/*
 * Edits one Impianto through a working copy. SetData keeps the original and clones it, and
 * LoadData fills the header, the line and zone checklists, the voltage combo and the CLD field
 * from that clone. Each edit handler writes into the clone and raises ModifiedData. Commit copies
 * the clone back, updates the structure's SPD data and raises NameChanged and ObjectModified,
 * while Rollback recopies the original and reloads. Zone tabs are rebuilt from the clone's
 * ImpiantoZonaCollection, each hosting a CtrlImpiantoZona whose change notices are forwarded;
 * SetData must come before LoadData, which dereferences both objects.
 */
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Event;
using Applicazione.Interface;
using Applicazione.Language.UserControls;
using Applicazione.UserControls.V7;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Resources;
using System.Collections.Generic;
using Applicazione.Biz;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlImpianto : CtrlBaseDocHeader, IName, ICtrlObjectModified
    {
        #region Member Variabili

        /// <summary>
        /// Working copy bound to the editors; every edit lands here and reaches the original only
        /// through Commit.
        /// </summary>
        private Impianto impiantoClone;
        /// <summary>
        /// Object passed to SetData; it is changed only by Commit.
        /// </summary>
        private Impianto impianto;
        #endregion

        #region Eventi

        public event EventHandler<NameChangedEventArgs> NameChanged;
        /// <summary>
        /// Scatenato all'interno della Commit, contiene l'aggiornamento
        /// dei dati nel documento corrente.
        /// </summary>
        public event ObjectSelectedHandler ObjectModified;
        #region Event Helper

        /// <summary>
        /// Gestisce la modifica del nome del documento
        /// </summary>
        /// <param name="e">Evento di proprietà modificata</param>
        private void OnNameChanged(NameChangedEventArgs e)
        {
            // Handlers are invoked with a null sender, so subscribers cannot tell which control
            // raised the event.
            EventHandler<NameChangedEventArgs> handler = NameChanged;
            handler?.Invoke(null, e);
        }

        private void OnObjectModified(ObjectSelectedEventArgs e)
        {
            ObjectSelectedHandler handler = ObjectModified;
            handler?.Invoke(null, e);
        }

        #endregion

        #endregion

        #region Proprietà

        /// <summary>
        /// Friendly Name del documento, in questo caso la denominazione completa dell'impianto.
        /// </summary>
        public string NameLabel
        {
            // Reads the original, not the clone, so the label reflects edits only after Commit.
            get { return impianto.DenominazioneFull; }
        }
        #endregion

        #region Costruttore
        /// <summary>
        /// Costruttore del controllo
        /// </summary>
        public CtrlImpianto()
        {
            InitializeComponent();
            InitializeComboBoxItems();
            this.helpFile = HelpFiles.CtrlImpianto;

            lblNessunaZona.StyleController = styleLabelNotice;
        }
        #endregion
        #region Implementazione dei metodi

        /// <summary>
        /// Imposta l'impianto da modificare e ne crea una copia di lavoro.
        /// </summary>
        /// <param name="obj">L'impianto da modificare.</param>
        public override void SetData(object obj)
        {
            // Any other argument is ignored, leaving the previous impianto and clone in place (or
            // null if none was ever set).
            if (obj is Impianto)
            {
                this.impianto = obj as Impianto;
                // The clone shares the original's Struttura, so Contains and the Zona equality
                // checks below match the structure's own Linea and Zona objects.
                this.impiantoClone = new Impianto(this.impianto.Struttura);
                impiantoClone.Copy(impianto);
            }
        }
        /// <summary>
        /// Carica i dati sul controllo
        /// </summary>
        public override void LoadData()
        {
            ctrlHeader.Titolo = string.Format(ResCtrlImpianto.NumeroImpianto, impianto.NumeroImpianto);

            pnlDatiGenerali.Title = string.Format(ResCtrlImpianto.DatiGeneraliImpianto, impianto.NumeroImpianto);

            // Handlers are detached while the editors are filled, so loading does not write back
            // into the clone or report a modification; they are reattached at the end.
            chkListZone.ItemCheck -= new EventHandler<DevExpress.XtraEditors.Controls.ItemCheckEventArgs>(this.checkedComboBoxEdit1_ItemCheck);
            txtDenominazione.EditValueChanged -= new EventHandler(txtDenominazione_EditValueChanged);
            cmbTensioneTenuta.EditValueChanged -= new EventHandler(cmbTensioneTenuta_EditValueChanged);
            chkListLinee.EditValueChanged -= chkListLinee_EditValueChanged;

            InitializeLinee();
            InitializeZone();
            txtDenominazione.Text = impiantoClone.Denominazione;

            cmbTensioneTenuta.EditValue = impiantoClone.TensioneTenuta;
            // Read-only field, refreshed when the line selection changes.
            seCLD.EditValue = impiantoClone.CLD;

            chkListLinee.EditValueChanged += new EventHandler(chkListLinee_EditValueChanged);
            txtDenominazione.EditValueChanged += new EventHandler(txtDenominazione_EditValueChanged);
            cmbTensioneTenuta.EditValueChanged += new EventHandler(cmbTensioneTenuta_EditValueChanged);
            chkListZone.ItemCheck += new EventHandler<DevExpress.XtraEditors.Controls.ItemCheckEventArgs>(this.checkedComboBoxEdit1_ItemCheck);
        }

        /// <summary>
        /// Effettuo l'aggiornamento dei dati
        /// </summary>
        public override void Commit()
        {
            // The clone is copied back before UpdateDatiSPD runs, so the structure's SPD data are
            // computed from the new values before listeners are notified.
            impianto.Copy(impiantoClone);

            // aggiorno i dati SPD della struttura
            impianto.Struttura.UpdateDatiSPD();

            OnNameChanged(new NameChangedEventArgs());
            OnObjectModified(new ObjectSelectedEventArgs(this.impianto));
            base.Commit();
        }

        /// <summary>
        /// Ripristino il modificato, ricopiando i dati originali nella copia di lavoro
        /// </summary>
        public override void Rollback()
        {
            // After the original is recopied, LoadData rebuilds every editor and creates new zone
            // tabs and child controls.
            base.Rollback();
            impiantoClone.Copy(impianto);
            LoadData();
        }

        #endregion

        /// <summary>
        /// Carica gli items nelle combobox presenti
        /// </summary>
        private void InitializeComboBoxItems()
        {
            // Voltage options are listed in ascending Valore order.
            ComboFiller.FillComboTipologia(this.cmbTensioneTenuta, FulminiTipologie.TensioniTenutav7.OrderBy(x => x.Valore).ToList());
        }

        private void InitializeLinee()
        {
            chkListLinee.Properties.Items.Clear();

            foreach (Linea linea in impiantoClone.Struttura.Linee)
            {
                // Item i matches Struttura.Linee[i]; chkListLinee_EditValueChanged depends on this
                // index mapping.
                chkListLinee.Properties.Items.Add(linea.Denominazione, impiantoClone.Linee.Contains(linea) ? CheckState.Checked : CheckState.Unchecked, true);
            }

            // The dropdown shows at most 12 rows: with 5 lines it shows 5, with 20 it shows 12 and
            // scrolls.
            chkListLinee.Properties.DropDownRows = Math.Min(chkListLinee.Properties.Items.Count, 12);
        }

        private void InitializeZone()
        {
            chkListZone.Properties.Items.Clear();

            foreach (Zona zona in impiantoClone.Struttura.ZoneInterne)
            {
                // A zone is checked when the clone already holds an ImpiantoZona for it; item
                // index e.Index maps to ZoneInterne[e.Index] in the ItemCheck handler.
                chkListZone.Properties.Items.Add(zona.Denominazione, impiantoClone.ImpiantoZonaCollection.Exists(y => y.Zona == zona) ? CheckState.Checked : CheckState.Unchecked, true);
            }
            chkListZone.Properties.DropDownRows = Math.Min(chkListZone.Properties.Items.Count, 12);

            UpdateTabZona();
        }

        private void UpdateTabZona()
        {
            // Tabs are rebuilt from scratch on each call, so the child controls are recreated and
            // tab order follows ImpiantoZonaCollection, not the checklist: a zone checked later
            // appears last.
            tabCtrlZone.TabPages.Clear();

            foreach (ImpiantoZona impiantoZona in impiantoClone.ImpiantoZonaCollection)
            {
                XtraTabPage page = new XtraTabPage();
                page.BackColor = System.Drawing.Color.LightBlue;
                page.Text = impiantoZona.Zona.Denominazione;

                // The child control is shown with its tab page; it is loaded again whenever its tab
                // is selected, in tabCtrlZone_SelectedPageChanged.
                CtrlImpiantoZona ctrlImpiantoZona = new CtrlImpiantoZona() { Dock = DockStyle.Fill };

                ctrlImpiantoZona.SetData(impiantoZona);
                ctrlImpiantoZona.ModifiedData += Ctrl_ModifiedData;
                page.Controls.Add(ctrlImpiantoZona);

                tabCtrlZone.TabPages.Add(page);
            }

            // The notice replaces the tabs when the clone has no zones.
            lblNessunaZona.Visible = tabCtrlZone.TabPages.Count == 0;
        }

        private void Ctrl_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            // The child's Modified flag is passed on in new event args raised by this control.
            OnModifiedData(new ModifiedDataEventArgs(e.Modified));
        }

        public Impianto Impianto
        {
            get { return impianto; }
        }

        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            impiantoClone.Denominazione = txtDenominazione.Text;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbTensioneTenuta_EditValueChanged(object sender, EventArgs e)
        {
            // If the edit value is not a Tipologia, the clone receives null.
            impiantoClone.TensioneTenuta = cmbTensioneTenuta.EditValue as Tipologia;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void checkedComboBoxEdit1_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (e.State == CheckState.Checked)
            {
                // Checking adds a new ImpiantoZona for the zone at the same index; unchecking
                // removes the entry whose Zona is that zone.
                impiantoClone.ImpiantoZonaCollection.Add(new ImpiantoZona(impiantoClone, impiantoClone.Struttura.ZoneInterne[e.Index]));
            }
            else
            {
                impiantoClone.ImpiantoZonaCollection.Remove(impiantoClone.ImpiantoZonaCollection.Find(x => x.Zona == impiantoClone.Struttura.ZoneInterne[e.Index]));
            }

            UpdateTabZona();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void chkListLinee_EditValueChanged(object sender, EventArgs e)
        {
            // The line list is rebuilt from the check states by index, so the clone's Linee keeps
            // the Struttura order rather than the click order.
            impiantoClone.Linee.Clear();

            for (int i = 0; i < impiantoClone.Struttura.Linee.Count; i++)
            {
                if (chkListLinee.Properties.Items[i].CheckState == CheckState.Checked)
                {
                    impiantoClone.Linee.Add(impiantoClone.Struttura.Linee[i]);
                }
            }

            // CLD is read again from the clone after the lines change, and the zone tabs are
            // rebuilt as well.
            seCLD.EditValue = impiantoClone.CLD;
            UpdateTabZona();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void tabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            CtrlImpiantoZona ctrl = e.Page.Controls[0] as CtrlImpiantoZona;

            if (ctrl != null)
                ctrl.LoadData();
        }

        private void tabCtrlZone_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Guards against a null page and against a page with no hosted control before loading
            // the zone editor.
            if (e.Page != null)
            {
                if (e.Page.Controls.Count > 0)
                {
                    CtrlImpiantoZona ctrl = e.Page.Controls[0] as CtrlImpiantoZona;

                    if (ctrl != null)
                        ctrl.LoadData();
                }
            }
        }
    }
}
