/*
 * Edits plant-level SPD data on a working copy. SetData clones the given object and hooks the
 * clone's two installations so their circuit editors follow changes to Presente. LoadData fills
 * the installation and circuit controls from the clone. Commit copies the clone back into the
 * original, while Rollback copies the original over the clone and reloads. Edits in any of the
 * four child controls are raised again as this control's own ModifiedData, and SetData must run
 * before LoadData, Commit or Rollback, since those read both fields.
 */
using Solrozo.Base;
using Solrozo.Base.Events;
using Solrozo.Base.UI;
using Solrozo.ControlStyles.Editors;
using Applicazione.Language;
using Applicazione.Resources;
using Applicazione.SPD.Common.V6;
using Applicazione.SPD.Language;
using Applicazione.UserControls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.SPD.UserControls.V6
{
    public class CtrlSPDImpianto : CtrlBaseDocHeader
    {
        /// <summary>
        /// Object received by SetData; among this control's own methods only Commit writes to it.
        /// </summary>
        private Common.V6.DatiSPDImpianto datiSPDImpianto;
        /// <summary>
        /// Working copy that the child controls edit and LoadData reads; null until SetData accepts
        /// an object.
        /// </summary>
        private Common.V6.DatiSPDImpianto datiSPDImpiantoClone;

        private System.ComponentModel.IContainer components;
        private CtrlInstallazioneSPD ctrlInstallazioneSPD2;
        private CtrlCircuito ctrlCircuito2;
        private CtrlInstallazioneSPD ctrlInstallazioneSPD3;
        private CtrlCircuito ctrlCircuito3;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx6;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraTab.XtraTabControl tabCtrlInstallazioni;
        private DevExpress.XtraTab.XtraTabPage tabPageSPD2;
        private DevExpress.XtraTab.XtraTabPage tabPageSPD3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;

        public CtrlSPDImpianto()
        {
            this.InitializeComponent();
            this.helpFile = Resources.HelpFiles.CtrlDatiSPDImpianto;

            this.datiSPDImpianto = null;
            this.datiSPDImpiantoClone = null;

            this.ctrlInstallazioneSPD2.SetPanelTitle(ResSPD.SPD2QuadriSecondari);
            this.ctrlInstallazioneSPD3.SetPanelTitle(ResSPD.SPD3Apparecchiature);
      
            // All four child controls share one handler, so an edit in any of them marks this
            // control as modified.
            this.ctrlCircuito2.ModifiedData += new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(Ctrl_ModifiedData);
            this.ctrlCircuito3.ModifiedData += new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(Ctrl_ModifiedData);
            
            this.ctrlInstallazioneSPD2.ModifiedData += new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(Ctrl_ModifiedData);
            this.ctrlInstallazioneSPD3.ModifiedData += new EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs>(Ctrl_ModifiedData);
        }

        #region METODI USERCONTROL V4/V5

        public override void SetData(object obj)
        {
            // Any other argument, null included, is ignored and the previously loaded data stays
            // in place.
            if (obj is Common.V6.DatiSPDImpianto)
            {
                this.datiSPDImpianto = obj as Common.V6.DatiSPDImpianto;
                // The clone is built with the original's DatiSPDLinea and then filled by Copy, so
                // edits stay off the original until Commit.
                this.datiSPDImpiantoClone = new Common.V6.DatiSPDImpianto(this.datiSPDImpianto.DatiSPDLinea);

                this.datiSPDImpiantoClone.Copy(this.datiSPDImpianto);
                // Each call hooks the new clone's installations, so a later SetData leaves the
                // previous clone's handlers on that old object.
                this.datiSPDImpiantoClone.InstallazioneSPD2.ModifiedData += new EventHandler(this.installazioneSPD2_ModifiedData);
                this.datiSPDImpiantoClone.InstallazioneSPD3.ModifiedData += new EventHandler(this.installazioneSPD3_ModifiedData);
                this.ctrlHeader.Titolo = this.datiSPDImpiantoClone.SDPImpiantoDesc;
                this.LoadData();
            }
        }

        public override void Commit()
        {
            // Copies the clone into the original before base.Commit runs.
            this.datiSPDImpianto.Copy(this.datiSPDImpiantoClone);
            base.Commit();
        }

        public override void Rollback()
        {
            // After base.Rollback, the clone is reset from the original and LoadData shows the
            // restored values.
            base.Rollback();
            this.datiSPDImpiantoClone.Copy(this.datiSPDImpianto);
            this.LoadData();
        }

        public override void LoadData()
        {
            // Strumento per la gestione delle installazioni SPD2
            this.ctrlInstallazioneSPD2.SetData(this.datiSPDImpiantoClone.InstallazioneSPD2);

            // When SPD2 is not present, the circuit control receives null instead of Circuito2.
            if (this.datiSPDImpiantoClone.InstallazioneSPD2.Presente)
            {
                this.ctrlCircuito2.SetData(this.datiSPDImpiantoClone.Circuito2);
            }
            else
            {
                this.ctrlCircuito2.SetData(null);
            }

            // Strumento per la gestione delle installazioni SPD3
            this.ctrlInstallazioneSPD3.SetData(this.datiSPDImpiantoClone.InstallazioneSPD3);

            // Same rule as SPD2: Circuito3 only while InstallazioneSPD3 is present, otherwise
            // null.
            if (this.datiSPDImpiantoClone.InstallazioneSPD3.Presente)
            {
                this.ctrlCircuito3.SetData(this.datiSPDImpiantoClone.Circuito3);
            }
            else
            {
                this.ctrlCircuito3.SetData(null);
            }
        }

        /// <summary>
        /// Forwards the child's event arguments unchanged.
        /// </summary>
        private void Ctrl_ModifiedData(object sender, ModifiedDataEventArgs e)
        {
            this.OnModifiedData(e);
        }

        #endregion

        #region EVENTI MAIN

        /// <summary>
        /// Raised by the clone's InstallazioneSPD2 and hooked in SetData; it repeats LoadData's
        /// check, so toggling Presente swaps ctrlCircuito2 between Circuito2 and null at once.
        /// </summary>
        private void installazioneSPD2_ModifiedData(object sender, EventArgs e)
        {
            if (this.datiSPDImpiantoClone.InstallazioneSPD2.Presente)
            {
                this.ctrlCircuito2.SetData(this.datiSPDImpiantoClone.Circuito2);
            }
            else
            {
                this.ctrlCircuito2.SetData(null);
            }
        }
        /// <summary>
        /// Counterpart for SPD3, keeping ctrlCircuito3 in step with InstallazioneSPD3.Presente.
        /// </summary>
        private void installazioneSPD3_ModifiedData(object sender, EventArgs e)
        {
            if (this.datiSPDImpiantoClone.InstallazioneSPD3.Presente)
            {
                this.ctrlCircuito3.SetData(this.datiSPDImpiantoClone.Circuito3);
            }
            else
            {
                this.ctrlCircuito3.SetData(null);
            }
        }

        /// <summary>
        /// Reloads the circuit control on the newly selected page; any other page is ignored.
        /// </summary>
        private void tabCtrlInstallazioni_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == this.tabPageSPD2)
            {
                this.ctrlCircuito2.LoadData();
            }
            else if (e.Page == this.tabPageSPD3)
            {
                this.ctrlCircuito3.LoadData();
            }
        }

        #endregion Events

        /// <summary>
        /// Disposes the designer container before the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: each of the two tab pages holds its installation control, circuit
        /// control and labels, the SPD2 page starts selected, and the page-change handler is wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSPDImpianto));
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.ctrlCircuito3 = new CtrlCircuito();
            this.panelControlEx6 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.ctrlCircuito2 = new CtrlCircuito();
            this.ctrlInstallazioneSPD2 = new CtrlInstallazioneSPD();
            this.ctrlInstallazioneSPD3 = new CtrlInstallazioneSPD();
            this.tabCtrlInstallazioni = new DevExpress.XtraTab.XtraTabControl();
            this.tabPageSPD2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tabPageSPD3 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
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
            this.tabPageSPD3.SuspendLayout();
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
            this.ctrlHeader.Titolo = "";
            // 
            // pnlCenter2
            // 
            this.pnlCenter2.Controls.Add(this.tabCtrlInstallazioni);
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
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
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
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
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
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
            this.tabCtrlInstallazioni.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabCtrlInstallazioni.AppearancePage.HeaderActive.Font")));
            this.tabCtrlInstallazioni.AppearancePage.HeaderActive.Options.UseFont = true;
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
            this.tabPageSPD2.Controls.Add(this.labelControl1);
            this.tabPageSPD2.Controls.Add(this.labelControl5);
            this.tabPageSPD2.Controls.Add(this.ctrlInstallazioneSPD2);
            this.tabPageSPD2.Controls.Add(this.ctrlCircuito2);
            this.tabPageSPD2.Controls.Add(this.labelControl26);
            resources.ApplyResources(this.tabPageSPD2, "tabPageSPD2");
            this.tabPageSPD2.Name = "tabPageSPD2";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Image = ResVarie.SPD2;
            this.labelControl1.Appearance.Options.UseImage = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Image = ResVarie.SPDTensioneIndotta;
            this.labelControl5.Appearance.Options.UseImage = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // tabPageSPD3
            // 
            this.tabPageSPD3.Controls.Add(this.labelControl2);
            this.tabPageSPD3.Controls.Add(this.labelControl3);
            this.tabPageSPD3.Controls.Add(this.labelControl4);
            this.tabPageSPD3.Controls.Add(this.ctrlInstallazioneSPD3);
            this.tabPageSPD3.Controls.Add(this.ctrlCircuito3);
            this.tabPageSPD3.Name = "tabPageSPD3";
            resources.ApplyResources(this.tabPageSPD3, "tabPageSPD3");
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Image = ResVarie.SPD3;
            this.labelControl2.Appearance.Options.UseImage = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Image = ResVarie.SPDTensioneIndotta;
            this.labelControl3.Appearance.Options.UseImage = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlSPDImpianto";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrlInstallazioni)).EndInit();
            this.tabCtrlInstallazioni.ResumeLayout(false);
            this.tabPageSPD2.ResumeLayout(false);
            this.tabPageSPD3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
