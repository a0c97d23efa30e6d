/*
 * A control that edits the SPD data of a plant on a working copy, using two tabs. Each tab pairs
 * an installation control with a circuit control. SetData keeps the given object and builds a
 * clone, and every child control is bound to that clone. Commit copies the clone back into the
 * original, and Rollback copies the original over the clone and rebinds the controls. A circuit
 * control gets its data only while the matching installation is marked Presente. ModifiedData
 * events from all four child controls are passed upward unchanged.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using Solrozo.Base;
using Solrozo.Base.Events;
using Solrozo.ControlStyles.Editors;

using Applicazione.Common;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.SPD.Common.V7;
using Applicazione.SPD.Language;
using Applicazione.UserControls;

namespace Applicazione.SPD.UserControls.V7
{
    public class CtrlSPDImpianto : CtrlBaseDocHeader
    {
        /// <summary>
        /// The object given to SetData. It is written only by Commit and read by Rollback to
        /// restore the clone.
        /// </summary>
        private DatiSPDImpianto datiSPDImpianto;
        /// <summary>
        /// Working copy shown by the child controls. Edits stay here until Commit.
        /// </summary>
        private DatiSPDImpianto datiSPDImpiantoClone;

        private DevExpress.XtraTab.XtraTabPage tabPageSPD2;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private CtrlCircuito ctrlCircuito2;
        private CtrlInstallazioneSPD ctrlInstallazioneSPD2;
        private CtrlInstallazioneSPD ctrlInstallazioneSPD3;
        private CtrlCircuito ctrlCircuito3;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraTab.XtraTabControl tabCtrlInstallazioni;
        private DevExpress.XtraTab.XtraTabPage tabPageSPD3;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;


        public CtrlSPDImpianto()
        {
            InitializeComponent();
            
            // Help file
            this.helpFile = HelpFiles.CtrlDatiSPDImpianto;

            datiSPDImpianto = null;
            datiSPDImpiantoClone = null;

            ctrlInstallazioneSPD2.SetPanelTitle(ResSPD.SPD2QuadriSecondari);
            ctrlInstallazioneSPD3.SetPanelTitle(ResSPD.SPD3Apparecchiature);

            // All four child controls share one handler, so any edit inside a tab is reported to
            // the container as this control's own ModifiedData.
            this.ctrlCircuito2.ModifiedData += new EventHandler<ModifiedDataEventArgs>(Ctrl_ModifiedData);
            this.ctrlCircuito3.ModifiedData += new EventHandler<ModifiedDataEventArgs>(Ctrl_ModifiedData);

            this.ctrlInstallazioneSPD2.ModifiedData += new EventHandler<ModifiedDataEventArgs>(Ctrl_ModifiedData);
            this.ctrlInstallazioneSPD3.ModifiedData += new EventHandler<ModifiedDataEventArgs>(Ctrl_ModifiedData);
        }


        #region METODI: UserControl

        /// <summary>
        /// Arguments that are not a DatiSPDImpianto are ignored and leave the current state
        /// unchanged. Commit, Rollback and LoadData read both fields, so a DatiSPDImpianto must
        /// arrive here first.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is DatiSPDImpianto)
            {
                datiSPDImpianto = obj as DatiSPDImpianto;
                // The clone is created with the original's DatiSPDLinea, and Copy then fills in
                // the remaining values.
                datiSPDImpiantoClone = new DatiSPDImpianto(datiSPDImpianto.DatiSPDLinea);
                datiSPDImpiantoClone.Copy(datiSPDImpianto);

                // Handlers are attached to the clone's installations because the child controls
                // edit the clone, not the original.
                this.datiSPDImpiantoClone.InstallazioneSPD2.ModifiedData += new EventHandler(installazioneSPD2_ModifiedData);
                this.datiSPDImpiantoClone.InstallazioneSPD3.ModifiedData += new EventHandler(installazioneSPD3_ModifiedData);
                this.ctrlHeader.Titolo = datiSPDImpiantoClone.SDPImpiantoDesc;
            }
        }

        public override void Commit()
        {
            this.datiSPDImpianto.Copy(this.datiSPDImpiantoClone);
            base.Commit();
        }

        /// <summary>
        /// After the base rollback, the clone is overwritten with the original's values. LoadData
        /// then rebinds every child control so the restored values appear on screen.
        /// </summary>
        public override void Rollback()
        {
            base.Rollback();

            this.datiSPDImpiantoClone.Copy(this.datiSPDImpianto);
            this.LoadData();
        }

        public override void LoadData()
        {
            this.ctrlInstallazioneSPD2.SetData(datiSPDImpiantoClone.InstallazioneSPD2);

            // When no SPD is present the circuit control gets null, which leaves it with no
            // circuit to edit.
            if (datiSPDImpiantoClone.InstallazioneSPD2.Presente)
                this.ctrlCircuito2.SetData(datiSPDImpiantoClone.Circuito2);
            else
                this.ctrlCircuito2.SetData(null);

            this.ctrlInstallazioneSPD3.SetData(datiSPDImpiantoClone.InstallazioneSPD3);

            if (datiSPDImpiantoClone.InstallazioneSPD3.Presente)
                this.ctrlCircuito3.SetData(datiSPDImpiantoClone.Circuito3);
            else
                this.ctrlCircuito3.SetData(null);

        }

        #endregion


        #region METODI: eventi

        private void Ctrl_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            OnModifiedData(e);
        }

        /// <summary>
        /// Re-evaluates Presente whenever the clone's installation reports a change. For example,
        /// toggling it from false to true binds Circuito2 without a full LoadData.
        /// </summary>
        private void installazioneSPD2_ModifiedData(object sender, EventArgs e)
        {
            if (datiSPDImpiantoClone.InstallazioneSPD2.Presente)
                this.ctrlCircuito2.SetData(datiSPDImpiantoClone.Circuito2);
            else
                this.ctrlCircuito2.SetData(null);
        }

        private void installazioneSPD3_ModifiedData(object sender, EventArgs e)
        {
            if (datiSPDImpiantoClone.InstallazioneSPD3.Presente)
                this.ctrlCircuito3.SetData(datiSPDImpiantoClone.Circuito3);
            else
                this.ctrlCircuito3.SetData(null);

        }

        /// <summary>
        /// Only the circuit control of the newly selected page is reloaded, so its contents are
        /// refreshed each time its tab is shown.
        /// </summary>
        private void tabCtrlInstallazioni_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == tabPageSPD2)
                this.ctrlCircuito2.LoadData();
            else if (e.Page == tabPageSPD3)
                this.ctrlCircuito3.LoadData();
        }

        #endregion


        #region Codice generato da Progettazione Windows Form

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. tabPageSPD2 starts selected, and the SelectedPageChanged handler is
        /// wired here. Most sizes and texts come from the form's resources through ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Applicazione.SPD.UserControls.V7.CtrlSPDImpianto));
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.ctrlCircuito3 = new Applicazione.SPD.UserControls.V7.CtrlCircuito();
            this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.ctrlCircuito2 = new Applicazione.SPD.UserControls.V7.CtrlCircuito();
            this.ctrlInstallazioneSPD2 = new Applicazione.SPD.UserControls.V7.CtrlInstallazioneSPD();
            this.ctrlInstallazioneSPD3 = new Applicazione.SPD.UserControls.V7.CtrlInstallazioneSPD();
            this.tabCtrlInstallazioni = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageSPD2 = new DevExpress.XtraTab.XtraTabPage();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tabPageSPD3 = new DevExpress.XtraTab.XtraTabPage();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
            this.ctrlCircuito3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlInstallazioni)).BeginInit();
            this.tabCtrlInstallazioni.SuspendLayout();
            this.tabPageSPD2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.tabPageSPD3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            this.ctrlHeader.Titolo = "Dati Dispositivi di Protezione contro le Sovratensioni (SPD)";
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Controls.Add(this.tabCtrlInstallazioni);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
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
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl26, "labelControl26");
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // ctrlCircuito3
            // 
            this.ctrlCircuito3.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlCircuito3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlCircuito3.Appearance.Font")));
            this.ctrlCircuito3.Appearance.Options.UseBackColor = true;
            this.ctrlCircuito3.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlCircuito3, "ctrlCircuito3");
            this.ctrlCircuito3.Controls.Add(this.panelControlEx6);
            this.ctrlCircuito3.Name = "ctrlCircuito3";
            // 
            // panelControlEx6
            // 
            this.panelControlEx6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.panelControlEx6, "panelControlEx6");
            this.panelControlEx6.Name = "panelControlEx6";
            this.panelControlEx6.PanelLineStyleController = null;
            this.panelControlEx6.TitleStyleController = null;
            this.panelControlEx6.UseDefaultStyle = false;
            // 
            // ctrlCircuito2
            // 
            this.ctrlCircuito2.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlCircuito2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlCircuito2.Appearance.Font")));
            this.ctrlCircuito2.Appearance.Options.UseBackColor = true;
            this.ctrlCircuito2.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlCircuito2, "ctrlCircuito2");
            this.ctrlCircuito2.Name = "ctrlCircuito2";
            // 
            // ctrlInstallazioneSPD2
            // 
            this.ctrlInstallazioneSPD2.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlInstallazioneSPD2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlInstallazioneSPD2.Appearance.Font")));
            this.ctrlInstallazioneSPD2.Appearance.Options.UseBackColor = true;
            this.ctrlInstallazioneSPD2.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlInstallazioneSPD2, "ctrlInstallazioneSPD2");
            this.ctrlInstallazioneSPD2.Name = "ctrlInstallazioneSPD2";
            // 
            // ctrlInstallazioneSPD3
            // 
            this.ctrlInstallazioneSPD3.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlInstallazioneSPD3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlInstallazioneSPD3.Appearance.Font")));
            this.ctrlInstallazioneSPD3.Appearance.Options.UseBackColor = true;
            this.ctrlInstallazioneSPD3.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlInstallazioneSPD3, "ctrlInstallazioneSPD3");
            this.ctrlInstallazioneSPD3.Name = "ctrlInstallazioneSPD3";
            // 
            // tabCtrlInstallazioni
            // 
            this.tabCtrlInstallazioni.AppearancePage.Header.Options.UseFont = true;
            resources.ApplyResources(this.tabCtrlInstallazioni, "tabCtrlInstallazioni");
            this.tabCtrlInstallazioni.Name = "tabCtrlInstallazioni";
            this.tabCtrlInstallazioni.SelectedTabPage = this.tabPageSPD2;
            this.tabCtrlInstallazioni.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPageSPD2,
            this.tabPageSPD3});
            this.tabCtrlInstallazioni.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabCtrlInstallazioni_SelectedPageChanged);
            // 
            // tabPageSPD2
            // 
            this.tabPageSPD2.Controls.Add(this.pictureEdit1);
            this.tabPageSPD2.Controls.Add(this.labelControl1);
            this.tabPageSPD2.Controls.Add(this.ctrlInstallazioneSPD2);
            this.tabPageSPD2.Controls.Add(this.ctrlCircuito2);
            this.tabPageSPD2.Controls.Add(this.labelControl26);
            resources.ApplyResources(this.tabPageSPD2, "tabPageSPD2");
            this.tabPageSPD2.Name = "tabPageSPD2";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::Applicazione.ResVarie.SPDTensioneIndottaH1;
            resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Image = global::Applicazione.ResVarie.SPD2;
            this.labelControl1.Appearance.Options.UseImage = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // tabPageSPD3
            // 
            this.tabPageSPD3.Controls.Add(this.pictureEdit2);
            this.tabPageSPD3.Controls.Add(this.labelControl2);
            this.tabPageSPD3.Controls.Add(this.labelControl4);
            this.tabPageSPD3.Controls.Add(this.ctrlInstallazioneSPD3);
            this.tabPageSPD3.Controls.Add(this.ctrlCircuito3);
            this.tabPageSPD3.Name = "tabPageSPD3";
            resources.ApplyResources(this.tabPageSPD3, "tabPageSPD3");
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::Applicazione.ResVarie.SPDTensioneIndottaH1;
            resources.ApplyResources(this.pictureEdit2, "pictureEdit2");
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.ShowMenu = false;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Image = global::Applicazione.ResVarie.SPD3;
            this.labelControl2.Appearance.Options.UseImage = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.StyleController = this.styleLabelNotice;
            // 
            // CtrlSPDImpianto
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "CtrlSPDImpianto";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ctrlCircuito3.ResumeLayout(false);
            this.ctrlCircuito3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlInstallazioni)).EndInit();
            this.tabCtrlInstallazioni.ResumeLayout(false);
            this.tabPageSPD2.ResumeLayout(false);
            this.tabPageSPD2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.tabPageSPD3.ResumeLayout(false);
            this.tabPageSPD3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
