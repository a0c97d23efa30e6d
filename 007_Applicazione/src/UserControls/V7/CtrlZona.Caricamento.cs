using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Applicazione.Common.V7;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Solrozo.Base.Events;

namespace Applicazione.UserControls.V7
{
    public partial class CtrlZona
    {
        #region Caricamento dei dati

        /// <summary>
        /// La pagina si ridimensiona mostrando le barre di scorrimento.
        /// </summary>
        private const bool UControlShowContentWithScrollbar = true;

        /// <summary>
        /// Porta nei controlli i valori della copia di lavoro della zona. I gestori degli eventi sono
        /// staccati mentre si scrivono i valori e riattaccati alla fine, così il caricamento non
        /// viene preso per una modifica; i gestori che il Designer non collega sono collegati qui.
        /// </summary>
        public override void LoadData()
        {
            if (zonaClone == null)
                return;

            ctrlHeader.Titolo = String.Format(Applicazione.Language.UserControls.ResCtrlZona.Zona, zonaClone.NumeroZona);
            pnlDatiGenerali.Title = String.Format(Applicazione.Language.UserControls.ResCtrlZona.DatiGeneraliZona, zonaClone.NumeroZona);

            #region Dati generali

            txtDenominazione.EditValueChanged -= txtDenominazione_EditValueChanged;
            cmbTipoZona.SelectedIndexChanged -= cmbTipoZona_SelectedIndexChanged;
            cmbTipiSuolo.EditValueChanged -= cmbTipiSuolo_EditValueChanged;
            cmbRischioIncendio.SelectedIndexChanged -= cmbRischioIncendio_SelectedIndexChanged;
            cmbRischioEsplosione.SelectedIndexChanged -= cmbRischioEsplosione_SelectedIndexChanged;
            cmbMisuraAntincendio.EditValueChanged -= cmbMisuraAntincendio_EditValueChanged;
            seFT.EditValueChanged -= seFT_EditValueChanged;

            // The name is written only when it differs, so typing in the field is not disturbed.
            if (txtDenominazione.Text != zonaClone.Denominazione)
                txtDenominazione.Text = zonaClone.Denominazione;
            // Enum values are the item indexes of the combos (see InitializeComboBoxItems).
            cmbTipoZona.SelectedIndex = (int)zonaClone.TipoZona;
            cmbTipiSuolo.EditValue = zonaClone.TipoSuolo;
            cmbRischioIncendio.SelectedIndex = (int)zonaClone.RischioIncendio;
            cmbRischioEsplosione.SelectedIndex = (int)zonaClone.RischioEsplosione;
            cmbMisuraAntincendio.EditValue = zonaClone.MisuraAntincendio;
            beElencoMisure.Text = zonaClone.PamTxt;
            seFT.EditValue = zonaClone.FrequenzaDannoTollerabile;

            txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
            cmbTipoZona.SelectedIndexChanged += cmbTipoZona_SelectedIndexChanged;
            cmbTipiSuolo.EditValueChanged += cmbTipiSuolo_EditValueChanged;
            cmbRischioIncendio.SelectedIndexChanged += cmbRischioIncendio_SelectedIndexChanged;
            cmbRischioEsplosione.SelectedIndexChanged += cmbRischioEsplosione_SelectedIndexChanged;
            cmbMisuraAntincendio.EditValueChanged += cmbMisuraAntincendio_EditValueChanged;
            seFT.EditValueChanged += seFT_EditValueChanged;

            LoadSchermature();
            RefreshValoriCalcolati();

            #endregion

            #region Persone

            cmbPresentiPersoneEsposteFulminazioneDiretta.SelectedIndexChanged -= cmbPresentiPersoneEsposteFulminazioneDiretta_SelectedIndexChanged;
            cmbEvacuazionePrevista.SelectedIndexChanged -= cmbEvacuazionePrevista_SelectedIndexChanged;
            cmbEvacuazioneZoneEspostePrevista.SelectedIndexChanged -= cmbEvacuazioneZoneEspostePrevista_SelectedIndexChanged;
            cmbDisconnessionePrevista.SelectedIndexChanged -= cmbDisconnessionePrevista_SelectedIndexChanged;
            cmbBatterieLitioPresenti.SelectedIndexChanged -= cmbBatterieLitioPresenti_SelectedIndexChanged;

            // Index 0 of the yes/no combos is read as true by the handlers.
            cmbPresentiPersoneEsposteFulminazioneDiretta.SelectedIndex = zonaClone.PresentiPersoneEsposteFulminazioneDiretta ? 0 : 1;
            cmbEvacuazionePrevista.SelectedIndex = zonaClone.PrevistaEvacuazione ? 0 : 1;
            cmbEvacuazioneZoneEspostePrevista.SelectedIndex = zonaClone.PrevistaEvacuazioneZoneEsposte ? 0 : 1;
            cmbDisconnessionePrevista.SelectedIndex = zonaClone.PrevistaDisconnessioneImpianti ? 0 : 1;
            cmbBatterieLitioPresenti.SelectedIndex = zonaClone.BatterieLitioPresenti ? 0 : 1;

            cmbPresentiPersoneEsposteFulminazioneDiretta.SelectedIndexChanged += cmbPresentiPersoneEsposteFulminazioneDiretta_SelectedIndexChanged;
            cmbEvacuazionePrevista.SelectedIndexChanged += cmbEvacuazionePrevista_SelectedIndexChanged;
            cmbEvacuazioneZoneEspostePrevista.SelectedIndexChanged += cmbEvacuazioneZoneEspostePrevista_SelectedIndexChanged;
            cmbDisconnessionePrevista.SelectedIndexChanged += cmbDisconnessionePrevista_SelectedIndexChanged;
            cmbBatterieLitioPresenti.SelectedIndexChanged += cmbBatterieLitioPresenti_SelectedIndexChanged;

            // Probabilities derived from the data above: shown only.
            sePe.EditValue = zonaClone.Pe;
            sePp.EditValue = zonaClone.Pp;
            sePeFD.EditValue = zonaClone.Pe_FD;
            sePTWSd.EditValue = zonaClone.PTWSd;
            sePTWSe.EditValue = zonaClone.PTWSe;
            sePTWSze.EditValue = zonaClone.PTWSze;
            sePeTWS.EditValue = zonaClone.Pe_TWS;
            sePpTWS.EditValue = zonaClone.Pp_TWS;
            sePETWSFD.EditValue = zonaClone.Pe_TWS_FD;

            #endregion

            LoadPerdite();
        }

