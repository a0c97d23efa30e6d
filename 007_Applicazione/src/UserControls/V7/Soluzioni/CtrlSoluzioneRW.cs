/*
 * Edits one zone inside a solution: whether the structure has TWS and its two timing values ftwr
 * and podx, the zone's planned evacuation and disconnection flags, and the SPD type and four
 * probabilities of each plant in the zone. SetData must get the Soluzione before the Zona, because
 * the Zona pass calls LoadData, which reads soluzione and its structure. Each change is saved by
 * Commit or CommitImpianto as a Miglioria added to the solution, and its values are then copied
 * back onto the model objects. Handlers that call LoadData are detached while LoadData and
 * SelezionaImpianto write to their own controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Applicazione.Resources;
using DevExpress.XtraGrid.Views.Base;
using Applicazione.Language;
using static Applicazione.Common.V7.Struttura;
using Applicazione.Utility;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Common.V7;
using Applicazione.Biz;
using Applicazione.Common;
using Solrozo.Base.UI.UserControls;
using Solrozo.Base.Events;

namespace Applicazione.UserControls.V7.Soluzioni
{
    /// <summary>
    /// GetTitle meets ITitle, and the overrides of CtrlBaseDoc drive loading and saving.
    /// </summary>
    public class CtrlSoluzioneRW : CtrlBaseDoc, ITitle
    {
        private Applicazione.Common.V7.Soluzioni.Soluzione soluzione;
        private Applicazione.Common.V7.Zona zona;
        /// <summary>
        /// Plant whose SPD data the lower panel shows. It is null when the grid has no focused row,
        /// for example when the zone has no plants, and CommitImpianto then does nothing.
        /// </summary>
        private Applicazione.Common.V7.ImpiantoZona impiantoCorrente;

        private Applicazione.Common.V7.Zona zonaClone;
        /// <summary>
        /// Value being edited, seeded from the structure in SetData and changed through cmbTWS.
        /// Commit compares it with the structure's own flag to decide whether a TWS miglioria is
        /// needed.
        /// </summary>
        private bool TWSPresente;

        private List<ImpiantoZona> impiantiZona;

        //Questi valori servono per la gestione della cascata codificata.
        private double PSPDS1;
        /// <summary>
        /// With PSPDS1, these hold PC, PM, PW and PZ in that order. They are loaded from the plant
        /// or the chosen type, and only RefreshSPDImpianto writes them into the spins.
        /// </summary>
        private double PSPDS2;
        private double PSPDS3;
        private double PSPDS4;

        private System.ComponentModel.IContainer components;
        Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        DevExpress.XtraEditors.SpinEdit sePTWS;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit sePODXEvacuazione;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SpinEdit seFTWREvacuazione;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTWS;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEvacuazionePrevista;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDisconnessionePrevista;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        
        Solrozo.ControlStyles.Editors.PanelControlEx pnlImpianti;
        private DevExpress.XtraGrid.GridControl gridCtrlImpianti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;
        private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PZ;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PW;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PM;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PC;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        public CtrlSoluzioneRW()
        {
            InitializeComponent();

            this.helpFile = HelpFiles.CtrlSoluzioneRx;
        }
        /// <summary>
        /// Called once per object, with the solution first. A Zona passed before any Soluzione
        /// would fail in LoadData on a null soluzione.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Common.V7.Soluzioni.Soluzione)
            {
                // Copies the structure's TWS state into the editable fields so that Commit can
                // later detect a difference.
                soluzione = obj as Common.V7.Soluzioni.Soluzione;
                TWSPresente = soluzione.Struttura.TWSPresente;
                ftwr = soluzione.Struttura.FTWR;
                podx = soluzione.Struttura.PODx;
                InitializeComboBoxItems();
            }
            if (obj is Zona)
            {
                zona = obj as Zona;
                // zonaClone gets its own copy of the zone through Copy, made before any edit here
                // changes the zone.
                zonaClone = new Zona(zona.Struttura);
                zonaClone.Copy(zona);
                impiantiZona = zona.Struttura.GetImpiantiZona(zona);
                // The zone combos are set before LoadData, and RefreshTWS then uses the same zone
                // flags to decide which combos are read-only.
                this.cmbEvacuazionePrevista.SelectedIndex = zona.PrevistaEvacuazione ? Costanti.YES : Costanti.NO;
                this.cmbDisconnessionePrevista.SelectedIndex = zona.PrevistaDisconnessioneImpianti ? Costanti.YES : Costanti.NO;
                LoadData();
            }
        }

        /// <summary>
        /// Rebuilds the TWS panel and the plant grid from the fields. The handlers also call
        /// LoadData, so they are detached first; without that, each programmatic write below would
        /// fire a handler and recurse.
        /// </summary>
        public override void LoadData()
        {
            cmbTWS.SelectedIndexChanged -= new EventHandler(cmbTWS_SelectedIndexChanged);
            seFTWREvacuazione.EditValueChanged -= new EventHandler(seFTWREvacuazione_EditValueChanged);
            sePODXEvacuazione.EditValueChanged -= new EventHandler(sePODXEvacuazione_EditValueChanged);

            RefreshTWS();
            // A structure that already has TWS cannot be switched off here.
            cmbTWS.ReadOnly = soluzione.Struttura.TWSPresente;

            seFTWREvacuazione.EditValue = ftwr;
            sePODXEvacuazione.EditValue = podx;

            cmbTWS.SelectedIndex = (TWSPresente) ? Costanti.YES : Costanti.NO;
            // The shown value is the larger of the two terms: with ftwr at 2 and Costanti.HOURS
            // minus podx at 1.5, sePTWS shows 2. Both spins are capped at 24 by the designer.
            sePTWS.EditValue = Math.Max(ftwr, Costanti.HOURS - podx);

            cmbTWS.SelectedIndexChanged += new EventHandler(cmbTWS_SelectedIndexChanged);
            seFTWREvacuazione.EditValueChanged += new EventHandler(seFTWREvacuazione_EditValueChanged);
            sePODXEvacuazione.EditValueChanged += new EventHandler(sePODXEvacuazione_EditValueChanged);

            // Rebinding the grid discards the focus, so every handler that ends in LoadData has
            // already committed the current plant.
            LoadImpianti();
        }

        private void LoadImpianti()
        {
            // Detached so that rebinding does not run the handler, which would commit the old
            // plant and reselect it while the list is being replaced.
            this.gridViewImpianti.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);

            // A fresh list from the structure on each call, so the grid shows the plants' current
            // values.
            this.gridCtrlImpianti.DataSource = zona.Struttura.GetImpiantiZona(zona);
            // Null on an empty list, which SelezionaImpianto handles by clearing the type combo.
            impiantoCorrente = this.gridViewImpianti.GetFocusedRow() as Common.V7.ImpiantoZona;
            this.SelezionaImpianto();

            this.gridViewImpianti.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
        }

        private void RefreshTWS()
        {
            // When the structure has no TWS of its own, the timing spins are editable and are
            // only enabled once TWS is chosen in this solution; when it already has TWS they are
            // read-only.
            if (!soluzione.Struttura.TWSPresente)
            {
                seFTWREvacuazione.ReadOnly = Costanti.NO_BOOL;
                sePODXEvacuazione.ReadOnly = Costanti.NO_BOOL;

                if (TWSPresente)
                {
                    seFTWREvacuazione.Enabled = Costanti.YES_BOOL;
                    sePODXEvacuazione.Enabled = Costanti.YES_BOOL;
                }
                else
                {
                    seFTWREvacuazione.Enabled = Costanti.NO_BOOL;
                    sePODXEvacuazione.Enabled = Costanti.NO_BOOL;
                }
            }
            else
            {
                seFTWREvacuazione.ReadOnly = Costanti.YES_BOOL;
                sePODXEvacuazione.ReadOnly = Costanti.YES_BOOL;
            }

            // When TWS is chosen, a zone flag that is already true becomes read-only, so a yes
            // cannot be turned back to no, while a no can still be switched on. sePTWS, read-only
            // by default in the designer, becomes editable when TWS is off.
            if (TWSPresente)
            {
                sePTWS.ReadOnly = Costanti.YES_BOOL;
                cmbEvacuazionePrevista.ReadOnly = zona.PrevistaEvacuazione;
                cmbDisconnessionePrevista.ReadOnly = zona.PrevistaDisconnessioneImpianti;
            }
            else
            {
                cmbEvacuazionePrevista.ReadOnly = Costanti.NO_BOOL;
                cmbDisconnessionePrevista.ReadOnly = Costanti.NO_BOOL;
                sePTWS.ReadOnly = Costanti.NO_BOOL;
            }
        }

        /// <summary>
        /// All three combos get the same no/yes list, so Costanti.NO and Costanti.YES serve as
        /// indexes into it.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbEvacuazionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbDisconnessionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
        }

        /// <summary>
        /// Saves in three stages: structure TWS, zone flags, then the focused plant, and finally
        /// raises ModifiedData with true.
        /// </summary>
        public override void Commit()
        {
            if (
                     (soluzione.Struttura.TWSPresente != TWSPresente) ||
                     (soluzione.Struttura.FTWR != ftwr) ||
                     (soluzione.Struttura.PODx != podx)
                )
            {
                // One miglioria covers all three structure values. They are copied back to the
                // structure, so a second Commit with no further edits finds no difference. For
                // example, ftwr 2 against a structure FTWR of 1.5 adds one miglioria.
                MiglioriaStrutturaTWS miglioriaStrutturaTWS = soluzione.AddMiglioriaStrutturaTWS();
                miglioriaStrutturaTWS.TWSPresente = this.TWSPresente;
                miglioriaStrutturaTWS.FTWR = this.ftwr;
                miglioriaStrutturaTWS.PODX = this.podx;

                soluzione.Struttura.TWSPresente = miglioriaStrutturaTWS.TWSPresente;
                soluzione.Struttura.FTWR = miglioriaStrutturaTWS.FTWR;
                soluzione.Struttura.PODx = miglioriaStrutturaTWS.PODX;
            }

            bool valConnessionePrevistaEvacuazione = (this.cmbEvacuazionePrevista.SelectedIndex == Costanti.YES);
            // Only Enabled is checked. A combo that RefreshTWS made read-only is still compared,
            // but its value cannot have changed.
            if (cmbEvacuazionePrevista.Enabled)
            {
                if (zona.PrevistaEvacuazione != valConnessionePrevistaEvacuazione)
                {
                    MiglioriaZonaEvacuazione miglioriaZonaEvacuazione = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE) as MiglioriaZonaEvacuazione;
                    miglioriaZonaEvacuazione.PrevistaEvacuazione = valConnessionePrevistaEvacuazione;
                    zona.PrevistaEvacuazione = miglioriaZonaEvacuazione.PrevistaEvacuazione;
                }
            }

            bool valDisconnessionePrevista = (this.cmbDisconnessionePrevista.SelectedIndex == Costanti.YES);
            // Same rule as the evacuation flag, with both conditions in one test.
            if (cmbDisconnessionePrevista.Enabled && (zona.PrevistaDisconnessioneImpianti != valDisconnessionePrevista))
            {
                MiglioriaZonaDisconnessione miglioriaZonaDisconnessione = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE) as MiglioriaZonaDisconnessione;
                miglioriaZonaDisconnessione.PrevistaDisconnessione = valDisconnessionePrevista;
                zona.PrevistaDisconnessioneImpianti = miglioriaZonaDisconnessione.PrevistaDisconnessione;
            }

            this.CommitImpianto();
            this.OnModifiedData(new ModifiedDataEventArgs(Costanti.YES_BOOL));
        }

        public string GetTitle()
        {
            return ResSoluzioni.TitleRW;
        }

        #region Event handler

        /// <summary>
        /// Each handler saves the focused plant before LoadData rebinds the grid; otherwise the
        /// edits still in the SPD spins would be lost.
        /// </summary>
        private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
        {
            TWSPresente = cmbTWS.SelectedIndex == Costanti.YES;
            this.CommitImpianto();
            LoadData();
        }

        private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            // The spin returns a decimal, which is stored as double in the field that Commit
            // compares.
            ftwr = (double)seFTWREvacuazione.Value;
            this.CommitImpianto();
            LoadData();
        }

        private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            podx = (double)sePODXEvacuazione.Value;
            this.CommitImpianto();
            LoadData();
        }


        /// <summary>
        /// The plant that is losing focus is saved before impiantoCorrente moves to the new row.
        /// </summary>
        private void gridViewImpianti_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.impiantoCorrente != null)
            {
                this.CommitImpianto();
            }

            this.impiantoCorrente = this.gridViewImpianti.GetFocusedRow() as Common.V7.ImpiantoZona;
            this.SelezionaImpianto();
        }

        private void SelezionaImpianto()
        {
            if (this.impiantoCorrente != null)
            {
                // Offers only the SPD types whose Codice is not below the plant's current type.
                // With a current code of 2, types 2 and higher are listed. After CommitImpianto
                // stores a higher type, that type becomes the new floor.
                ComboFiller.FillComboTipologia(this.cmbTipoSPD, FulminiTipologie.TipiSPDImpiantoV7.FindAll(x => (x.Codice < this.impiantoCorrente.TipoSPDImpianto.Codice) == Costanti.NO_BOOL));

                // Detached so that showing the stored type does not run the handler, which would
                // replace the plant's saved probabilities with values read from the type.
                this.cmbTipoSPD.SelectedIndexChanged -= new EventHandler(cmbTipoSPD_SelectedIndexChanged);
                this.cmbTipoSPD.EditValue = this.impiantoCorrente.TipoSPDImpianto;
                this.cmbTipoSPD.SelectedIndexChanged += new EventHandler(cmbTipoSPD_SelectedIndexChanged);

                // The plant's saved values are shown, not values derived from its type, so earlier
                // custom values survive.
                this.PSPDS1 = this.impiantoCorrente.PSPD_PC;
                this.PSPDS2 = this.impiantoCorrente.PSPD_PM;
                this.PSPDS3 = this.impiantoCorrente.PSPD_PW;
                this.PSPDS4 = this.impiantoCorrente.PSPD_PZ;

                this.RefreshSPDImpianto();
            }
            else
            {
                this.cmbTipoSPD.SelectedIndexChanged -= new EventHandler(cmbTipoSPD_SelectedIndexChanged);
                this.cmbTipoSPD.EditValue = null;
                this.cmbTipoSPD.SelectedIndexChanged += new EventHandler(cmbTipoSPD_SelectedIndexChanged);
            }
        }

        private void cmbTipoSPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The type is set on a copy so the four values can be read without touching
            // impiantoCorrente. Only CommitImpianto writes to the real plant.
            ImpiantoZona impianto = new ImpiantoZona(this.impiantoCorrente.Impianto, this.impiantoCorrente.Zona);
            impianto.Copy(this.impiantoCorrente);
            impianto.TipoSPDImpianto = this.cmbTipoSPD.EditValue as Tipologia;
            this.PSPDS1 = impianto.PSPD_PC;
            this.PSPDS2 = impianto.PSPD_PM;
            this.PSPDS3 = impianto.PSPD_PW;
            this.PSPDS4 = impianto.PSPD_PZ;

            this.RefreshSPDImpianto();
        }

        #endregion
        /// <summary>
        /// Sets read-only on the four spins first, then fills them from the PSPDS fields.
        /// </summary>
        private void RefreshSPDImpianto()
        {
            bool isReadOnly = Costanti.NO_BOOL;
            Tipologia tipoSPD = this.cmbTipoSPD.EditValue as Tipologia;
            if (tipoSPD != null)
            {
                // The four probabilities are editable only for SPD_VALORI_PERSONALIZZATI; a null
                // leaves them editable.
                isReadOnly = (tipoSPD.Codice != ImpiantoZona.SPD_VALORI_PERSONALIZZATI);
            }


            this.sePSPD_PC.Properties.ReadOnly = isReadOnly;
            this.sePSPD_PM.Properties.ReadOnly = isReadOnly;
            this.sePSPD_PW.Properties.ReadOnly = isReadOnly;
            this.sePSPD_PZ.Properties.ReadOnly = isReadOnly;

            this.sePSPD_PC.EditValue = this.PSPDS1;
            this.sePSPD_PM.EditValue = this.PSPDS2;
            this.sePSPD_PW.EditValue = this.PSPDS3;
            this.sePSPD_PZ.EditValue = this.PSPDS4;
        }

        /// <summary>
        /// Public and called from Commit and from every handler. It adds an IMPIANTO_SPD miglioria
        /// only if something differs from the plant. The type test compares references because
        /// EditValue is an object, and each spin decimal is cast to double and compared exactly.
        /// </summary>
        public void CommitImpianto()
        {
            if (this.impiantoCorrente != null)
            {
                if ((this.cmbTipoSPD.EditValue != this.impiantoCorrente.TipoSPDImpianto) ||
                   ((double)this.sePSPD_PC.Value != this.impiantoCorrente.PSPD_PC) ||
                   ((double)this.sePSPD_PM.Value != this.impiantoCorrente.PSPD_PM) ||
                   ((double)this.sePSPD_PW.Value != this.impiantoCorrente.PSPD_PW) ||
                   ((double)this.sePSPD_PZ.Value != this.impiantoCorrente.PSPD_PZ))
                {
                    // Values flow from the spins to the miglioria and then to the plant, so the
                    // next comparison finds them equal and no duplicate miglioria is added.
                    MiglioriaImpiantoSPD miglioria = this.soluzione.AddMiglioriaImpiantoZona(this.impiantoCorrente, Miglioria.TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;
                    miglioria.TipoSPD = this.cmbTipoSPD.EditValue as Common.Tipologia;
                    miglioria.PSPD_PC = (double)this.sePSPD_PC.Value;
                    miglioria.PSPD_PM = (double)this.sePSPD_PM.Value;
                    miglioria.PSPD_PW = (double)this.sePSPD_PW.Value;
                    miglioria.PSPD_PZ = (double)this.sePSPD_PZ.Value;
                    this.impiantoCorrente.TipoSPDImpianto = miglioria.TipoSPD;
                    this.impiantoCorrente.PSPD_PC = miglioria.PSPD_PC;
                    this.impiantoCorrente.PSPD_PM = miglioria.PSPD_PM;
                    this.impiantoCorrente.PSPD_PW = miglioria.PSPD_PW;
                    this.impiantoCorrente.PSPD_PZ = miglioria.PSPD_PZ;
                }
            }
        }

        #region Codice generato dal designer

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The three timing spins step by 0.1 up to 24. The four probability spins
        /// go up to 1 with a "p" mask and start read-only until RefreshSPDImpianto unlocks them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRW));
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.sePTWS = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.sePODXEvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.seFTWREvacuazione = new DevExpress.XtraEditors.SpinEdit();
            this.cmbTWS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControlEx5 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbEvacuazionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDisconnessionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.pnlImpianti = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.sePSPD_PZ = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PW = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PC = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).BeginInit();
            this.panelControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImpianti)).BeginInit();
            this.pnlImpianti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((resources.GetObject("styleEditTotale.Appearance.FontStyleDelta"))));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta"))));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta"))));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta"))));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta"))));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta"))));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx2.Controls.Add(this.sePTWS);
            this.panelControlEx2.Controls.Add(this.labelControl12);
            this.panelControlEx2.Controls.Add(this.labelControl22);
            this.panelControlEx2.Controls.Add(this.sePODXEvacuazione);
            this.panelControlEx2.Controls.Add(this.labelControl21);
            this.panelControlEx2.Controls.Add(this.labelControl20);
            this.panelControlEx2.Controls.Add(this.seFTWREvacuazione);
            this.panelControlEx2.Controls.Add(this.cmbTWS);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = false;
            // 
            // sePTWS
            // 
            resources.ApplyResources(this.sePTWS, "sePTWS");
            this.sePTWS.Name = "sePTWS";
            this.sePTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePTWS.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWS.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePTWS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.XtraEditors.Mask.RegExMaskManager));
            this.sePTWS.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.sePTWS.Properties.ReadOnly = true;
            this.sePTWS.StyleController = this.styleEditStandard;
            this.sePTWS.TabStop = false;
            // 
            // labelControl12
            // 
            this.labelControl12.AllowHtmlString = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // sePODXEvacuazione
            // 
            resources.ApplyResources(this.sePODXEvacuazione, "sePODXEvacuazione");
            this.sePODXEvacuazione.Name = "sePODXEvacuazione";
            this.sePODXEvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sePODXEvacuazione.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePODXEvacuazione.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.XtraEditors.Mask.RegExMaskManager));
            this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.sePODXEvacuazione.StyleController = this.styleEditStandard;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.StyleController = this.styleLabelStandard;
            // 
            // seFTWREvacuazione
            // 
            resources.ApplyResources(this.seFTWREvacuazione, "seFTWREvacuazione");
            this.seFTWREvacuazione.Name = "seFTWREvacuazione";
            this.seFTWREvacuazione.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seFTWREvacuazione.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seFTWREvacuazione.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.XtraEditors.Mask.RegExMaskManager));
            this.seFTWREvacuazione.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.seFTWREvacuazione.StyleController = this.styleEditStandard;
            // 
            // cmbTWS
            // 
            resources.ApplyResources(this.cmbTWS, "cmbTWS");
            this.cmbTWS.Name = "cmbTWS";
            this.cmbTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTWS.Properties.Buttons"))))});
            this.cmbTWS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTWS.StyleController = this.styleEditStandard;
            // 
            // panelControlEx5
            // 
            this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx5.Controls.Add(this.cmbEvacuazionePrevista);
            this.panelControlEx5.Controls.Add(this.labelControl30);
            this.panelControlEx5.Controls.Add(this.cmbDisconnessionePrevista);
            this.panelControlEx5.Controls.Add(this.labelControl29);
            resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
            this.panelControlEx5.Name = "panelControlEx5";
            this.panelControlEx5.PanelLineStyleController = null;
            this.panelControlEx5.TitleStyleController = null;
            this.panelControlEx5.UseDefaultStyle = false;
            // 
            // cmbEvacuazionePrevista
            // 
            resources.ApplyResources(this.cmbEvacuazionePrevista, "cmbEvacuazionePrevista");
            this.cmbEvacuazionePrevista.Name = "cmbEvacuazionePrevista";
            this.cmbEvacuazionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbEvacuazionePrevista.Properties.Buttons"))))});
            this.cmbEvacuazionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbEvacuazionePrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl30
            // 
            this.labelControl30.AllowHtmlString = true;
            this.labelControl30.Appearance.Options.UseTextOptions = true;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl30, "labelControl30");
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.StyleController = this.styleLabelStandard;
            // 
            // cmbDisconnessionePrevista
            // 
            resources.ApplyResources(this.cmbDisconnessionePrevista, "cmbDisconnessionePrevista");
            this.cmbDisconnessionePrevista.Name = "cmbDisconnessionePrevista";
            this.cmbDisconnessionePrevista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDisconnessionePrevista.Properties.Buttons"))))});
            this.cmbDisconnessionePrevista.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDisconnessionePrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl29
            // 
            this.labelControl29.AllowHtmlString = true;
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl29.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl29, "labelControl29");
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.StyleController = this.styleLabelStandard;
            // 
            // pnlImpianti
            // 
            this.pnlImpianti.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlImpianti.Appearance.Options.UseBackColor = true;
            this.pnlImpianti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlImpianti.Controls.Add(this.sePSPD_PZ);
            this.pnlImpianti.Controls.Add(this.labelControl24);
            this.pnlImpianti.Controls.Add(this.sePSPD_PW);
            this.pnlImpianti.Controls.Add(this.labelControl1);
            this.pnlImpianti.Controls.Add(this.sePSPD_PM);
            this.pnlImpianti.Controls.Add(this.labelControl19);
            this.pnlImpianti.Controls.Add(this.sePSPD_PC);
            this.pnlImpianti.Controls.Add(this.labelControl2);
            this.pnlImpianti.Controls.Add(this.cmbTipoSPD);
            this.pnlImpianti.Controls.Add(this.labelControl7);
            this.pnlImpianti.Controls.Add(this.gridCtrlImpianti);
            resources.ApplyResources(this.pnlImpianti, "pnlImpianti");
            this.pnlImpianti.Name = "pnlImpianti";
            this.pnlImpianti.PanelLineStyleController = null;
            this.pnlImpianti.TitleStyleController = null;
            this.pnlImpianti.UseDefaultStyle = false;
            // 
            // sePSPD_PZ
            // 
            resources.ApplyResources(this.sePSPD_PZ, "sePSPD_PZ");
            this.sePSPD_PZ.Name = "sePSPD_PZ";
            this.sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PZ.Properties.MaskSettings.Set("mask", "p");
            this.sePSPD_PZ.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePSPD_PZ.Properties.ReadOnly = true;
            this.sePSPD_PZ.StyleController = this.styleEditStandard;
            // 
            // labelControl24
            // 
            this.labelControl24.AllowHtmlString = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl24, "labelControl24");
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PW
            // 
            resources.ApplyResources(this.sePSPD_PW, "sePSPD_PW");
            this.sePSPD_PW.Name = "sePSPD_PW";
            this.sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PW.Properties.MaskSettings.Set("mask", "p");
            this.sePSPD_PW.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePSPD_PW.Properties.ReadOnly = true;
            this.sePSPD_PW.StyleController = this.styleEditStandard;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PM
            // 
            resources.ApplyResources(this.sePSPD_PM, "sePSPD_PM");
            this.sePSPD_PM.Name = "sePSPD_PM";
            this.sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PM.Properties.MaskSettings.Set("mask", "p");
            this.sePSPD_PM.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePSPD_PM.Properties.ReadOnly = true;
            this.sePSPD_PM.StyleController = this.styleEditStandard;
            // 
            // labelControl19
            // 
            this.labelControl19.AllowHtmlString = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PC
            // 
            resources.ApplyResources(this.sePSPD_PC, "sePSPD_PC");
            this.sePSPD_PC.Name = "sePSPD_PC";
            this.sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PC.Properties.MaskSettings.Set("mask", "p");
            this.sePSPD_PC.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePSPD_PC.Properties.ReadOnly = true;
            this.sePSPD_PC.StyleController = this.styleEditStandard;
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoSPD
            // 
            resources.ApplyResources(this.cmbTipoSPD, "cmbTipoSPD");
            this.cmbTipoSPD.Name = "cmbTipoSPD";
            this.cmbTipoSPD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoSPD.Properties.Buttons"))))});
            this.cmbTipoSPD.StyleController = this.styleEditStandard;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.StyleController = this.styleLabelStandard;
            // 
            // gridCtrlImpianti
            // 
            resources.ApplyResources(this.gridCtrlImpianti, "gridCtrlImpianti");
            this.gridCtrlImpianti.MainView = this.gridViewImpianti;
            this.gridCtrlImpianti.Name = "gridCtrlImpianti";
            this.gridCtrlImpianti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewImpianti});
            // 
            // gridViewImpianti
            // 
            this.gridViewImpianti.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewImpianti.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewImpianti.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Empty.Options.UseFont = true;
            this.gridViewImpianti.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.OddRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Preview.Options.UseFont = true;
            this.gridViewImpianti.Appearance.Row.Options.UseFont = true;
            this.gridViewImpianti.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewImpianti.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewImpianti.Appearance.VertLine.Options.UseFont = true;
            this.gridViewImpianti.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewImpianti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cgNumeroImpianto,
            this.gcDescrizione});
            this.gridViewImpianti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.Default;
            this.gridViewImpianti.GridControl = this.gridCtrlImpianti;
            this.gridViewImpianti.Name = "gridViewImpianti";
            this.gridViewImpianti.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewImpianti.OptionsCustomization.AllowFilter = false;
            this.gridViewImpianti.OptionsCustomization.AllowGroup = false;
            this.gridViewImpianti.OptionsCustomization.AllowSort = false;
            this.gridViewImpianti.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewImpianti.OptionsMenu.EnableColumnMenu = false;
            this.gridViewImpianti.OptionsView.ShowGroupPanel = false;
            this.gridViewImpianti.OptionsView.ShowIndicator = false;
            // 
            // cgNumeroImpianto
            // 
            this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
            this.cgNumeroImpianto.FieldName = "NumeroImpianto";
            this.cgNumeroImpianto.MaxWidth = 80;
            this.cgNumeroImpianto.MinWidth = 80;
            this.cgNumeroImpianto.Name = "cgNumeroImpianto";
            this.cgNumeroImpianto.OptionsColumn.AllowEdit = false;
            this.cgNumeroImpianto.OptionsColumn.AllowFocus = false;
            this.cgNumeroImpianto.OptionsColumn.FixedWidth = true;
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Denominazione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            // 
            // CtrlSoluzioneRW
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlImpianti);
            this.Controls.Add(this.panelControlEx5);
            this.Controls.Add(this.panelControlEx2);
            this.Name = "CtrlSoluzioneRW";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx5)).EndInit();
            this.panelControlEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImpianti)).EndInit();
            this.pnlImpianti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Variabili private

        /// <summary>
        /// Defaults used only until SetData receives a Soluzione and loads the structure's own
        /// values.
        /// </summary>
        double ftwr = Costanti.FTWR_DEFAULT;
        double podx = Costanti.PODX_DEFAULT;

        #endregion


    }
}
