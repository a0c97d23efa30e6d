/*
 * A WinForms control that shows a structure's R2 results in a read-only grid, with the focused
 * row's details in an embedded details control. SetData binds the same R2 list to two grids. The
 * on-screen grid shows the *Grid fields through a rich-text editor. The export grid binds the
 * plain fields (Rb, Rc, …, Totale). Save exports the export grid and Print prints the on-screen
 * one. Every focus change goes through SelezionaRisultato, which keeps risultatiCorrenti and the
 * details control in step.
 */
using Solrozo.ControlStyles.Editors;
using Solrozo.Stampa;
using Solrozo.TEControl;
using Applicazione.Biz;
using Applicazione.Common.V6;
using Applicazione.Global;
using Applicazione.Language.UserControls;
using Applicazione.Resources;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Applicazione.UserControls.V6.CtrlsRisultati
{
    public class CtrlRisultatiR2 : CtrlBaseDocHeader
    {
        // Variabili globali --------------------------------
        private Struttura struttura;
        /// <summary>
        /// Row focused in gridViewRisultati; null when no row is focused.
        /// </summary>
        private Risultati risultatiCorrenti;

        // Costruttore --------------------------------------
        public CtrlRisultatiR2()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlDettagliRisultati;
        }

        public override void SetData(object obj)
        {
            // Any other type, or null, leaves the control showing whatever it held before.
            RisultatiR2 risR2 = obj as RisultatiR2;
            if (risR2 != null)
            {
                struttura = risR2.Struttura;

                // The NG warning is shown only when NG is zero.
                lblNg.Visible = struttura.NG == 0;
                gridCtrlRisultati.DataSource = struttura.R2;
                gridControlExport.DataSource = struttura.R2;
                // Scrolls so the last rows are in view: with 12 rows the top row becomes 7, and
                // with 3 rows Math.Max keeps it at 0.
                gridViewRisultati.TopRowIndex = Math.Max(0, gridViewRisultati.RowCount - 5);
                gridViewRisultati.FocusedRowHandle = gridViewRisultati.GetRowHandle(struttura.R2.Count - 1);
                // Called explicitly because the details must refresh even when the focused handle
                // does not change and no FocusedRowChanged event fires.
                SelezionaRisultato();
            }
        }

        private void SelezionaRisultato()
        {
            // The as-cast yields null when no row is focused; the details control is then hidden
            // but still receives null.
            risultatiCorrenti = gridViewRisultati.GetFocusedRow() as Risultati;
            ctrlDettagliRisultato.Visible = (risultatiCorrenti != null);
            ctrlDettagliRisultato.SetData(risultatiCorrenti);
        }

        /// <summary>
        /// Wired to gridViewRisultati.FocusedRowChanged in InitializeComponent, so every user
        /// navigation refreshes the details.
        /// </summary>
        private void gridViewR1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelezionaRisultato();
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            // Exports gridViewExport rather than the visible view, so the file gets the plain
            // field values instead of the rich-text *Grid columns.
            ExportManager.ExportGrid(gridViewExport, ApplicationData.DirDefault, ResCtrlRisultatiR2.RischiR2);
        }

        private void btnStampa_Click(object sender, EventArgs e)
        {
            // Prints the on-screen view, formatted columns included.
            ExportManager.PrintGrid(gridViewRisultati);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the eight export columns mirror the eight display columns in order, but
        /// bind the fields without the Grid suffix and have no rich-text editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRisultatiR2));
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.lblNg = new DevExpress.XtraEditors.LabelControl();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlDettagliRisultato = new Applicazione.UserControls.V6.CtrlDettagliRisultato();
            this.gridCtrlRisultati = new DevExpress.XtraGrid.GridControl();
            this.gridViewRisultati = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gcRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTotale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlExport = new DevExpress.XtraGrid.GridControl();
            this.gridViewExport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).BeginInit();
            this.pnlCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRisultati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).BeginInit();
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
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // pnlCenter
            // 
            resources.ApplyResources(this.pnlCenter, "pnlCenter");
            this.pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlCenter.Controls.Add(this.panelControlEx1);
            this.pnlCenter.Name = "pnlCenter";
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.lblNg);
            this.panelControlEx1.Controls.Add(this.btnStampa);
            this.panelControlEx1.Controls.Add(this.btnSalva);
            this.panelControlEx1.Controls.Add(this.ctrlDettagliRisultato);
            this.panelControlEx1.Controls.Add(this.gridCtrlRisultati);
            this.panelControlEx1.Controls.Add(this.gridControlExport);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // lblNg
            // 
            this.lblNg.AllowHtmlString = true;
            this.lblNg.Appearance.Image = ResVarie.Warning;
            this.lblNg.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNg.Appearance.Options.UseImage = true;
            this.lblNg.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblNg, "lblNg");
            this.lblNg.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblNg.Name = "lblNg";
            this.lblNg.StyleController = this.styleLabelWarning;
            // 
            // btnStampa
            // 
            resources.ApplyResources(this.btnStampa, "btnStampa");
            this.btnStampa.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnStampa.Appearance.Font")));
            this.btnStampa.Appearance.Options.UseFont = true;
            this.btnStampa.ImageOptions.Image = ResCAD.Stampa;
            this.btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnStampa.Name = "btnStampa";
            this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.ImageOptions.Image = ResMainMenu.Salva;
            this.btnSalva.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.StyleController = this.styleEditStandard;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // ctrlDettagliRisultato
            // 
            resources.ApplyResources(this.ctrlDettagliRisultato, "ctrlDettagliRisultato");
            this.ctrlDettagliRisultato.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlDettagliRisultato.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlDettagliRisultato.Appearance.Font")));
            this.ctrlDettagliRisultato.Appearance.Options.UseBackColor = true;
            this.ctrlDettagliRisultato.Appearance.Options.UseFont = true;
            this.ctrlDettagliRisultato.Name = "ctrlDettagliRisultato";
            // 
            // gridCtrlRisultati
            // 
            resources.ApplyResources(this.gridCtrlRisultati, "gridCtrlRisultati");
            this.gridCtrlRisultati.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridCtrlRisultati.EmbeddedNavigator.Margin")));
            this.gridCtrlRisultati.MainView = this.gridViewRisultati;
            this.gridCtrlRisultati.Name = "gridCtrlRisultati";
            this.gridCtrlRisultati.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit1});
            this.gridCtrlRisultati.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRisultati});
            // 
            // gridViewRisultati
            // 
            this.gridViewRisultati.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewRisultati.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewRisultati.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewRisultati.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewRisultati.Appearance.Empty.Options.UseFont = true;
            this.gridViewRisultati.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewRisultati.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewRisultati.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewRisultati.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewRisultati.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewRisultati.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewRisultati.Appearance.OddRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.Preview.Options.UseFont = true;
            this.gridViewRisultati.Appearance.Row.Options.UseFont = true;
            this.gridViewRisultati.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewRisultati.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewRisultati.Appearance.VertLine.Options.UseFont = true;
            this.gridViewRisultati.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewRisultati.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcDescrizione,
            this.gcRB,
            this.gcRC,
            this.gcRM,
            this.gcRV,
            this.gcRW,
            this.gcRz,
            this.gcTotale});
            this.gridViewRisultati.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewRisultati.GridControl = this.gridCtrlRisultati;
            this.gridViewRisultati.Name = "gridViewRisultati";
            this.gridViewRisultati.OptionsCustomization.AllowFilter = false;
            this.gridViewRisultati.OptionsCustomization.AllowGroup = false;
            this.gridViewRisultati.OptionsCustomization.AllowSort = false;
            this.gridViewRisultati.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRisultati.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewRisultati.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewRisultati.OptionsView.ShowGroupPanel = false;
            this.gridViewRisultati.OptionsView.ShowIndicator = false;
            this.gridViewRisultati.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewR1_FocusedRowChanged);
            // 
            // gcDescrizione
            // 
            this.gcDescrizione.AppearanceCell.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gcDescrizione, "gcDescrizione");
            this.gcDescrizione.FieldName = "Descrizione";
            this.gcDescrizione.Name = "gcDescrizione";
            this.gcDescrizione.OptionsColumn.AllowEdit = false;
            this.gcDescrizione.OptionsColumn.AllowMove = false;
            // 
            // gcRB
            // 
            this.gcRB.AppearanceCell.Options.UseTextOptions = true;
            this.gcRB.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRB.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRB.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRB, "gcRB");
            this.gcRB.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRB.FieldName = "RbGrid";
            this.gcRB.Name = "gcRB";
            this.gcRB.OptionsColumn.AllowEdit = false;
            this.gcRB.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // gcRC
            // 
            this.gcRC.AppearanceCell.Options.UseTextOptions = true;
            this.gcRC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRC, "gcRC");
            this.gcRC.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRC.FieldName = "RcGrid";
            this.gcRC.Name = "gcRC";
            this.gcRC.OptionsColumn.AllowEdit = false;
            this.gcRC.OptionsColumn.AllowMove = false;
            // 
            // gcRM
            // 
            this.gcRM.AppearanceCell.Options.UseTextOptions = true;
            this.gcRM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRM, "gcRM");
            this.gcRM.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRM.FieldName = "RmGrid";
            this.gcRM.Name = "gcRM";
            this.gcRM.OptionsColumn.AllowEdit = false;
            this.gcRM.OptionsColumn.AllowMove = false;
            // 
            // gcRV
            // 
            this.gcRV.AppearanceCell.Options.UseTextOptions = true;
            this.gcRV.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRV.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRV, "gcRV");
            this.gcRV.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRV.FieldName = "RvGrid";
            this.gcRV.Name = "gcRV";
            this.gcRV.OptionsColumn.AllowEdit = false;
            this.gcRV.OptionsColumn.AllowMove = false;
            // 
            // gcRW
            // 
            this.gcRW.AppearanceCell.Options.UseTextOptions = true;
            this.gcRW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRW.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRW, "gcRW");
            this.gcRW.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRW.FieldName = "RwGrid";
            this.gcRW.Name = "gcRW";
            this.gcRW.OptionsColumn.AllowEdit = false;
            this.gcRW.OptionsColumn.AllowMove = false;
            // 
            // gcRz
            // 
            this.gcRz.AppearanceCell.Options.UseTextOptions = true;
            this.gcRz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRz.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRz, "gcRz");
            this.gcRz.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcRz.FieldName = "RzGrid";
            this.gcRz.Name = "gcRz";
            this.gcRz.OptionsColumn.AllowEdit = false;
            this.gcRz.OptionsColumn.AllowMove = false;
            // 
            // gcTotale
            // 
            this.gcTotale.AppearanceCell.Options.UseTextOptions = true;
            this.gcTotale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcTotale, "gcTotale");
            this.gcTotale.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcTotale.DisplayFormat.FormatString = "0,0.0";
            this.gcTotale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gcTotale.FieldName = "TotaleGrid";
            this.gcTotale.Name = "gcTotale";
            this.gcTotale.OptionsColumn.AllowEdit = false;
            this.gcTotale.OptionsColumn.AllowMove = false;
            // 
            // gridControlExport
            // 
            resources.ApplyResources(this.gridControlExport, "gridControlExport");
            this.gridControlExport.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gridControlExport.EmbeddedNavigator.Margin")));
            this.gridControlExport.MainView = this.gridViewExport;
            this.gridControlExport.Name = "gridControlExport";
            this.gridControlExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit2});
            this.gridControlExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExport});
            // 
            // gridViewExport
            // 
            this.gridViewExport.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewExport.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewExport.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewExport.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewExport.Appearance.Empty.Options.UseFont = true;
            this.gridViewExport.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewExport.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewExport.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewExport.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewExport.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewExport.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewExport.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewExport.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewExport.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewExport.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewExport.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewExport.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewExport.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewExport.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewExport.Appearance.OddRow.Options.UseFont = true;
            this.gridViewExport.Appearance.Preview.Options.UseFont = true;
            this.gridViewExport.Appearance.Row.Options.UseFont = true;
            this.gridViewExport.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewExport.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewExport.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewExport.Appearance.VertLine.Options.UseFont = true;
            this.gridViewExport.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewExport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gridViewExport.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewExport.GridControl = this.gridControlExport;
            this.gridViewExport.Name = "gridViewRisultati";
            this.gridViewExport.OptionsCustomization.AllowFilter = false;
            this.gridViewExport.OptionsCustomization.AllowGroup = false;
            this.gridViewExport.OptionsCustomization.AllowSort = false;
            this.gridViewExport.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewExport.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewExport.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewExport.OptionsView.ShowGroupPanel = false;
            this.gridViewExport.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Descrizione";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Rb";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Rc";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "Rm";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.FieldName = "Rv";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "Rw";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.FieldName = "Rz";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.FieldName = "Totale";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit2
            // 
            this.repositoryItemRichTextEdit2.Name = "repositoryItemRichTextEdit2";
            this.repositoryItemRichTextEdit2.ShowCaretInReadOnly = false;
            // 
            // CtrlRisultatiR2
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlRisultatiR2";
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
            ((System.ComponentModel.ISupportInitialize)(this.pnlCenter)).EndInit();
            this.pnlCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRisultati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl lblNg;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private CtrlDettagliRisultato ctrlDettagliRisultato;
        private DevExpress.XtraGrid.GridControl gridCtrlRisultati;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRisultati;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcRB;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gcRC;
        private DevExpress.XtraGrid.Columns.GridColumn gcRM;
        private DevExpress.XtraGrid.Columns.GridColumn gcRV;
        private DevExpress.XtraGrid.Columns.GridColumn gcRW;
        private DevExpress.XtraGrid.Columns.GridColumn gcRz;
        private DevExpress.XtraGrid.Columns.GridColumn gcTotale;
        /// <summary>
        /// SetData fills this from the same R2 list as gridCtrlRisultati; only btnSalva_Click reads
        /// it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExport;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit2;
    }
}