        /// <summary>
        /// Carica la parte delle perdite: provenienza e valore di ciascuna perdita (il valore della
        /// zona è modificabile solo quando la provenienza è la zona), i valori della struttura e i
        /// dati dei pericoli per le strutture circostanti e l'ambiente.
        /// </summary>
        private void LoadPerdite()
        {
            PerditeZona perdite = zonaClone.Perdite;
            Perdite perditeStruttura = zonaClone.Struttura.Perdite;

            cmbLPresenteZona.SelectedIndexChanged -= cmbLPresenteZona_SelectedIndexChanged;
            cmbLPresenteZona.SelectedIndex = perdite.CalcoloR ? 0 : 1;
            cmbLPresenteZona.SelectedIndexChanged += cmbLPresenteZona_SelectedIndexChanged;

            CaricaPerdita(cmbProvenienzaLt, cmbProvenienzaLtL_SelectedIndexChanged, perdite.ProvenienzaLt, txtLt, txtLtL_EditValueChanged, perdite.Lt, txtLtStruttura, perditeStruttura.Lt);
            CaricaPerdita(cmbProvenienzaLd, cmbProvenienzaLdL_SelectedIndexChanged, perdite.ProvenienzaLd, txtLd, txtLdL_EditValueChanged, perdite.Ld, txtLdStruttura, perditeStruttura.Ld);
            CaricaPerdita(cmbProvenienzaLf1, cmbProvenienzaLf1L_SelectedIndexChanged, perdite.ProvenienzaLf1, txtLf1, txtLf1L_EditValueChanged, perdite.Lf1, txtLf1Struttura, perditeStruttura.Lf1);
            CaricaPerdita(cmbProvenienzaLf2, cmbProvenienzaLf2L_SelectedIndexChanged, perdite.ProvenienzaLf2, txtLf2, txtLf2L_EditValueChanged, perdite.Lf2, txtLf2Struttura, perditeStruttura.Lf2);
            CaricaPerdita(cmbProvenienzaLo1, cmbProvenienzaLo1L_SelectedIndexChanged, perdite.ProvenienzaLo1, txtLo1, txtLo1L_EditValueChanged, perdite.Lo1, txtLo1Struttura, perditeStruttura.Lo1);
            CaricaPerdita(cmbProvenienzaLo2, cmbProvenienzaLo2L_SelectedIndexChanged, perdite.ProvenienzaLo2, txtLo2, txtLo2L_EditValueChanged, perdite.Lo2, txtLo2Struttura, perditeStruttura.Lo2);

            seTz.EditValueChanged -= seTzL_EditValueChanged;
            seTe.EditValueChanged -= seTeL_EditValueChanged;
            cmbTipoRischioStruttureCircostanti.SelectedIndexChanged -= cmbTipoRischioStruttureCircostanti_SelectedIndexChanged;
            cmbTipoStruttureCircostanti.EditValueChanged -= cmbTipoStruttureCircostanti_EditValueChangedChanged;
            cmbPericoloEsteso.SelectedIndexChanged -= cmbPericoloEsteso_SelectedIndexChanged;
            cmbTipoRischioAmbiente.SelectedIndexChanged -= cmbTipoRischioAmbiente_SelectedIndexChanged;
            cmbPericoloGuastoImpianti.SelectedIndexChanged -= cmbPericoloGuastoImpianti_SelectedIndexChanged;
            cmbDannoMaterialeGuastoImpianti.SelectedIndexChanged -= cmbDannoMaterialeGuastoImpianti_SelectedIndexChanged;

            seTz.EditValue = perdite.Tz;
            seTe.EditValue = perdite.Te;
            cmbTipoRischioStruttureCircostanti.SelectedIndex = (int)perdite.TipoRischioStruttureCircostanti;
            cmbTipoStruttureCircostanti.EditValue = perdite.TipoStruttureCircostanti;
            cmbPericoloEsteso.SelectedIndex = perdite.EstensionePericoloFuoriSito ? 0 : 1;
            cmbTipoRischioAmbiente.SelectedIndex = (int)perdite.TipoRischioAmbiente;
            cmbPericoloGuastoImpianti.SelectedIndex = perdite.PericoloGuastoImpianti ? 0 : 1;
            cmbDannoMaterialeGuastoImpianti.SelectedIndex = perdite.DannoMaterialeGuastoImpianti ? 0 : 1;

            seTz.EditValueChanged += seTzL_EditValueChanged;
            seTe.EditValueChanged += seTeL_EditValueChanged;
            cmbTipoRischioStruttureCircostanti.SelectedIndexChanged += cmbTipoRischioStruttureCircostanti_SelectedIndexChanged;
            cmbTipoStruttureCircostanti.EditValueChanged += cmbTipoStruttureCircostanti_EditValueChangedChanged;
            cmbPericoloEsteso.SelectedIndexChanged += cmbPericoloEsteso_SelectedIndexChanged;
            cmbTipoRischioAmbiente.SelectedIndexChanged += cmbTipoRischioAmbiente_SelectedIndexChanged;
            cmbPericoloGuastoImpianti.SelectedIndexChanged += cmbPericoloGuastoImpianti_SelectedIndexChanged;
            cmbDannoMaterialeGuastoImpianti.SelectedIndexChanged += cmbDannoMaterialeGuastoImpianti_SelectedIndexChanged;

            // Factors of the dangers for the surroundings: shown only.
            txtLF1E.EditValue = perdite.LF1E;
            txtLO1E.EditValue = perdite.LO1E;
            txtLF2E.EditValue = perdite.LF2E;
            txtLO2E.EditValue = perdite.LO2E;
        }

