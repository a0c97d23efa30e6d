/*
 * Shows the frequency results of one solution per plant in a grid, next to a second grid that
 * lists and edits the solution's improvements. SetData builds a working clone of the incoming
 * solution, and all editing happens on that clone: Commit copies the clone back into the original,
 * and Rollback copies the original over the clone and reloads. RefreshMigliorie syncs the clone
 * with the document's current structure, rebinds both grids to it and flags the document as
 * modified. A cell click records which FS column was hit and a focus change records the plant. A
 * double click hands both to MiglioriaFactory.GestisciSoluzione and refreshes only if that returns
 * OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Solrozo.Base;
using Solrozo.Base.Events;
using Solrozo.Stampa;
using Applicazione.Biz;
using Applicazione.Biz.V6;
using static Applicazione.Biz.V6.MiglioriaFactory;
using Applicazione.Global;
using Applicazione.Resources;
using Applicazione.Common.V6;
using Applicazione.Common.V6.Soluzioni;


namespace Applicazione.UserControls.V6.CtrlsRisultati
{
    public class CtrlRisultatiSolFrequenzaDanno : CtrlBaseDocHeader
    {
        public CtrlRisultatiSolFrequenzaDanno()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlRisultatiSol;
            // The improvements grid raises this event after its own edits, so the results grid is
            // rebuilt from the clone.
            ctrlGridMigliorie.RefreshMigliorie += ctrlGridMigliorie_RefreshMigliorie;
        }

        /// <summary>
        /// Set by RowCellClick and read by the double-click handler; clicks outside the FS1–FS4
        /// columns reset it to NESSUNA.
        /// </summary>
        ComponentiRischio componenteSelezionata = ComponentiRischio.NESSUNA;
            
        Applicazione.Common.V6.Soluzioni.Soluzione soluzione;
        /// <summary>
        /// The working copy that every edit targets, so Rollback can discard changes by copying
        /// soluzione over it.
        /// </summary>
        Applicazione.Common.V6.Soluzioni.Soluzione soluzioneClone;



        public override void SetData(object obj)
        {
            // Any object that is not a RisultatiSolFrequenzaDanno is ignored, and the previous
            // solution stays loaded.
            var rtr = obj as Applicazione.Common.V6.RisultatiSolFrequenzaDanno;
            if (rtr != null)
            {
                soluzione = rtr.Soluzione;
                // The clone is built on the same origin structure, then filled by Copy and aligned
                // with the document's structure before any grid binds to it.
                soluzioneClone = new Applicazione.Common.V6.Soluzioni.Soluzione(soluzione.StrutturaOrigine);
                soluzioneClone.Copy(soluzione);
                soluzioneClone.UpdateStruttura(((Applicazione.Documento)baseDocument).DatiV6.Struttura);                
                LoadData();
            }
        }

        public override void LoadData()
        {
            RefreshMigliorie();

            // Scrolls so the top row is RowCount minus 2; with 10 rows it is 8, keeping the last
            // two rows in view, and Math.Max keeps it at 0 when there are fewer than 2 rows.
            gridViewRisultatiNew.TopRowIndex = Math.Max(0, gridViewRisultatiNew.RowCount - 3 + 1);
            // R1.Count - 1 is a data-source index that GetRowHandle turns into a grid handle. The
            // focus change fires FocusedRowChanged, which selects that plant in the improvements
            // grid.
            gridViewRisultatiNew.FocusedRowHandle = gridViewRisultatiNew.GetRowHandle(Struttura.R1.Count - 1);
            
        }

        public override void Commit()
        {
            soluzione.Copy(soluzioneClone);
            base.Commit();
        }

        public override void Rollback()
        {
            base.Rollback();
            // Restores the clone from the untouched original after the base rollback, then rebinds
            // both grids to the restored data.
            soluzioneClone.Copy(soluzione);
            LoadData();
        }

        Applicazione.Common.V6.Struttura Struttura
        {
            get
            {
                return soluzioneClone.Struttura;
            }
        }

        private void RefreshMigliorie()
        {
            soluzioneClone.UpdateStruttura(((Applicazione.Documento)baseDocument).DatiV6.Struttura);

            // Clearing the source first makes the grid re-read Impianti even when the list
            // instance has not changed.
            gridCtrlRisultatiNew.DataSource = null;
            gridCtrlRisultatiNew.DataSource = Struttura.Impianti;
            ctrlGridMigliorie.DataSource = soluzioneClone.Migliorie;


            // Marks the document as modified, as the other solution pages do.
            OnModifiedData(new ModifiedDataEventArgs(true));
        }




        private void btnSalva_Click(object sender, EventArgs e)
        {
            ExportManager.ExportGrid(gridViewRisultatiNew, ApplicationData.DirDefault, Language.ResMigliorie.RischiR1);
        }

        private void btnStampa_Click(object sender, EventArgs e)
        {
            // Rebinds before printing so the printout shows the clone's current values rather than
            // a stale view.
            gridCtrlRisultatiNew.DataSource = null;
            gridCtrlRisultatiNew.DataSource = Struttura.Impianti;
            ExportManager.PrintGrid(gridViewRisultatiNew);
        }



        /// <summary>
        /// Null while no plant row is focused; it is passed as-is to GestisciSoluzione.
        /// </summary>
        Applicazione.Common.V6.Impianto impiantoSelezionato = null;

        private void gridViewRisultati_DoubleClick(object sender, EventArgs e)
        {
            if (MiglioriaFactory.GestisciSoluzione(soluzioneClone, componenteSelezionata, null, impiantoSelezionato) == DialogResult.OK)
            {
                RefreshMigliorie();
            }

        }

        private void gridViewRisultati_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column == gcFS1)
                componenteSelezionata = ComponentiRischio.FS1;
            else if (e.Column == gcFS2)
                componenteSelezionata = ComponentiRischio.FS2;
            else if (e.Column == gcFS3)
                componenteSelezionata = ComponentiRischio.FS3;
            else if (e.Column == gcFS4)
                componenteSelezionata = ComponentiRischio.FS4;
            else
                componenteSelezionata = ComponentiRischio.NESSUNA;
        }

        private void ctrlGridMigliorie_RefreshMigliorie(object sender, EventArgs e)
        {            
            RefreshMigliorie();
        }

        private void gridViewRisultati_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A missing row or a row of another type both clear the selection and leave the
            // improvements grid with no plant selected.
            var impianto = gridViewRisultatiNew.GetFocusedRow() as Applicazione.Common.V6.Impianto;

            if(impianto != null)
            {
                impiantoSelezionato = impianto;
                ctrlGridMigliorie.SelezionaImpianto(impiantoSelezionato, soluzioneClone);
            }
            else
            {
                impiantoSelezionato = null;
                ctrlGridMigliorie.SelezionaImpianto(null, soluzioneClone);
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRisultatiSolFrequenzaDanno));
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.gridCtrlRisultatiNew = new DevExpress.XtraGrid.GridControl();
            this.gridViewRisultatiNew = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLinea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRichTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gcFS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFS3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFS4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblAvviso = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlGridMigliorie = new Applicazione.UserControls.V6.CtrlGridMigliorie();
            this.gcDenominazione = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultatiNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRisultatiNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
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
            this.ctrlHeader.Titolo = "RIS-CRTL-TITFRQDAN";
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(244)))), ((int)(((byte)(250)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(1)))), ((int)(((byte)(1)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(82)))), ((int)(((byte)(142)))));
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
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControlEx1.Controls.Add(this.gridCtrlRisultatiNew);
            this.panelControlEx1.Controls.Add(this.lblAvviso);
            this.panelControlEx1.Controls.Add(this.btnStampa);
            this.panelControlEx1.Controls.Add(this.btnSalva);
            this.panelControlEx1.Controls.Add(this.ctrlGridMigliorie);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // gridCtrlRisultatiNew
            // 
            resources.ApplyResources(this.gridCtrlRisultatiNew, "gridCtrlRisultatiNew");
            this.gridCtrlRisultatiNew.MainView = this.gridViewRisultatiNew;
            this.gridCtrlRisultatiNew.Name = "gridCtrlRisultatiNew";
            this.gridCtrlRisultatiNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit4});
            this.gridCtrlRisultatiNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRisultatiNew});
            // 
            // gridViewRisultatiNew
            // 
            this.gridViewRisultatiNew.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.ColumnFilterButton.Font")));
            this.gridViewRisultatiNew.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.ColumnFilterButtonActive.Font")));
            this.gridViewRisultatiNew.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.CustomizationFormHint.Font")));
            this.gridViewRisultatiNew.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.DetailTip.Font")));
            this.gridViewRisultatiNew.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.Empty.Font")));
            this.gridViewRisultatiNew.Appearance.Empty.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.EvenRow.Font")));
            this.gridViewRisultatiNew.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.FilterCloseButton.Font")));
            this.gridViewRisultatiNew.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.FilterPanel.Font")));
            this.gridViewRisultatiNew.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.FixedLine.Font")));
            this.gridViewRisultatiNew.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.FocusedCell.Font")));
            this.gridViewRisultatiNew.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.FocusedRow.Font")));
            this.gridViewRisultatiNew.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.FooterPanel.Font")));
            this.gridViewRisultatiNew.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.GroupButton.Font")));
            this.gridViewRisultatiNew.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.GroupFooter.Font")));
            this.gridViewRisultatiNew.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.GroupPanel.Font")));
            this.gridViewRisultatiNew.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.GroupRow.Font")));
            this.gridViewRisultatiNew.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.HeaderPanel.Font")));
            this.gridViewRisultatiNew.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.HideSelectionRow.Font")));
            this.gridViewRisultatiNew.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.HorzLine.Font")));
            this.gridViewRisultatiNew.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.OddRow.Font")));
            this.gridViewRisultatiNew.Appearance.OddRow.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.Preview.Font")));
            this.gridViewRisultatiNew.Appearance.Preview.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.Row.Font")));
            this.gridViewRisultatiNew.Appearance.Row.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.RowSeparator.Font")));
            this.gridViewRisultatiNew.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.SelectedRow.Font")));
            this.gridViewRisultatiNew.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.TopNewRow.Font")));
            this.gridViewRisultatiNew.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.VertLine.Font")));
            this.gridViewRisultatiNew.Appearance.VertLine.Options.UseFont = true;
            this.gridViewRisultatiNew.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewRisultatiNew.Appearance.ViewCaption.Font")));
            this.gridViewRisultatiNew.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewRisultatiNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcImpianto,
            this.gcLinea,
            this.gcFS1,
            this.gcFS2,
            this.gcFS3,
            this.gcFS4,
            this.gcF,
            this.gcFT});
            this.gridViewRisultatiNew.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewRisultatiNew.GridControl = this.gridCtrlRisultatiNew;
            this.gridViewRisultatiNew.Name = "gridViewRisultatiNew";
            this.gridViewRisultatiNew.OptionsCustomization.AllowFilter = false;
            this.gridViewRisultatiNew.OptionsCustomization.AllowGroup = false;
            this.gridViewRisultatiNew.OptionsCustomization.AllowSort = false;
            this.gridViewRisultatiNew.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewRisultatiNew.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRisultatiNew.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewRisultatiNew.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewRisultatiNew.OptionsView.ShowGroupPanel = false;
            this.gridViewRisultatiNew.OptionsView.ShowIndicator = false;
            this.gridViewRisultatiNew.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewRisultati_RowCellClick);
            this.gridViewRisultatiNew.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRisultati_FocusedRowChanged);
            this.gridViewRisultatiNew.DoubleClick += new System.EventHandler(this.gridViewRisultati_DoubleClick);
            // 
            // gcImpianto
            // 
            this.gcImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcImpianto, "gcImpianto");
            this.gcImpianto.FieldName = "Denominazione";
            this.gcImpianto.Name = "gcImpianto";
            this.gcImpianto.OptionsColumn.AllowEdit = false;
            this.gcImpianto.OptionsColumn.AllowMove = false;
            // 
            // gcLinea
            // 
            resources.ApplyResources(this.gcLinea, "gcLinea");
            this.gcLinea.AppearanceCell.Options.UseTextOptions = true;
            this.gcLinea.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcLinea.AppearanceHeader.Options.UseTextOptions = true;
            this.gcLinea.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcLinea.ColumnEdit = this.repositoryItemRichTextEdit4;
            this.gcLinea.FieldName = "LineaTxt";
            this.gcLinea.Name = "gcLinea";
            this.gcLinea.OptionsColumn.AllowEdit = false;
            this.gcLinea.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit4
            // 
            this.repositoryItemRichTextEdit4.Name = "repositoryItemRichTextEdit4";
            this.repositoryItemRichTextEdit4.ShowCaretInReadOnly = false;
            // 
            // gcFS1
            // 
            this.gcFS1.AppearanceCell.Options.UseTextOptions = true;
            this.gcFS1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFS1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFS1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFS1, "gcFS1");
            this.gcFS1.ColumnEdit = this.repositoryItemRichTextEdit4;
            this.gcFS1.FieldName = "FS1Grid";
            this.gcFS1.Name = "gcFS1";
            this.gcFS1.OptionsColumn.AllowEdit = false;
            this.gcFS1.OptionsColumn.AllowMove = false;
            // 
            // gcFS2
            // 
            this.gcFS2.AppearanceCell.Options.UseTextOptions = true;
            this.gcFS2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFS2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFS2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFS2, "gcFS2");
            this.gcFS2.ColumnEdit = this.repositoryItemRichTextEdit4;
            this.gcFS2.FieldName = "FS2Grid";
            this.gcFS2.Name = "gcFS2";
            this.gcFS2.OptionsColumn.AllowEdit = false;
            this.gcFS2.OptionsColumn.AllowMove = false;
            // 
            // gcFS3
            // 
            this.gcFS3.AppearanceCell.Options.UseTextOptions = true;
            this.gcFS3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFS3.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFS3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFS3, "gcFS3");
            this.gcFS3.ColumnEdit = this.repositoryItemRichTextEdit4;
            this.gcFS3.FieldName = "FS3Grid";
            this.gcFS3.Name = "gcFS3";
            this.gcFS3.OptionsColumn.AllowEdit = false;
            this.gcFS3.OptionsColumn.AllowMove = false;
            // 
            // gcFS4
            // 
            this.gcFS4.AppearanceCell.Options.UseTextOptions = true;
            this.gcFS4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFS4.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFS4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFS4, "gcFS4");
            this.gcFS4.ColumnEdit = this.repositoryItemRichTextEdit4;
            this.gcFS4.FieldName = "FS4Grid";
            this.gcFS4.Name = "gcFS4";
            this.gcFS4.OptionsColumn.AllowEdit = false;
            this.gcFS4.OptionsColumn.AllowMove = false;
            // 
            // gcF
            // 
            this.gcF.AppearanceCell.Options.UseTextOptions = true;
            this.gcF.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcF.AppearanceHeader.Options.UseTextOptions = true;
            this.gcF.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcF, "gcF");
            this.gcF.ColumnEdit = this.repositoryItemRichTextEdit4;
            this.gcF.FieldName = "FGrid";
            this.gcF.Name = "gcF";
            this.gcF.OptionsColumn.AllowEdit = false;
            this.gcF.OptionsColumn.AllowMove = false;
            // 
            // gcFT
            // 
            this.gcFT.AppearanceCell.Options.UseTextOptions = true;
            this.gcFT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFT, "gcFT");
            this.gcFT.ColumnEdit = this.repositoryItemRichTextEdit4;
            this.gcFT.FieldName = "FTGrid";
            this.gcFT.Name = "gcFT";
            this.gcFT.OptionsColumn.AllowEdit = false;
            this.gcFT.OptionsColumn.AllowMove = false;
            // 
            // lblAvviso
            // 
            this.lblAvviso.AllowHtmlString = true;
            this.lblAvviso.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAvviso.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblAvviso, "lblAvviso");
            this.lblAvviso.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblAvviso.Name = "lblAvviso";
            this.lblAvviso.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // btnStampa
            // 
            resources.ApplyResources(this.btnStampa, "btnStampa");
            this.btnStampa.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnStampa.Appearance.Font")));
            this.btnStampa.Appearance.Options.UseFont = true;
            this.btnStampa.ImageOptions.Image = global::Applicazione.ResCAD.Stampa;
            this.btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnStampa.Name = "btnStampa";
            this.btnStampa.Click += new System.EventHandler(this.btnStampa_Click);
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.ImageOptions.Image = global::Applicazione.ResMainMenu.Salva;
            this.btnSalva.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.StyleController = this.styleEditStandard;
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            // 
            // ctrlGridMigliorie
            // 
            resources.ApplyResources(this.ctrlGridMigliorie, "ctrlGridMigliorie");
            this.ctrlGridMigliorie.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlGridMigliorie.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlGridMigliorie.Appearance.Font")));
            this.ctrlGridMigliorie.Appearance.Options.UseBackColor = true;
            this.ctrlGridMigliorie.Appearance.Options.UseFont = true;
            this.ctrlGridMigliorie.CostoReadOnly = false;
            this.ctrlGridMigliorie.Name = "ctrlGridMigliorie";
            this.ctrlGridMigliorie.ShowButtonRemove = false;
            // 
            // gcDenominazione
            // 
            this.gcDenominazione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDenominazione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDenominazione, "gcDenominazione");
            this.gcDenominazione.FieldName = "Denominazione";
            this.gcDenominazione.Name = "gcDenominazione";
            this.gcDenominazione.OptionsColumn.AllowEdit = false;
            this.gcDenominazione.OptionsColumn.AllowMove = false;
            // 
            // CtrlRisultatiSolFrequenzaDanno
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Name = "CtrlRisultatiSolFrequenzaDanno";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlRisultatiNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRisultatiNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl lblAvviso;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private CtrlGridMigliorie ctrlGridMigliorie;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraGrid.GridControl gridCtrlRisultatiNew;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRisultatiNew;
        private DevExpress.XtraGrid.Columns.GridColumn gcImpianto;
        private DevExpress.XtraGrid.Columns.GridColumn gcLinea;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gcFS1;
        private DevExpress.XtraGrid.Columns.GridColumn gcFS2;
        private DevExpress.XtraGrid.Columns.GridColumn gcFS3;
        private DevExpress.XtraGrid.Columns.GridColumn gcFS4;
        private DevExpress.XtraGrid.Columns.GridColumn gcF;
        private DevExpress.XtraGrid.Columns.GridColumn gcFT;
        private DevExpress.XtraGrid.Columns.GridColumn gcDenominazione;
        #endregion
    }
}
