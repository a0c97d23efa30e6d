/*
 * Edits the zone-level improvement data of a Soluzione: the structure's TWS, FTWR and PODx values,
 * the Zona's evacuation flag and Schermatura, and the zone's ImpiantoZona rows, whose details an
 * embedded CtrlSoluzioneRMImpianto edits. SetData must receive the Soluzione before the Zona,
 * because LoadData reads both. User edits change only local fields and a cloned Schermatura.
 * LoadData and LoadSchermatura rebuild the editors from that state with their change handlers
 * unhooked. Commit compares the local state with the model, records each difference as a Miglioria
 * on the Soluzione, writes the values back and then commits the child control.
 */
using Solrozo.Base.Events;
using Solrozo.Base.UI;
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles.Editors;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Applicazione.Language;

namespace Applicazione.UserControls.V7.Soluzioni
{
    public class CtrlSoluzioneRM : CtrlBaseDoc, ITitle
    {
        /// <summary>
        /// Set by SetData(Soluzione); LoadData, RefreshTWS and Commit all dereference it, so a Zona
        /// passed first would fail.
        /// </summary>
        Soluzione soluzione;
        Zona zona;
        /// <summary>
        /// Working copy edited by the shielding editors; the zone's own Schermatura is changed only
        /// in Commit, and only when the two differ.
        /// </summary>
        Schermatura schermaturaClone;
        /// <summary>
        /// Row last focused in the grid; its details show in the child control, which is hidden
        /// while this is null.
        /// </summary>
        ImpiantoZona impiantoCorrente;
        /// <summary>
        /// Pending values that Commit compares with soluzione.Struttura; they start as the
        /// structure's values and change through the editors.
        /// </summary>
        bool TWSPresente;
        /// <summary>
        /// These defaults hold only until SetData(Soluzione) overwrites them.
        /// </summary>
        double ftwr = 60;
        double podx = 70;

        private System.ComponentModel.IContainer components;
        private PanelControlEx panelControlEx3;
        private ComboBoxEdit cmbDistanzaImpiantiInferioreLatoMagliatura;
        private LabelControl labelControl3;
        private SpinEdit seLatoMagliatura;
        private LabelControl labelControl9;
        private ComboBoxEdit cmbSchermatura;
        private LabelControl labelControl10;
        private CtrlSoluzioneRMImpianto ctrlSoluzioneRMImpianto;
        private GridControl gridCtrlImpianti;
        private GridView gridViewImpianti;
        private GridColumn cgNumeroImpianto;
        private GridColumn gcDescrizione;
        private PanelControlEx panelControlEx1;
        private PanelControlEx panelControlEx2;
        private SpinEdit sePTWS;
        private LabelControl labelControl12;
        private LabelControl labelControl22;
        private SpinEdit sePODXEvacuazione;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private SpinEdit seFTWREvacuazione;
        private ComboBoxEdit cmbTWS;
        private ComboBoxEdit cmbEvacuazionePrevista;
        private LabelControl labelControl30;

        #region COSTRUTTORI
        public CtrlSoluzioneRM()
        {
            InitializeComponent();
            this.helpFile = Resources.HelpFiles.CtrlSoluzioneRx;
        }
        #endregion

        #region METODI
        public override void SetData(object obj)
        {
            // Called once per object type, Soluzione first; the Zona branch ends in LoadData.
            if (obj is Soluzione)
            {
                soluzione = obj as Soluzione;
                TWSPresente = soluzione.Struttura.TWSPresente;
                ftwr = soluzione.Struttura.FTWR;
                podx = soluzione.Struttura.PODx;
                InitializeComboBoxItems();
            }

            if (obj is Zona)
            {
                zona = obj as Zona;
                schermaturaClone = new Schermatura();
                // The copy goes into a fresh instance, so the editors never touch zona.Schermatura
                // before Commit.
                schermaturaClone.Copy(zona.Schermatura);
                // Index 1 is the second DescrizioneNoSi item; every yes/no combo here maps index 1
                // to true.
                cmbEvacuazionePrevista.SelectedIndex = zona.PrevistaEvacuazione ? 1 : 0;
                LoadData();
            }
        }

