/*
 * Shows three line protection measures of a MisureProtezioneLinea as checkable grid rows, with a
 * read-only PTU total beside them. SetData stores the model and calls LoadData. LoadData builds
 * one DescrizioneValore per measure from the model's flags and binds the list to the grid. When a
 * row raises ModifiedValue, its handler writes the new state back to the matching flag and
 * refreshes txtTotale. The select and deselect buttons change the model directly and then call
 * LoadData, so the rows are rebuilt from it.
 */
using System;
using System.Collections.Generic;
using Solrozo.Base.Events;
using Applicazione.Common;
using Applicazione.Common.V7;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Applicazione.Language;
using Applicazione.Language.UserControls;
using DevExpress.XtraGrid.Views.Base;
using Applicazione.Resources;

namespace Applicazione.UserControls.V7
{
    /// <summary>CtrlMisureProtezioneLinea</summary>
    public class CtrlMisureProtezioneLinea : CtrlBase, Solrozo.Base.UI.UserControls.ITitle
    {
        #region Dichiarazioni

        /// <summary>
        /// Model being edited. It stays null until SetData receives a MisureProtezioneLinea, so
        /// LoadData and the button handlers need SetData to have run first.
        /// </summary>
        private MisureProtezioneLinea misure;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridCtrlMisureProtezione;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMisureProtezione;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcValore;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelezionato;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repSelezionato;
        private DevExpress.XtraEditors.TextEdit txtTotale;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnSelezionaTutto;
        private DevExpress.XtraEditors.SimpleButton btnDeselezionaTutto;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        /// <summary>
        /// Rows bound to the grid. The same instance is cleared and refilled on every LoadData.
        /// </summary>
        private readonly List<DescrizioneValore> lista = new List<DescrizioneValore>();

        #endregion
        #region Costruttore
        public CtrlMisureProtezioneLinea()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlMisureProtezioneLinea;
        }

        #endregion