        /// <summary>
        /// Carica una perdita: la provenienza (indice del combo = valore di ProvenienzeL), il valore
        /// della zona e quello della struttura. Il valore della zona non viene riscritto mentre
        /// l'editor ha il fuoco, per non disturbare la digitazione.
        /// </summary>
        private void CaricaPerdita(ComboBoxEdit cmbProvenienza, EventHandler provenienzaChanged, PerditeZona.ProvenienzeL provenienza,
            ButtonEdit txtZona, EventHandler valoreChanged, double valoreZona, TextEdit txtStruttura, double valoreStruttura)
        {
            cmbProvenienza.SelectedIndexChanged -= provenienzaChanged;
            cmbProvenienza.SelectedIndex = (int)provenienza;
            cmbProvenienza.SelectedIndexChanged += provenienzaChanged;

            txtZona.EditValueChanged -= valoreChanged;
            if (!txtZona.ContainsFocus)
                txtZona.Text = String.Format(Applicazione.Language.UserControls.ResCtrlZona.Cat5_1, valoreZona);
            txtZona.Properties.ReadOnly = provenienza != PerditeZona.ProvenienzeL.DA_ZONA;
            txtZona.EditValueChanged += valoreChanged;

            txtStruttura.Text = String.Format(Applicazione.Language.UserControls.ResCtrlZona.Cat5_1, valoreStruttura);
        }

        #endregion

        #region Editor dei parametri della zona

