/*
 * Shows the Impianti list of the current document's V6 Struttura in a read-only DevExpress grid
 * and raises ObjectSelected when the user double-clicks a row. SetData reads the Struttura from
 * the base document and calls LoadData, which binds the grid to struttura.Impianti. LoadData
 * therefore needs SetData to have run first, or it throws on a null struttura.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Applicazione.Common.V6;
using Applicazione.Interface;
using DevExpress.XtraGrid.Views.Grid;

namespace Applicazione.UserControls.V6
{
    public class CtrlImpianti : CtrlBaseDocHeader, ITreeViewModified
    {
        public CtrlImpianti()
        {
            InitializeComponent();

            helpFile = Resources.HelpFiles.CtrlImpianti;
        }

        #region Eventi utente

        /// <summary>
        ///  evento emesso quando viene selezionato un elemento nella griglia, dal doppio clic sulla riga
        ///  </summary>
        public event Event.ObjectSelectedHandler ObjectSelected;

        /// <summary>
        /// The event is raised with a null sender, not this control, and nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OnObjectSelected(Event.ObjectSelectedEventArgs e)
        {
            if (ObjectSelected != null)
                ObjectSelected(null, e);
        }

        #endregion
        #region Metodi pubblici

        /// <summary>
        ///  Imposta il DataSource del Control
        /// </summary>
        public override void SetData(object obj)
        {
            // The argument is only type-checked; its contents are ignored, and any other type
            // leaves the grid unchanged.
            if (obj is List<Impianto>)
            {
                // baseDocument must be a Documento, otherwise the cast throws
                // InvalidCastException.
                struttura = ((Documento)baseDocument).DatiV6.Struttura;

                LoadData();
            }
        }

        /// <summary>
        ///  carica i dati del Control
        /// </summary>
        public override void LoadData()
        {
            // Clearing the source first makes the grid rebind even when the same Impianti list
            // instance is assigned again.
            gridCtrlImpianti.DataSource = null;
            gridCtrlImpianti.DataSource = struttura.Impianti;
        }

        #endregion

        #region UI Events

        /// <summary>
        ///  gestione evento doppio clic su riga
        ///  </summary>
        private void gridViewImpianti_DoubleClick(object sender, EventArgs e)
        {
            var view = sender as GridView;
            // Control.MousePosition is in screen coordinates, so it is converted to grid client
            // coordinates before the hit test; double-clicks on headers or empty space fail the
            // check below.
            var pt = view.GridControl.PointToClient(Control.MousePosition);
            var info = view.CalcHitInfo(pt);

            if (info.InRow || info.InRowCell)
            {
                Impianto impianto;

                // The focused row is used, not the hit-test row; if it is not an Impianto, the
                // event carries null.
                impianto = gridViewImpianti.GetFocusedRow() as Impianto;

                OnObjectSelected(new Event.ObjectSelectedEventArgs(impianto));
            }
        }

        #endregion
        #region Codice generato da Progettazione componenti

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlImpianti));
            this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
            this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLinea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcZone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFrequenzaDanno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcKS4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlCenter = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).BeginInit();
            this.pnlCenter2.SuspendLayout();
            this.styleEditStandard.BeginInit();
            this.styleEditTotale.BeginInit();
            this.styleLabelStandard.BeginInit();
            this.styleLabelTotale.BeginInit();
            this.styleLabelWarning.BeginInit();
            this.styleCheckEditStandard.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).BeginInit();
            this.pnlCenter.BeginInit();
            this.pnlCenter.SuspendLayout();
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
            this.ctrlHeader.Titolo = "Impianti";
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // gridCtrlImpianti
            // 
            resources.ApplyResources(this.gridCtrlImpianti, "gridCtrlImpianti");
            // 
            // gridCtrlImpianti.EmbeddedNavigator
            // 
            this.gridCtrlImpianti.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridCtrlImpianti.EmbeddedNavigator.Margin")));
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
            this.gcDescrizione,
            this.gcLinea,
            this.gcZone,
            this.gcSPD,
            this.gcFrequenzaDanno,
            this.gcKS4});
            this.gridViewImpianti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewImpianti.GridControl = this.gridCtrlImpianti;
            this.gridViewImpianti.Name = "gridViewImpianti";
            this.gridViewImpianti.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewImpianti.OptionsCustomization.AllowFilter = false;
            this.gridViewImpianti.OptionsCustomization.AllowGroup = false;
            this.gridViewImpianti.OptionsCustomization.AllowSort = false;
            this.gridViewImpianti.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewImpianti.OptionsMenu.EnableColumnMenu = false;
            this.gridViewImpianti.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewImpianti.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewImpianti.OptionsView.ShowGroupPanel = false;
            this.gridViewImpianti.OptionsView.ShowIndicator = false;
            this.gridViewImpianti.DoubleClick += new System.EventHandler(this.gridViewImpianti_DoubleClick);
            // 
            // cgNumeroImpianto
            // 
            this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroImpianto, "cgNumeroImpianto");
            this.cgNumeroImpianto.FieldName = "NumeroImpianto";
            this.cgNumeroImpianto.MaxWidth = 75;
            this.cgNumeroImpianto.MinWidth = 75;
            this.cgNumeroImpianto.Name = "cgNumeroImpianto";
            this.cgNumeroImpianto.OptionsColumn.AllowEdit = false;
            this.cgNumeroImpianto.OptionsColumn.AllowFocus = false;
            this.cgNumeroImpianto.OptionsColumn.FixedWidth = true;
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Denominazione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            this.gcLinea.AppearanceHeader.Options.UseTextOptions = true;
            this.gcLinea.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcLinea, "gcLinea");
            this.gcLinea.FieldName = "LineaTxt";
            this.gcLinea.Name = "gcLinea";
            this.gcLinea.OptionsColumn.AllowEdit = false;
            this.gcLinea.OptionsColumn.AllowFocus = false;
            this.gcZone.AppearanceHeader.Options.UseTextOptions = true;
            this.gcZone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcZone, "gcZone");
            this.gcZone.FieldName = "ZoneTxt";
            this.gcZone.Name = "gcZone";
            this.gcZone.OptionsColumn.AllowEdit = false;
            this.gcZone.OptionsColumn.AllowFocus = false;
            this.gcSPD.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSPD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcSPD, "gcSPD");
            this.gcSPD.FieldName = "SPDRelazione";
            this.gcSPD.Name = "gcSPD";
            this.gcSPD.OptionsColumn.AllowEdit = false;
            this.gcSPD.OptionsColumn.AllowFocus = false;
            this.gcFrequenzaDanno.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFrequenzaDanno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFrequenzaDanno, "gcFrequenzaDanno");
            this.gcFrequenzaDanno.FieldName = "F";
            this.gcFrequenzaDanno.Name = "gcFrequenzaDanno";
            this.gcFrequenzaDanno.OptionsColumn.AllowEdit = false;
            this.gcFrequenzaDanno.OptionsColumn.AllowFocus = false;
            this.gcKS4.AppearanceCell.Options.UseTextOptions = true;
            this.gcKS4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcKS4.AppearanceHeader.Options.UseTextOptions = true;
            this.gcKS4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcKS4, "gcKS4");
            this.gcKS4.FieldName = "KS4";
            this.gcKS4.Name = "gcKS4";
            this.gcKS4.OptionsColumn.AllowEdit = false;
            this.gcKS4.OptionsColumn.AllowFocus = false;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlCenter.Controls.Add(this.gridCtrlImpianti);
            this.pnlCenter.Name = "pnlCenter";
            this.pnlCenter.PanelLineStyleController = null;
            this.pnlCenter.TitleStyleController = null;
            this.pnlCenter.UseDefaultStyle = false;
            // 
            // CtrlImpianti
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "ImpianoV6";
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter2)).EndInit();
            this.pnlCenter2.ResumeLayout(false);
            this.styleEditStandard.EndInit();
            this.styleEditTotale.EndInit();
            this.styleLabelStandard.EndInit();
            this.styleLabelTotale.EndInit();
            this.styleLabelWarning.EndInit();
            this.styleCheckEditStandard.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlImpianti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewImpianti)).EndInit();
            this.pnlCenter.EndInit();
            this.pnlCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Components

        /// <summary>
        /// Set only by SetData and null until then.
        /// </summary>
        private Common.V6.Struttura struttura;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridCtrlImpianti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;
        private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcLinea;
        private DevExpress.XtraGrid.Columns.GridColumn gcZone;
        private DevExpress.XtraGrid.Columns.GridColumn gcSPD;
        private DevExpress.XtraGrid.Columns.GridColumn gcFrequenzaDanno;
        private DevExpress.XtraGrid.Columns.GridColumn gcKS4;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlCenter;
        #endregion
    }
}
