/*
 * Shows the installations of one zone in a read-only grid and edits the focused one in a child
 * detail control. SetData stores a Soluzione, and on receiving a Zona it loads the grid, so the
 * Soluzione must arrive first or the detail control is handed null. Each focus change commits the
 * detail control for the installation being left before loading the next one. Commit saves the
 * current installation before the base commit.
 */
using Solrozo.Base.UI.UserControls;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;
using Applicazione.Language;
using Applicazione.Resources;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.UserControls.V6.Soluzioni
{
    public class CtrlSoluzioneRW : CtrlBaseDoc, ITitle
    {
        private Soluzione soluzione = null;
        private Zona zona = null;
        /// <summary>
        /// Installation shown in the detail control; null when the grid has no focused row, which
        /// hides that control.
        /// </summary>
        private Impianto impiantoCorrente = null;
        public CtrlSoluzioneRW()
        {
            InitializeComponent();

            this.helpFile = HelpFiles.CtrlSoluzioneRx;
        }

        public override void SetData(object obj)
        {
            if (obj is Soluzione)
                this.soluzione = obj as Soluzione;

            if (obj is Zona)
            {
                this.zona = obj as Zona;
                this.LoadData();
            }
        }

        public override void LoadData()
        {
            // Requires zona to be set; calling this before SetData has received a Zona throws on
            // the null field.
            panelControlEx1.Title = String.Format(ResMigliorie.TitoloImpiantiZona, zona.NumeroZona);

            // The handler is detached while rebinding so focus changes caused by the new data
            // source do not commit the detail control for an installation of the previous zone. It
            // is reattached only after the first installation has been selected here directly.
            this.gridViewImpianti.FocusedRowChanged -= new FocusedRowChangedEventHandler(gridViewImpianti_FocusedRowChanged);
            this.gridCtrlImpianti.DataSource = this.zona.Impianti;

            // An empty Impianti list leaves no focused row, giving null and hiding the detail
            // control.
            this.impiantoCorrente = this.gridViewImpianti.GetFocusedRow() as Impianto;
            this.SelezionaImpianto();
            this.gridViewImpianti.FocusedRowChanged += new FocusedRowChangedEventHandler(gridViewImpianti_FocusedRowChanged);
        }

        public override void Commit()
        {
            
            // When no installation is focused the detail panel holds nothing to save.
            if (this.impiantoCorrente != null)
                this.ctrlSoluzioneRWImpianto.Commit();

            base.Commit();
        }

        #region Methods

        private void SelezionaImpianto()
        {
            if (impiantoCorrente != null)
            {
                this.ctrlSoluzioneRWImpianto.Visible = true;
                this.ctrlSoluzioneRWImpianto.SetData(this.soluzione);
                this.ctrlSoluzioneRWImpianto.SetData(this.impiantoCorrente);
            }
            else
                this.ctrlSoluzioneRWImpianto.Visible = false; 
        }


        #endregion

        #region ITitle Members

        public string GetTitle()
        {

            return ResSoluzioni.TitleRW;
        }

        #endregion

        #region Events Handlers
        private void gridViewImpianti_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Saves the edits for the installation being left before the detail control is
            // reloaded with the newly focused one.
            if (impiantoCorrente == null)
                ctrlSoluzioneRWImpianto.Visible = false;
            else
                this.ctrlSoluzioneRWImpianto.Commit();

            this.impiantoCorrente = this.gridViewImpianti.GetFocusedRow() as Impianto;

            this.SelezionaImpianto();
        }
        #endregion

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlSoluzioneRW));
            this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.ctrlSoluzioneRWImpianto = new Applicazione.UserControls.V6.Soluzioni.CtrlSoluzioneRWImpianto();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            this.styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            this.styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            this.styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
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
            this.styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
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
            this.gridViewImpianti.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
            // 
            // cgNumeroImpianto
            // 
            this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
            this.cgNumeroImpianto.FieldName = "NumeroImpianto";
            this.cgNumeroImpianto.MaxWidth = 30;
            this.cgNumeroImpianto.MinWidth = 30;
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
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.panelControlEx1.Controls.Add(this.gridCtrlImpianti);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // ctrlSoluzioneRWImpianto
            // 
            this.ctrlSoluzioneRWImpianto.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlSoluzioneRWImpianto.Appearance.BackColor")));
            this.ctrlSoluzioneRWImpianto.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlSoluzioneRWImpianto.Appearance.Font")));
            this.ctrlSoluzioneRWImpianto.Appearance.Options.UseBackColor = true;
            this.ctrlSoluzioneRWImpianto.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlSoluzioneRWImpianto, "ctrlSoluzioneRWImpianto");
            this.ctrlSoluzioneRWImpianto.Name = "ctrlSoluzioneRWImpianto";
            // 
            // CtrlSoluzioneRW
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlSoluzioneRW.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelControlEx1);
            this.Controls.Add(this.ctrlSoluzioneRWImpianto);
            this.Name = "CtrlSoluzioneRW";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridCtrlImpianti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;
        private GridColumn cgNumeroImpianto;
        private GridColumn gcDescrizione;
        /// <summary>
        /// Detail editor that receives the Soluzione and the focused Impianto; shown only while an
        /// installation is focused.
        /// </summary>
        private CtrlSoluzioneRWImpianto ctrlSoluzioneRWImpianto;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
    }
}
