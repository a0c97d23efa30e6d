/*
 * Lets the user change an installation (Impianto) inside a Soluzione and records each change as an
 * improvement (Miglioria) in that solution. SetData must receive the Soluzione first and then the
 * Impianto. The Impianto branch looks up the matching original installation in
 * soluzione.StrutturaOrigine, fills the combos and calls LoadData. The chosen line is held in
 * lineaCorrente, together with a working copy of its protection measures, and
 * cmbLinea_SelectedIndexChanged replaces both when the selection changes. Commit compares the
 * edited values with the installation and its line, creates or reuses the matching improvement,
 * and writes the new value back to the model before calling the base Commit.
 */
using System;
using System.Windows.Forms;
using Applicazione.Common;
using Applicazione.Biz;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language.UserControls.Soluzioni;
using Solrozo.Base.UI.UserControls;
using Applicazione.Resources;
using Applicazione.Language;

namespace Applicazione.UserControls.V6.Soluzioni
{
    public partial class CtrlSoluzioneRWImpianto : CtrlBaseDoc, ITitle
    {
        #region Fields

        private Soluzione soluzione;
        private Impianto impianto;
        /// <summary>
        /// Line chosen in cmbLinea; null stands for the "no line" entry at index 0. Commit compares
        /// it with impianto.Linea to decide whether the installation's line changed.
        /// </summary>
        private Linea lineaCorrente = null;
        /// <summary>
        /// Same installation, matched by Id, inside soluzione.StrutturaOrigine; its TensioneTenuta
        /// and TipoSPD codes are the lower bounds of the corresponding combos.
        /// </summary>
        private Impianto impiantoOriginale;
        /// <summary>
        /// Working copy of the current line's protection measures, refilled with Copy each time a
        /// line is chosen. Commit records it as an improvement when it no longer equals the line's
        /// own measures. Being readonly, the instance is reused rather than replaced.
        /// </summary>
        private readonly MisureProtezioneLinea misureProtezioneClone = new MisureProtezioneLinea();

        #endregion

        #region UserControl Initialization

        public CtrlSoluzioneRWImpianto()
        {
            InitializeComponent();

            this.helpFile = HelpFiles.CtrlSoluzioneRx;
        }

        /// <summary>
        /// Supplies the localized title required by ITitle.
        /// </summary>
        public string GetTitle()
        {
            return ResSoluzioni.TitleRWImpianto;
        }

        private void InitializeComboBoxItems()
        {
            // Only types with a Codice equal to or higher than the original installation's are
            // offered, so an improvement can keep the starting value or raise it but never lower
            // it.
            ComboFiller.FillComboTipologia(this.cmbTensioneTenuta, FulminiTipologie.TensioniTenuta.FindAll(delegate (Tipologia x) { return x.Codice >= impiantoOriginale.TensioneTenuta.Codice; }));
            // Unlike the other two combos, protection types are offered unfiltered.
            ComboFiller.FillComboTipologia(this.cmbProtezione, FulminiTipologie.ProtezioniLinea);
            ComboFiller.FillComboTipologia(this.cmbTipoSPD, FulminiTipologie.TipiSPDImpianto.FindAll(delegate (Tipologia x) { return x.Codice >= impiantoOriginale.TipoSPD.Codice; }));
        }

        #endregion

        #region CtrlBase Methods

        /// <summary>
        /// The Soluzione only needs to be stored, while the Impianto triggers the full setup. The
        /// Soluzione must be set before the Impianto, because the lookup below reads soluzione.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Soluzione)
            {
                soluzione = (obj as Soluzione);
            }
            
            if(obj is Impianto)
            {
                impianto = (obj as Impianto);
                impiantoOriginale = soluzione.StrutturaOrigine.Impianti.Find(delegate(Impianto x) { return x.Id == impianto.Id; });
                // Must run after impiantoOriginale is assigned, because the combo filters read its
                // codes.
                InitializeComboBoxItems();
                this.lineaCorrente = impianto.Linea;
                if (lineaCorrente != null)
                {
                    // Without a line there are no measures to copy, so the clone keeps its
                    // previous contents.
                    misureProtezioneClone.Copy(lineaCorrente.MisureProtezione);
                }
                this.LoadData();
            }
        }

        public override void LoadData()
        {
            this.panelControlEx3.Title = string.Format(ResMigliorie.TitoloCaratteristicheImpianto, impianto.NumeroImpianto);

            this.cmbTensioneTenuta.EditValue = impianto.TensioneTenuta;
            this.cmbTipoSPD.EditValue = impianto.TipoSPD;
            InitializeLinee();
            if (this.lineaCorrente != null)
            {
                // Index 0 is the "no line" entry, so list positions shift by one. For example,
                // with Linee [A, B] and lineaCorrente B, IndexOf gives 1 and the combo index
                // becomes 2.
                this.cmbLinea.SelectedIndex = impianto.Struttura.Linee.IndexOf(this.lineaCorrente) + 1;
            }
            else
            {
                this.cmbLinea.SelectedIndex = 0;
            }   
            // Enables or disables the protection combo to match lineaCorrente.
            LoadDatiLinea();
        }

        private void LoadDatiLinea()
        {
            if (this.lineaCorrente != null)
            {
                this.cmbProtezione.Enabled = true;
                this.cmbProtezione.EditValue = this.lineaCorrente.Protezione;
            }
            else
            {
                // With no line, protection cannot be edited, and Commit skips both line checks.
                this.cmbProtezione.Enabled = false;
            }
        }

