/*
 * Lists a document's lines in a read-only grid and raises ObjectSelected with the Linea under a
 * double-click. SetData must run before LoadData: SetData caches the Struttura from the base
 * document, and LoadData binds its Linee list to the grid. The designer code sets up eight
 * non-editable columns, each bound by field name.
 */
using Applicazione.Common.V7;
using Applicazione.Event;
using Applicazione.Interface;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Applicazione.UserControls.V7
{
    public class CtrlLinee: CtrlBaseDocHeader, ITreeViewModified
    {
        public event ObjectSelectedHandler ObjectSelected;
        private Struttura struttura;

        public CtrlLinee()
        {
            InitializeComponent();
            this.helpFile = Resources.HelpFiles.CtrlLinee;
        }

        /// <summary>
        /// The delegate is copied to a local before the null check, so a handler removed in between
        /// cannot cause a null call; sender is passed as null.
        /// </summary>
        private void OnObjectSelected(ObjectSelectedEventArgs e)
        {
            ObjectSelectedHandler objectSelected = ObjectSelected;
            if (objectSelected == null) return;
            objectSelected(null, e);
        }

        public override void SetData(object obj)
        {
            // The list itself is ignored: only its type triggers reading the Struttura from
            // baseDocument, which must be a Documento or the cast throws.
            if (obj is List<Linea>)
            {
                struttura = ((Documento)baseDocument).DatiV7.Struttura;
            }
        }

        public override void LoadData()
        {
            #region LINEE
            // Clearing first makes the grid rebind even when the same list is assigned again.
            this.gridCtrlLinee.DataSource = null;
            // If SetData never received a List<Linea>, struttura is null and this throws.
            this.gridCtrlLinee.DataSource = struttura.Linee;
            #endregion
        }

        private void gridViewLinee_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            Point pt = view.GridControl.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(pt);
            // Double-clicks on headers or empty space fail this hit test and raise nothing.
            if (info.InRow || info.InRowCell)
            {
                // Sends the focused row, not the hit row; "as" yields null for a non-Linea.
                this.OnObjectSelected(new ObjectSelectedEventArgs(gridViewLinee.GetFocusedRow() as Linea));
            }
        }

        #region DISPOSE
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlLinee));
            this.gridCtrlLinee = new DevExpress.XtraGrid.GridControl();
            this.gridViewLinee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroZona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTipoLinea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSPD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNumTratti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLunghezzaTotale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTrasformatorePresente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcStrutturaAdiacentePresente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlLinee = new Solrozo.ControlStyles.Editors.PanelControlEx();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlLinee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLinee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLinee)).BeginInit();
            this.pnlLinee.SuspendLayout();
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
            this.ctrlHeader.Titolo = "ID-Tratta  ";
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Appearance.Options.UseBackColor = true;
            this.pnlCenter2.Controls.Add(this.pnlLinee);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // gridCtrlLinee
            // 
            resources.ApplyResources(this.gridCtrlLinee, "gridCtrlLinee");
            this.gridCtrlLinee.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridCtrlLinee.EmbeddedNavigator.Margin")));
            this.gridCtrlLinee.MainView = this.gridViewLinee;
            this.gridCtrlLinee.Name = "gridCtrlLinee";
            this.gridCtrlLinee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLinee});
            // 
            // gridViewLinee
            // 
            this.gridViewLinee.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewLinee.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewLinee.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewLinee.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewLinee.Appearance.Empty.Options.UseFont = true;
            this.gridViewLinee.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewLinee.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewLinee.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewLinee.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewLinee.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewLinee.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewLinee.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewLinee.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewLinee.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewLinee.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewLinee.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewLinee.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewLinee.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewLinee.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewLinee.Appearance.OddRow.Options.UseFont = true;
            this.gridViewLinee.Appearance.Preview.Options.UseFont = true;
            this.gridViewLinee.Appearance.Row.Options.UseFont = true;
            this.gridViewLinee.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewLinee.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewLinee.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewLinee.Appearance.VertLine.Options.UseFont = true;
            this.gridViewLinee.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewLinee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cgNumeroZona,
            this.gcDescrizione,
            this.gcTipoLinea,
            this.gcSPD,
            this.gcNumTratti,
            this.gcLunghezzaTotale,
            this.gcTrasformatorePresente,
            this.gcStrutturaAdiacentePresente});
            this.gridViewLinee.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewLinee.GridControl = this.gridCtrlLinee;
            this.gridViewLinee.Name = "gridViewLinee";
            this.gridViewLinee.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewLinee.OptionsCustomization.AllowFilter = false;
            this.gridViewLinee.OptionsCustomization.AllowGroup = false;
            this.gridViewLinee.OptionsCustomization.AllowSort = false;
            this.gridViewLinee.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewLinee.OptionsMenu.EnableColumnMenu = false;
            this.gridViewLinee.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewLinee.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewLinee.OptionsView.ShowGroupPanel = false;
            this.gridViewLinee.OptionsView.ShowIndicator = false;
            this.gridViewLinee.DoubleClick += new System.EventHandler(this.gridViewLinee_DoubleClick);
            // 
            // cgNumeroZona
            // 
            this.cgNumeroZona.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroZona.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cgNumeroZona.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroZona.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroZona, "cgNumeroZona");
            this.cgNumeroZona.FieldName = "NumeroLinea";
            this.cgNumeroZona.MaxWidth = 200;
            this.cgNumeroZona.MinWidth = 75;
            this.cgNumeroZona.Name = "cgNumeroZona";
            this.cgNumeroZona.OptionsColumn.AllowEdit = false;
            this.cgNumeroZona.OptionsColumn.AllowFocus = false;
            this.cgNumeroZona.OptionsColumn.FixedWidth = true;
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
            // gcTipoLinea
            // 
            this.gcTipoLinea.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTipoLinea.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcTipoLinea, "gcTipoLinea");
            this.gcTipoLinea.FieldName = "TipoLineaTxt";
            this.gcTipoLinea.Name = "gcTipoLinea";
            this.gcTipoLinea.OptionsColumn.AllowEdit = false;
            this.gcTipoLinea.OptionsColumn.AllowFocus = false;
            // 
            // gcSPD
            // 
            this.gcSPD.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSPD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcSPD, "gcSPD");
            this.gcSPD.FieldName = "SPDRelazione";
            this.gcSPD.Name = "gcSPD";
            this.gcSPD.OptionsColumn.AllowEdit = false;
            this.gcSPD.OptionsColumn.AllowFocus = false;
            // 
            // gcNumTratti
            // 
            this.gcNumTratti.AppearanceHeader.Options.UseTextOptions = true;
            this.gcNumTratti.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcNumTratti, "gcNumTratti");
            this.gcNumTratti.FieldName = "NumeroTratti";
            this.gcNumTratti.Name = "gcNumTratti";
            this.gcNumTratti.OptionsColumn.AllowEdit = false;
            this.gcNumTratti.OptionsColumn.AllowFocus = false;
            // 
            // gcLunghezzaTotale
            // 
            this.gcLunghezzaTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcLunghezzaTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcLunghezzaTotale, "gcLunghezzaTotale");
            this.gcLunghezzaTotale.FieldName = "LunghezzaTotale";
            this.gcLunghezzaTotale.Name = "gcLunghezzaTotale";
            this.gcLunghezzaTotale.OptionsColumn.AllowEdit = false;
            this.gcLunghezzaTotale.OptionsColumn.AllowFocus = false;
            // 
            // gcTrasformatorePresente
            // 
            this.gcTrasformatorePresente.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTrasformatorePresente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcTrasformatorePresente, "gcTrasformatorePresente");
            this.gcTrasformatorePresente.FieldName = "TrasformatoreRelazione";
            this.gcTrasformatorePresente.Name = "gcTrasformatorePresente";
            this.gcTrasformatorePresente.OptionsColumn.AllowEdit = false;
            this.gcTrasformatorePresente.OptionsColumn.AllowFocus = false;
            // 
            // gcStrutturaAdiacentePresente
            // 
            this.gcStrutturaAdiacentePresente.AppearanceHeader.Options.UseTextOptions = true;
            this.gcStrutturaAdiacentePresente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcStrutturaAdiacentePresente, "gcStrutturaAdiacentePresente");
            this.gcStrutturaAdiacentePresente.FieldName = "StrutturaAdiacentePresenteTxt";
            this.gcStrutturaAdiacentePresente.Name = "gcStrutturaAdiacentePresente";
            this.gcStrutturaAdiacentePresente.OptionsColumn.AllowEdit = false;
            this.gcStrutturaAdiacentePresente.OptionsColumn.AllowFocus = false;
            // 
            // pnlLinee
            // 
            resources.ApplyResources(this.pnlLinee, "pnlLinee");
            this.pnlLinee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLinee.Controls.Add(this.gridCtrlLinee);
            this.pnlLinee.Name = "pnlLinee";
            this.pnlLinee.PanelLineStyleController = null;
            this.pnlLinee.TitleStyleController = null;
            this.pnlLinee.UseDefaultStyle = false;
            // 
            // CtrlLinee
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "CtrlLinee";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlLinee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLinee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLinee)).EndInit();
            this.pnlLinee.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridCtrlLinee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLinee;
        private DevExpress.XtraGrid.Columns.GridColumn cgNumeroZona;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcTipoLinea;
        private DevExpress.XtraGrid.Columns.GridColumn gcTrasformatorePresente;
        private DevExpress.XtraGrid.Columns.GridColumn gcSPD;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlLinee;
        private DevExpress.XtraGrid.Columns.GridColumn gcNumTratti;
        private DevExpress.XtraGrid.Columns.GridColumn gcLunghezzaTotale;
        private DevExpress.XtraGrid.Columns.GridColumn gcStrutturaAdiacentePresente;
    }
}
