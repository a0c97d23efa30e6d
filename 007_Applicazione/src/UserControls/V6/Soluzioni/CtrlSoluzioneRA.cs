/*
 * Edits one zone of a protection solution: the structure's LPS type, the zone's soil type and, for
 * external zones, its external protection measures. SetData has to be called first with the
 * Soluzione, which fills the combos, and then with the Zona, which makes a working copy and loads
 * the editors. The measures dialog edits only that copy. Commit compares the edited values with
 * the live structure and zone, records a Miglioria on the solution for each group that changed,
 * and writes the improvement's values back to the live objects.
 */
using Solrozo.Base.UI.UserControls;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Forms;
using Applicazione.Language;
using Applicazione.Resources;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Applicazione.UserControls.V6.Soluzioni
{
    public partial class CtrlSoluzioneRA : CtrlBaseDoc, ITitle
    {
        #region Dati
        /// <summary>
        /// soluzione and zona are the live objects that Commit changes; zonaClone is the working
        /// copy the measures dialog edits, so zona keeps its old values until Commit compares the
        /// two.
        /// </summary>
        Soluzione soluzione; // soluzione
        Zona zona;
        Zona zonaClone;
        #endregion

        #region Costruttori
        public CtrlSoluzioneRA()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlSoluzioneRx;
        }
        #endregion

        #region CtrlBaseDoc Members
        /// <summary>
        /// Call order matters: LoadData reads soluzione.Struttura, so the Soluzione call must come
        /// before the Zona call. Objects of any other type are ignored.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Soluzione)
            {
                this.soluzione = obj as Soluzione;
                InitializeComboBoxItems();
            }
            else if (obj is Zona)
            {
                zona = obj as Zona;
                // The copy is built on the same Struttura and then filled from zona, so the nine
                // measure flags start out equal and Commit sees no change until the dialog edits
                // them.
                zonaClone = new Zona(zona.Struttura);
                zonaClone.Copy(zona);
                LoadData();
            }
        }

        public override void LoadData()
        {
            panelControlEx5.Title = string.Format(ResMigliorie.TitoloCaratteristicheZona, zona.NumeroZona);

            cmbTipoLPS.EditValue = soluzione.Struttura.TipoLPS;
            cmbTipiSuolo.EditValue = zona.TipoSuolo;

            // The measures button is enabled only for ESTERNA zones and shows the copy's summary
            // text; for any other zone it is cleared and disabled.
            if (zona.TipoZona == Zona.TipiZona.ESTERNA)
            {
                beElencoMisure.Enabled = true;
                beElencoMisure.Text = zonaClone.MisureProtezioniContattoPassoTxt;
            }
            else
            {
                beElencoMisure.Text = string.Empty;
                beElencoMisure.Enabled = false;
            }
        }

        public override void Commit()
        {
            // An LPS improvement is added only when the chosen type differs from the structure's
            // current one. The structure then takes the type stored on the improvement, and
            // RefreshSPDLinee runs after the new type is in place.
            Tipologia tipoLPS = cmbTipoLPS.EditValue as Tipologia;
            if (soluzione.Struttura.TipoLPS!=tipoLPS)
            {
                MiglioriaStrutturaLPS miglioriaStrutturaLPS = soluzione.AddMiglioriaStrutturaLPS();
                
                miglioriaStrutturaLPS.TipoLPS = tipoLPS;
                soluzione.Struttura.TipoLPS = miglioriaStrutturaLPS.TipoLPS;
                soluzione.RefreshSPDLinee();
            }

            // Same pattern for the soil type: a ZONA_TIPOSUOLO improvement is added for this zone,
            // and the zone takes the soil type stored on it.
            Tipologia tipoSuolo = cmbTipiSuolo.EditValue as Tipologia;
            if (zona.TipoSuolo != tipoSuolo)
            {
                MiglioriaZonaPavimentazione miglioriaZonaPavimentazione = this.soluzione.AddMiglioriaZona(
                    zona,
                    Miglioria.TipiMiglioria.ZONA_TIPOSUOLO) as MiglioriaZonaPavimentazione;

                miglioriaZonaPavimentazione.TipoSuolo = tipoSuolo;
                zona.TipoSuolo = miglioriaZonaPavimentazione.TipoSuolo;
            }

            // A single measures improvement covers all nine flags. Example: if the dialog set only
            // CartelliAmmonitori from false to true, one improvement is added holding all nine
            // values from the copy, and zona.CartelliAmmonitori becomes true. After that the zone
            // matches the copy, so a second Commit with no new edits adds nothing.
            if (zonaClone.CartelliAmmonitori != zona.CartelliAmmonitori ||
                zonaClone.IsolamentoPartiAccessibili != zona.IsolamentoPartiAccessibili ||
                zonaClone.EquipotenzializzazioneSuolo != zona.EquipotenzializzazioneSuolo ||
                zonaClone.BarriereComeCalate != zona.BarriereComeCalate ||
                zonaClone.FerriComeCalate != zona.FerriComeCalate ||
                zonaClone.StrutturaConLPS != zona.StrutturaConLPS ||
                zonaClone.TrascurabiliPersoneVicineCalate != zona.TrascurabiliPersoneVicineCalate ||
                zonaClone.AltaResistenzaVersoTerra != zona.AltaResistenzaVersoTerra ||
                zonaClone.SuoloConAsfaltoOGhiaia != zona.SuoloConAsfaltoOGhiaia)
            {
                MiglioriaZonaMisureProtezioneEsterne miglioriaZonaMisureProtezioneEsterne = this.soluzione.AddMiglioriaZona(
                    zona,
                    Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE) as MiglioriaZonaMisureProtezioneEsterne;

                miglioriaZonaMisureProtezioneEsterne.CartelliAmmonitori = zonaClone.CartelliAmmonitori;
                miglioriaZonaMisureProtezioneEsterne.IsolamentoPartiAccessibili = zonaClone.IsolamentoPartiAccessibili;
                miglioriaZonaMisureProtezioneEsterne.EquipotenzializzazioneSuolo = zonaClone.EquipotenzializzazioneSuolo;
                miglioriaZonaMisureProtezioneEsterne.BarriereComeCalate = zonaClone.BarriereComeCalate;
                miglioriaZonaMisureProtezioneEsterne.FerriComeCalate = zonaClone.FerriComeCalate;
                miglioriaZonaMisureProtezioneEsterne.StrutturaConLPS = zonaClone.StrutturaConLPS;
                miglioriaZonaMisureProtezioneEsterne.TrascurabiliPersoneVicineCalate = zonaClone.TrascurabiliPersoneVicineCalate;
                miglioriaZonaMisureProtezioneEsterne.AltaResistenzaVersoTerra = zonaClone.AltaResistenzaVersoTerra;
                miglioriaZonaMisureProtezioneEsterne.SuoloConAsfaltoOGhiaia = zonaClone.SuoloConAsfaltoOGhiaia;

                zona.CartelliAmmonitori = miglioriaZonaMisureProtezioneEsterne.CartelliAmmonitori;
                zona.IsolamentoPartiAccessibili = miglioriaZonaMisureProtezioneEsterne.IsolamentoPartiAccessibili;
                zona.EquipotenzializzazioneSuolo = miglioriaZonaMisureProtezioneEsterne.EquipotenzializzazioneSuolo;
                zona.BarriereComeCalate = miglioriaZonaMisureProtezioneEsterne.BarriereComeCalate;
                zona.FerriComeCalate = miglioriaZonaMisureProtezioneEsterne.FerriComeCalate;
                zona.StrutturaConLPS = miglioriaZonaMisureProtezioneEsterne.StrutturaConLPS;
                zona.TrascurabiliPersoneVicineCalate = miglioriaZonaMisureProtezioneEsterne.TrascurabiliPersoneVicineCalate;
                zona.AltaResistenzaVersoTerra = miglioriaZonaMisureProtezioneEsterne.AltaResistenzaVersoTerra;
                zona.SuoloConAsfaltoOGhiaia = miglioriaZonaMisureProtezioneEsterne.SuoloConAsfaltoOGhiaia;
            }

            // The base commit runs only after the structure and zone hold their new values.
            base.Commit();
        }
        #endregion

        #region Helper Methods
        void InitializeComboBoxItems()
        {
            // Only LPS types with a Codice equal to or above that of the original structure are
            // offered.
            // Filtering on StrutturaOrigine rather than Struttura keeps the list the same after
            // earlier commits have changed Struttura.TipoLPS.
            ComboFiller.FillComboTipologia(cmbTipoLPS, FulminiTipologie.TipiLPS.FindAll(x => x.Codice >= soluzione.StrutturaOrigine.TipoLPS.Codice));
            // Soil types are offered unfiltered, unlike the LPS types above.
            ComboFiller.FillComboTipologia(cmbTipiSuolo, FulminiTipologie.TipiSuolo);
        }
        #endregion

        #region ITittle interface
        public string GetTitle()
        {
            return ResSoluzioni.TitleRA;
        }
        #endregion

        /// <summary>
        /// Opens the external-measures editor on zonaClone in a scrolling dialog that Esc can
        /// close. Only on OK does it reload the editors from the copy and raise the modified-data
        /// event; nothing reaches zona until Commit. The using blocks dispose both the dialog and
        /// the inner control.
        /// </summary>
        private void beElencoMisure_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (CtrlMisureProtezioneEsterne ctrl = new CtrlMisureProtezioneEsterne())
            {
                ctrl.SetData(zonaClone);
                bool conScrolling = true;
                bool conScrollingOrizzontale = true;
                bool dialogChiudibileConTastoEsc = true;
                using (FrmBaseDialogCtrl frm = new FrmBaseDialogCtrl(ctrl, conScrolling, conScrollingOrizzontale, dialogChiudibileConTastoEsc))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        LoadData();
                        OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
                    }
                }
            }
        }
    }
}