        /// <summary>
        /// Rebuilds every editor from the fields; the TWS, FTWR and PODx handlers call it again
        /// after each edit.
        /// </summary>
        public override void LoadData()
        {
            panelControlEx3.Title = string.Format(ResMigliorie.TitoloCaratteristicheZona, zona.NumeroZona);
            panelControlEx1.Title = string.Format(ResMigliorie.TitoloImpiantiZona, zona.NumeroZona);
            // Unhooked because each handler calls LoadData, so setting values below would recurse
            // without this.
            cmbTWS.SelectedIndexChanged -= cmbTWS_SelectedIndexChanged;
            seFTWREvacuazione.EditValueChanged -= seFTWREvacuazione_EditValueChanged;
            sePODXEvacuazione.EditValueChanged -= sePODXEvacuazione_EditValueChanged;

            RefreshTWS();
            // Once the structure already has TWS, the choice is locked here.
            cmbTWS.ReadOnly = soluzione.Struttura.TWSPresente;
            seFTWREvacuazione.EditValue = ftwr;
            sePODXEvacuazione.EditValue = podx;

            cmbTWS.SelectedIndex = TWSPresente ? 1 : 0; 
            // Example: ftwr 30 and podx 10 give max(30, 50) = 50; the defaults 60 and 70 give
            // max(60, -10) = 60.
            sePTWS.EditValue = Math.Max(ftwr, 60 - podx);

            cmbTWS.SelectedIndexChanged += cmbTWS_SelectedIndexChanged;
            seFTWREvacuazione.EditValueChanged += seFTWREvacuazione_EditValueChanged;
            sePODXEvacuazione.EditValueChanged += sePODXEvacuazione_EditValueChanged;

            LoadSchermatura();

            // Unhooked so binding the new list does not run the handler, which would commit the
            // child control; the focused row is read directly instead.
            gridViewImpianti.FocusedRowChanged -= gridViewImpianti_FocusedRowChanged;
            gridCtrlImpianti.DataSource = zona.Struttura.GetImpiantiZona(zona);
            impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;

            SelezionaImpianto();

            gridViewImpianti.FocusedRowChanged += gridViewImpianti_FocusedRowChanged;
        }

        /// <summary>
        /// With TWS already on the structure, FTWR and PODx are read-only; otherwise they are
        /// editable but enabled only while the local TWS choice is yes.
        /// </summary>
        private void RefreshTWS()
        {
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

            // sePTWS is read-only in both branches because LoadData computes it. The evacuation
            // combo is editable only when TWS is chosen and the zone does not already plan
            // evacuation.
            if (TWSPresente)
            {
                sePTWS.ReadOnly = true;
                cmbEvacuazionePrevista.ReadOnly = zona.PrevistaEvacuazione;
            }
            else
            {
                cmbEvacuazionePrevista.ReadOnly = true;
                sePTWS.ReadOnly = true;
            }
          
        }

