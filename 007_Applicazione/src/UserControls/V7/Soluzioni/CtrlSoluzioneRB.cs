/*
 * Edits lightning-protection options for one zone of a solution: the LPS type, a TWS on/off with
 * its FTWR, PODX and derived PTWS values, the fire measure, and planned evacuation and
 * disconnection. SetData first takes the Soluzione, copying the structure's TWS flag, FTWR and
 * PODx into working fields, then the Zona, which fills the combos and calls LoadData. Edit
 * handlers change only the working fields and call LoadData again to recompute the display. Commit
 * compares the working and combo values with the model and, for each difference, adds an
 * improvement record to the solution and copies its value back into the model.
 */
using System;
using System.Windows.Forms;
using Solrozo.Base.UI.UserControls;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Biz;
using Applicazione.Utility;
using Solrozo.Base.Events;

namespace Applicazione.UserControls.V7.Soluzioni
{
    public partial class CtrlSoluzioneRB : CtrlBaseDoc, ITitle
    {
        /// <summary>
        /// Edited state lives in the working fields below and reaches soluzione.Struttura only in
        /// Commit; until then the structure still holds the values loaded by SetData.
        /// </summary>
        private Common.V7.Soluzioni.Soluzione soluzione;
        private Zona zona;
        private bool TWSPresente;
        /// <summary>
        /// Standard defaults used until SetData receives a Soluzione.
        /// </summary>
        private double ftwr = Conf.COD_FTWR_STANDARD;
        private double podx = Conf.COD_PODX_STANDARD;

        public CtrlSoluzioneRB()
            : base()
        {
            this.InitializeComponent();
            this.helpFile = HelpFiles.CtrlSoluzioneRx;
        }

        #region [Metodi pubblici]

        /// <summary>
        /// Metodo pubblico utilizzato per impostare i valori visualizzati nella maschera.
        /// </summary>
        /// <param name="obj">Dati</param>
        public override void SetData(object obj)
        {
            // Callers must pass the Soluzione before the Zona, because the Zona branch reads
            // soluzione.Struttura and soluzione.StrutturaOrigine.
            if (obj is Applicazione.Common.V7.Soluzioni.Soluzione)
            {
                soluzione = obj as Applicazione.Common.V7.Soluzioni.Soluzione;
                TWSPresente = soluzione.Struttura.TWSPresente;
                ftwr = soluzione.Struttura.FTWR;
                podx = soluzione.Struttura.PODx;
            }
            if (obj is Zona)
            {
                zona = obj as Zona;
                this.InitializeComboBoxItems();
                // The LPS and fire-measure combos hold Tipologia items, so EditValue selects the
                // matching item from the lists just filled.
                cmbTipoLPS.EditValue = soluzione.Struttura.TipoLPS;
                cmbMisuraAntincendio.EditValue = zona.MisuraAntincendio;
                cmbEvacuazionePrevista.SelectedIndex = zona.PrevistaEvacuazione ? 1 : 0;
                cmbDisconnessionePrevista.SelectedIndex = zona.PrevistaDisconnessioneImpianti ? 1 : 0;
                this.LoadData();
            }
        }
        /// <summary>
        /// Metodo pubblico utilizzato per caricare i dati visualizzati nella maschera.
        /// </summary>
        public override void LoadData()
        {
            // Handlers are detached while values are written, because each handler calls LoadData
            // again and would otherwise recurse on every assignment below.
            panelControlEx2.Title = string.Format(ResMigliorie.TitoloCaratteristicheZona, zona.NumeroZona);

            cmbTWS.SelectedIndexChanged -= new EventHandler(cmbTWS_SelectedIndexChanged);
            seFTWREvacuazione.EditValueChanged -= new EventHandler(seFTWREvacuazione_EditValueChanged);
            sePODXEvacuazione.EditValueChanged -= new EventHandler(sePODXEvacuazione_EditValueChanged);
            this.RefreshTWS();
            cmbTWS.ReadOnly = soluzione.Struttura.TWSPresente;
            seFTWREvacuazione.EditValue = ftwr;
            sePODXEvacuazione.EditValue = podx;
            // For this combo index 1 means present and 0 means absent, as for the evacuation and
            // disconnection combos set in SetData.
            cmbTWS.SelectedIndex = (TWSPresente ? 1 : 0);
            // PTWS is shown as the larger of FTWR and the PTWS standard minus PODX; for example,
            // with FTWR 0.3 and a standard minus PODX of 0.2, it shows 0.3.
            sePTWS.EditValue = Math.Max(ftwr, Conf.COD_PTWS_STANDARD - podx);
            cmbTWS.SelectedIndexChanged += new EventHandler(cmbTWS_SelectedIndexChanged);
            seFTWREvacuazione.EditValueChanged += new EventHandler(seFTWREvacuazione_EditValueChanged);
            sePODXEvacuazione.EditValueChanged += new EventHandler(sePODXEvacuazione_EditValueChanged);
        }

