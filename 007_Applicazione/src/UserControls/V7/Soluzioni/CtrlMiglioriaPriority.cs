/*
 * Lets the user reorder and select the document's V7 improvement priorities in a grid without
 * touching the document until Commit. SetData fills the private list with clones of the document's
 * items, and the buttons change that list: select all, deselect all, move up, move down and reset.
 * After each change, LoadData rebinds the grid to the list. Commit then replaces the document's
 * collection with clones of the list. SetData must run before LoadData and Commit, because both
 * depend on baseDocument and the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles.Editors;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Applicazione.Biz;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Language.UserControls.Soluzioni;
using Applicazione.Resources;

namespace Applicazione.UserControls.V7.Soluzioni
{
    public class CtrlMiglioriaPriority : CtrlBaseDoc, ITitle
    {
        /// <summary>
        /// Working copy that the grid binds to; every button handler edits this list, never the
        /// document directly.
        /// </summary>
        readonly List<MiglioriaPriority> lista = new List<MiglioriaPriority>();
        public CtrlMiglioriaPriority()
        {
            InitializeComponent();
            helpFile = HelpFiles.CtrlMiglioriaPriority;
        }
        public override void SetData(object obj)
        {
            this.baseDocument = obj as Documento;
            // Stores the result of Clone for each item rather than the document's own instances,
            // so grid edits stay local until Commit.
            foreach (MiglioriaPriority temp in Documento.DatiV7.MiglioriePriority)
                lista.Add(temp.Clone());
        }
        public override void LoadData()
        {
            // Clearing the source first makes the grid read the same list instance again, so
            // in-place changes to order or checkboxes become visible.
            gridCtrlMigliorie.DataSource = null;
            gridCtrlMigliorie.DataSource = lista;
        }
        public override void Commit()
        {
            // Clearing before adding makes the document's collection match the list's order and
            // selection exactly, with no leftovers.
            Documento.DatiV7.MiglioriePriority.Clear();
            foreach (MiglioriaPriority temp in lista)
                Documento.DatiV7.MiglioriePriority.Add(temp.Clone());
        }
        /// <summary>
        /// Yields null when SetData received an object that is not a Documento.
        /// </summary>
        private Documento Documento => baseDocument as Documento;
        public string GetTitle()
        {
            return ResCtrlMiglioriaPriority.GenerazioneAutomaticaMigliorie;
        }
        private void btnSelezionaTutto_Click(object sender, EventArgs e)
        {
            // LoadData afterwards refreshes the check column for every row.
            foreach (MiglioriaPriority temp in lista)
                temp.Selezionata = true;
            LoadData();
        }
        private void btnDeselezionaTutto_Click(object sender, EventArgs e)
        {
            foreach (MiglioriaPriority temp in lista)
                temp.Selezionata = false;
            LoadData();
        }
        private void btnSpostaSu_Click(object sender, EventArgs e)
        {
            MiglioriaPriority spostata = gridViewMigliorie.GetFocusedRow() as MiglioriaPriority;
            if (spostata == null)
                return;
            // Relies on the button being disabled on the first row, where posizioneOld - 1 would
            // be -1.
            int posizioneOld = lista.IndexOf(spostata);
            lista.RemoveAt(posizioneOld);
            lista.Insert(posizioneOld - 1, spostata);
            // Renumbers so each Priority equals its index; e.g. moving index 2 up in [A,B,C] gives
            // [A,C,B] with priorities 0,1,2.
            for (int i = 0; i < lista.Count; ++i)
                lista[i].Priority = i;
            LoadData();
            // Puts focus back on the moved item at its new index after the rebind.
            gridViewMigliorie.FocusedRowHandle = posizioneOld - 1;
        }
        private void btnSpostaGiu_Click(object sender, EventArgs e)
        {
            MiglioriaPriority spostata = gridViewMigliorie.GetFocusedRow() as MiglioriaPriority;
            if (spostata == null)
                return;
            int posizioneOld = lista.IndexOf(spostata);
            lista.RemoveAt(posizioneOld);
            // Relies on the button being disabled on the last row, where posizioneOld + 1 would
            // exceed Count.
            lista.Insert(posizioneOld + 1, spostata);
            for (int i = 0; i < lista.Count; ++i)
                lista[i].Priority = i;
            LoadData();
            gridViewMigliorie.FocusedRowHandle = posizioneOld + 1;
        }
        private void gridViewMigliorie_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Row 0 cannot move up; with 5 rows, handle 4 is the last and disables moving down.
            btnSpostaSu.Enabled = gridViewMigliorie.FocusedRowHandle != 0;
            btnSpostaGiu.Enabled = gridViewMigliorie.FocusedRowHandle == (gridViewMigliorie.RowCount - 1) ? false : true;
        }
        private void btnRipristinaOrdine_Click(object sender, EventArgs e)
        {
            // Discards all edits and reloads clones of FulminiTipologie.MiglioriePriorityV7 in
            // their stored order.
            lista.Clear();
            foreach (MiglioriaPriority temp in FulminiTipologie.MiglioriePriorityV7)
                lista.Add(temp.Clone());
            LoadData();
        }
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

        #region Codice generato da Progettazione componenti di Windows Form

        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Metodo richiesto per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlMiglioriaPriority));
            this.panelControlEx1 = new PanelControlEx(this.components);
            this.btnRipristinaOrdine = new SimpleButton();
            this.btnSpostaGiu = new SimpleButton();
            this.btnSpostaSu = new SimpleButton();
            this.btnDeselezionaTutto = new SimpleButton();
            this.btnSelezionaTutto = new SimpleButton();
            this.gridCtrlMigliorie = new GridControl();
            this.gridViewMigliorie = new GridView();
            this.gcPriority = new GridColumn();
            this.gcDescr = new GridColumn();
            this.gcSelezionata = new GridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.repN2 = new RepositoryItemSpinEdit();
            this.lblAvviso = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).BeginInit();
            this.panelControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMigliorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMigliorie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).BeginInit();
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
            // panelControlEx1
            // 
            this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx1.Controls.Add(this.btnRipristinaOrdine);
            this.panelControlEx1.Controls.Add(this.btnSpostaGiu);
            this.panelControlEx1.Controls.Add(this.btnSpostaSu);
            this.panelControlEx1.Controls.Add(this.btnDeselezionaTutto);
            this.panelControlEx1.Controls.Add(this.btnSelezionaTutto);
            this.panelControlEx1.Controls.Add(this.gridCtrlMigliorie);
            this.panelControlEx1.Controls.Add(this.lblAvviso);
            resources.ApplyResources(this.panelControlEx1, "panelControlEx1");
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // btnRipristinaOrdine
            // 
            resources.ApplyResources(this.btnRipristinaOrdine, "btnRipristinaOrdine");
            this.btnRipristinaOrdine.ImageOptions.Image = ResVarie.RipristinaDaDefault;
            this.btnRipristinaOrdine.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRipristinaOrdine.Name = "btnRipristinaOrdine";
            this.btnRipristinaOrdine.StyleController = this.styleEditStandard;
            this.btnRipristinaOrdine.Click += new System.EventHandler(this.btnRipristinaOrdine_Click);
            // 
            // btnSpostaGiu
            // 
            resources.ApplyResources(this.btnSpostaGiu, "btnSpostaGiu");
            this.btnSpostaGiu.ImageOptions.Image = ResVarie.SpostaSotto;
            this.btnSpostaGiu.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSpostaGiu.Name = "btnSpostaGiu";
            this.btnSpostaGiu.StyleController = this.styleEditStandard;
            this.btnSpostaGiu.Click += new System.EventHandler(this.btnSpostaGiu_Click);
            // 
            // btnSpostaSu
            // 
            resources.ApplyResources(this.btnSpostaSu, "btnSpostaSu");
            this.btnSpostaSu.ImageOptions.Image = ResVarie.SpostaSopra;
            this.btnSpostaSu.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSpostaSu.Name = "btnSpostaSu";
            this.btnSpostaSu.StyleController = this.styleEditStandard;
            this.btnSpostaSu.Click += new System.EventHandler(this.btnSpostaSu_Click);
            // 
            // btnDeselezionaTutto
            // 
            resources.ApplyResources(this.btnDeselezionaTutto, "btnDeselezionaTutto");
            this.btnDeselezionaTutto.ImageOptions.Image = ResVarie.DeselezionaTutto;
            this.btnDeselezionaTutto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeselezionaTutto.Name = "btnDeselezionaTutto";
            this.btnDeselezionaTutto.StyleController = this.styleEditStandard;
            this.btnDeselezionaTutto.Click += new System.EventHandler(this.btnDeselezionaTutto_Click);
            // 
            // btnSelezionaTutto
            // 
            resources.ApplyResources(this.btnSelezionaTutto, "btnSelezionaTutto");
            this.btnSelezionaTutto.ImageOptions.Image = ResVarie.SelezionaTutto;
            this.btnSelezionaTutto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSelezionaTutto.Name = "btnSelezionaTutto";
            this.btnSelezionaTutto.StyleController = this.styleEditStandard;
            this.btnSelezionaTutto.Click += new System.EventHandler(this.btnSelezionaTutto_Click);
            // 
            // gridCtrlMigliorie
            // 
            resources.ApplyResources(this.gridCtrlMigliorie, "gridCtrlMigliorie");
            this.gridCtrlMigliorie.MainView = this.gridViewMigliorie;
            this.gridCtrlMigliorie.Name = "gridCtrlMigliorie";
            this.gridCtrlMigliorie.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repN2,
            this.repositoryItemCheckEdit1});
            this.gridCtrlMigliorie.ViewCollection.AddRange(new BaseView[] {
            this.gridViewMigliorie});
            // 
            // gridViewMigliorie
            // 
            this.gridViewMigliorie.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Empty.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.OddRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Preview.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.Row.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.VertLine.Options.UseFont = true;
            this.gridViewMigliorie.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewMigliorie.Columns.AddRange(new GridColumn[] {
            this.gcPriority,
            this.gcDescr,
            this.gcSelezionata});
            this.gridViewMigliorie.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridViewMigliorie.GridControl = this.gridCtrlMigliorie;
            resources.ApplyResources(this.gridViewMigliorie, "gridViewMigliorie");
            this.gridViewMigliorie.Name = "gridViewMigliorie";
            this.gridViewMigliorie.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewMigliorie.OptionsCustomization.AllowFilter = false;
            this.gridViewMigliorie.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewMigliorie.OptionsMenu.EnableColumnMenu = false;
            this.gridViewMigliorie.OptionsView.ShowGroupPanel = false;
            this.gridViewMigliorie.OptionsView.ShowIndicator = false;
            this.gridViewMigliorie.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridViewMigliorie_FocusedRowChanged);
            // 
            // gcPriority
            // 
            this.gcPriority.AppearanceCell.Options.UseTextOptions = true;
            this.gcPriority.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPriority.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPriority.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcPriority, "gcPriority");
            this.gcPriority.FieldName = "Priority";
            this.gcPriority.Name = "gcPriority";
            this.gcPriority.OptionsColumn.AllowEdit = false;
            // 
            // gcDescr
            // 
            this.gcDescr.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDescr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDescr, "gcDescr");
            this.gcDescr.FieldName = "Descrizione";
            this.gcDescr.Name = "gcDescr";
            this.gcDescr.OptionsColumn.AllowEdit = false;
            this.gcDescr.OptionsColumn.AllowFocus = false;
            // 
            // gcSelezionata
            // 
            this.gcSelezionata.AppearanceCell.Options.UseTextOptions = true;
            this.gcSelezionata.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSelezionata.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSelezionata.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcSelezionata, "gcSelezionata");
            this.gcSelezionata.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gcSelezionata.FieldName = "Selezionata";
            this.gcSelezionata.Name = "gcSelezionata";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repN2
            // 
            resources.ApplyResources(this.repN2, "repN2");
            this.repN2.Mask.EditMask = resources.GetString("repN2.Mask.EditMask");
            this.repN2.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repN2.Mask.UseMaskAsDisplayFormat")));
            this.repN2.Name = "repN2";
            // 
            // lblAvviso
            // 
            this.lblAvviso.AllowHtmlString = true;
            this.lblAvviso.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAvviso.Appearance.Options.UseImageAlign = true;
            resources.ApplyResources(this.lblAvviso, "lblAvviso");
            this.lblAvviso.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblAvviso.Name = "lblAvviso";
            this.lblAvviso.StyleController = this.styleLabelNotice;
            // 
            // styleLabelNotice
            // 
            this.styleLabelNotice.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("styleLabelNotice.Appearance.ForeColor")));
            this.styleLabelNotice.Appearance.Options.UseFont = true;
            this.styleLabelNotice.Appearance.Options.UseForeColor = true;
            // 
            // CtrlMiglioriaPriority
            // 
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("CtrlMiglioriaPriority.Appearance.BackColor")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panelControlEx1);
            this.Name = "CtrlMiglioriaPriority";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlEx1)).EndInit();
            this.panelControlEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlMigliorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMigliorie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private PanelControlEx panelControlEx1;
        private DevExpress.XtraEditors.LabelControl lblAvviso;
        private Solrozo.ControlStyles.StyleLabelNotice styleLabelNotice;
        private GridControl gridCtrlMigliorie;
        private GridView gridViewMigliorie;
        private GridColumn gcDescr;
        private GridColumn gcSelezionata;
        private RepositoryItemSpinEdit repN2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private SimpleButton btnSpostaGiu;
        private SimpleButton btnSpostaSu;
        private SimpleButton btnDeselezionaTutto;
        private SimpleButton btnSelezionaTutto;
        private SimpleButton btnRipristinaOrdine;
        /// <summary>
        /// Bound to Priority and not editable; only the move handlers change its values.
        /// </summary>
        private GridColumn gcPriority;
    }
}
