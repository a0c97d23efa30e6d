/*
 * Edits one Soluzione through a working copy. SetData keeps the passed object as the original and
 * builds a clone recalculated against the document's structure. The name box and the improvements
 * grid write only to the clone. Commit copies the clone back into the original, and Rollback
 * copies the original back over the clone. RefreshAnalisiEconomica rebinds both result grids after
 * a load, an improvement change or a parameter change, and these changes raise ModifiedData, plus
 * NameChanged for name edits.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Solrozo.ControlStyles.Editors;

using Applicazione.Biz;
using Applicazione.Biz.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Forms;
using Applicazione.Forms.V6;
using Applicazione.Language.UserControls;
using Applicazione.Resources;
using Applicazione.UserControls.V6.Soluzioni;

namespace Applicazione.UserControls.V6
{
    public partial class CtrlSoluzione : CtrlBaseDocHeader, IName
    {
        public CtrlSoluzione()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlSoluzione;
            // LoadData detaches this handler and attaches it again, so at most one subscription
            // stays active.
            ctrlGridMigliorie.RefreshMigliorie += ctrlGridMigliorie_RefreshMigliorie;
        }

        public event EventHandler<NameChangedEventArgs> NameChanged;
        void OnNameChanged(NameChangedEventArgs e)
        {
            if (NameChanged != null)
            {
                // The sender is always null, so handlers must not depend on it.
                NameChanged(null, e);
            }
        }

        private Soluzione soluzione;
        /// <summary>
        /// The working copy that every edit in this control changes. It stays null until SetData
        /// receives a Soluzione, so LoadData and NameLabel fail before that.
        /// </summary>
        private Soluzione soluzioneClone;

        public override void SetData(object obj)
        {
            // Any other object is ignored and leaves the current data unchanged. The cast below
            // requires baseDocument to be a Documento.
            if (obj is Soluzione)
            {
                soluzione = obj as Soluzione;
                soluzioneClone = new Soluzione(soluzione.StrutturaOrigine);
                soluzioneClone.Copy(soluzione);
                soluzioneClone.UpdateStruttura(((Documento)baseDocument).DatiV6.Struttura);
                LoadData();
            }
        }

        public override void LoadData()
        {
            // Handlers are detached while the controls are filled, so programmatic values do not
            // mark the document modified or raise NameChanged.
            txtDenominazione.EditValueChanged -= txtDenominazione_EditValueChanged;
            ctrlGridMigliorie.RefreshMigliorie -= ctrlGridMigliorie_RefreshMigliorie;

            txtDenominazione.Text = soluzioneClone.Denominazione;
            ctrlGridMigliorie.DataSource = soluzioneClone.Migliorie;
            RefreshAnalisiEconomica();

            txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
            ctrlGridMigliorie.RefreshMigliorie += ctrlGridMigliorie_RefreshMigliorie;
        }

        public override void Commit()
        {
            // The clone is copied into the original before base.Commit, so the base class commits
            // data that already includes the edits.
            soluzione.Copy(soluzioneClone);
            OnNameChanged(new NameChangedEventArgs());
            base.Commit();
        }

        public override void Rollback()
        {
            base.Rollback();
            // Discards uncommitted edits by overwriting the clone with the original, then shows
            // the restored values.
            soluzioneClone.Copy(soluzione);
            LoadData();
            OnNameChanged(new NameChangedEventArgs());
        }

        public Soluzione Soluzione
        {
            get { return soluzione; }
        }

        public string NameLabel
        {
            // Read from the clone, so the label shows the name before it is committed.
            get { return soluzioneClone.Denominazione; }
        }

        private List<SoluzioneReport> SoluzioniReport
        {
            get
            {
                List<SoluzioneReport> data = new List<SoluzioneReport>();

                // The first row is a fresh Soluzione on the same origin structure, titled as the
                // current structure, so the grid compares it with the edited solution in the
                // second row.
                Soluzione soluzioneConfrontoEsistente = new Soluzione(soluzioneClone.StrutturaOrigine);
                soluzioneConfrontoEsistente.Denominazione = ResCtrlSoluzione.StrutturaCorrente;
                data.Add(new SoluzioneReport(soluzioneConfrontoEsistente));

                // Reading this property recalculates the clone against the document's current
                // structure as a side effect.
                soluzioneClone.UpdateStruttura(((Documento)baseDocument).DatiV6.Struttura);
                SoluzioneReport soluzioneReport = new SoluzioneReport(soluzioneClone);
                data.Add(soluzioneReport);

                return data;
            }
        }

        private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
        {
            soluzioneClone.Denominazione = txtDenominazione.Text;
            OnNameChanged(new NameChangedEventArgs());
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void btnParametriEconomici_Click(object sender, EventArgs e)
        {
            using (FrmParametriEconomici frm = new FrmParametriEconomici())
            {
                frm.SetData(soluzioneClone);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    LoadData();
                }
            }
        }

        private void btnGeneraMigliorieAutomaticamente_Click(object sender, EventArgs e)
        {
            using (CtrlMiglioriaPriority ctrl = new CtrlMiglioriaPriority())
            {
                ctrl.SetData(baseDocument as Documento);
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, false, true, true))
                {
                    ctrl.LoadData();
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // On OK, improvements are generated into the clone using the document's
                        // priority list.
                        MiglioriaManager manager = new MiglioriaManager(((Documento)baseDocument).DatiV6.MiglioriePriority, soluzioneClone);
                        manager.GeneraMigliorieAutomaticamente();
                        LoadData();
                        OnModifiedData(new ModifiedDataEventArgs(true));
                    }
                    else
                    {
                        List<MiglioriaPriority> migliorie = ((Documento)baseDocument).DatiV6.MiglioriePriority;
                        // On cancel, priorities are renumbered by list position; for example,
                        // three entries get 0, 1 and 2.
                        for (int i = 0; i < migliorie.Count; i++)
                        {
                            migliorie[i].Priority = i;
                        }
                    }
                }
            }
        }

        private void btnStampa_Click(object sender, EventArgs e)
        {
            // Prints only the summary grid, not the economic analysis grid.
            ExportManager.PrintGrid(gridView);
        }

        void ctrlGridMigliorie_RefreshMigliorie(object sender, EventArgs e)
        {
            RefreshAnalisiEconomica();
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        private void RefreshAnalisiEconomica()
        {
            gridCtrl.DataSource = null;
            gridCtrl.DataSource = SoluzioniReport;

            gridCtrlAnalisiEconomica.DataSource = null;
            // The cost-benefit list is bound only when the origin structure reports R4 zone
            // calculations. Otherwise the grid stays unbound and disabled, the message panel is
            // shown, and the parameters button is disabled.
            if (soluzioneClone.StrutturaOrigine.ZoneCalcoliR4Presenti)
            {
                pnlMessage.Visible = false;

                gridCtrlAnalisiEconomica.DataSource = soluzioneClone.ListaCostiBenefici;
                gridCtrlAnalisiEconomica.Enabled = true;
                btnParametriEconomici.Enabled = true;
            }
            else
            {
                pnlMessage.Visible = true;
                gridCtrlAnalisiEconomica.Enabled = false;
                btnParametriEconomici.Enabled = false;
            }
        }
    }
}