        public override void Commit()
        {
            //  Gestione struttura
            if (soluzione.Struttura.TWSPresente != TWSPresente || soluzione.Struttura.FTWR != ftwr || soluzione.Struttura.PODx != podx)
            {
                // A single new entry carries all three values whenever any one of them differs.
                MiglioriaStrutturaTWS miglioriaStrutturaTWS = soluzione.AddMiglioriaStrutturaTWS();
                miglioriaStrutturaTWS.TWSPresente = TWSPresente;
                miglioriaStrutturaTWS.FTWR = ftwr;
                miglioriaStrutturaTWS.PODX = podx;
                soluzione.Struttura.TWSPresente = miglioriaStrutturaTWS.TWSPresente;
                soluzione.Struttura.FTWR = miglioriaStrutturaTWS.FTWR;
                soluzione.Struttura.PODx = miglioriaStrutturaTWS.PODX;
            }

            //  Gestione evacuazione
            bool evacuazionePrevista = cmbEvacuazionePrevista.SelectedIndex == 1;
            // Gated on Enabled; RefreshTWS changes only ReadOnly on this combo.
            if (cmbEvacuazionePrevista.Enabled)
            {
                if (zona.PrevistaEvacuazione != evacuazionePrevista)
                {
                    MiglioriaZonaEvacuazione miglioriaZonaEvacuazione = soluzione.AddMiglioriaZona(zona, Miglioria.TipiMiglioria.ZONA_PREVISTA_EVACUAZIONE) as MiglioriaZonaEvacuazione;
                    miglioriaZonaEvacuazione.PrevistaEvacuazione = evacuazionePrevista;
                    zona.PrevistaEvacuazione = miglioriaZonaEvacuazione.PrevistaEvacuazione;
                }
            }
            
            //  Gestione schermatura
            if (!schermaturaClone.Equals(zona.Schermatura))
            {
                // The && short-circuits, so the cast runs only on entries of the schermatura type.
                // Reusing a match on the same Zona.Id keeps at most one such entry per zone from
                // this path.
                MiglioriaZonaSchermatura miglioriaZonaSchermatura = soluzione.Migliorie.Find(x => (x.TipoMiglioria == Miglioria.TipiMiglioria.ZONA_SCHERMATURA) && ((MiglioriaZonaSchermatura)x).Zona.Id == zona.Id) as MiglioriaZonaSchermatura;

                if (miglioriaZonaSchermatura == null)
                {
                    miglioriaZonaSchermatura = new MiglioriaZonaSchermatura() { Zona = zona };
                    soluzione.Migliorie.Add(miglioriaZonaSchermatura);
                }

                // The entry keeps the clone instance itself, while the zone receives a value copy
                // of it.
                miglioriaZonaSchermatura.Schermatura = schermaturaClone;
                zona.Schermatura.Copy(miglioriaZonaSchermatura.Schermatura);
            }

            //  Gestione impianto
            if (impiantoCorrente != null)
            {
                // Only the row currently shown is committed here; others were committed when focus
                // left them.
                ctrlSoluzioneRMImpianto.Commit();
            }

            // Raised even when nothing above changed.
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Selection code uses indexes, so item order matters: the shielding list must follow the
        /// TipiSchermatura enum order, since its index is cast to that enum.
        /// </summary>
        private void InitializeComboBoxItems()
        {
            Utility.Utilities.AssignComboItems(cmbSchermatura, ResStringhe.Schermature, styleEditStandard);
            Utility.Utilities.AssignComboItems(cmbDistanzaImpiantiInferioreLatoMagliatura, ResStringhe.AssentiPresenti, styleEditStandard);
            Utility.Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utility.Utilities.AssignComboItems(cmbEvacuazionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
        }

        private void SelezionaImpianto()
        {
            if (impiantoCorrente != null)
            {
                ctrlSoluzioneRMImpianto.Visible = true;
                // The Soluzione goes before the row, the same order this control needs in its own
                // SetData.
                ctrlSoluzioneRMImpianto.SetData(soluzione);
                ctrlSoluzioneRMImpianto.SetData(impiantoCorrente);
            }
            else
            {
                ctrlSoluzioneRMImpianto.Visible = false;
            }
        }

        /// <summary>
        /// Handlers are unhooked so the values set below do not fire the handlers, which call this
        /// method again.
        /// </summary>
        private void LoadSchermatura()
        {
            seLatoMagliatura.EditValueChanged -= seLatoMagliatura_EditValueChanged;
            cmbSchermatura.SelectedIndexChanged -= cmbSchermatura_SelectedIndexChanged;
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged -= cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged;

            cmbSchermatura.SelectedIndex = (int)schermaturaClone.TipoSchermatura;

            // NESSUNA clears and locks the side value. Both MAGLIATA kinds show it and enable the
            // distance combo. CONTINUA leaves the spin editable but empty.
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
                    seLatoMagliatura.Properties.ReadOnly = false;
                    seLatoMagliatura.EditValue = schermaturaClone.LatoMagliatura;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = true;
                    break;
                case Common.Enums.TipiSchermatura.CONTINUA:
                    seLatoMagliatura.Properties.ReadOnly = false;
                    seLatoMagliatura.EditValue = null;
                    cmbDistanzaImpiantiInferioreLatoMagliatura.Enabled = false;
                    break;
            }

            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex = schermaturaClone.DistanzaImpiantiInferioreLatoMagliatura ? 1 : 0;
            seLatoMagliatura.EditValueChanged += seLatoMagliatura_EditValueChanged;
            cmbSchermatura.SelectedIndexChanged += cmbSchermatura_SelectedIndexChanged;
            cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndexChanged += cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged;
        }

        public string GetTitle()
        {
            return ResSoluzioni.TitleRM;
        }
        #endregion

        #region EVENTI
        /// <summary>
        /// Each shielding handler updates the clone and then reloads, so the enable and read-only
        /// rules follow the new state.
        /// </summary>
        private void cmbSchermatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            schermaturaClone.TipoSchermatura = (Common.Enums.TipiSchermatura)cmbSchermatura.SelectedIndex;
            OnModifiedData(new ModifiedDataEventArgs(true));
            LoadSchermatura();
        }