        /// <summary>
        /// Editor su cui agiscono i pulsanti della modalità corrente e i menu dei valori preimpostati.
        /// </summary>
        private ButtonEdit buttonEdit;
        private readonly ButtonEdit edtZona = new ButtonEdit { Name = "edtZona" };
        private readonly ButtonEdit edtConduttoreDiTerra = new ButtonEdit { Name = "edtConduttoreDiTerra" };

        /// <summary>
        /// Contenitore del popup aperto dai pulsanti dell'editor (un pannello con il popup dentro).
        /// </summary>
        private readonly PanelControl popupContainerControl = new PanelControl { Dock = DockStyle.Fill };

        /// <summary>
        /// Parametri della zona proposti nel popup; null quando la zona non ne ha.
        /// </summary>
        private PdragParameters Pdrag_Parameters;

        private SolrozoTransactionMode modalita = SolrozoTransactionMode.Select;

        private readonly Dictionary<SolrozoTransactionMode, KeyValuePair<EditorButton[], Func<SolrozoTransactionMode, XtraUserControl>>> attributiModalita =
            new Dictionary<SolrozoTransactionMode, KeyValuePair<EditorButton[], Func<SolrozoTransactionMode, XtraUserControl>>>();

        /// <summary>
        /// Finestra che ospita la pagina, con il contesto dei valori di base.
        /// </summary>
        private FrmContesto motherForm
        {
            get { return this.FindForm() as FrmContesto; }
        }

        /// <summary>
        /// Registra per la modalità i pulsanti dell'editor e la funzione che crea il popup aperto dai
        /// pulsanti (null: nessun popup).
        /// </summary>
        private void SetButtonAttributes(SolrozoTransactionMode mode, EditorButton[] buttons, Func<SolrozoTransactionMode, XtraUserControl> popup)
        {
            attributiModalita[mode] = new KeyValuePair<EditorButton[], Func<SolrozoTransactionMode, XtraUserControl>>(buttons, popup);
        }

        /// <summary>
        /// Passa alla modalità: l'editor riceve i pulsanti registrati per essa. Restituisce il numero
        /// di pulsanti applicati, 0 se la modalità non è registrata (la modalità resta quella di prima).
        /// </summary>
        private int OnChangingMode(SolrozoTransactionMode mode)
        {
            KeyValuePair<EditorButton[], Func<SolrozoTransactionMode, XtraUserControl>> attributi;
            if (buttonEdit == null || !attributiModalita.TryGetValue(mode, out attributi))
                return 0;

            modalita = mode;
            buttonEdit.Properties.Buttons.Clear();
            buttonEdit.Properties.Buttons.AddRange(attributi.Key);
            buttonEdit.ButtonClick -= buttonEdit_ButtonClick;
            buttonEdit.ButtonClick += buttonEdit_ButtonClick;
            return attributi.Key.Length;
        }

        /// <summary>
        /// Apre il popup della modalità corrente sotto il cursore; alla conferma il suo valore passa
        /// nell'editor.
        /// </summary>
        private void buttonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            KeyValuePair<EditorButton[], Func<SolrozoTransactionMode, XtraUserControl>> attributi;
            if (!attributiModalita.TryGetValue(modalita, out attributi))
                return;
            // The factory may repoint buttonEdit, so the target editor is read after it ran.
            XtraUserControl popup = attributi.Value(modalita);
            if (popup == null)
                return;
            ButtonEdit editor = buttonEdit;

            Panel panel = new Panel { Dock = DockStyle.Fill };
            popup.Dock = DockStyle.Fill;
            panel.Controls.Add(popup);
            popupContainerControl.Controls.Clear();
            popupContainerControl.Controls.Add(panel);
            if (motherForm?.BaseContext is BaseValuesContext)
                UpdateEditorButtons();

            using (XtraForm frm = new XtraForm())
            {
                frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                frm.StartPosition = FormStartPosition.Manual;
                frm.Location = Control.MousePosition;
                frm.ClientSize = new Size(popup.Width, popup.Height);
                frm.Controls.Add(popupContainerControl);
                if (frm.ShowDialog(this) == DialogResult.OK && popup is CtrlZonaPopup)
                    editor.EditValue = ((CtrlZonaPopup)popup).Valore;
                frm.Controls.Remove(popupContainerControl);
            }
            popupContainerControl.Controls.Clear();
            popup.Dispose();
        }

        /// <summary>
        /// Modifica del conduttore di terra scelto nell'editor dei parametri.
        /// </summary>
        private void ApplicationButtonEdit_EditValueChanged(object sender, EventArgs e)
        {
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        #endregion
    }
}
