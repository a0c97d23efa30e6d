/*
 * Edits, for one zone of a solution, the structure's LPS type and the SPD settings of the
 * installations in that zone, and records changes as improvement entries on the solution. The host
 * must pass the Soluzione to SetData before the Zona, because the Zona call fills the LPS combo
 * from the solution and loads the grid. Edits stay in fields and editors until the focused grid
 * row changes or Commit runs. Moving to another row saves the previous installation's SPD edits,
 * while Commit saves the structure changes, the focused installation and raises ModifiedData.
 * Handlers are detached while code sets editor values, so loading is not taken for a user edit.
 */
namespace Applicazione.UserControls.V7.Soluzioni
{
    using Solrozo.Base.Events;
    using Solrozo.Base.UI.UserControls;
    using Applicazione.Biz;
    using Applicazione.Common;
    using Applicazione.Common.V7.Soluzioni;
    using Applicazione.Language;
    using Applicazione.Resources;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public class CtrlSoluzioneFC : CtrlBaseDoc, ITitle
    {
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        /// <summary>
        /// Set by SetData; Commit, CommitImpianto and InitializeComboBoxItems dereference it, so it
        /// must be set before the Zona is passed in.
        /// </summary>
        private Applicazione.Common.V7.Soluzioni.Soluzione soluzione;
        private Applicazione.Common.V7.Zona zona;
        /// <summary>
        /// Installation shown in the SPD editors; null when the grid has no focused row, and then
        /// the SPD commit does nothing.
        /// </summary>
        private Applicazione.Common.V7.ImpiantoZona impiantoCorrente;
        private Applicazione.Common.V7.Zona zonaClone;
        private DevExpress.XtraGrid.GridControl gridCtrlImpianti;
        private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoSPD;
        private Applicazione.Common.Tipologia tipoLPS;
        private bool TWSPresente;
        /// <summary>
        /// Defaults are replaced by the structure's values when a Soluzione reaches SetData; Commit
        /// compares them with the structure to decide whether a TWS improvement is needed.
        /// </summary>
        private double ftwr = 50.0;
        private double podx = 0.6;
        private System.Collections.Generic.List<Applicazione.Common.V7.ImpiantoZona> impiantiZona;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbTipoLPS;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx2;
        /// <summary>
        /// Buffered values written into the spin editors by RefreshSPDImpianto: S1 maps to PC, S2
        /// to PM, S3 to PW and S4 to PZ.
        /// </summary>
        private double PSPDS1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PM;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PC;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private double PSPDS2;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PW;
        private DevExpress.XtraEditors.SpinEdit sePSPD_PZ;
        private double PSPDS3;
        private double PSPDS4;
        private System.ComponentModel.IContainer components;

        public CtrlSoluzioneFC()
        {
            this.InitializeComponent();
            base.helpFile = Applicazione.Resources.HelpFiles.CtrlSoluzioneRx;
        }

        /// <summary>
        /// One call handles one object type, so the host calls this twice. The Zona call uses the
        /// solution when it fills the LPS combo, so the solution has to be set first.
        /// </summary>
        public override void SetData(Object obj)
        {
            if (obj is Applicazione.Common.V7.Soluzioni.Soluzione)
            {
                this.soluzione = obj as Applicazione.Common.V7.Soluzioni.Soluzione;
                this.TWSPresente = this.soluzione.Struttura.TWSPresente;
                this.ftwr = this.soluzione.Struttura.FTWR;
                this.podx = this.soluzione.Struttura.PODx;
                this.tipoLPS = this.soluzione.Struttura.TipoLPS;
            }

            if (obj is Applicazione.Common.V7.Zona)
            {
                this.zona = obj as Applicazione.Common.V7.Zona;
                // Keeps a separate copy of the zone built on the same structure, so the zone
                // passed in is not the object stored here.
                this.zonaClone = new Applicazione.Common.V7.Zona(this.zona.Struttura);
                this.zonaClone.Copy(this.zona);
                this.impiantiZona = this.zona.Struttura.GetImpiantiZona(this.zona);
                this.InitializeComboBoxItems();
                this.LoadData();
            }
        }

        public override void LoadData()
        {
            this.panelControlEx1.Title = string.Format(ResMigliorie.TitoloImpiantiZona, this.zona.NumeroZona);
            // Detached so that setting the stored type from code does not run the handler; it is
            // attached again right after.
            this.cmbTipoLPS.EditValueChanged -= new System.EventHandler(this.cmbTipoLPS_SelectedIndexChanged);
            this.cmbTipoLPS.EditValue = this.tipoLPS;
            this.cmbTipoLPS.EditValueChanged += new System.EventHandler(this.cmbTipoLPS_SelectedIndexChanged);
            this.LoadImpianti();
        }

        private void LoadImpianti()
        {
            // Without the detach, rebinding the grid would raise FocusedRowChanged and commit the
            // previously shown installation during a reload.
            this.gridViewImpianti.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
            this.gridCtrlImpianti.DataSource = this.zona.Struttura.GetImpiantiZona(this.zona);
            this.impiantoCorrente = this.gridViewImpianti.GetFocusedRow() as Applicazione.Common.V7.ImpiantoZona;
            this.SelezionaImpianto();
            this.gridViewImpianti.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
        }

        /// <summary>
        /// Structure fields are compared one by one, and only a difference adds an improvement. The
        /// improvement's values are then copied back onto the structure, so a second Commit with no
        /// new edits adds nothing.
        /// </summary>
        public override void Commit()
        {
            if (this.soluzione.Struttura.TWSPresente != this.TWSPresente || this.soluzione.Struttura.FTWR != this.ftwr || this.soluzione.Struttura.PODx != this.podx)
            {
                Applicazione.Common.V7.Soluzioni.MiglioriaStrutturaTWS miglioria = this.soluzione.AddMiglioriaStrutturaTWS();
                miglioria.TWSPresente = this.TWSPresente;
                miglioria.FTWR = this.ftwr;
                miglioria.PODX = this.podx;
                this.soluzione.Struttura.TWSPresente = miglioria.TWSPresente;
                this.soluzione.Struttura.FTWR = miglioria.FTWR;
                this.soluzione.Struttura.PODx = miglioria.PODX;
            }

            if (this.soluzione.Struttura.TipoLPS != this.tipoLPS)
            {
                Applicazione.Common.V7.Soluzioni.MiglioriaStrutturaLPS miglioria = this.soluzione.AddMiglioriaStrutturaLPS();
                miglioria.TipoLPS = this.tipoLPS;
                this.soluzione.Struttura.TipoLPS = miglioria.TipoLPS;
                // After the LPS type changes, the solution refreshes its line SPD data.
                this.soluzione.RefreshSPDLinee();
            }
            // Saves the installation still focused in the grid, whose edits were not yet committed
            // by a row change.
            CommitImpianto();
            this.OnModifiedData(new ModifiedDataEventArgs(true));
        }

        private void SelezionaImpianto()
        {
            if (this.impiantoCorrente != null)
            {
                // The list starts at the installation's current SPD code, so a type can only be
                // kept or raised. For example, a current code of 3 offers codes 3 and up.
                ComboFiller.FillComboTipologia(this.cmbTipoSPD, FulminiTipologie.TipiSPDImpiantoV7.FindAll(x => x.Codice >= this.impiantoCorrente.TipoSPDImpianto.Codice));
                this.cmbTipoSPD.SelectedIndexChanged -= new System.EventHandler(this.cmbTipoSPD_SelectedIndexChanged);
                this.cmbTipoSPD.EditValue = this.impiantoCorrente.TipoSPDImpianto;
                this.cmbTipoSPD.SelectedIndexChanged += new System.EventHandler(this.cmbTipoSPD_SelectedIndexChanged);
                // Takes the stored values as they are, so saved custom values reappear when the
                // row is focused again.
                PSPDS1 = this.impiantoCorrente.PSPD_PC;
                PSPDS2 = this.impiantoCorrente.PSPD_PM;
                PSPDS3 = this.impiantoCorrente.PSPD_PW;
                PSPDS4 = this.impiantoCorrente.PSPD_PZ;
                this.RefreshSPDImpianto();
            }
            else
            {
                this.cmbTipoSPD.SelectedIndexChanged -= new System.EventHandler(this.cmbTipoSPD_SelectedIndexChanged);
                this.cmbTipoSPD.EditValue = null;
            }
        }

        /// <summary>
        /// Works on a copy, so the focused installation is not changed until CommitImpianto. The
        /// copy is given the selected type, and the four values it then reports are shown in the
        /// editors.
        /// </summary>
        private void cmbTipoSPD_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Applicazione.Common.V7.ImpiantoZona impianto = new Applicazione.Common.V7.ImpiantoZona(this.impiantoCorrente.Impianto, this.impiantoCorrente.Zona);
            impianto.Copy(this.impiantoCorrente);
            impianto.TipoSPDImpianto = this.cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;
            PSPDS1=impianto.PSPD_PC;
            PSPDS2=impianto.PSPD_PM;
            PSPDS3=impianto.PSPD_PW;
            PSPDS4=impianto.PSPD_PZ;
            this.RefreshSPDImpianto();
        }