        private void seLatoMagliatura_EditValueChanged(object sender, EventArgs e)
        {
            // The spin editor's Value is a decimal, hence the cast to the double field.
            schermaturaClone.LatoMagliatura = (double)seLatoMagliatura.Value;
            LoadSchermatura();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void cmbDistanzaImpiantiInferioreLatoMagliatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            schermaturaClone.DistanzaImpiantiInferioreLatoMagliatura = cmbDistanzaImpiantiInferioreLatoMagliatura.SelectedIndex == 1;
            LoadSchermatura();
            OnModifiedData(new ModifiedDataEventArgs(true));
        }

        /// <summary>
        /// Commits the edits for the row that lost focus before the child control is loaded with
        /// the new one.
        /// </summary>
        private void gridViewImpianti_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (impiantoCorrente == null)
            {
                ctrlSoluzioneRMImpianto.Visible = false;
            }
            else
            {
                ctrlSoluzioneRMImpianto.Commit();
            }

            impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;
            SelezionaImpianto();
        }

        private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // LoadData rebuilds all editors, but shielding edits survive because the clone is not
            // copied again.
            TWSPresente = cmbTWS.SelectedIndex == 1;
            LoadData();
        }

        private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            // podx is unchanged, so the sePTWS formula in LoadData uses the new ftwr with the
            // current podx.
            ftwr = (double)seFTWREvacuazione.Value;
            LoadData();
        }

        private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            podx = (double)sePODXEvacuazione.Value;
            LoadData();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created PanelControlEx instances.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout. The four spin editors step by 0.1 and cap at 100, with mask n1 for the side
        /// value and n0 for the others. The grid columns bind NumeroImpianto and Denominazione and
        /// allow no editing, sorting, grouping or filtering.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRM));
            this.panelControlEx3 = new PanelControlEx(this.components);
            this.cmbEvacuazionePrevista = new ComboBoxEdit();
            this.labelControl30 = new LabelControl();
            this.cmbDistanzaImpiantiInferioreLatoMagliatura = new ComboBoxEdit();
            this.labelControl3 = new LabelControl();
            this.seLatoMagliatura = new SpinEdit();
            this.labelControl9 = new LabelControl();
            this.cmbSchermatura = new ComboBoxEdit();
            this.labelControl10 = new LabelControl();
            this.ctrlSoluzioneRMImpianto = new CtrlSoluzioneRMImpianto();
            this.gridCtrlImpianti = new GridControl();
            this.gridViewImpianti = new GridView();
            this.cgNumeroImpianto = new GridColumn();
            this.gcDescrizione = new GridColumn();
            this.panelControlEx1 = new PanelControlEx(this.components);
            this.panelControlEx2 = new PanelControlEx(this.components);
            this.sePTWS = new SpinEdit();
            this.labelControl12 = new LabelControl();
            this.labelControl22 = new LabelControl();
            this.sePODXEvacuazione = new SpinEdit();
            this.labelControl21 = new LabelControl();
            this.labelControl20 = new LabelControl();
            this.seFTWREvacuazione = new SpinEdit();
            this.cmbTWS = new ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
            this.panelControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(128, 0, 0);
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx3
            // 
            this.panelControlEx3.BorderStyle = BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.cmbEvacuazionePrevista);
            this.panelControlEx3.Controls.Add(this.labelControl30);
            this.panelControlEx3.Controls.Add(this.cmbDistanzaImpiantiInferioreLatoMagliatura);
            this.panelControlEx3.Controls.Add(this.labelControl3);
            this.panelControlEx3.Controls.Add(this.seLatoMagliatura);
            this.panelControlEx3.Controls.Add(this.labelControl9);
            this.panelControlEx3.Controls.Add(this.cmbSchermatura);
            this.panelControlEx3.Controls.Add(this.labelControl10);
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // cmbEvacuazionePrevista
            // 
            resources.ApplyResources(this.cmbEvacuazionePrevista, "cmbEvacuazionePrevista");
            this.cmbEvacuazionePrevista.Name = "cmbEvacuazionePrevista";
            this.cmbEvacuazionePrevista.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((ButtonPredefines)(resources.GetObject("cmbEvacuazionePrevista.Properties.Buttons"))))});
            this.cmbEvacuazionePrevista.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbEvacuazionePrevista.StyleController = this.styleEditStandard;
            // 
            // labelControl30
            // 
            this.labelControl30.AllowHtmlString = true;
            this.labelControl30.Appearance.Options.UseTextOptions = true;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl30, "labelControl30");
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.StyleController = this.styleLabelStandard;
            // 
            // cmbDistanzaImpiantiInferioreLatoMagliatura
            // 
            resources.ApplyResources(this.cmbDistanzaImpiantiInferioreLatoMagliatura, "cmbDistanzaImpiantiInferioreLatoMagliatura");
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Name = "cmbDistanzaImpiantiInferioreLatoMagliatura";
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((ButtonPredefines)(resources.GetObject("cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.Buttons"))))});
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbDistanzaImpiantiInferioreLatoMagliatura.StyleController = this.styleEditStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // seLatoMagliatura
            // 
            resources.ApplyResources(this.seLatoMagliatura, "seLatoMagliatura");
            this.seLatoMagliatura.Name = "seLatoMagliatura";
            this.seLatoMagliatura.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.seLatoMagliatura.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seLatoMagliatura.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seLatoMagliatura.Properties.MaskSettings.Set("mask", "n1");
            this.seLatoMagliatura.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seLatoMagliatura.StyleController = this.styleEditStandard;
            // 
            // labelControl9
            // 
            this.labelControl9.AllowHtmlString = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.StyleController = this.styleLabelStandard;
            // 
            // cmbSchermatura
            // 
            resources.ApplyResources(this.cmbSchermatura, "cmbSchermatura");
            this.cmbSchermatura.Name = "cmbSchermatura";
            this.cmbSchermatura.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((ButtonPredefines)(resources.GetObject("cmbSchermatura.Properties.Buttons"))))});
            this.cmbSchermatura.Properties.DropDownRows = 4;
            this.cmbSchermatura.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbSchermatura.StyleController = this.styleEditStandard;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.StyleController = this.styleLabelStandard;
            // 
            // ctrlSoluzioneRMImpianto
            // 
            this.ctrlSoluzioneRMImpianto.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlSoluzioneRMImpianto.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlSoluzioneRMImpianto.Appearance.Font")));
            this.ctrlSoluzioneRMImpianto.Appearance.Options.UseBackColor = true;
            this.ctrlSoluzioneRMImpianto.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlSoluzioneRMImpianto, "ctrlSoluzioneRMImpianto");
            this.ctrlSoluzioneRMImpianto.Name = "ctrlSoluzioneRMImpianto";
            // 
            // gridCtrlImpianti
            // 
            resources.ApplyResources(this.gridCtrlImpianti, "gridCtrlImpianti");
            this.gridCtrlImpianti.MainView = this.gridViewImpianti;
            this.gridCtrlImpianti.Name = "gridCtrlImpianti";
            this.gridCtrlImpianti.ViewCollection.AddRange(new BaseView[] {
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
            this.gridViewImpianti.Columns.AddRange(new GridColumn[] {
            this.cgNumeroImpianto,
            this.gcDescrizione});
            this.gridViewImpianti.FocusRectStyle = DrawFocusRectStyle.RowFocus;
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
            this.gridViewImpianti.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
            // 
            // cgNumeroImpianto
            // 
            this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
            this.cgNumeroImpianto.FieldName = "NumeroImpianto";
            this.cgNumeroImpianto.MaxWidth = 60;
            this.cgNumeroImpianto.MinWidth = 60;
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
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.gridCtrlImpianti);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = BorderStyles.NoBorder;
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
            this.sePTWS.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.sePTWS.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePTWS.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePTWS.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePTWS.Properties.MaskSettings.Set("mask", "n0");
            this.sePTWS.Properties.MaxValue = new decimal(new int[] {
            100,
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
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl22, "labelControl22");
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.StyleController = this.styleLabelStandard;
            // 
            // sePODXEvacuazione
            // 
            resources.ApplyResources(this.sePODXEvacuazione, "sePODXEvacuazione");
            this.sePODXEvacuazione.Name = "sePODXEvacuazione";
            this.sePODXEvacuazione.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.sePODXEvacuazione.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePODXEvacuazione.Properties.MaskSettings.Set("mask", "n0");
            this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sePODXEvacuazione.StyleController = this.styleEditStandard;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl20.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl20, "labelControl20");
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.StyleController = this.styleLabelStandard;
            // 
            // seFTWREvacuazione
            // 
            resources.ApplyResources(this.seFTWREvacuazione, "seFTWREvacuazione");
            this.seFTWREvacuazione.Name = "seFTWREvacuazione";
            this.seFTWREvacuazione.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.seFTWREvacuazione.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat")));
            this.seFTWREvacuazione.Properties.MaskSettings.Set("mask", "n0");
            this.seFTWREvacuazione.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seFTWREvacuazione.StyleController = this.styleEditStandard;
            // 
            // cmbTWS
            // 
            resources.ApplyResources(this.cmbTWS, "cmbTWS");
            this.cmbTWS.Name = "cmbTWS";
            this.cmbTWS.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(((ButtonPredefines)(resources.GetObject("cmbTWS.Properties.Buttons"))))});
            this.cmbTWS.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbTWS.StyleController = this.styleEditStandard;
            // 
            // CtrlSoluzioneRM
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx2);
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.panelControlEx3);
            this.Controls.Add(this.ctrlSoluzioneRMImpianto);
            this.Name = "CtrlSoluzioneRM";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
            this.panelControlEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbEvacuazionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistanzaImpiantiInferioreLatoMagliatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatoMagliatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSchermatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sePTWS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePODXEvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFTWREvacuazione.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTWS.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
