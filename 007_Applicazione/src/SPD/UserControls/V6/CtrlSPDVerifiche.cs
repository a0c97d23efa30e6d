/*
 * Shows the checks of a RiepilogoSPD in a read-only DevExpress grid. SetData stores the summary,
 * and LoadData must be called after it because LoadData reads from that summary.
 */
using Solrozo.Base.UI.Utility;
using Applicazione.SPD.Common.V6;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;

namespace Applicazione.SPD.UserControls.V6
{
    public class CtrlSPDVerifiche : Applicazione.UserControls.CtrlBaseDocHeader
    {
        public CtrlSPDVerifiche()
        {
            InitializeComponent();
        }

        RiepilogoSPD riepilogoSPD;

        public override void SetData(object obj)
        {
            // Any other argument, including null, is ignored and the previous summary is kept.
            if (obj is RiepilogoSPD)
                riepilogoSPD = obj as RiepilogoSPD;
        }

        public override void LoadData()
        {
            // Clearing the source first makes the grid drop its old binding before it takes the
            // new list.
            gridCtrlVerifiche.DataSource = null;
            gridCtrlVerifiche.DataSource = riepilogoSPD.GetVerifiche();
            // Expands the line and plant groups so that all check rows are visible.
            gridViewVerifiche.ExpandAllGroups();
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
        /// GroupCount 2 makes the first two sort columns (line and plant) the group levels. Users
        /// cannot edit, sort, group or filter, and equal adjacent cells merge.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrlSPDVerifiche));
            panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            gridCtrlVerifiche = new DevExpress.XtraGrid.GridControl();
            gridViewVerifiche = new DevExpress.XtraGrid.Views.Grid.GridView();
            colDescLinea = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            colCondizione = new DevExpress.XtraGrid.Columns.GridColumn();
            riBtnHtml = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            colVerifica = new DevExpress.XtraGrid.Columns.GridColumn();
            colEsito = new DevExpress.XtraGrid.Columns.GridColumn();
            riImgEsito = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlCenter2)).BeginInit();
            pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControlEx1)).BeginInit();
            panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridCtrlVerifiche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewVerifiche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riBtnHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riImgEsito)).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pnlMain.Appearance.BackColor")));
            pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            ctrlHeader.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("ctrlHeader.Appearance.BackColor")));
            ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            ctrlHeader.Appearance.Options.UseBackColor = true;
            ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(ctrlHeader, "ctrlHeader");
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(pnlCenter2, "pnlCenter2");
            pnlCenter2.Controls.Add(panelControlEx1);
            // 
            // styleEditStandard
            // 
            styleEditStandard.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor")));
            styleEditStandard.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor")));
            styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            styleEditStandard.AppearanceReadOnly.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor")));
            styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            styleEditTotale.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.BackColor")));
            styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.Appearance.FontStyleDelta")));
            styleEditTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.Appearance.ForeColor")));
            styleEditTotale.Appearance.Options.UseBackColor = true;
            styleEditTotale.Appearance.Options.UseFont = true;
            styleEditTotale.Appearance.Options.UseForeColor = true;
            styleEditTotale.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor")));
            styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            styleEditTotale.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor")));
            styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta")));
            styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta")));
            styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta")));
            styleEditTotale.AppearanceFocused.Options.UseFont = true;
            styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta")));
            styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            styleLabelStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelStandard.Appearance.ForeColor")));
            styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            styleLabelTotale.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelTotale.Appearance.ForeColor")));
            styleLabelTotale.Appearance.Options.UseFont = true;
            styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            styleLabelWarning.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelWarning.Appearance.ForeColor")));
            styleLabelWarning.Appearance.Options.UseFont = true;
            styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            styleCheckEditStandard.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleCheckEditStandard.Appearance.ForeColor")));
            styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // panelControlEx1
            // 
            resources.ApplyResources(panelControlEx1, "panelControlEx1");
            panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            panelControlEx1.Controls.Add(gridCtrlVerifiche);
            panelControlEx1.Name = "panelControlEx1";
            panelControlEx1.PanelLineStyleController = null;
            panelControlEx1.TitleStyleController = null;
            panelControlEx1.UseDefaultStyle = false;
            // 
            // gridCtrlVerifiche
            // 
            resources.ApplyResources(gridCtrlVerifiche, "gridCtrlVerifiche");
            gridCtrlVerifiche.MainView = gridViewVerifiche;
            gridCtrlVerifiche.Name = "gridCtrlVerifiche";
            gridCtrlVerifiche.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riBtnHtml, riImgEsito });
            gridCtrlVerifiche.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewVerifiche });
            // 
            // gridViewVerifiche
            // 
            gridViewVerifiche.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.ColumnFilterButton.Font")));
            gridViewVerifiche.Appearance.ColumnFilterButton.Options.UseFont = true;
            gridViewVerifiche.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.ColumnFilterButtonActive.Font")));
            gridViewVerifiche.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            gridViewVerifiche.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.CustomizationFormHint.Font")));
            gridViewVerifiche.Appearance.CustomizationFormHint.Options.UseFont = true;
            gridViewVerifiche.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.DetailTip.Font")));
            gridViewVerifiche.Appearance.DetailTip.Options.UseFont = true;
            gridViewVerifiche.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.Empty.Font")));
            gridViewVerifiche.Appearance.Empty.Options.UseFont = true;
            gridViewVerifiche.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.EvenRow.Font")));
            gridViewVerifiche.Appearance.EvenRow.Options.UseFont = true;
            gridViewVerifiche.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FilterCloseButton.Font")));
            gridViewVerifiche.Appearance.FilterCloseButton.Options.UseFont = true;
            gridViewVerifiche.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FilterPanel.Font")));
            gridViewVerifiche.Appearance.FilterPanel.Options.UseFont = true;
            gridViewVerifiche.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FixedLine.Font")));
            gridViewVerifiche.Appearance.FixedLine.Options.UseFont = true;
            gridViewVerifiche.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FocusedCell.Font")));
            gridViewVerifiche.Appearance.FocusedCell.Options.UseFont = true;
            gridViewVerifiche.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FocusedRow.Font")));
            gridViewVerifiche.Appearance.FocusedRow.Options.UseFont = true;
            gridViewVerifiche.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.FooterPanel.Font")));
            gridViewVerifiche.Appearance.FooterPanel.Options.UseFont = true;
            gridViewVerifiche.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.GroupButton.Font")));
            gridViewVerifiche.Appearance.GroupButton.Options.UseFont = true;
            gridViewVerifiche.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.GroupFooter.Font")));
            gridViewVerifiche.Appearance.GroupFooter.Options.UseFont = true;
            gridViewVerifiche.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.GroupPanel.Font")));
            gridViewVerifiche.Appearance.GroupPanel.Options.UseFont = true;
            gridViewVerifiche.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.GroupRow.Font")));
            gridViewVerifiche.Appearance.GroupRow.Options.UseFont = true;
            gridViewVerifiche.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.HeaderPanel.Font")));
            gridViewVerifiche.Appearance.HeaderPanel.Options.UseFont = true;
            gridViewVerifiche.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridViewVerifiche.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewVerifiche.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.HideSelectionRow.Font")));
            gridViewVerifiche.Appearance.HideSelectionRow.Options.UseFont = true;
            gridViewVerifiche.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.HorzLine.Font")));
            gridViewVerifiche.Appearance.HorzLine.Options.UseFont = true;
            gridViewVerifiche.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.OddRow.Font")));
            gridViewVerifiche.Appearance.OddRow.Options.UseFont = true;
            gridViewVerifiche.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.Preview.Font")));
            gridViewVerifiche.Appearance.Preview.Options.UseFont = true;
            gridViewVerifiche.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.Row.Font")));
            gridViewVerifiche.Appearance.Row.Options.UseFont = true;
            gridViewVerifiche.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.RowSeparator.Font")));
            gridViewVerifiche.Appearance.RowSeparator.Options.UseFont = true;
            gridViewVerifiche.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.SelectedRow.Font")));
            gridViewVerifiche.Appearance.SelectedRow.Options.UseFont = true;
            gridViewVerifiche.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.TopNewRow.Font")));
            gridViewVerifiche.Appearance.TopNewRow.Options.UseFont = true;
            gridViewVerifiche.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.VertLine.Font")));
            gridViewVerifiche.Appearance.VertLine.Options.UseFont = true;
            gridViewVerifiche.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridViewVerifiche.Appearance.ViewCaption.Font")));
            gridViewVerifiche.Appearance.ViewCaption.Options.UseFont = true;
            gridViewVerifiche.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDescLinea, colDescImpianto, colDescrizione, colCondizione, colVerifica, colEsito, colNote });
            gridViewVerifiche.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gridViewVerifiche.GridControl = gridCtrlVerifiche;
            gridViewVerifiche.GroupCount = 2;
            resources.ApplyResources(gridViewVerifiche, "gridViewVerifiche");
            gridViewVerifiche.Name = "gridViewVerifiche";
            gridViewVerifiche.OptionsBehavior.Editable = false;
            gridViewVerifiche.OptionsBehavior.FocusLeaveOnTab = true;
            gridViewVerifiche.OptionsCustomization.AllowColumnMoving = false;
            gridViewVerifiche.OptionsCustomization.AllowColumnResizing = false;
            gridViewVerifiche.OptionsCustomization.AllowFilter = false;
            gridViewVerifiche.OptionsCustomization.AllowGroup = false;
            gridViewVerifiche.OptionsCustomization.AllowQuickHideColumns = false;
            gridViewVerifiche.OptionsCustomization.AllowSort = false;
            gridViewVerifiche.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridViewVerifiche.OptionsSelection.EnableAppearanceFocusedRow = false;
            gridViewVerifiche.OptionsView.AllowCellMerge = true;
            gridViewVerifiche.OptionsView.AllowHtmlDrawHeaders = true;
            gridViewVerifiche.OptionsView.ShowGroupPanel = false;
            gridViewVerifiche.OptionsView.ShowIndicator = false;
            gridViewVerifiche.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDescLinea, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDescImpianto, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDescrizione, DevExpress.Data.ColumnSortOrder.Ascending) });
            gridViewVerifiche.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // colDescLinea
            // 
            resources.ApplyResources(colDescLinea, "colDescLinea");
            colDescLinea.FieldName = "DescLinea";
            colDescLinea.Name = "colDescLinea";
            colDescLinea.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDescImpianto
            // 
            resources.ApplyResources(colDescImpianto, "colDescImpianto");
            colDescImpianto.FieldName = "DescImpianto";
            colDescImpianto.Name = "colDescImpianto";
            // 
            // colDescrizione
            // 
            resources.ApplyResources(colDescrizione, "colDescrizione");
            colDescrizione.FieldName = "DescSPD";
            colDescrizione.Name = "colDescrizione";
            colDescrizione.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colCondizione
            // 
            colCondizione.AppearanceCell.Options.UseTextOptions = true;
            colCondizione.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(colCondizione, "colCondizione");
            colCondizione.ColumnEdit = riBtnHtml;
            colCondizione.FieldName = "DescCondizione";
            colCondizione.Name = "colCondizione";
            colCondizione.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // riBtnHtml
            // 
            riBtnHtml.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            riBtnHtml.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("riBtnHtml.Appearance.Font")));
            riBtnHtml.Appearance.Options.UseFont = true;
            riBtnHtml.Appearance.Options.UseTextOptions = true;
            riBtnHtml.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            riBtnHtml.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("riBtnHtml.AppearanceDisabled.Font")));
            riBtnHtml.AppearanceDisabled.Options.UseFont = true;
            riBtnHtml.AppearanceDisabled.Options.UseTextOptions = true;
            riBtnHtml.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            riBtnHtml.AppearanceFocused.Font = ((System.Drawing.Font)(resources.GetObject("riBtnHtml.AppearanceFocused.Font")));
            riBtnHtml.AppearanceFocused.Options.UseFont = true;
            riBtnHtml.AppearanceFocused.Options.UseTextOptions = true;
            riBtnHtml.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            riBtnHtml.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("riBtnHtml.AppearanceReadOnly.Font")));
            riBtnHtml.AppearanceReadOnly.Options.UseFont = true;
            riBtnHtml.AppearanceReadOnly.Options.UseTextOptions = true;
            riBtnHtml.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(riBtnHtml, "riBtnHtml");
            riBtnHtml.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            riBtnHtml.Name = "riBtnHtml";
            riBtnHtml.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // colVerifica
            // 
            colVerifica.AppearanceCell.Options.UseTextOptions = true;
            colVerifica.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(colVerifica, "colVerifica");
            colVerifica.ColumnEdit = riBtnHtml;
            colVerifica.FieldName = "DescVerifica";
            colVerifica.Name = "colVerifica";
            colVerifica.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colEsito
            // 
            colEsito.AppearanceCell.Options.UseTextOptions = true;
            colEsito.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(colEsito, "colEsito");
            colEsito.ColumnEdit = riImgEsito;
            colEsito.FieldName = "ImgEsito";
            colEsito.Name = "colEsito";
            colEsito.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colEsito.OptionsColumn.FixedWidth = true;
            // 
            // riImgEsito
            // 
            riImgEsito.Name = "riImgEsito";
            // 
            // colNote
            // 
            resources.ApplyResources(colNote, "colNote");
            colNote.FieldName = "Note";
            colNote.Name = "colNote";
            colNote.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // CtrlSPDVerifiche
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlSPDVerifiche.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CtrlSPDVerifiche";
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlCenter2)).EndInit();
            pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControlEx1)).EndInit();
            panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridCtrlVerifiche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridViewVerifiche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riBtnHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riImgEsito)).EndInit();
            ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private GridControl gridCtrlVerifiche;
        private GridView gridViewVerifiche;
        private GridColumn colDescrizione;
        private GridColumn colCondizione;
        private GridColumn colVerifica;
        private GridColumn colEsito;
        private RepositoryItemButtonEdit riBtnHtml;
        private GridColumn colDescLinea;
        private GridColumn colNote;
        private GridColumn colDescImpianto;
        private RepositoryItemPictureEdit riImgEsito;
    }
}