        private void RefreshSPDImpianto()
        {
            // A null selection keeps the editors read-only. Only the custom-values code makes them
            // editable, so every other type shows its values without allowing changes.
            bool readOnly = true;
            Applicazione.Common.Tipologia tipoSPDZ0 = this.cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;
            if (tipoSPDZ0 != null)
                readOnly = tipoSPDZ0.Codice != Applicazione.Common.V7.ImpiantoZona.SPD_VALORI_PERSONALIZZATI ? true : false;

            this.sePSPD_PC.Properties.ReadOnly = readOnly;
            this.sePSPD_PM.Properties.ReadOnly = readOnly;
            this.sePSPD_PW.Properties.ReadOnly = readOnly;
            this.sePSPD_PZ.Properties.ReadOnly = readOnly;
            this.sePSPD_PC.EditValue = PSPDS1;
            this.sePSPD_PM.EditValue = PSPDS2;
            this.sePSPD_PW.EditValue = PSPDS3;
            this.sePSPD_PZ.EditValue = PSPDS4;
        }

        /// <summary>
        /// Compares the combo and the four spin editors with the focused installation. Any
        /// difference adds one IMPIANTO_SPD improvement with all five values, then writes them back
        /// onto the installation so the next comparison finds no change. Spin values are decimals
        /// cast to double before the comparison.
        /// </summary>
        public void CommitImpianto()
        {
            if (this.impiantoCorrente != null)
            {
                if (this.cmbTipoSPD.EditValue as Applicazione.Common.Tipologia != this.impiantoCorrente.TipoSPDImpianto
                    || (double)this.sePSPD_PC.Value != this.impiantoCorrente.PSPD_PC
                    || (double)this.sePSPD_PM.Value != this.impiantoCorrente.PSPD_PM
                    || (double)this.sePSPD_PW.Value != this.impiantoCorrente.PSPD_PW
                    || (double)this.sePSPD_PZ.Value != this.impiantoCorrente.PSPD_PZ)
                {
                    Applicazione.Common.V7.Soluzioni.MiglioriaImpiantoSPD miglioria = this.soluzione.AddMiglioriaImpiantoZona(this.impiantoCorrente, Applicazione.Common.V7.Soluzioni.Miglioria.TipiMiglioria.IMPIANTO_SPD) as Applicazione.Common.V7.Soluzioni.MiglioriaImpiantoSPD;
                    miglioria.TipoSPD = this.cmbTipoSPD.EditValue as Applicazione.Common.Tipologia;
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

        public string GetTitle()
        {
            return ResSoluzioni.TitleFC;
        }

        private void InitializeComboBoxItems()
        {
            // Uses the original structure's LPS code, not the current one, as the lower bound. So
            // a type already raised in this solution can still be set back as low as the original,
            // but not below it.
            Applicazione.Biz.ComboFiller.FillComboTipologia(this.cmbTipoLPS, FulminiTipologie.TipiLPS7.FindAll(x => x.Codice >= this.soluzione.StrutturaOrigine.TipoLPS.Codice));
        }

        private void cmbTipoLPS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only stored here; the structure is updated and the improvement recorded when Commit
            // runs.
            this.tipoLPS = this.cmbTipoLPS.EditValue as Applicazione.Common.Tipologia;
        }

        private void gridViewImpianti_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Saves the edits of the row being left before the editors are refilled with the newly
            // focused installation.
            if (this.impiantoCorrente != null)
                this.CommitImpianto();

            this.impiantoCorrente = this.gridViewImpianti.GetFocusedRow() as Applicazione.Common.V7.ImpiantoZona;
            this.SelezionaImpianto();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Designer setup: the four spin editors start read-only, use an integer mask and allow
        /// values up to 999999999. The grid shows the installation number and name, with sorting,
        /// filtering, grouping and cell focus turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneFC));
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.cmbTipoSPD = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlEx2 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTipoLPS = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.sePSPD_PZ = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PW = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PM = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.sePSPD_PC = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).BeginInit();
            this.panelControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.Gainsboro;
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            this.styleEditTotale.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(56)))), ((int)(((byte)(156)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(56)))), ((int)(((byte)(56)))), ((int)(((byte)(156)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.sePSPD_PZ);
            this.panelControlEx1.Controls.Add(this.labelControl24);
            this.panelControlEx1.Controls.Add(this.sePSPD_PW);
            this.panelControlEx1.Controls.Add(this.labelControl2);
            this.panelControlEx1.Controls.Add(this.sePSPD_PM);
            this.panelControlEx1.Controls.Add(this.labelControl19);
            this.panelControlEx1.Controls.Add(this.sePSPD_PC);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            this.panelControlEx1.Controls.Add(this.cmbTipoSPD);
            this.panelControlEx1.Controls.Add(this.labelControl7);
            this.panelControlEx1.Controls.Add(this.gridCtrlImpianti);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = true;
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
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(106)))), ((int)(((byte)(106)))));
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.cgNumeroImpianto.MaxWidth = 50;
            this.cgNumeroImpianto.MinWidth = 50;
            this.cgNumeroImpianto.Name = "cgNumeroImpianto";
            this.cgNumeroImpianto.OptionsColumn.AllowEdit = false;
            this.cgNumeroImpianto.OptionsColumn.AllowFocus = false;
            this.cgNumeroImpianto.OptionsColumn.FixedWidth = true;
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Denominazione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            // 
            // panelControlEx2
            // 
            this.panelControlEx2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx2.Controls.Add(this.labelControl1);
            this.panelControlEx2.Controls.Add(this.cmbTipoLPS);
            resources.ApplyResources(this.panelControlEx2, "panelControlEx2");
            this.panelControlEx2.Name = "panelControlEx2";
            this.panelControlEx2.PanelLineStyleController = null;
            this.panelControlEx2.TitleStyleController = null;
            this.panelControlEx2.UseDefaultStyle = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(106)))), ((int)(((byte)(106)))));
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.styleLabelStandard;
            // 
            // cmbTipoLPS
            // 
            resources.ApplyResources(this.cmbTipoLPS, "cmbTipoLPS");
            this.cmbTipoLPS.Name = "cmbTipoLPS";
            this.cmbTipoLPS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbTipoLPS.Properties.Buttons"))))});
            this.cmbTipoLPS.Properties.DropDownRows = 4;
            this.cmbTipoLPS.StyleController = this.styleEditStandard;
            // 
            // sePSPD_PZ
            // 
            resources.ApplyResources(this.sePSPD_PZ, "sePSPD_PZ");
            this.sePSPD_PZ.Name = "sePSPD_PZ";
            this.sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PZ.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PZ.Properties.MaskSettings.Set("mask", "D");
            this.sePSPD_PZ.Properties.MaxValue = new decimal(new int[] {
            999999999,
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
            this.sePSPD_PW.Properties.MaskSettings.Set("mask", "D");
            this.sePSPD_PW.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.sePSPD_PW.Properties.ReadOnly = true;
            this.sePSPD_PW.StyleController = this.styleEditStandard;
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
            // sePSPD_PM
            // 
            resources.ApplyResources(this.sePSPD_PM, "sePSPD_PM");
            this.sePSPD_PM.Name = "sePSPD_PM";
            this.sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("sePSPD_PM.Properties.Mask.UseMaskAsDisplayFormat")));
            this.sePSPD_PM.Properties.MaskSettings.Set("mask", "D");
            this.sePSPD_PM.Properties.MaxValue = new decimal(new int[] {
            999999999,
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
            this.sePSPD_PC.Properties.MaskSettings.Set("mask", "D");
            this.sePSPD_PC.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.sePSPD_PC.Properties.ReadOnly = true;
            this.sePSPD_PC.StyleController = this.styleEditStandard;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // CtrlSoluzioneFC
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx2);
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlSoluzioneFC";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoSPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx2)).EndInit();
            this.panelControlEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoLPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePSPD_PC.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
