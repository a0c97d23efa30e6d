namespace Applicazione.UserControls.V7
{
    partial class CtrlPageSoluzioni
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraGrid.GridControl gridCtrl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlSezioniLinea;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;

        ///// <summary> 
        ///// Clean up any resources being used.
        ///// </summary>
        ///// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlPageSoluzioni));
            repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            pnlSezioniLinea = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
            btnStampa = new DevExpress.XtraEditors.SimpleButton();
            gridCtrl = new DevExpress.XtraGrid.GridControl();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlCenter2).BeginInit();
            pnlCenter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)styleEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleEditTotale).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelTotale).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelWarning).BeginInit();
            ((System.ComponentModel.ISupportInitialize)styleCheckEditStandard).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemRichTextEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlSezioniLinea).BeginInit();
            pnlSezioniLinea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridCtrl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Appearance.BackColor = System.Drawing.Color.White;
            pnlMain.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(pnlMain, "pnlMain");
            // 
            // ctrlHeader
            // 
            ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            ctrlHeader.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlHeader.Appearance.Font");
            ctrlHeader.Appearance.Options.UseBackColor = true;
            ctrlHeader.Appearance.Options.UseFont = true;
            ctrlHeader.Titolo = "SOLUZIONE";
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(pnlCenter2, "pnlCenter2");
            pnlCenter2.Appearance.Options.UseBackColor = true;
            pnlCenter2.Controls.Add(pnlSezioniLinea);
            // 
            // styleEditStandard
            // 
            styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(235, 234, 229);
            styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(46, 49, 49);
            styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
            // 
            // styleEditTotale
            // 
            styleEditTotale.Appearance.BackColor = System.Drawing.Color.White;
            styleEditTotale.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.Appearance.FontStyleDelta");
            styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            styleEditTotale.Appearance.Options.UseBackColor = true;
            styleEditTotale.Appearance.Options.UseFont = true;
            styleEditTotale.Appearance.Options.UseForeColor = true;
            styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(235, 234, 229);
            styleEditTotale.AppearanceDisabled.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
            styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(46, 49, 49);
            styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            styleEditTotale.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
            styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
            styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            styleEditTotale.AppearanceFocused.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
            styleEditTotale.AppearanceFocused.Options.UseFont = true;
            styleEditTotale.AppearanceReadOnly.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
            styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(46, 49, 49);
            styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 53, 133);
            styleLabelTotale.Appearance.Options.UseFont = true;
            styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(204, 0, 0);
            styleLabelWarning.Appearance.Options.UseFont = true;
            styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(46, 49, 49);
            styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // repositoryItemRichTextEdit1
            // 
            repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // pnlSezioniLinea
            // 
            resources.ApplyResources(pnlSezioniLinea, "pnlSezioniLinea");
            pnlSezioniLinea.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlSezioniLinea.Controls.Add(btnStampa);
            pnlSezioniLinea.Controls.Add(gridCtrl);
            pnlSezioniLinea.Name = "pnlSezioniLinea";
            pnlSezioniLinea.PanelLineStyleController = null;
            pnlSezioniLinea.TitleStyleController = null;
            pnlSezioniLinea.UseDefaultStyle = true;
            // 
            // btnStampa
            // 
            resources.ApplyResources(btnStampa, "btnStampa");
            btnStampa.Appearance.Font = (System.Drawing.Font)resources.GetObject("btnStampa.Appearance.Font");
            btnStampa.Appearance.Options.UseFont = true;
            btnStampa.ImageOptions.Image = global::Applicazione.ResCAD.Stampa;
            btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnStampa.Name = "btnStampa";
            btnStampa.Click += btnStampa_Click;
            // 
            // gridCtrl
            // 
            resources.ApplyResources(gridCtrl, "gridCtrl");
            gridCtrl.MainView = gridView;
            gridCtrl.Name = "gridCtrl";
            gridCtrl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemRichTextEdit1 });
            gridCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            // 
            // gridView
            // 
            gridView.Appearance.ColumnFilterButton.Options.UseFont = true;
            gridView.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            gridView.Appearance.CustomizationFormHint.Options.UseFont = true;
            gridView.Appearance.DetailTip.Options.UseFont = true;
            gridView.Appearance.Empty.Options.UseFont = true;
            gridView.Appearance.EvenRow.Options.UseFont = true;
            gridView.Appearance.FilterCloseButton.Options.UseFont = true;
            gridView.Appearance.FilterPanel.Options.UseFont = true;
            gridView.Appearance.FixedLine.Options.UseFont = true;
            gridView.Appearance.FocusedCell.Options.UseFont = true;
            gridView.Appearance.FocusedRow.Options.UseFont = true;
            gridView.Appearance.FooterPanel.Options.UseFont = true;
            gridView.Appearance.GroupButton.Options.UseFont = true;
            gridView.Appearance.GroupFooter.Options.UseFont = true;
            gridView.Appearance.GroupPanel.Options.UseFont = true;
            gridView.Appearance.GroupRow.Options.UseFont = true;
            gridView.Appearance.HeaderPanel.Options.UseFont = true;
            gridView.Appearance.HideSelectionRow.Options.UseFont = true;
            gridView.Appearance.HorzLine.Options.UseFont = true;
            gridView.Appearance.OddRow.Options.UseFont = true;
            gridView.Appearance.Preview.Options.UseFont = true;
            gridView.Appearance.Row.Options.UseFont = true;
            gridView.Appearance.RowSeparator.Options.UseFont = true;
            gridView.Appearance.SelectedRow.Options.UseFont = true;
            gridView.Appearance.TopNewRow.Options.UseFont = true;
            gridView.Appearance.VertLine.Options.UseFont = true;
            gridView.Appearance.ViewCaption.Options.UseFont = true;
            gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView.GridControl = gridCtrl;
            gridView.Name = "gridView";
            gridView.OptionsCustomization.AllowFilter = false;
            gridView.OptionsCustomization.AllowGroup = false;
            gridView.OptionsCustomization.AllowSort = false;
            gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView.OptionsView.AllowHtmlDrawHeaders = true;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowIndicator = false;
            // 
            // CtrlPageSoluzioni
            // 
            Appearance.BackColor = System.Drawing.Color.White;
            Appearance.Options.UseBackColor = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Name = "CtrlPageSoluzioni";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlCenter2).EndInit();
            pnlCenter2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)styleEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleEditTotale).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelTotale).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleLabelWarning).EndInit();
            ((System.ComponentModel.ISupportInitialize)styleCheckEditStandard).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemRichTextEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlSezioniLinea).EndInit();
            pnlSezioniLinea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridCtrl).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