        #endregion

        #region [Metodi privati]

        /// <summary>
        /// Sets which editors can change, based on the persisted structure flag and the working
        /// TWSPresente toggle.
        /// </summary>
        private void RefreshTWS()
        {
            // When the structure has no TWS yet, FTWR and PODX are editable but enabled only while
            // the toggle is on; when it already has one, they become read-only.
            if (!soluzione.Struttura.TWSPresente)
            {
                seFTWREvacuazione.ReadOnly = false;
                sePODXEvacuazione.ReadOnly = false;
                if (TWSPresente)
                {
                    seFTWREvacuazione.Enabled = true;
                    sePODXEvacuazione.Enabled = true;
                }
                else
                {
                    seFTWREvacuazione.Enabled = false;
                    sePODXEvacuazione.Enabled = false;
                }
            }
            else
            {
                seFTWREvacuazione.ReadOnly = true;
                sePODXEvacuazione.ReadOnly = true;
            }
            // With TWS on, a zone that already plans evacuation or disconnection locks that combo,
            // so a Yes cannot be turned back to No.
            if (TWSPresente)
            {
                sePTWS.ReadOnly = false;
                cmbEvacuazionePrevista.ReadOnly = zona.PrevistaEvacuazione;
                cmbDisconnessionePrevista.ReadOnly = zona.PrevistaDisconnessioneImpianti;
            }
            else
            {
                cmbEvacuazionePrevista.ReadOnly = false;
                cmbDisconnessionePrevista.ReadOnly = false;
                sePTWS.ReadOnly = false;
            }
        }
        /// <summary>
        /// Metodo pubblico invocato in caso di aggiornamento dati.
        /// </summary>
        public override void Commit()
        {
            // Each block records an improvement only when the edited value differs from the model,
            // so a Commit with no changes adds no records.
            Tipologia tipo;

            tipo = cmbTipoLPS.EditValue as Tipologia;
            if (soluzione.Struttura.TipoLPS != tipo)
            {
                // After the LPS type changes, the surge-protection lines of the solution are
                // refreshed from the new type.
                var mslps = soluzione.AddMiglioriaStrutturaLPS();
                mslps.TipoLPS = tipo;
                soluzione.Struttura.TipoLPS = mslps.TipoLPS;
                soluzione.RefreshSPDLinee();
            }

            // TWS presence, FTWR and PODX are saved together in one record when any of the three
            // differs.
            if ((soluzione.Struttura.TWSPresente != TWSPresente)
                || (soluzione.Struttura.FTWR != ftwr)
                || (soluzione.Struttura.PODx != podx))
            {
                MiglioriaStrutturaTWS mstws = soluzione.AddMiglioriaStrutturaTWS();
                mstws.TWSPresente = TWSPresente;
                mstws.FTWR = ftwr;
                mstws.PODX = podx;
                soluzione.Struttura.TWSPresente = mstws.TWSPresente;
                soluzione.Struttura.FTWR = mstws.FTWR;
                soluzione.Struttura.PODx = mstws.PODX;
            }

            tipo = cmbMisuraAntincendio.EditValue as Tipologia;
            if ((zona.MisuraAntincendio != tipo))
            {
                MiglioriaZonaMisuraAntincendio mz = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO) as MiglioriaZonaMisuraAntincendio;
                mz.MisuraAntincendio = tipo;
                zona.MisuraAntincendio = mz.MisuraAntincendio;
            }

