/*
 * Lets the user change one ImpiantoZona's SPD type, internal wiring, withstand voltage and four
 * PSPD values, and records each change as a Miglioria on a Soluzione. SetData must first get the
 * Soluzione and then the ImpiantoZona, because the zone call reads the Soluzione to find the
 * original installation, fills the combos and runs LoadData. The combo handlers only update
 * pending fields and the PSPDS values that RefreshSPDImpianto shows. Commit compares the pending
 * values with the zone, adds a Miglioria for each group that differs, writes the values back to
 * the zone and raises the modified-data event.
 */
using Solrozo.Base.Constants;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.Biz;
using Solrozo.Base.Events;
using System.Data.SqlClient;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Common.V7;

namespace Applicazione.UserControls.V7.Soluzioni
{
    public partial class CtrlSoluzioneRMImpianto : CtrlBaseDoc
    {
        Soluzione soluzione;
        ImpiantoZona impiantoZona;
        Applicazione.Common.Tipologia tipoSPD;
        Applicazione.Common.Tipologia cablaggioInterno;
        bool apparecchiaturaNonConforme;
        /// <summary>
        /// The zone's counterpart in the structure of origin, or the zone itself; its codes set the
        /// lowest choice each combo offers.
        /// </summary>
        ImpiantoZona impiantoOriginale;
        /// <summary>
        /// PSPDS1 to PSPDS4 feed the PC, PM, PW and PZ spin editors in that order whenever
        /// RefreshSPDImpianto runs.
        /// </summary>
        double PSPDS1;
        double PSPDS2;
        double PSPDS3;
        double PSPDS4;

        public CtrlSoluzioneRMImpianto()
            : base()
        {
            InitializeComponent();
            helpFile = Resources.HelpFiles.CtrlSoluzioneRx;
        }

        private void InitializeComboBoxItems()
        {

            // Each combo only offers codes equal to or higher than the original installation's
            // value, so choices are limited to the starting value or improvements over it.
            ComboFiller.FillComboTipologia(cmbTipoCablaggio, FulminiTipologie.TipiCablaggioV7.FindAll(x => x.Codice >= impiantoOriginale.CablaggioInterno.Codice));
            ComboFiller.FillComboTipologia(cmbTensioneTenuta, FulminiTipologie.TensioniTenutav7.FindAll(x => x.Codice >= impiantoOriginale.Impianto.TensioneTenuta.Codice));
            ComboFiller.FillComboTipologia(cmbTipoSPD, FulminiTipologie.TipiSPDImpiantoV7.FindAll(x => x.Codice >= impiantoOriginale.TipoSPDImpianto.Codice));
        }

        /// <summary>
        /// Takes either a Soluzione or an ImpiantoZona per call; only the zone starts filling and
        /// loading the editors.
        /// </summary>
        public override void SetData(object obj)
        {
            if(obj is Soluzione)
            {
                soluzione = obj as Soluzione;
            }
            if(obj is ImpiantoZona)
            {
                impiantoZona = obj as ImpiantoZona;
                // Needs the Soluzione to arrive first in an earlier SetData call, because
                // soluzione is dereferenced here. impiantoOriginale falls back to the zone itself
                // when the structure of origin has no installation with this ID.
                impiantoOriginale = soluzione.StrutturaOrigine.GetImpiantiZona().Find(x => x.ID == impiantoZona.ID) ?? impiantoZona;
                // The pending values start equal to the zone's, so Commit records nothing for
                // fields the user leaves alone.
                tipoSPD = impiantoZona.TipoSPDImpianto;
                cablaggioInterno = impiantoZona.CablaggioInterno;
                apparecchiaturaNonConforme = impiantoZona.ApparecchiaturaNonConforme;
                InitializeComboBoxItems();
                LoadData();
            }
        }

        public override void LoadData()
        {
            panelControlEx1.Title = string.Format(Applicazione.Language.ResMigliorie.TitoloCaratteristicheImpianto, impiantoZona.NumeroImpianto);

            // Detaching the handler keeps the programmatic assignment from replacing PSPDS1 to
            // PSPDS4 with values read from a copy of the zone; the stored values are loaded just
            // below instead.
            cmbTipoSPD.EditValueChanged -= cmbTipoSPD_EditValueChanged;
            cmbTipoSPD.EditValue = tipoSPD;
            cmbTipoSPD.EditValueChanged += cmbTipoSPD_EditValueChanged;

            cmbTipoCablaggio.EditValueChanged -= cmbTipoCablaggio_SelectedIndexChanged;
            cmbTipoCablaggio.EditValue = cablaggioInterno;
            cmbTipoCablaggio.EditValueChanged += cmbTipoCablaggio_SelectedIndexChanged;

            // This combo has no handler; Commit reads its value directly.
            cmbTensioneTenuta.EditValue = impiantoZona.Impianto.TensioneTenuta;

            PSPDS1 = impiantoZona.PSPD_PC;
            PSPDS2 = impiantoZona.PSPD_PM;
            PSPDS3 = impiantoZona.PSPD_PW;
            PSPDS4 = impiantoZona.PSPD_PZ;
            RefreshSPDImpianto();

        }