        private void InitializeLinee()
        {
            // Rebuilds the list so that the combo position minus one is the index into
            // impianto.Struttura.Linee, the mapping that LoadData and the selection handler rely
            // on.
            this.cmbLinea.Properties.Items.Clear();
            int index = this.cmbLinea.Properties.Items.Add(ResCtrlSoluzioneRWImpianto.NessunaLinea);
            foreach (Linea linea in impianto.Struttura.Linee)
            {
                this.cmbLinea.Properties.Items.Add(linea.Denominazione);
            }
        }
        #endregion

        #region Commit

        /// <summary>
        /// Each section acts only when the edited value differs from the model, so an unchanged
        /// field adds no improvement.
        /// </summary>
        public override void Commit()
        {
            Tipologia tensioneTenutaNew = this.cmbTensioneTenuta.EditValue as Tipologia;
            if (impianto.TensioneTenuta != tensioneTenutaNew)
            {
                // AddMiglioriaImpianto returns an improvement of the requested kind, cast to the
                // specific type. The value is set on it first and then copied to the installation,
                // so both hold the same value.
                MiglioriaImpiantoTensioneTenuta miglioria = soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_TENSIONETENUTA) as MiglioriaImpiantoTensioneTenuta;
                miglioria.TensioneTenuta = tensioneTenutaNew;
                impianto.TensioneTenuta = miglioria.TensioneTenuta;
            }

            if(impianto.Linea != lineaCorrente)
            {
                // Looks for an existing line improvement for this installation, matched by Id, so
                // repeated commits update one entry instead of adding another.
                MiglioriaImpiantoLinea miglioriaImpiantoLinea = soluzione.Migliorie.FindAll(delegate (Miglioria x) { return x.TipoMiglioria == Miglioria.TipiMiglioria.IMPIANTO_LINEA; }).ConvertAll(delegate (Miglioria x) { return x as MiglioriaImpiantoLinea; }).Find(delegate (MiglioriaImpiantoLinea x) { return x.Impianto.Id == impianto.Id; });

                if(miglioriaImpiantoLinea == null)
                {
                    miglioriaImpiantoLinea = new MiglioriaImpiantoLinea() { Impianto = this.impianto };
                    soluzione.Migliorie.Add(miglioriaImpiantoLinea);
                }

                // When "no line" is chosen the improvement's Linea is cleared, like the
                // installation's Linea.
                miglioriaImpiantoLinea.Linea = lineaCorrente;
                this.impianto.Linea = lineaCorrente;
            }

            Tipologia tipoProtezioneLinea = this.cmbProtezione.EditValue as Tipologia;
            if (this.lineaCorrente != null)
            {
                // By this point impianto.Linea has been set to lineaCorrente, so the protection
                // change applies to the installation's current line.
                if (this.lineaCorrente.Protezione != tipoProtezioneLinea)
                {
                    MiglioriaLineaProtezioni miglioriaLineaProtezione = soluzione.AddMiglioriaLinea(lineaCorrente, Miglioria.TipiMiglioria.LINEA_PROTEZIONI) as MiglioriaLineaProtezioni;
                    miglioriaLineaProtezione.Protezione = tipoProtezioneLinea;
                    lineaCorrente.Protezione = miglioriaLineaProtezione.Protezione;
                }
            }
            if (this.lineaCorrente != null)
            {
                // When the measures differ from the clone, the clone's values are stored in an
                // improvement found or created per line Id, then copied back to the line so both
                // hold the same values.
                if (!this.lineaCorrente.MisureProtezione.Equals(this.misureProtezioneClone))
                {
                    MiglioriaLineaMisureProtezioni miglioriaMisureProtezione = soluzione.Migliorie.FindAll(delegate (Miglioria x) { return x.TipoMiglioria == Miglioria.TipiMiglioria.LINEA_MISUREPROTEZIONE; }).ConvertAll(delegate (Miglioria x) { return x as MiglioriaLineaMisureProtezioni; }).Find(delegate (MiglioriaLineaMisureProtezioni x) { return x.Linea.Id == this.lineaCorrente.Id; });
                    if (miglioriaMisureProtezione == null)
                    {
                        miglioriaMisureProtezione = new MiglioriaLineaMisureProtezioni() { Linea = this.lineaCorrente };
                        soluzione.Migliorie.Add(miglioriaMisureProtezione);
                    }
                    miglioriaMisureProtezione.Misure.Copy(this.misureProtezioneClone);
                    this.lineaCorrente.MisureProtezione.Copy(miglioriaMisureProtezione.Misure);
                }
            }

            Tipologia tipoSPDNew = this.cmbTipoSPD.EditValue as Tipologia;
            if (impianto.TipoSPD != tipoSPDNew)
            {
                MiglioriaImpiantoSPD miglioriaImpiantoSPD = soluzione.AddMiglioriaImpianto(impianto, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;
                miglioriaImpiantoSPD.TipoSPD = tipoSPDNew;
                impianto.TipoSPD = miglioriaImpiantoSPD.TipoSPD;
            }
            base.Commit();
        }
        #endregion

        #region Events

        private void cmbLinea_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the combo index back to the list, so index 2 selects Linee[1]. Copying the
            // measures here resets the working copy to the newly chosen line.
            if(this.cmbLinea.SelectedIndex != 0)
            {
                this.lineaCorrente = this.impianto.Struttura.Linee[this.cmbLinea.SelectedIndex - 1];
                this.misureProtezioneClone.Copy(lineaCorrente.MisureProtezione);
            }
            else
            {
                // Index 0 means no line. The clone is left untouched, and Commit ignores it while
                // lineaCorrente is null.
                this.lineaCorrente = null;
            }

            LoadDatiLinea();
        }

        #endregion       
    }
}
