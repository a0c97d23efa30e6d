/*
 * Edits a solution's improvements for one zone: whether TWS is present with its FTWR and PODX
 * values, planned disconnection of the zone's plants, the fire measure, and the SPD type of each
 * line entering the zone. SetData must first receive the Soluzione, whose structure supplies the
 * TWS state, and then the Zona, which fills the combos and calls LoadData, because that path reads
 * soluzione. Edits stay in fields and controls until Commit, which records each changed value as a
 * Miglioria in the solution and writes it back to the structure, zone or line. Each editor handler
 * updates its field and calls LoadData, which refreshes every editor.
 */
using Applicazione.Biz;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using Solrozo.Base.Events;
using Solrozo.Base.UI.UserControls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Applicazione.UserControls.V7.Soluzioni
{
    public partial class CtrlSoluzioneRV : CtrlBaseDoc, ITitle
    {
        private Common.V7.Soluzioni.Soluzione soluzione;
        private Common.V7.Zona zona, zonaClone;
        /// <summary>
        /// Line whose SPD type the combo shows; null when the grid has no focused row.
        /// </summary>
        private Common.V7.Linea lineaCorrente;
        /// <summary>
        /// Working TWS state, seeded from the structure and changed through cmbTWS; it can differ
        /// from soluzione.Struttura.TWSPresente until Commit copies it across.
        /// </summary>
        private bool TWSPresente;
        private List<Common.V7.Linea> linee;
        private List<Common.V7.ImpiantoZona> impiantiZona;
        /// <summary>
        /// Working FTWR and PODX values, edited through the spin editors and compared with the
        /// structure's values in Commit.
        /// </summary>
        private double ftwr = 0, podx = 0;

        #region Constructor

        public CtrlSoluzioneRV()
        {
            InitializeComponent();

            helpFile = HelpFiles.CtrlSoluzioneRx;
        }

        #endregion
        #region ISupportStorableCtrl Members

        public override void SetData(object obj)
        {
            if (obj is Common.V7.Soluzioni.Soluzione)
            {
                soluzione = obj as Common.V7.Soluzioni.Soluzione;
                TWSPresente = soluzione.Struttura.TWSPresente;
                ftwr = soluzione.Struttura.FTWR;
                podx = soluzione.Struttura.PODx;
            }

            // This branch needs soluzione already set, since InitializeComboBoxItems and LoadData
            // read its structures.
            if (obj is Common.V7.Zona)
            {
                zona = obj as Common.V7.Zona;
                zonaClone = new Common.V7.Zona(zona.Struttura);
                zonaClone.Copy(zona);
                impiantiZona = zona.Struttura.GetImpiantiZona(zona);
                // Lines of every plant in the zone; the same line reached through several plants
                // is listed once.
                linee = impiantiZona.SelectMany(item => item.Impianto.Linee).Distinct().ToList();

                InitializeComboBoxItems();
                cmbDisconnessionePrevista.SelectedIndex = (zona.PrevistaDisconnessioneImpianti == false) ? 0 : 1;
                cmbMisuraAntincendio.EditValue = zona.MisuraAntincendio;
                LoadData();
            }
        }

        public override void LoadData()
        {
            // Handlers are detached while the editors are set, because setting a value raises the
            // change event and each handler calls LoadData again.
            cmbTWS.SelectedIndexChanged -= new EventHandler(cmbTWS_SelectedIndexChanged);
            seFTWREvacuazione.EditValueChanged -= new EventHandler(seFTWREvacuazione_EditValueChanged);
            sePODXEvacuazione.EditValueChanged -= new EventHandler(sePODXEvacuazione_EditValueChanged);

            RefreshTWS();

            // Se c'è TWS nella struttura allora deve essere ReadOnly
            cmbTWS.ReadOnly = (soluzione.Struttura.TWSPresente == true);
            seFTWREvacuazione.EditValue = ftwr;
            sePODXEvacuazione.EditValue = podx;
            // For cmbTWS index 0 means not present; for cmbDisconnessionePrevista, set in SetData, index
            // 0 means not planned.
            cmbTWS.SelectedIndex = (TWSPresente == true) ? 1 : 0;

            // Shown value is the larger of FTWR and 1.1 minus PODX: with ftwr 0.3 and podx 0.5 it
            // is max(0.3, 0.6) = 0.6.
            sePTWS.EditValue = Math.Max(ftwr, 1.1 - podx);
            cmbTWS.SelectedIndexChanged += new EventHandler(cmbTWS_SelectedIndexChanged);
            seFTWREvacuazione.EditValueChanged += new EventHandler(seFTWREvacuazione_EditValueChanged);
            sePODXEvacuazione.EditValueChanged += new EventHandler(sePODXEvacuazione_EditValueChanged);

            LoadLinee();
        }
        private void LoadLinee()
        {
            // Detached so that rebinding the grid does not commit or reselect through the handler.
            gridViewLinea.FocusedRowChanged -= gridViewLinea_FocusedRowChanged;
            // The pending SPD choice is saved before rebinding, since LoadData runs after every
            // TWS edit and SelezionaLinea would then overwrite the combo with the line's stored
            // type.
            CommitLinea();
            gridCtrlLinea.DataSource = linee;

            lineaCorrente = gridViewLinea.GetFocusedRow() as Common.V7.Linea;
            SelezionaLinea();

            gridViewLinea.FocusedRowChanged += gridViewLinea_FocusedRowChanged;
        }

        /// <summary>
        /// When the structure already has TWS, FTWR and PODX are read-only; otherwise they are
        /// editable but enabled only while the working TWS state is on. PTWS is read-only in every
        /// case.
        /// </summary>
        private void RefreshTWS()
        {
            if (soluzione.Struttura.TWSPresente == false)
            {
                seFTWREvacuazione.ReadOnly = false;
                sePODXEvacuazione.ReadOnly = false;

                if (TWSPresente == true)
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

            if (TWSPresente == true)
            {
                sePTWS.ReadOnly = true;
                // With TWS, a zone that already plans disconnection is locked, so the choice can
                // be switched on but not back off.
                cmbDisconnessionePrevista.ReadOnly = zona.PrevistaDisconnessioneImpianti;
            }
            else
            {
                cmbDisconnessionePrevista.ReadOnly = true;
                sePTWS.ReadOnly = true;
            }
        }

        private void InitializeComboBoxItems()
        {
            #region TWS

            // Zone with the same Id in the original structure; its fire measure sets the lowest
            // choice offered.
            Common.V7.Zona zonaStrutturaOrigine = soluzione.StrutturaOrigine.Zone.Find(z => z.Id == zona.Id);
            Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbDisconnessionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
            // Only measures whose Codice is at least the original zone's are listed, so the
            // measure can be kept or raised.
            ComboFiller.FillComboTipologia(cmbMisuraAntincendio, FulminiTipologie.MisureAntincendioZona.FindAll(x => x.Codice >= zonaStrutturaOrigine.MisuraAntincendio.Codice));

            #endregion
        }

        public override void Commit()
        {
            // Aggiornamento miglioria strutturaTWS
            if (soluzione.Struttura.TWSPresente != TWSPresente || soluzione.Struttura.FTWR != ftwr || soluzione.Struttura.PODx != podx)
            {
                // Any difference in TWS, FTWR or PODX records one TWS improvement and copies its
                // values back, so the next Commit compares against them.
                MiglioriaStrutturaTWS miglioriaStrutturaTWS = soluzione.AddMiglioriaStrutturaTWS();
                miglioriaStrutturaTWS.TWSPresente = TWSPresente;
                miglioriaStrutturaTWS.FTWR = ftwr;
                miglioriaStrutturaTWS.PODX = podx;

                soluzione.Struttura.TWSPresente = miglioriaStrutturaTWS.TWSPresente;
                soluzione.Struttura.FTWR = miglioriaStrutturaTWS.FTWR;
                soluzione.Struttura.PODx = miglioriaStrutturaTWS.PODX;
            }


            // Aggiornamento miglioria zona disconessionePrevista
            bool previstaDisconnessione = (cmbDisconnessionePrevista.SelectedIndex == 0) ? false : true;

            // Recorded only while the combo is enabled; index 0 maps to false and any other index
            // to true.
            if (cmbDisconnessionePrevista.Enabled == true)
            {
                if (zona.PrevistaDisconnessioneImpianti != previstaDisconnessione)
                {
                    MiglioriaZonaDisconnessione miglioriaZona = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE) as MiglioriaZonaDisconnessione;
                    miglioriaZona.PrevistaDisconnessione = previstaDisconnessione;
                    zona.PrevistaDisconnessioneImpianti = miglioriaZona.PrevistaDisconnessione;
                }
            }

            // Aggiornamento miglioria zona misuraAntincendio
            Common.Tipologia misuraAntincendio = cmbMisuraAntincendio.EditValue as Common.Tipologia;

            // A changed fire measure records a zone improvement and updates the zone with it.
            if (zona.MisuraAntincendio != misuraAntincendio)
            {
                MiglioriaZonaMisuraAntincendio miglioriaZona = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_MISURAANTINCENDIO) as MiglioriaZonaMisuraAntincendio;
                miglioriaZona.MisuraAntincendio = misuraAntincendio;
                zona.MisuraAntincendio = miglioriaZona.MisuraAntincendio;
            }

            // The focused line's SPD choice is committed as well before ModifiedData is raised.
            CommitLinea();

            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        #endregion
        #region ITitle Members

        public string GetTitle()
        {
            return ResSoluzioni.TitleRV;
        }

        #endregion
        #region Eventi

        /// <summary>
        /// Each handler sets its working field from the editor and calls LoadData, which re-derives
        /// PTWS and the enabled and read-only states.
        /// </summary>
        private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
        {
            TWSPresente = (cmbTWS.SelectedIndex == 0) ? false : true;
            LoadData();
        }
        private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            ftwr = (double)seFTWREvacuazione.Value;
            LoadData();
        }
        private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            podx = (double)sePODXEvacuazione.Value;
            LoadData();
        }

        /// <summary>
        /// The previous line is committed before focus moves, so the combo value is stored against
        /// the line it was showing.
        /// </summary>
        private void gridViewLinea_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (lineaCorrente != null)
            {
                CommitLinea();
            }

            lineaCorrente = gridViewLinea.GetFocusedRow() as Common.V7.Linea;
            SelezionaLinea();
        }

        #endregion
        #region Funzioni

        private void SelezionaLinea()
        {
            if (lineaCorrente != null)
            {
                // SPD choices depend on the LPS type of the line's structure, so the list is
                // rebuilt for each line before its current type is selected.
                ComboFiller.FillComboTipologia(cmbSPDIngressoLinea, FulminiTipologie.GetSPDLineaFromLPS(lineaCorrente.Struttura.TipoLPS));
                cmbSPDIngressoLinea.EditValue = lineaCorrente.TipoSPD;
            }
            else
            {
                cmbSPDIngressoLinea.EditValue = null;
            }
        }

        /// <summary>
        /// Called from LoadLinee, on focus change and from Commit.
        /// </summary>
        public void CommitLinea()
        {
            if (lineaCorrente != null)
            {
                // EditValue is typed object, so this compares references; a different choice adds
                // a line SPD improvement and copies its type to the line.
                if (cmbSPDIngressoLinea.EditValue != lineaCorrente.TipoSPD)
                {
                    MiglioriaLineaSPD miglioriaLinea = soluzione.AddMiglioriaLinea(lineaCorrente, Miglioria.TipiMiglioria.LINEA_SPD) as MiglioriaLineaSPD;
                    miglioriaLinea.TipoSPD = cmbSPDIngressoLinea.EditValue as Common.Tipologia;

                    lineaCorrente.TipoSPD = miglioriaLinea.TipoSPD;
                }
            }
        }

        #endregion
    }
}
