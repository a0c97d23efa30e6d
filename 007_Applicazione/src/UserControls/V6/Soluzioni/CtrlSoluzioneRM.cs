/*
 * Edits the shielding of one zone and shows that zone's installations in a grid, with a nested
 * control for the focused one. SetData should receive the solution before the zone, because
 * loading the zone passes the stored solution to the nested control, and Commit looks up
 * improvements in it. The editors change only a working copy of the shielding. Commit compares
 * that copy with the zone's shielding and, if they differ, creates or reuses the zone-shielding
 * improvement and writes the values back. Changing the focused grid row commits the installation
 * shown before it, then shows the new one.
 */
using Solrozo.Base.Events;
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles.Editors;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using Applicazione.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Utility = Applicazione.Utility.Utilities;

namespace Applicazione.UserControls.V6.Soluzioni
{
    public partial class CtrlSoluzioneRM : CtrlBaseDoc, ITitle
    {
        private Common.V6.Soluzioni.Soluzione soluzione;
        private Zona zona;
        /// <summary>
        /// Working copy that the editors change; the zone's own shielding stays untouched until
        /// Commit.
        /// </summary>
        private Schermatura schermaturaClone;
        /// <summary>
        /// Installation shown in the nested control, or null when the grid has no rows.
        /// </summary>
        private Impianto impiantoCorrente;

        public CtrlSoluzioneRM()
        {
            InitializeComponent();
            InitializeComboBoxItems();
            helpFile = HelpFiles.CtrlSoluzioneRx;
        }
        public override void SetData(object obj)
        {
            if (obj is Common.V6.Soluzioni.Soluzione)
            {
                soluzione = obj as Common.V6.Soluzioni.Soluzione;
            }
            if (obj is Zona)
            {
                zona = obj as Zona;
                // A fresh copy is made each time a zone arrives, so edits not yet committed for an
                // earlier zone are dropped.
                schermaturaClone = new Schermatura();
                schermaturaClone.Copy(zona.Schermatura);
                LoadData();
            }
        }
        public override void LoadData()
        {
            panelControlEx3.Title = string.Format(ResMigliorie.TitoloCaratteristicheZona, zona.NumeroZona);
            panelControlEx1.Title = string.Format(ResMigliorie.TitoloImpiantiZona, zona.NumeroZona);
            // Detached while the grid is rebound, so the focus change from binding does not commit
            // the previous installation or reselect it halfway through loading.
            gridViewImpianti.FocusedRowChanged -= GridViewImpianti_FocusedRowChanged;
            LoadSchermatura();
            gridCtrlImpianti.DataSource = zona.Impianti;
            impiantoCorrente = null;
            // With an empty list the field stays null and SelezionaImpianto hides the nested
            // control.
            if (zona.Impianti.Count > 0)
            {
                impiantoCorrente = gridViewImpianti.GetFocusedRow() as Impianto;
            }
            SelezionaImpianto();
            gridViewImpianti.FocusedRowChanged += GridViewImpianti_FocusedRowChanged;
        }

        public override void Commit()
        {
            if (!schermaturaClone.Equals(zona.Schermatura))
            {
                // The lookup reuses an existing improvement for this zone, so repeated commits
                // update one entry instead of adding duplicates.
                MiglioriaZonaSchermatura getMigliora = soluzione.Migliorie.Find(IsMiglioriaSchermaturaZona) as MiglioriaZonaSchermatura;
                if (getMigliora == null)
                {
                    getMigliora = new MiglioriaZonaSchermatura
                    {
                        Zona = zona
                    };
                    soluzione.Migliorie.Add(getMigliora);
                }

                // The improvement gets its own copy of the edited values, and the zone's shielding
                // takes the same values, so both end up describing the same shielding.
                getMigliora.Schermatura = new Schermatura();
                getMigliora.Schermatura.Copy(schermaturaClone);
                zona.Schermatura.Copy(getMigliora.Schermatura);
            }

            // When no installation is focused there is nothing to commit.
            if (impiantoCorrente != null)
            {
                ctrlSoluzioneRMImpianto.Commit();
            }

            base.Commit();
        }

        private void InitializeComboBoxItems()
        {
            Utility.Utilities.AssignComboItems(cmbSchermatura, ResStringhe.Schermature, styleEditStandard);
            Utility.Utilities.AssignComboItems(cmbDistanzaImpiantiInferioreLatoMagliatura, ResStringhe.AssentiPresenti, styleEditStandard);
        }

