/*
 * Edits one zone of a solution: LPS type, TWS presence with its FTWR and PODx values, soil type,
 * external protection measures and three yes/no planning flags. SetData must receive the Soluzione
 * before the Zona, because the Zona call fills the combos and loads the editors, and both steps
 * read soluzione. Until Commit, pending TWS values live in fields and the measures live on a
 * cloned zone. Commit compares each value with the model. For each difference it adds a miglioria
 * through the solution and writes the value back to the structure or zone.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Language;
using Applicazione.Biz;
using Solrozo.Base.UI;
using Solrozo.Base.UI.UserControls;
using DevExpress.XtraEditors.Controls;
using Applicazione.Resources;
using Applicazione.Forms;




namespace Applicazione.UserControls.V7.Soluzioni
{
    public partial class CtrlSoluzioneRA : CtrlBaseDoc, ITitle
    {
        /// <summary>
        /// Set only by SetData with a Soluzione. Almost every other method dereferences it without
        /// a null check.
        /// </summary>
        Soluzione soluzione;
        Zona zona;
        /// <summary>
        /// Working copy that the measures dialog edits. Commit compares its PamData with the real
        /// zone's to decide whether a measures miglioria is needed.
        /// </summary>
        Zona zonaClone;
        /// <summary>
        /// The pending TWS state: this flag and the two values below. SetData copies them from the
        /// structure, the editor handlers update them, and Commit compares them with the structure
        /// again.
        /// </summary>
        bool TWSPresente = false;
        double ftwr = 79.0;
        double podx = 15.0;


        public CtrlSoluzioneRA()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlSoluzioneRx;
        }


        /// <summary>
        /// Any object other than a Soluzione or a Zona is ignored. The Zona branch copies the zone
        /// into a fresh clone before filling combos and loading, so dialog edits never touch the
        /// real zone directly.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Soluzione)
            {
                soluzione = obj as Soluzione;
                TWSPresente = soluzione.Struttura.TWSPresente;
                ftwr = soluzione.Struttura.FTWR;
                podx = soluzione.Struttura.PODx;
            }
            else if (obj is Zona)
            {
                zona = obj as Zona;
                zonaClone = new Zona(zona.Struttura);
                zonaClone.Copy(zona);
                InitializeComboBoxItems();
                LoadData();
            }
        }


        /// <summary>
        /// The three TWS handlers are detached while their editors are assigned. Otherwise each
        /// assignment would run a handler, which writes back into the fields and calls RefreshTWS
        /// in the middle of loading.
        /// </summary>
        public override void LoadData()
        {
            panelControlEx5.Title = string.Format(Language.ResMigliorie.TitoloCaratteristicheZona, zona.NumeroZona);

            cmbTipoLPS.EditValue = soluzione.Struttura.TipoLPS;
            cmbTWS.SelectedIndexChanged -= new EventHandler(cmbTWS_SelectedIndexChanged);
            seFTWREvacuazione.EditValueChanged -= new EventHandler(seFTWREvacuazione_EditValueChanged);
            sePODXEvacuazione.EditValueChanged -= new EventHandler(sePODXEvacuazione_EditValueChanged);
            RefreshTWS();
            // Once the structure itself has TWS, the selector cannot be changed here.
            cmbTWS.ReadOnly = soluzione.Struttura.TWSPresente;
            seFTWREvacuazione.EditValue = ftwr;
            sePODXEvacuazione.EditValue = podx;
            // Index 1 means yes. This relies on the item order that AssignComboItems sets up in
            // InitializeComboBoxItems.
            cmbTWS.SelectedIndex = TWSPresente ? 1 : 0;
            // The shown value is the larger of the two terms. With the defaults ftwr 79 and podx
            // 15, 2.0 - 15 = -13, so 79 is shown. With ftwr 0.5 and podx 1, it is max(0.5, 1.0) =
            // 1.0.
            sePTWS.EditValue = Math.Max(ftwr, 2.0 - podx);
            cmbTWS.SelectedIndexChanged += new EventHandler(cmbTWS_SelectedIndexChanged);
            seFTWREvacuazione.EditValueChanged += new EventHandler(seFTWREvacuazione_EditValueChanged);
            sePODXEvacuazione.EditValueChanged += new EventHandler(sePODXEvacuazione_EditValueChanged);
            cmbTipiSuolo.EditValue = zona.TipoSuolo;

            // Shows the clone's measures, so after the dialog the text reflects edits that are not
            // yet committed.
            beElencoMisure.Text = zonaClone.PamData.GetText();

            // Each yes/no combo index is taken from the ResStringhe si/no values cast to int.
            // Commit uses the same cast when reading them back.
            cmbEvacuazionePrevista.SelectedIndex = (zona.PrevistaEvacuazione) ? (int)ResStringhe.si : (int)ResStringhe.no;
            cmbDisconnessionePrevista.SelectedIndex = (zona.PrevistaDisconnessioneImpianti) ? (int)ResStringhe.si : (int)ResStringhe.no;
            cmbEvacuazioneZonaEspostaPrevista.SelectedIndex = (zona.PrevistaEvacuazioneZoneEsposte) ? (int)ResStringhe.si : (int)ResStringhe.no;
        }

        /// <summary>
        /// If the structure already has TWS, FTWR and PODx are read-only. Otherwise they are
        /// editable but enabled only while the pending flag says yes. With TWS selected, a planning
        /// flag that is already true in the zone becomes read-only, so it cannot be switched off.
        /// Without TWS, all three flags stay editable.
        /// </summary>
        private void RefreshTWS()
        {
            if (!soluzione.Struttura.TWSPresente)
            {
                seFTWREvacuazione.ReadOnly = false;
                sePODXEvacuazione.ReadOnly = false;
                if (!TWSPresente)
                {
                    seFTWREvacuazione.Enabled = false;
                    sePODXEvacuazione.Enabled = false;
                }
                else
                {
                    seFTWREvacuazione.Enabled = true;
                    sePODXEvacuazione.Enabled = true;
                }
            }
            else
            {
                seFTWREvacuazione.ReadOnly = true;
                sePODXEvacuazione.ReadOnly = true;
            }

            if(TWSPresente)
            {
                sePTWS.ReadOnly = false;

                cmbEvacuazionePrevista.ReadOnly = zona.PrevistaEvacuazione;
                cmbDisconnessionePrevista.ReadOnly = zona.PrevistaDisconnessioneImpianti;
                cmbEvacuazioneZonaEspostaPrevista.ReadOnly = zona.PrevistaEvacuazioneZoneEsposte;
            }
            else
            {
                cmbEvacuazionePrevista.ReadOnly = false;
                cmbEvacuazioneZonaEspostaPrevista.ReadOnly = false;
                cmbDisconnessionePrevista.ReadOnly = false;
                sePTWS.ReadOnly = false;

            }
        }


        /// <summary>
        /// Each block adds a miglioria only when the edited value differs from the model, then
        /// copies the value from the miglioria into the model. Running Commit twice without edits
        /// therefore adds nothing the second time.
        /// </summary>
        public override void Commit()
        {
            Tipologia tipoLPS = cmbTipoLPS.EditValue as Tipologia;
            if (soluzione.Struttura.TipoLPS != tipoLPS)
            {
                MiglioriaStrutturaLPS miglioria = soluzione.AddMiglioriaStrutturaLPS();
                miglioria.TipoLPS = tipoLPS;
                soluzione.Struttura.TipoLPS = miglioria.TipoLPS;
                // An LPS change also refreshes the solution's SPD lines, which depend on the
                // structure's LPS type.
                soluzione.RefreshSPDLinee();
            }

            // A change in any one of the three values produces a single TWS miglioria that carries
            // all three.
            if ((soluzione.Struttura.TWSPresente != TWSPresente) ||
                (soluzione.Struttura.FTWR != ftwr) ||
                (soluzione.Struttura.PODx != podx))
            {
                MiglioriaStrutturaTWS miglioria = soluzione.AddMiglioriaStrutturaTWS();
                miglioria.TWSPresente = TWSPresente;
                miglioria.FTWR = ftwr;
                miglioria.PODX = podx;
                soluzione.Struttura.TWSPresente = miglioria.TWSPresente;
                soluzione.Struttura.FTWR = miglioria.FTWR;
                soluzione.Struttura.PODx = miglioria.PODX;
            }

            Tipologia tipoSuolo = cmbTipiSuolo.EditValue as Tipologia;
            if (zona.TipoSuolo != tipoSuolo)
            {
                MiglioriaZonaPavimentazione miglioria = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_TIPOSUOLO) as MiglioriaZonaPavimentazione;
                miglioria.TipoSuolo = tipoSuolo;
                zona.TipoSuolo = miglioria.TipoSuolo;
            }


            // The five measure flags go from the clone into the miglioria, and from the miglioria
            // into the real zone's PamData.
            if (zonaClone.PamData.Equals(zona.PamData) == false)
            {
                MiglioriaZonaMisureProtezioneEsterne miglioria = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISUREPROTEZIONIESTERNE) as MiglioriaZonaMisureProtezioneEsterne;
                miglioria.PresenteIsolamentoElettrico = zonaClone.PamData.PresenteIsolamentoElettrico;
                miglioria.PresenteIsolamentoEquipotenziale = zonaClone.PamData.PresenteIsolamentoEquipotenziale;
                miglioria.PresenteLPSNaturale = zonaClone.PamData.PresenteLPSNaturale;
                miglioria.PresentiPannelliAvvertimento = zonaClone.PamData.PresentiPannelliAvvertimento;
                miglioria.PresentiRestrizioniAccesso = zonaClone.PamData.PresentiRestrizioniAccesso;

                zona.PamData.PresenteIsolamentoElettrico = miglioria.PresenteIsolamentoElettrico;
                zona.PamData.PresenteIsolamentoEquipotenziale = miglioria.PresenteIsolamentoEquipotenziale;
                zona.PamData.PresenteLPSNaturale = miglioria.PresenteLPSNaturale;
                zona.PamData.PresentiPannelliAvvertimento = miglioria.PresentiPannelliAvvertimento;
                zona.PamData.PresentiRestrizioniAccesso = miglioria.PresentiRestrizioniAccesso;
            }


            // Each flag is committed only while its combo is enabled. The comparison is against
            // the zone's current value.
            bool previstaEvacuazione = (cmbEvacuazionePrevista.SelectedIndex == (int)ResStringhe.si);
            if (this.cmbEvacuazionePrevista.Enabled)
            {
                if (zona.PrevistaEvacuazione != previstaEvacuazione)
                {
                    MiglioriaZonaEvacuazione miglioria = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE) as MiglioriaZonaEvacuazione;
                    miglioria.PrevistaEvacuazione = previstaEvacuazione;
                    zona.PrevistaEvacuazione = miglioria.PrevistaEvacuazione;
                }
            }

            bool previstaEvacuazioneZoneEsposte = (cmbEvacuazioneZonaEspostaPrevista.SelectedIndex == (int)ResStringhe.si);
            if (this.cmbEvacuazioneZonaEspostaPrevista.Enabled)
            {
                if (zona.PrevistaEvacuazioneZoneEsposte != previstaEvacuazioneZoneEsposte)
                {
                    MiglioriaZonaEvacuazioneZonaEsposta miglioria = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE_ZONA_ESPOSTA) as MiglioriaZonaEvacuazioneZonaEsposta;
                    miglioria.PrevistaEvacuazione = previstaEvacuazioneZoneEsposte;
                    zona.PrevistaEvacuazioneZoneEsposte = miglioria.PrevistaEvacuazione;
                }
            }


            bool previstaDisconnessioneImpianti = (cmbDisconnessionePrevista.SelectedIndex == (int)ResStringhe.si);
            if (this.cmbDisconnessionePrevista.Enabled)
            {
                if (zona.PrevistaDisconnessioneImpianti != previstaDisconnessioneImpianti)
                {
                    MiglioriaZonaDisconnessione miglioria = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE) as MiglioriaZonaDisconnessione;
                    miglioria.PrevistaDisconnessione = previstaDisconnessioneImpianti;
                    zona.PrevistaDisconnessioneImpianti = miglioria.PrevistaDisconnessione;
                }
            }


            // Raised on every Commit, whether or not anything changed.
            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }


        /// <summary>
        /// The lists are bounded by the original structure, not the current one. LPS types with
        /// Codice at or above the original are offered; for example, an original Codice of 2 offers
        /// 2 and higher. Soil types with Valore at or below the original zone's are offered. The
        /// zone must exist in the original structure with the same Id.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            Zona zonaStrutturaOrigine = soluzione.StrutturaOrigine.Zone.Find(z => z.Id == zona.Id);

            ComboFiller.FillComboTipologia(
                cmbTipoLPS,
                FulminiTipologie.TipiLPS7.FindAll(x => x.Codice >= soluzione.StrutturaOrigine.TipoLPS.Codice)
            );
            ComboFiller.FillComboTipologia(
                cmbTipiSuolo,
                FulminiTipologie.TipiSuoloV7.FindAll(x => x.Valore <= zonaStrutturaOrigine.TipoSuolo.Valore)
            );

            // All four yes/no combos get the same item list, in the order that the index
            // comparisons elsewhere rely on.
            Applicazione.Utility.Utilities.AssignComboItems(cmbTWS, Language.ResStringhe.DescrizioneNoSi, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbEvacuazionePrevista, Language.ResStringhe.DescrizioneNoSi, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbEvacuazioneZonaEspostaPrevista, Language.ResStringhe.DescrizioneNoSi, styleEditStandard);
            Applicazione.Utility.Utilities.AssignComboItems(cmbDisconnessionePrevista, Language.ResStringhe.DescrizioneNoSi, styleEditStandard);
        }


        public string GetTitle()
        {
            return Language.ResSoluzioni.TitleRA;
        }


        /// <summary>
        /// The measures dialog edits the clone. On OK the control reloads so the button text
        /// updates, and signals a modification. Nothing is written to the zone until Commit.
        /// </summary>
        void beElencoMisure_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (CtrlPam ctrl = new CtrlPam())
            {
                ctrl.SetData(zonaClone);
                using (FrmBaseDialogCtrl form = new FrmBaseDialogCtrl(ctrl, true, true, true))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        LoadData();
                        OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
                    }
                }
            }
        }


        void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The field is updated before RefreshTWS, which sets the editors from the fields.
            TWSPresente = (cmbTWS.SelectedIndex == (int)ResStringhe.si);
            // The refresh and the PTWS recomputation use the same formula as LoadData.
            RefreshTWS();
            sePTWS.EditValue = Math.Max(ftwr, 2.0 - podx);
        }


        /// <summary>
        /// The spin editor's decimal Value is cast to double and stored before the PTWS value is
        /// recomputed from both fields.
        /// </summary>
        void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            ftwr = (double)seFTWREvacuazione.Value;
            RefreshTWS();
            sePTWS.EditValue = Math.Max(ftwr, 2.0 - podx);
        }


        /// <summary>
        /// Mirrors the FTWR handler. It updates podx first so the recomputed maximum uses the new
        /// value.
        /// </summary>
        void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            podx = (double)sePODXEvacuazione.Value;
            RefreshTWS();
            sePTWS.EditValue = Math.Max(ftwr, 2.0 - podx);
        }
    }
}