            bool previsto = cmbEvacuazionePrevista.SelectedIndex == 1;
            // A disabled combo is skipped, so its selection is not saved.
            if (cmbEvacuazionePrevista.Enabled)
            {
                if (zona.PrevistaEvacuazione != previsto)
                {
                    MiglioriaZonaEvacuazione ze = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE) as MiglioriaZonaEvacuazione;
                    ze.PrevistaEvacuazione = previsto;
                    zona.PrevistaEvacuazione = ze.PrevistaEvacuazione;
                }
            }

            previsto = cmbDisconnessionePrevista.SelectedIndex == 1;
            if (cmbDisconnessionePrevista.Enabled)
            {
                if (zona.PrevistaDisconnessioneImpianti != previsto)
                {
                    MiglioriaZonaDisconnessione mzd = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE) as MiglioriaZonaDisconnessione;
                    mzd.PrevistaDisconnessione = previsto;
                    zona.PrevistaDisconnessioneImpianti = mzd.PrevistaDisconnessione;
                }
            }
            // Raised after all changes are applied, with false as its argument.
            this.OnModifiedData(new ModifiedDataEventArgs(false));
        }

        /// <summary>
        /// Metodo privato utilizzato per ottenimento dati da visualizzare all'interno delle liste presenti nella maschera.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            // Looks up the same zone in the origin structure by Id, so its fire measure can set
            // the lower bound of the list.
            var zonaStrutturaOrigine = soluzione.StrutturaOrigine.Zone.Find(z => z.Id == this.zona.Id);
            // Both lists keep only codes at or above the origin's value; e.g. an origin LPS code
            // of 2 leaves codes 2 and up, so a solution can't choose a lower level.
            ComboFiller.FillComboTipologia(cmbTipoLPS, FulminiTipologie.TipiLPS7.FindAll(x => x.Codice >= soluzione.StrutturaOrigine.TipoLPS.Codice));
            ComboFiller.FillComboTipologia(cmbMisuraAntincendio, FulminiTipologie.MisureAntincendioZona.FindAll(x => x.Codice >= zonaStrutturaOrigine.MisuraAntincendio.Codice));
            // Each yes/no combo gets the same two items in the same order, so indexes 0 and 1 mean
            // the same thing in every combo.
            Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, this.styleEditStandard);
            Utilities.AssignComboItems(cmbEvacuazionePrevista, ResStringhe.DescrizioneNoSi, this.styleEditStandard);
            Utilities.AssignComboItems(cmbDisconnessionePrevista, ResStringhe.DescrizioneNoSi, this.styleEditStandard);
        }

        #endregion

        #region [Interface: ITitle]

        public string GetTitle()
        {
            return ResSoluzioni.TitleRB;
        }

        #endregion

        #region [Eventi]

        /// <summary>
        /// Each handler updates its working field and reloads, so the locks and PTWS follow the
        /// edit at once.
        /// </summary>
        private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
        {
            TWSPresente = cmbTWS.SelectedIndex == 1;
            this.LoadData();
        }
        private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            // The spin value is decimal and is converted to the double used by the model.
            ftwr = (double)seFTWREvacuazione.Value;
            this.LoadData();
        }
        private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            podx = (double)sePODXEvacuazione.Value;
            this.LoadData();
        }

        #endregion
    }
}