        private void SelezionaImpianto()
        {
            if (impiantoCorrente != null)
            {
                ctrlSoluzioneRMImpianto.Visible = true;
                // The solution goes to the nested control before the installation, in the same
                // order this control's own SetData takes them.
                ctrlSoluzioneRMImpianto.SetData(soluzione);
                ctrlSoluzioneRMImpianto.SetData(impiantoCorrente);
            }
            else
            {
                ctrlSoluzioneRMImpianto.Visible = false;
            }

        }
        private void LoadSchermatura()
        {
            // All three handlers are detached because each of them calls this method; setting the
            // editors below would otherwise fire them again and raise modified-data events during
            // a plain reload.
            seLatoMagliatura.EditValueChanged -= SeLatoMagliatura_EditValueChanged;
            cmbSchermatura.SelectedIndexChanged -= CmbSchermatura_SelectedIndexChanged;
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged -= CmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged;

            // The combo index is the enum's integer value, so the items from
            // ResStringhe.Schermature must be in enum order.
            cmbSchermatura.SelectedIndex = (int) schermaturaClone.TipoSchermatura;

            // NESSUNA clears the side and locks it; MAGLIATA shows it editable; MAGLIATA_CONFORME
            // shows it read-only; CONTINUA clears it but leaves it editable. The distance combo is
            // enabled only for the two meshed types. Clearing the editor here does not change the
            // copy's LatoMagliatura, because the handlers are detached.
            switch (schermaturaClone.TipoSchermatura)
            {
                case Common.Enums.TipiSchermatura.NESSUNA:
                    seLatoMagliatura.Properties.ReadOnly = true;
                    seLatoMagliatura.EditValue = null;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
                    break;
                case Common.Enums.TipiSchermatura.MAGLIATA:
                    seLatoMagliatura.Properties.ReadOnly = false;
                    seLatoMagliatura.EditValue = schermaturaClone.LatoMagliatura;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
                    break;
                case Common.Enums.TipiSchermatura.MAGLIATA_CONFORME:
                    seLatoMagliatura.Properties.ReadOnly = true;
                    seLatoMagliatura.EditValue = schermaturaClone.LatoMagliatura;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
                    break;
                case Common.Enums.TipiSchermatura.CONTINUA:
                    seLatoMagliatura.Properties.ReadOnly = false;
                    seLatoMagliatura.EditValue = null;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
                    break;
            }
            // True selects the PRESENTE item, false the ASSENTE item.
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = schermaturaClone.DistanzaImpiantiInferioreLatoMagliatura ? Costanti.PRESENTE : Costanti.ASSENTE;

            seLatoMagliatura.EditValueChanged += SeLatoMagliatura_EditValueChanged;
            cmbSchermatura.SelectedIndexChanged += CmbSchermatura_SelectedIndexChanged;
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged += CmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged;
        }

        public string GetTitle()
        {
            return ResSoluzioni.TitleRM;
        }

        private void CmbSchermatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reverse of the index-to-enum mapping used in LoadSchermatura.
            schermaturaClone.TipoSchermatura = (Common.Enums.TipiSchermatura) cmbSchermatura.SelectedIndex;

            OnModifiedData(new ModifiedDataEventArgs(true));
            // Reloading applies the read-only and enabled rules for the newly chosen type.
            LoadSchermatura();
        }
        private void SeLatoMagliatura_EditValueChanged(object sender, EventArgs e)
        {

            // The spin editor caps the value at 50000; its decimal value is stored as a double.
            schermaturaClone.LatoMagliatura = (double) seLatoMagliatura.Value;
            LoadSchermatura();

            OnModifiedData(new ModifiedDataEventArgs(true));

        }
        private void CmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Only the PRESENTE index gives true; any other index gives false.
            schermaturaClone.DistanzaImpiantiInferioreLatoMagliatura = (cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex == Costanti.PRESENTE);
            LoadSchermatura();

            OnModifiedData(new ModifiedDataEventArgs(true));

        }
        private void GridViewImpianti_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // When no installation was shown there is nothing to save; otherwise the outgoing
            // installation is committed before the field moves on, so its edits are kept.
            if (impiantoCorrente == null)
            {
                ctrlSoluzioneRMImpianto.Visible = false;
            }
            else
            {
                ctrlSoluzioneRMImpianto.Commit();
            }
            impiantoCorrente = gridViewImpianti.GetFocusedRow() as Impianto;
            SelezionaImpianto();
        }

        private bool IsMiglioriaSchermaturaZona(Miglioria miglioria)
        {
            // The type is checked before the cast, so the predicate matches only zone-shielding
            // improvements whose zone has the same Id as this one.
            if (miglioria.TipoMiglioria == Miglioria.TipiMiglioria.ZONA_SCHERMATURA)
            {
                return ((MiglioriaZonaSchermatura) miglioria).Zona.Id == zona.Id;
            }
            return false;
        }
    }
}