        /// <summary>
        /// Objects of any other type, and null, are ignored, so the control keeps its previous
        /// model and rows.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is MisureProtezioneLinea)
            {
                misure = obj as MisureProtezioneLinea;
                LoadData();
            }
        }
        public override void LoadData()
        {
            // Rows are rebuilt from scratch each time, so earlier rows and the handlers attached
            // to them leave the list with the old entries.
            lista.Clear();
            // The third argument is the factor of the measure in PTU (see MisureProtezioneLinea.PTU).
            DescrizioneValore cartelli = new DescrizioneValore(misure.CartelliAmmonitori, ResCtrlMisureProtezioneLinea.CartelliAmmonitori, 0.1);
            cartelli.ModifiedValue += cartelliAmmonitori_ModifiedValue;
            lista.Add(cartelli);
            DescrizioneValore isolamento = new DescrizioneValore(misure.IsolamentoElettrico, ResCtrlMisureProtezioneLinea.IsolamentoElettrico, 0.01);
            isolamento.ModifiedValue += isolamentoElettrico_ModifiedValue;
            lista.Add(isolamento);
            DescrizioneValore barriere = new DescrizioneValore(misure.Barriere, ResCtrlMisureProtezioneLinea.Barriere, 0);
            barriere.ModifiedValue += barriere_ModifiedValue;
            lista.Add(barriere);
            // Resetting to null first makes the grid rebind, even though the same list instance is
            // then assigned again.
            gridCtrlMisureProtezione.DataSource = null;
            gridCtrlMisureProtezione.DataSource = lista;
            // Formats with two decimals in the current culture; for example, 0.1 becomes "0.10".
            txtTotale.Text = misure.PTU.ToString("0.00");




        }
        #region ITitle

        public string GetTitle()
        {
            return panelControlEx1.Title;
        }

        #endregion
        private void btnSelezionaTutto_Click(object sender, EventArgs e)
        {
            // Rows copy the flags only when they are built, so LoadData is needed to show the new
            // states and total.
            misure.CartelliAmmonitori = true;
            misure.IsolamentoElettrico = true;
            misure.Barriere = true;
            LoadData();
        }

        private void btnDeselezionaTutto_Click(object sender, EventArgs e)
        {
            misure.CartelliAmmonitori = false;
            misure.IsolamentoElettrico = false;
            misure.Barriere = false;
            LoadData();
        }
        /// <summary>
        /// se clicco per alzarr o abbassare il check, aggiorna il gridcontrol
        /// </summary>
        private void repSelezionato_CheckedChanged(object sender, EventArgs e)
        {
            // Pushes the check value into the bound row at once, rather than waiting until the
            // cell loses focus.
            bool update = gridViewMisureProtezione.PostEditor();
        }

        private void barriere_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            // Each of these handlers updates only its own flag, then reformats the total from the
            // model's PTU.
            misure.Barriere = e.Modified;
            txtTotale.Text = misure.PTU.ToString("0.00");
        }

        private void isolamentoElettrico_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            misure.IsolamentoElettrico = e.Modified;
            txtTotale.Text = misure.PTU.ToString("0.00");
        }

        private void cartelliAmmonitori_ModifiedValue(object sender, ModifiedDataEventArgs e)
        {
            misure.CartelliAmmonitori = e.Modified;
            txtTotale.Text = misure.PTU.ToString("0.00");
        }

        #region Component Designer generated code
        /// <summary>
        /// Releases the components created through the designer container, such as the tooltip
        /// controller and the panel, before the base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        
        this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlMisureProtezioneLinea));
            this.gridCtrlMisureProtezione = new DevExpress.XtraGrid.GridControl();
            this.gridViewMisureProtezione = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelezionato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSelezionato = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTotale = new DevExpress.XtraEditors.TextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnSelezionaTutto = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeselezionaTutto = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMisureProtezione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMisureProtezione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezionato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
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
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // gridCtrlMisureProtezione
            // 
            resources.ApplyResources(this.gridCtrlMisureProtezione, "gridCtrlMisureProtezione");
            this.gridCtrlMisureProtezione.MainView = this.gridViewMisureProtezione;
            this.gridCtrlMisureProtezione.Name = "gridCtrlMisureProtezione";
            this.gridCtrlMisureProtezione.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repSelezionato});
            this.gridCtrlMisureProtezione.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMisureProtezione});
            // 
            // gridViewMisureProtezione
            // 
            this.gridViewMisureProtezione.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.ColumnFilterButton.Font")));
            this.gridViewMisureProtezione.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewMisureProtezione.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.CustomizationFormHint.Font")));
            this.gridViewMisureProtezione.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.DetailTip.Font")));
            this.gridViewMisureProtezione.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.Empty.Font")));
            this.gridViewMisureProtezione.Appearance.Empty.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.EvenRow.Font")));
            this.gridViewMisureProtezione.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.FilterCloseButton.Font")));
            this.gridViewMisureProtezione.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.FilterPanel.Font")));
            this.gridViewMisureProtezione.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.FixedLine.Font")));
            this.gridViewMisureProtezione.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.FocusedCell.Font")));
            this.gridViewMisureProtezione.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.FocusedRow.Font")));
            this.gridViewMisureProtezione.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.FooterPanel.Font")));
            this.gridViewMisureProtezione.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.GroupButton.Font")));
            this.gridViewMisureProtezione.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.GroupFooter.Font")));
            this.gridViewMisureProtezione.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.GroupPanel.Font")));
            this.gridViewMisureProtezione.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.GroupRow.Font")));
            this.gridViewMisureProtezione.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.HeaderPanel.Font")));
            this.gridViewMisureProtezione.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.HideSelectionRow.Font")));
            this.gridViewMisureProtezione.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.HorzLine.Font")));
            this.gridViewMisureProtezione.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.OddRow.Font")));
            this.gridViewMisureProtezione.Appearance.OddRow.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.Preview.Font")));
            this.gridViewMisureProtezione.Appearance.Preview.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.Row.Font")));
            this.gridViewMisureProtezione.Appearance.Row.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.RowSeparator.Font")));
            this.gridViewMisureProtezione.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.SelectedRow.Font")));
            this.gridViewMisureProtezione.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.TopNewRow.Font")));
            this.gridViewMisureProtezione.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.VertLine.Font")));
            this.gridViewMisureProtezione.Appearance.VertLine.Options.UseFont = true;
            this.gridViewMisureProtezione.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewMisureProtezione.Appearance.ViewCaption.Font")));
            this.gridViewMisureProtezione.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewMisureProtezione.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelezionato,
            this.gcDescrizione,
            this.gcValore});
            this.gridViewMisureProtezione.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewMisureProtezione.GridControl = this.gridCtrlMisureProtezione;
            this.gridViewMisureProtezione.Name = "gridViewMisureProtezione";
            this.gridViewMisureProtezione.OptionsCustomization.AllowFilter = false;
            this.gridViewMisureProtezione.OptionsCustomization.AllowGroup = false;
            this.gridViewMisureProtezione.OptionsCustomization.AllowSort = false;
            this.gridViewMisureProtezione.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewMisureProtezione.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewMisureProtezione.OptionsView.ShowGroupPanel = false;
            this.gridViewMisureProtezione.OptionsView.ShowIndicator = false;
            // 
            // gcSelezionato
            // 
            resources.ApplyResources(this.gcSelezionato, "gcSelezionato");
            this.gcSelezionato.ColumnEdit = this.repSelezionato;
            this.gcSelezionato.FieldName = "Selezionato";
            this.gcSelezionato.Name = "gcSelezionato";
            this.gcSelezionato.OptionsColumn.AllowMove = false;
            this.gcSelezionato.OptionsColumn.AllowSize = false;
            this.gcSelezionato.OptionsColumn.FixedWidth = true;
            // 
            // repSelezionato
            // 
            resources.ApplyResources(this.repSelezionato, "repSelezionato");
            this.repSelezionato.ImageOptions.ImageChecked = global::Applicazione.ResComuni.Check;
            this.repSelezionato.ImageOptions.ImageUnchecked = global::Applicazione.ResComuni.Uncheck;
            this.repSelezionato.Name = "repSelezionato";
            this.repSelezionato.CheckedChanged += new System.EventHandler(this.repSelezionato_CheckedChanged);
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Descrizione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowFocus = false;
            this.gcDescrizione.OptionsColumn.AllowMove = false;
            this.gcDescrizione.OptionsColumn.AllowSize = false;
            // 
            // gcValore
            // 
            this.gcValore.AppearanceCell.Options.UseTextOptions = true;
            this.gcValore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcValore.AppearanceHeader.Options.UseTextOptions = true;
            this.gcValore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gcValore, "gcValore");
            this.gcValore.DisplayFormat.FormatString = "0.00";
            this.gcValore.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcValore.FieldName = "Valore";
            this.gcValore.Name = "gcValore";
            this.gcValore.OptionsColumn.AllowEdit = false;
            this.gcValore.OptionsColumn.AllowFocus = false;
            this.gcValore.OptionsColumn.AllowMove = false;
            this.gcValore.OptionsColumn.AllowSize = false;
            this.gcValore.OptionsColumn.FixedWidth = true;
            // 
            // txtTotale
            // 
            resources.ApplyResources(this.txtTotale, "txtTotale");
            this.txtTotale.Name = "txtTotale";
            this.txtTotale.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTotale.Properties.ReadOnly = true;
            this.txtTotale.StyleController = this.styleEditStandard;
            this.txtTotale.ToolTipController = this.toolTipController1;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.StyleController = this.styleLabelStandard;
            // 
            // btnSelezionaTutto
            // 
            this.btnSelezionaTutto.ImageOptions.Image = global::Applicazione.ResVarie.SelezionaTutto;
            resources.ApplyResources(this.btnSelezionaTutto, "btnSelezionaTutto");
            this.btnSelezionaTutto.Name = "btnSelezionaTutto";
            this.btnSelezionaTutto.Click += new System.EventHandler(this.btnSelezionaTutto_Click);
            // 
            // btnDeselezionaTutto
            // 
            this.btnDeselezionaTutto.ImageOptions.Image = global::Applicazione.ResVarie.DeselezionaTutto;
            resources.ApplyResources(this.btnDeselezionaTutto, "btnDeselezionaTutto");
            this.btnDeselezionaTutto.Name = "btnDeselezionaTutto";
            this.btnDeselezionaTutto.Click += new System.EventHandler(this.btnDeselezionaTutto_Click);
            // 
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.btnDeselezionaTutto);
            this.panelControlEx1.Controls.Add(this.btnSelezionaTutto);
            this.panelControlEx1.Controls.Add(this.gridCtrlMisureProtezione);
            this.panelControlEx1.Controls.Add(this.txtTotale);
            this.panelControlEx1.Controls.Add(this.labelControl3);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // CtrlMisureProtezioneLinea
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlMisureProtezioneLinea";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMisureProtezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMisureProtezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSelezionato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
