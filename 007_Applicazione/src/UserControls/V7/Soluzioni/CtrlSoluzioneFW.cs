/*
 * Edits one Soluzione for one Zona: whether TWS is present along with its FTWR and PODx values,
 * whether disconnection of the zone's systems is planned, and, for the system focused in the grid,
 * its SPD type and four PSPD values. SetData must receive the Soluzione before the Zona, because
 * the Zona branch calls LoadData, which reads soluzione.Struttura. Each editor change updates a
 * working field, commits the focused system and reloads the view. Commit and CommitImpianto
 * compare edited values with the model, record a Miglioria in the Soluzione for each difference,
 * then copy the value back into the model. Handlers are detached while controls are filled from
 * code, so loading never re-enters them.
 */
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles.Editors;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using static Applicazione.Common.V7.Soluzioni.Miglioria;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.Utility;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Applicazione.UserControls.V7.Soluzioni
{
    /// <summary>
    /// User control for the FW page of a solution; GetTitle supplies its title from ResSoluzioni.
    /// </summary>
    public class CtrlSoluzioneFW : CtrlBaseDoc, ITitle
    {
        // Classi

        private Soluzione soluzione;
        private Zona zona;
        private Zona zonaClone;
        /// <summary>
        /// Grid row whose SPD values the editors show and CommitImpianto writes; null when the grid
        /// has no focused row.
        /// </summary>
        private ImpiantoZona impiantoCorrente;
        /// <summary>
        /// Working TWS flag edited through cmbTWS; Commit compares it with
        /// soluzione.Struttura.TWSPresente.
        /// </summary>
        private bool TWSPresente;

        // Liste

        private List<ImpiantoZona> impiantiZona;

        // Parametri impiantoCorrente

        private double PSPDS1;
        /// <summary>
        /// PSPDS1 to PSPDS4 hold the PC, PM, PW and PZ values that RefreshSPDImpianto pushes into
        /// the four spin editors.
        /// </summary>
        private double PSPDS2;
        private double PSPDS3;
        private double PSPDS4;
        /// <summary>
        /// Defaults of 0.5 and 2500 last only until SetData receives the Soluzione and copies the
        /// structure's FTWR and PODx.
        /// </summary>
        private double ftwr = Convert.ToDouble(0.5);
        private double podx = Convert.ToDouble(2500);

        // Componenti

        private System.ComponentModel.IContainer components;
        private PanelControlEx panelControlEx2;
        private SpinEdit sePTWS;
        private LabelControl labelControl12;
        private LabelControl labelControl22;
        private SpinEdit sePODXEvacuazione;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private SpinEdit seFTWREvacuazione;
        private ComboBoxEdit cmbTWS;
        private PanelControlEx panelControlEx5;
        private ComboBoxEdit cmbDisconnessionePrevista;
        private LabelControl labelControl29;
        private PanelControlEx pnlImpianti;
        private GridControl gridCtrlImpianti;
        private GridView gridViewImpianti;
        private GridColumn cgNumeroImpianto;
        private GridColumn gcDescrizione;
        private ImageComboBoxEdit cmbTipoSPD;
        private LabelControl labelControl7;
        private SpinEdit sePSPD_PZ;
        private LabelControl labelControl24;
        private SpinEdit sePSPD_PW;
        private LabelControl labelControl1;
        private SpinEdit sePSPD_PM;
        private LabelControl labelControl19;
        private SpinEdit sePSPD_PC;
        private LabelControl labelControl2;

        public CtrlSoluzioneFW()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlSoluzioneRx;
        }

        /// <summary>
        /// Index 1 of the Yes/No combos stands for true and index 0 for false throughout this
        /// control.
        /// </summary>
        public override void SetData(object obj)
        {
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
                zonaClone = new Zona(zona.Struttura);
                zonaClone.Copy(zona);

                impiantiZona = zona.Struttura.GetImpiantiZona(zona);

                cmbDisconnessionePrevista.SelectedIndex = zona.PrevistaDisconnessioneImpianti ? 1 : 0;
                LoadData();
            }
        }

        /// <summary>
        /// Detaching the three handlers first matters because each handler itself calls LoadData;
        /// setting EditValue or SelectedIndex here would otherwise re-enter them.
        /// </summary>
        public override void LoadData()
        {
            cmbTWS.SelectedIndexChanged -= cmbTWS_SelectedIndexChanged;
            seFTWREvacuazione.EditValueChanged -= seFTWREvacuazione_EditValueChanged;
            sePODXEvacuazione.EditValueChanged -= sePODXEvacuazione_EditValueChanged;

            RefreshTWS();

            // When the stored structure already has TWS, the flag cannot be changed here.
            cmbTWS.ReadOnly = soluzione.Struttura.TWSPresente;
            seFTWREvacuazione.EditValue = ftwr;
            sePODXEvacuazione.EditValue = podx;

            cmbTWS.SelectedIndex = TWSPresente ? 1 : 0;
            // Example: ftwr 0.5 and podx 2500 give max(0.5, -2488) = 0.5; ftwr 0.5 and podx 10
            // give max(0.5, 2) = 2.
            sePTWS.EditValue = Math.Max(ftwr, 12 - podx);

            cmbTWS.SelectedIndexChanged += cmbTWS_SelectedIndexChanged;
            seFTWREvacuazione.EditValueChanged += seFTWREvacuazione_EditValueChanged;
            sePODXEvacuazione.EditValueChanged += sePODXEvacuazione_EditValueChanged;

            LoadImpianti();
        }

        private void LoadImpianti()
        {
            gridViewImpianti.FocusedRowChanged -= gridViewImpianti_FocusedRowChanged;

            // Rebinding replaces the focused row, and impiantoCorrente is reassigned without a
            // commit, so callers must commit the previous system before calling this.
            gridCtrlImpianti.DataSource = zona.Struttura.GetImpiantiZona(zona);
            impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;
            SelezionaImpianto();

            gridViewImpianti.FocusedRowChanged += gridViewImpianti_FocusedRowChanged;
        }

        /// <summary>
        /// If the structure lacks TWS, FTWR and PODx are writable but enabled only while the
        /// working flag is yes; if the structure has TWS, they follow readOnly.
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
                seFTWREvacuazione.ReadOnly = readOnly;
                sePODXEvacuazione.ReadOnly = readOnly;
            }

            // With TWS on, the disconnection combo is locked once the zone already plans
            // disconnection, so it can be turned on but not off here.
            if (TWSPresente)
            {
                sePTWS.ReadOnly = readOnly;
                cmbDisconnessionePrevista.ReadOnly = zona.PrevistaDisconnessioneImpianti;
            }
            else
            {
                cmbDisconnessionePrevista.ReadOnly = readOnly;
                sePTWS.ReadOnly = readOnly;
            }
        }

        private void InitializeComboBoxItems()
        {
            Utilities.AssignComboItems(cmbTWS, ResStringhe.DescrizioneNoSi, styleEditStandard);
            Utilities.AssignComboItems(cmbDisconnessionePrevista, ResStringhe.DescrizioneNoSi, styleEditStandard);
        }

        public override void Commit()
        {
            // One MiglioriaStrutturaTWS is added only if any of the three structure values differs
            // from the working values.
            if (soluzione.Struttura.TWSPresente != TWSPresente || soluzione.Struttura.FTWR != ftwr || soluzione.Struttura.PODx != podx)
            {
                MiglioriaStrutturaTWS miglioriaStrutturaTWS = soluzione.AddMiglioriaStrutturaTWS();
                miglioriaStrutturaTWS.TWSPresente = TWSPresente;
                miglioriaStrutturaTWS.FTWR = ftwr;
                miglioriaStrutturaTWS.PODX = podx;

                soluzione.Struttura.TWSPresente = miglioriaStrutturaTWS.TWSPresente;
                soluzione.Struttura.FTWR = miglioriaStrutturaTWS.FTWR;
                soluzione.Struttura.PODx = miglioriaStrutturaTWS.PODX;
            }

            var disconnessione = cmbDisconnessionePrevista.SelectedIndex == 1;

            // A disabled combo, or an unchanged value, records nothing.
            if (cmbDisconnessionePrevista.Enabled && zona.PrevistaDisconnessioneImpianti != disconnessione)
            {
                MiglioriaZonaDisconnessione miglioriaZonaDisconnessione =
                    soluzione.AddMiglioriaZona(zona, TipiMiglioria.ZONA_PREVISTA_DISCONNESSIONE) as
                        MiglioriaZonaDisconnessione;

                miglioriaZonaDisconnessione.PrevistaDisconnessione = disconnessione;

                zona.PrevistaDisconnessioneImpianti = miglioriaZonaDisconnessione.PrevistaDisconnessione;
            }

            // Only the focused system is committed here; other systems were committed when focus
            // left them.
            CommitImpianto();

            OnModifiedData(new Solrozo.Base.Events.ModifiedDataEventArgs(true));
        }

        public string GetTitle()
        {
            return ResSoluzioni.TitleFW;
        }

        private void cmbTWS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focused system is committed before LoadData, because LoadImpianti rebinds the
            // grid and replaces impiantoCorrente.
            TWSPresente = (cmbTWS.SelectedIndex == 1);
            CommitImpianto();
            LoadData();
        }

        private void seFTWREvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            // Value is a decimal, so it is cast to the double fields the model uses.
            ftwr = (double)seFTWREvacuazione.Value;
            CommitImpianto();
            LoadData();
        }

        private void sePODXEvacuazione_EditValueChanged(object sender, EventArgs e)
        {
            podx = (double)sePODXEvacuazione.Value;
            CommitImpianto();
            LoadData();
        }

        private void gridViewImpianti_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Commits the row that is losing focus; null means no row had focus yet.
            if (impiantoCorrente != null)
            {
                CommitImpianto();
            }

            impiantoCorrente = gridViewImpianti.GetFocusedRow() as ImpiantoZona;
            SelezionaImpianto();
        }

        private void SelezionaImpianto()
        {
            if (impiantoCorrente != null)
            {
                // Offers only types whose Codice is at least that of the system's current type,
                // e.g. a current code of 2 lists 2 and above.
                ComboFiller.FillComboTipologia(cmbTipoSPD,
                    FulminiTipologie.TipiSPDImpiantoV7.FindAll(x => x.Codice >= impiantoCorrente.TipoSPDImpianto.Codice));

                // Detached so this fill does not run cmbTipoSPD_SelectedIndexChanged and recompute
                // values from a copy.
                cmbTipoSPD.SelectedIndexChanged -= cmbTipoSPD_SelectedIndexChanged;
                cmbTipoSPD.EditValue = impiantoCorrente.TipoSPDImpianto;
                cmbTipoSPD.SelectedIndexChanged += cmbTipoSPD_SelectedIndexChanged;

                PSPDS1 = impiantoCorrente.PSPD_PC;
                PSPDS2 = impiantoCorrente.PSPD_PM;
                PSPDS3 = impiantoCorrente.PSPD_PW;
                PSPDS4 = impiantoCorrente.PSPD_PZ;

                RefreshSPDImpianto();
            }
            else
            {
                cmbTipoSPD.SelectedIndexChanged -= cmbTipoSPD_SelectedIndexChanged;
                cmbTipoSPD.EditValue = null;
                cmbTipoSPD.SelectedIndexChanged += cmbTipoSPD_SelectedIndexChanged;
            }
        }

        private void cmbTipoSPD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The new type is applied to a copy and its PSPD values are read back, so
            // impiantoCorrente stays unchanged until CommitImpianto.
            ImpiantoZona impiantoTemp = new ImpiantoZona(impiantoCorrente.Impianto, impiantoCorrente.Zona);
            impiantoTemp.Copy(impiantoCorrente);

            impiantoTemp.TipoSPDImpianto = cmbTipoSPD.EditValue as Tipologia;

            PSPDS1 = impiantoTemp.PSPD_PC;
            PSPDS2 = impiantoTemp.PSPD_PM;
            PSPDS3 = impiantoTemp.PSPD_PW;
            PSPDS4 = impiantoTemp.PSPD_PZ;

            RefreshSPDImpianto();
        }

        private void RefreshSPDImpianto()
        {
            // editable ends up true when a type other than SPD_VALORI_PERSONALIZZATI is chosen,
            // and that value goes to ReadOnly, so only that code or no type leaves the editors
            // writable.
            var editable = false;
            var tipoSPD = cmbTipoSPD.EditValue as Tipologia;

            if (tipoSPD != null)
            {
                editable = tipoSPD.Codice != ImpiantoZona.SPD_VALORI_PERSONALIZZATI;
            }

            sePSPD_PC.Properties.ReadOnly = editable;
            sePSPD_PM.Properties.ReadOnly = editable;
            sePSPD_PW.Properties.ReadOnly = editable;
            sePSPD_PZ.Properties.ReadOnly = editable;

            sePSPD_PC.EditValue = PSPDS1;
            sePSPD_PM.EditValue = PSPDS2;
            sePSPD_PW.EditValue = PSPDS3;
            sePSPD_PZ.EditValue = PSPDS4;
        }

        /// <summary>
        /// Public; run by every handler and by Commit before focus or data changes.
        /// </summary>
        public void CommitImpianto()
        {
            if (impiantoCorrente != null)
            {
                // The type is compared by reference, the four values as doubles taken from the
                // editors; any difference records one IMPIANTO_SPD Miglioria for this system.
                if (cmbTipoSPD.EditValue != impiantoCorrente.TipoSPDImpianto
                    || (double)sePSPD_PC.Value != impiantoCorrente.PSPD_PC
                    || (double)sePSPD_PM.Value != impiantoCorrente.PSPD_PM
                    || (double)sePSPD_PW.Value != impiantoCorrente.PSPD_PW
                    || (double)sePSPD_PZ.Value != impiantoCorrente.PSPD_PZ)
                {
                    var miglioriaImpiantoSPD = soluzione.AddMiglioriaImpiantoZona(impiantoCorrente, TipiMiglioria.IMPIANTO_SPD) as MiglioriaImpiantoSPD;
                    miglioriaImpiantoSPD.TipoSPD = cmbTipoSPD.EditValue as Tipologia;
                    miglioriaImpiantoSPD.PSPD_PC = (double)sePSPD_PC.Value;
                    miglioriaImpiantoSPD.PSPD_PM = (double)sePSPD_PM.Value;
                    miglioriaImpiantoSPD.PSPD_PW = (double)sePSPD_PW.Value;
                    miglioriaImpiantoSPD.PSPD_PZ = (double)sePSPD_PZ.Value;

                    // The model takes the values back from the Miglioria, so both always hold the
                    // same numbers.
                    impiantoCorrente.TipoSPDImpianto = miglioriaImpiantoSPD.TipoSPD;
                    impiantoCorrente.PSPD_PC = miglioriaImpiantoSPD.PSPD_PC;
                    impiantoCorrente.PSPD_PM = miglioriaImpiantoSPD.PSPD_PM;
                    impiantoCorrente.PSPD_PW = miglioriaImpiantoSPD.PSPD_PW;
                    impiantoCorrente.PSPD_PZ = miglioriaImpiantoSPD.PSPD_PZ;
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// In the decimal arrays, {1,0,0,131072} has scale 2, giving an increment of 0.01; MaxValue
        /// caps FTWR at 100, PODx at 999999999, PC at 1000, PM at 600, and PW and PZ at 100.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneFW));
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
            this.cmbDisconnessionePrevista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.pnlImpianti = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sePSPD_PZ = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PW = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PC = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImpianti)).BeginInit();
            this.pnlImpianti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(83)))), ((int)(((byte)(83)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(55)))), ((int)(((byte)(99)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(55)))), ((int)(((byte)(99)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(70)))), ((int)(((byte)(24)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(55)))), ((int)(((byte)(99)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            131072});
            this.sePTWS.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.sePTWS.Properties.MaskSettings.Set("mask", "n1");
            this.sePTWS.Properties.MaxValue = new decimal(new int[] {
            99999,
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
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl12, "labelControl12");
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.StyleController = this.styleLabelStandard;
            // 
            // labelControl22
            // 
            this.labelControl22.AllowHtmlString = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            131072});
            this.sePODXEvacuazione.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.sePODXEvacuazione.Properties.MaskSettings.Set("mask", "n1");
            this.sePODXEvacuazione.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.sePODXEvacuazione.StyleController = this.styleEditStandard;
            // 
            // labelControl21
            // 
            this.labelControl21.AllowHtmlString = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl21, "labelControl21");
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.StyleController = this.styleLabelStandard;
            // 
            // labelControl20
            // 
            this.labelControl20.AllowHtmlString = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            131072});
            this.seFTWREvacuazione.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seFTWREvacuazione.Properties.MaskSettings.Set("mask", "n1");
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
            this.cmbTWS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTWS.Properties.Buttons"))))});
            this.cmbTWS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTWS.StyleController = this.styleEditStandard;
            // 
            // panelControlEx5
            // 
            this.panelControlEx5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx5.Controls.Add(this.cmbDisconnessionePrevista);
            this.panelControlEx5.Controls.Add(this.labelControl29);
            resources.ApplyResources(this.panelControlEx5, "panelControlEx5");
            this.panelControlEx5.Name = "panelControlEx5";
            this.panelControlEx5.PanelLineStyleController = null;
            this.panelControlEx5.TitleStyleController = null;
            this.panelControlEx5.UseDefaultStyle = false;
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
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl29.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl29, "labelControl29");
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.StyleController = this.styleLabelStandard;
            // 
            // pnlImpianti
            // 
            this.pnlImpianti.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlImpianti.Appearance.Options.UseBackColor = true;
            this.pnlImpianti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(55)))), ((int)(((byte)(99)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.gridViewImpianti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
            // sePSPD_PZ
            // 
            resources.ApplyResources(this.sePSPD_PZ, "sePSPD_PZ");
            this.sePSPD_PZ.Name = "sePSPD_PZ";
            this.sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.sePSPD_PZ.Properties.MaskSettings.Set("mask", "n0");
            this.sePSPD_PZ.Properties.MaxValue = new decimal(new int[] {
            100,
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
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl24, "labelControl24");
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PW
            // 
            resources.ApplyResources(this.sePSPD_PW, "sePSPD_PW");
            this.sePSPD_PW.Name = "sePSPD_PW";
            this.sePSPD_PW.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.sePSPD_PW.Properties.MaskSettings.Set("mask", "n0");
            this.sePSPD_PW.Properties.MaxValue = new decimal(new int[] {
            100,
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
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PM
            // 
            resources.ApplyResources(this.sePSPD_PM, "sePSPD_PM");
            this.sePSPD_PM.Name = "sePSPD_PM";
            this.sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.sePSPD_PM.Properties.MaskSettings.Set("mask", "n0");
            this.sePSPD_PM.Properties.MaxValue = new decimal(new int[] {
            600,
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
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl19, "labelControl19");
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.StyleController = this.styleLabelStandard;
            // 
            // sePSPD_PC
            // 
            resources.ApplyResources(this.sePSPD_PC, "sePSPD_PC");
            this.sePSPD_PC.Name = "sePSPD_PC";
            this.sePSPD_PC.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.sePSPD_PC.Properties.MaskSettings.Set("mask", "n0");
            this.sePSPD_PC.Properties.MaxValue = new decimal(new int[] {
            1000,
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
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.styleLabelStandard;
            // 
            // CtrlSoluzioneFW
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlImpianti);
            this.Controls.Add(this.panelControlEx5);
            this.Controls.Add(this.panelControlEx2);
            this.Name = "CtrlSoluzioneFW";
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
            ((System.ComponentModel.ISupportInitialize)(this.cmbDisconnessionePrevista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlImpianti)).EndInit();
            this.pnlImpianti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