        public override void Commit()
        {
            // The SPD type is compared by reference and the spin values are converted from decimal
            // to double. If only PC changes, for example from 1 to 0.5, one IMPIANTO_SPD Miglioria
            // still receives all five values.
            if(cmbTipoSPD.EditValue != impiantoZona.TipoSPDImpianto || (double)sePSPD_PC.Value != impiantoZona.PSPD_PC || (double)sePSPD_PM.Value != impiantoZona.PSPD_PM || (double)sePSPD_PW.Value != impiantoZona.PSPD_PW || (double)sePSPD_PZ.Value != impiantoZona.PSPD_PZ)
            {
               MiglioriaImpiantoSPD migliora = soluzione.AddMiglioriaImpiantoZona(impiantoZona, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;

                migliora.TipoSPD = cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;
                migliora.PSPD_PC = (double)sePSPD_PC.Value;
                migliora.PSPD_PM = (double)sePSPD_PM.Value;
                migliora.PSPD_PW = (double)sePSPD_PW.Value;
                migliora.PSPD_PZ = (double)sePSPD_PZ.Value;

                // The zone is updated from the Miglioria, so both hold the same values after
                // Commit.
                impiantoZona.TipoSPDImpianto = migliora.TipoSPD;
                impiantoZona.PSPD_PC = migliora.PSPD_PC;
                impiantoZona.PSPD_PM = migliora.PSPD_PM;
                impiantoZona.PSPD_PW = migliora.PSPD_PW;
                impiantoZona.PSPD_PZ = migliora.PSPD_PZ;
            }
            // cablaggioInterno changes only through the wiring combo handler, so this compares the
            // user's pick with the zone.
            if (cablaggioInterno != impiantoZona.CablaggioInterno)
            {
                MiglioriaImpiantoCablaggioInterno migliora = soluzione.AddMiglioriaImpiantoZona(impiantoZona, Miglioria.TipiMiglioria.IMPIANTO_CABLAGGIOINTERNO) as MiglioriaImpiantoCablaggioInterno;
                migliora.Cablaggio = cablaggioInterno;
               
                impiantoZona.CablaggioInterno = migliora.Cablaggio;
            }

            if(apparecchiaturaNonConforme != impiantoZona.ApparecchiaturaNonConforme)
            {
                MiglioriaImpiantoApparecchiaturaNonConforme migliora = soluzione.AddMiglioriaImpiantoZona(impiantoZona, Miglioria.TipiMiglioria.IMPIANTO_APPARECCHIATURA_NON_CONFORME) as MiglioriaImpiantoApparecchiaturaNonConforme;
                migliora.ApparecchiaturaNonConforme = apparecchiaturaNonConforme;
              
                impiantoZona.ApparecchiaturaNonConforme = migliora.ApparecchiaturaNonConforme;
            }

            // Yields null if the combo's value is not a Tipologia, and that null then differs from
            // any set voltage.
            Tipologia tensione = cmbTensioneTenuta.EditValue as Applicazione.Common.Tipologia;
            if(impiantoZona.Impianto.TensioneTenuta != tensione)
            {
                MiglioriaImpiantoTensioneTenuta migliora = soluzione.AddMiglioriaImpiantoZona(impiantoZona, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta;
                migliora.TensioneTenuta = tensione;
              
                impiantoZona.Impianto.TensioneTenuta = migliora.TensioneTenuta;
            }
            // Raised after every Commit, whether or not any Miglioria was added.
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbTipoSPD_EditValueChanged(object sender, EventArgs e)
        {
            tipoSPD = cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;
          
            // Gives a copy of the zone the new SPD type and reads the four PSPD values from it,
            // leaving impiantoZona unchanged until Commit.
            ImpiantoZona iz = new ImpiantoZona(impiantoZona.Impianto, impiantoZona.Zona);
            iz.Copy(impiantoZona);
            iz.TipoSPDImpianto = cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;
            PSPDS1 = iz.PSPD_PC;
            PSPDS2 = iz.PSPD_PM;
            PSPDS3 = iz.PSPD_PW;
            PSPDS4 = iz.PSPD_PZ;
            RefreshSPDImpianto();
        }
        private void RefreshSPDImpianto()
        {
            // With no SPD type selected, the fields stay read-only; otherwise they are editable
            // only when the type's code equals SPD_VALORI_PERSONALIZZATI.
            bool readOnly = true;

            Applicazione.Common.Tipologia t = cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;
            if(t != null)
            {
                readOnly = t.Codice != ImpiantoZona.SPD_VALORI_PERSONALIZZATI;
            }
            sePSPD_PC.Properties.ReadOnly = readOnly;
            sePSPD_PM.Properties.ReadOnly = readOnly;
            sePSPD_PW.Properties.ReadOnly = readOnly;
            sePSPD_PZ.Properties.ReadOnly = readOnly;

            // The editors are refilled from the fields on every call, so any manual edit not yet
            // committed is replaced.
            sePSPD_PC.EditValue = PSPDS1;
            sePSPD_PM.EditValue = PSPDS2;
            sePSPD_PW.EditValue = PSPDS3;
            sePSPD_PZ.EditValue = PSPDS4;
        }

        private void cmbTipoCablaggio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only stores the choice; Commit turns it into a Miglioria.
            cablaggioInterno = cmbTipoCablaggio.EditValue as Applicazione.Common.Tipologia;
        }

    }
}
