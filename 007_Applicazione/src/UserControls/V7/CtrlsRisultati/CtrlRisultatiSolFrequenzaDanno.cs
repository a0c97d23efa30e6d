/*
 * Shows a solution's damage-frequency rows in a banded grid beside a grid of improvements, and
 * edits a private clone so changes can be committed or discarded. SetData builds the clone, and
 * LoadData sets the total band caption and fills both grids. Commit and Rollback copy between the
 * clone and the original. A cell click records the chosen risk column, a focus change records the
 * row's zone and passes it to the improvements grid, and a double click on a data row opens the
 * improvement dialog with both selections. After each accepted change the rows are rebuilt from
 * the clone and a modified-data event is raised.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Solrozo.ControlStyles;
using Applicazione.Resources;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using Applicazione.Language;
using Applicazione.Biz;
using Applicazione.Global;
using DevExpress.XtraGrid.Views.Base;
using Applicazione.Biz.V7;
using DevExpress.XtraGrid;
using Solrozo.Base.Events;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using ComponentiRischio = Applicazione.Biz.V7.MiglioriaFactory.ComponentiRischio;

namespace Applicazione.UserControls.V7.CtrlsRisultati
{
    public class CtrlRisultatiSolFrequenzaDanno : CtrlBaseDocHeader
	{
		public CtrlRisultatiSolFrequenzaDanno()
		{
			InitializeComponent();

			this.helpFile = HelpFiles.CtrlRisultatiSol;

			// Edits made inside the improvements grid come back through this handler, which
			// rebuilds the results grid from the clone.
			ctrlGridMigliorie.RefreshMigliorie += new CtrlGridMigliorie.RefreshMigliorieEventHandler(ctrlGridMigliorie_RefreshMigliorie);
		} 
		 
		/// <summary>
		/// The caller's solution is written only by Commit; every edit in the control goes to the
		/// clone below.
		/// </summary>
		Soluzione soluzione; 
		Soluzione soluzioneClone;

		/// <summary>
		/// Set on each cell click; it stays NESSUNA when the click falls outside the four risk
		/// columns. It is passed to the dialog and decides the modified-data flag.
		/// </summary>
		ComponentiRischio componenteSelezionata = ComponentiRischio.NESSUNA;
		/// <summary>
		/// Holds the zone of the focused row, or null when no FrequenzaDanno row is focused.
		/// </summary>
		Zona zonaSelezionata;

		/// <summary>
		/// If obj is not a RisultatiSolFrequenzaDanno, nothing is changed and LoadData works on
		/// whatever clone was set before.
		/// </summary>
		public override void SetData(object obj)
		{
			RisultatiSolFrequenzaDanno risultatiSol = obj as RisultatiSolFrequenzaDanno;

			if (risultatiSol != null)
			{
				soluzione = risultatiSol.Soluzione;

				// The clone is created on the same StrutturaOrigine, and Copy then fills it from
				// the original.
				soluzioneClone = new Soluzione(soluzione.StrutturaOrigine);
				soluzioneClone.Copy(soluzione);
			}
		}

		public override void LoadData()
		{
			// The caption is empty for absolute values; otherwise it takes a resource caption.
			gbTotale.Caption = soluzioneClone.StrutturaOrigine.OpzioniRischi.VistaValori == OpzioniRischi.VisteValori.ASSOLUTI ? string.Empty : ResStringhe.CaptionValoriEMeno5;

			RefreshMigliorie();
		}

		public override void Commit()
		{
			soluzione.Copy(soluzioneClone);

			base.Commit();
		}

		public override void Rollback()
		{
			// The base rollback runs first. The clone is then overwritten from the untouched
			// original, and LoadData redraws both grids from it.
			base.Rollback();

			soluzioneClone.Copy(soluzione);

			LoadData();
		}
	
		private Struttura Struttura
		{
			get { return soluzioneClone.Struttura; }
		}

		private void RefreshMigliorie()
		{
			// The structure is recomputed before FDanno is read, so the rows reflect the clone's
			// current improvements.
			soluzioneClone.UpdateStruttura();

			List<FrequenzaDanno> lDanni = new List<FrequenzaDanno>();
			lDanni.AddRange(Struttura.FDanno);

			// The binding is cleared before the new list is attached, so the grid drops the old
			// rows first.
			this.gridCtrl.DataSource = null;
			this.gridCtrl.DataSource = lDanni;

			ctrlGridMigliorie.DataSource = soluzioneClone.Migliorie;
		}

		private void btnSalva_Click(object sender, EventArgs e)
		{
			ExportManager.ExportGrid(this.bandedGridView1, ApplicationData.DirDefault, ResMigliorie.RischiR1);
		}

		private void btnStampa_Click(object sender, EventArgs e)
		{
			ExportManager.PrintGrid(this.bandedGridView1);
		}
        
        private void gridViewRisultati_DoubleClick(object sender, EventArgs e)
        {
            BandedGridView view = bandedGridView1;
            // Control.MousePosition is in screen coordinates and must be converted to grid-client
            // coordinates before the hit test.
            BandedGridHitInfo hi = view.CalcHitInfo(view.GridControl.PointToClient(Control.MousePosition));

            if (hi.InRow)
            {
                // A negative row handle does not point to a data row, so no dialog opens for it.
                if (hi.RowHandle >= 0)
                {
                    DialogResult res = MiglioriaFactory.GestisciSoluzione(soluzioneClone,componenteSelezionata,zonaSelezionata);

                    if (res == DialogResult.OK)
                    {
                        RefreshMigliorie();
                        // The event flag is true when no risk column was selected, for example
                        // after a click on a description or total cell.
                        OnModifiedData(new ModifiedDataEventArgs(componenteSelezionata == ComponentiRischio.NESSUNA));
                    }
                }
            }
        }

        /// <summary>
        /// Columns are compared by reference. Any other column, such as gcF, gcFT or the
        /// description columns, resets the selection to NESSUNA.
        /// </summary>
        private void gridViewRisultati_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column == gcFC)
            {
                componenteSelezionata = ComponentiRischio.FC;
            }
            else if (e.Column == gcFM)
            {
                componenteSelezionata = ComponentiRischio.FM;
            }
            else if (e.Column == gcFW)
            {
                componenteSelezionata = ComponentiRischio.FW;
            }
            else if (e.Column == gcFZ)
            {
                componenteSelezionata = ComponentiRischio.FZ;
            }
            else
            {
                componenteSelezionata = ComponentiRischio.NESSUNA;
            }
        }

        private void ctrlGridMigliorie_RefreshMigliorie(object sender, EventArgs e)
		{
			RefreshMigliorie();

            OnModifiedData(new ModifiedDataEventArgs(componenteSelezionata == ComponentiRischio.NESSUNA));
		}

		/// <summary>
		/// With no focused FrequenzaDanno, the improvements grid still receives the clone together
		/// with a null zone.
		/// </summary>
		private void gridViewRisultati_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			FrequenzaDanno fDanno = bandedGridView1.GetFocusedRow() as FrequenzaDanno;

			if (fDanno != null)
			{
				zonaSelezionata = fDanno.Zona;

				ctrlGridMigliorie.SelezionaZona(zonaSelezionata, soluzioneClone);
			}
			else
			{
				zonaSelezionata = null;

				ctrlGridMigliorie.SelezionaZona(null, soluzioneClone);
			}
		}

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base class
        /// release the rest.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlRisultatiSolFrequenzaDanno));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.gcTotale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.pnlCenter = new DevExpress.XtraEditors.PanelControl();
            this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.gridCtrl = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcDenominazioneImpianto = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemRichTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFW = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcFZ = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTotale = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcF = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcFT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.lblAvviso = new DevExpress.XtraEditors.LabelControl();
            this.styleLabelNotice = new Solrozo.ControlStyles.StyleLabelNotice();
            this.btnStampa = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlGridMigliorie = new Applicazione.UserControls.V7.CtrlGridMigliorie();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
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
            this.ctrlHeader.Titolo = "Risultati";
            // 
            // pnlCenter2
            // 
            resources.ApplyResources(this.pnlCenter2, "pnlCenter2");
            this.pnlCenter2.Controls.Add(this.pnlCenter);
            // 
            // styleEditStandard
            // 
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(166)))), ((int)(((byte)(166)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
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
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta")));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(195)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(152)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // gcTotale
            // 
            resources.ApplyResources(this.gcTotale, "gcTotale");
            this.gcTotale.FieldName = "TotaleFrequenzaDanno";
            this.gcTotale.Name = "gcTotale";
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
            this.panelControlEx1.Controls.Add(this.gridCtrl);
            this.panelControlEx1.Controls.Add(this.lblAvviso);
            this.panelControlEx1.Controls.Add(this.btnStampa);
            this.panelControlEx1.Controls.Add(this.btnSalva);
            this.panelControlEx1.Controls.Add(this.ctrlGridMigliorie);
            this.panelControlEx1.Name = "panelControlEx1";
            this.panelControlEx1.PanelLineStyleController = null;
            this.panelControlEx1.TitleStyleController = null;
            this.panelControlEx1.UseDefaultStyle = false;
            // 
            // gridCtrl
            // 
            resources.ApplyResources(this.gridCtrl, "gridCtrl");
            this.gridCtrl.MainView = this.bandedGridView1;
            this.gridCtrl.Name = "gridCtrl";
            this.gridCtrl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit1});
            this.gridCtrl.ToolTipController = this.toolTipController1;
            this.gridCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.ColumnFilterButton.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.ColumnFilterButton.Font")));
            this.bandedGridView1.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.ColumnFilterButtonActive.Font")));
            this.bandedGridView1.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.bandedGridView1.Appearance.CustomizationFormHint.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.CustomizationFormHint.Font")));
            this.bandedGridView1.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.bandedGridView1.Appearance.DetailTip.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.DetailTip.Font")));
            this.bandedGridView1.Appearance.DetailTip.Options.UseFont = true;
            this.bandedGridView1.Appearance.Empty.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.Empty.Font")));
            this.bandedGridView1.Appearance.Empty.Options.UseFont = true;
            this.bandedGridView1.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.EvenRow.Font")));
            this.bandedGridView1.Appearance.EvenRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.FilterCloseButton.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FilterCloseButton.Font")));
            this.bandedGridView1.Appearance.FilterCloseButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FilterPanel.Font")));
            this.bandedGridView1.Appearance.FilterPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.FixedLine.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FixedLine.Font")));
            this.bandedGridView1.Appearance.FixedLine.Options.UseFont = true;
            this.bandedGridView1.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FocusedCell.Font")));
            this.bandedGridView1.Appearance.FocusedCell.Options.UseFont = true;
            this.bandedGridView1.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FocusedRow.Font")));
            this.bandedGridView1.Appearance.FocusedRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.FooterPanel.Font")));
            this.bandedGridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.GroupButton.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.GroupButton.Font")));
            this.bandedGridView1.Appearance.GroupButton.Options.UseFont = true;
            this.bandedGridView1.Appearance.GroupFooter.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.GroupFooter.Font")));
            this.bandedGridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.bandedGridView1.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.GroupPanel.Font")));
            this.bandedGridView1.Appearance.GroupPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.GroupRow.Font")));
            this.bandedGridView1.Appearance.GroupRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.HeaderPanel.Font")));
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.HideSelectionRow.Font")));
            this.bandedGridView1.Appearance.HideSelectionRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.HorzLine.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.HorzLine.Font")));
            this.bandedGridView1.Appearance.HorzLine.Options.UseFont = true;
            this.bandedGridView1.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.OddRow.Font")));
            this.bandedGridView1.Appearance.OddRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.Preview.Font")));
            this.bandedGridView1.Appearance.Preview.Options.UseFont = true;
            this.bandedGridView1.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.Row.Font")));
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.Appearance.RowSeparator.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.RowSeparator.Font")));
            this.bandedGridView1.Appearance.RowSeparator.Options.UseFont = true;
            this.bandedGridView1.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.SelectedRow.Font")));
            this.bandedGridView1.Appearance.SelectedRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.TopNewRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.TopNewRow.Font")));
            this.bandedGridView1.Appearance.TopNewRow.Options.UseFont = true;
            this.bandedGridView1.Appearance.VertLine.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.VertLine.Font")));
            this.bandedGridView1.Appearance.VertLine.Options.UseFont = true;
            this.bandedGridView1.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView1.Appearance.ViewCaption.Font")));
            this.bandedGridView1.Appearance.ViewCaption.Options.UseFont = true;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gbTotale});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.bandedGridColumn1,
            this.gcDenominazioneImpianto,
            this.gcFC,
            this.gcFM,
            this.gcFW,
            this.gcFZ,
            this.gcF,
            this.gcFT,
            this.gcTotale});
            this.bandedGridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.gcTotale;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta")));
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "[Totale]";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.bandedGridView1.FormatRules.Add(gridFormatRule1);
            this.bandedGridView1.GridControl = this.gridCtrl;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsDetail.EnableMasterViewMode = false;
            this.bandedGridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedGridView1.OptionsView.AllowCellMerge = true;
            this.bandedGridView1.OptionsView.AllowHtmlDrawHeaders = true;
            this.bandedGridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewRisultati_RowCellClick);
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewRisultati_FocusedRowChanged);
            this.bandedGridView1.DoubleClick += new System.EventHandler(this.gridViewRisultati_DoubleClick);
            // 
            // gridBand1
            // 
            resources.ApplyResources(this.gridBand1, "gridBand1");
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Columns.Add(this.gcDenominazioneImpianto);
            this.gridBand1.VisibleIndex = 0;
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.bandedGridColumn1, "bandedGridColumn1");
            this.bandedGridColumn1.FieldName = "Descrizione";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridColumn1.OptionsColumn.AllowMove = false;
            this.gcDenominazioneImpianto.AppearanceCell.Options.UseTextOptions = true;
            this.gcDenominazioneImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gcDenominazioneImpianto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDenominazioneImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.gcDenominazioneImpianto, "gcDenominazioneImpianto");
            this.gcDenominazioneImpianto.FieldName = "DescrizioneImpianto";
            this.gcDenominazioneImpianto.Name = "gcDenominazioneImpianto";
            this.gcDenominazioneImpianto.OptionsColumn.AllowEdit = false;
            this.gcDenominazioneImpianto.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcDenominazioneImpianto.OptionsColumn.AllowMove = false;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand2, "gridBand2");
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gridBand2.ImageOptions.Image = global::Applicazione.ResVarie.S1;
            this.gridBand2.VisibleIndex = 1;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand3, "gridBand3");
            this.gridBand3.Columns.Add(this.gcFC);
            this.gridBand3.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gridBand3.VisibleIndex = 0;
            this.gcFC.AppearanceCell.Options.UseTextOptions = true;
            this.gcFC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFC.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFC, "gcFC");
            this.gcFC.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFC.FieldName = "FCGrid";
            this.gcFC.Name = "gcFC";
            this.gcFC.OptionsColumn.AllowEdit = false;
            this.gcFC.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFC.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemRichTextEdit1
            // 
            this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
            this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand8, "gridBand8");
            this.gridBand8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4});
            this.gridBand8.ImageOptions.Image = global::Applicazione.ResVarie.S2;
            this.gridBand8.VisibleIndex = 2;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand4, "gridBand4");
            this.gridBand4.Columns.Add(this.gcFM);
            this.gridBand4.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gridBand4.VisibleIndex = 0;
            this.gcFM.AppearanceCell.Options.UseTextOptions = true;
            this.gcFM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFM, "gcFM");
            this.gcFM.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFM.FieldName = "FMGrid";
            this.gcFM.Name = "gcFM";
            this.gcFM.OptionsColumn.AllowEdit = false;
            this.gcFM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFM.OptionsColumn.AllowMove = false;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand9, "gridBand9");
            this.gridBand9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand5});
            this.gridBand9.ImageOptions.Image = global::Applicazione.ResVarie.S3;
            this.gridBand9.VisibleIndex = 3;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand5, "gridBand5");
            this.gridBand5.Columns.Add(this.gcFW);
            this.gridBand5.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gridBand5.VisibleIndex = 0;
            this.gcFW.AppearanceCell.Options.UseTextOptions = true;
            this.gcFW.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFW.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFW, "gcFW");
            this.gcFW.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFW.FieldName = "FWGrid";
            this.gcFW.Name = "gcFW";
            this.gcFW.OptionsColumn.AllowEdit = false;
            this.gcFW.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFW.OptionsColumn.AllowMove = false;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand10, "gridBand10");
            this.gridBand10.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand6});
            this.gridBand10.ImageOptions.Image = global::Applicazione.ResVarie.S4;
            this.gridBand10.VisibleIndex = 4;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand6, "gridBand6");
            this.gridBand6.Columns.Add(this.gcFZ);
            this.gridBand6.ImageOptions.Image = global::Applicazione.ResVarie.D3;
            this.gridBand6.VisibleIndex = 0;
            this.gcFZ.AppearanceCell.Options.UseTextOptions = true;
            this.gcFZ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFZ.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFZ, "gcFZ");
            this.gcFZ.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFZ.FieldName = "FZGrid";
            this.gcFZ.Name = "gcFZ";
            this.gcFZ.OptionsColumn.AllowEdit = false;
            this.gcFZ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFZ.OptionsColumn.AllowMove = false;
            // 
            // gbTotale
            // 
            this.gbTotale.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTotale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gbTotale, "gbTotale");
            this.gbTotale.Columns.Add(this.gcF);
            this.gbTotale.Columns.Add(this.gcFT);
            this.gbTotale.VisibleIndex = 5;
            this.gcF.AppearanceCell.Options.UseTextOptions = true;
            this.gcF.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcF.AppearanceHeader.Options.UseTextOptions = true;
            this.gcF.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcF, "gcF");
            this.gcF.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcF.FieldName = "TotaleFrequenzaDannoGrid";
            this.gcF.Name = "gcF";
            this.gcF.OptionsColumn.AllowEdit = false;
            this.gcF.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcF.OptionsColumn.AllowMove = false;
            this.gcFT.AppearanceCell.Options.UseTextOptions = true;
            this.gcFT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcFT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFT, "gcFT");
            this.gcFT.ColumnEdit = this.repositoryItemRichTextEdit1;
            this.gcFT.FieldName = "FTGrid";
            this.gcFT.Name = "gcFT";
            this.gcFT.OptionsColumn.AllowEdit = false;
            this.gcFT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcFT.OptionsColumn.AllowMove = false;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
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
            this.btnSalva.ImageOptions.Image = global::Applicazione.UserControls.V7.CtrlBaseResources.ResMainMenu.Salva;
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
            this.ctrlGridMigliorie.ShowButtonRemove = true;
            // 
            // gcDenominazione
            // 
            this.gcDenominazione.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDenominazione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcDenominazione, "gcDenominazione");
            this.gcDenominazione.FieldName = "Descrizione";
            this.gcDenominazione.Name = "gcDenominazione";
            this.gcDenominazione.OptionsColumn.AllowEdit = false;
            this.gcDenominazione.OptionsColumn.AllowMove = false;
            // 
            // CtrlRisultatiSolFrequenzaDanno
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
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
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelNotice)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlCenter;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;
        private CtrlGridMigliorie ctrlGridMigliorie;
        private DevExpress.XtraEditors.LabelControl lblAvviso;
        private StyleLabelNotice styleLabelNotice;
        private DevExpress.XtraEditors.SimpleButton btnStampa;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private GridColumn gcDenominazione;
        private GridControl gridCtrl;
        private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        /// <summary>
        /// The four columns bound to FCGrid, FMGrid, FWGrid and FZGrid are the only ones that
        /// RowCellClick maps to a risk component.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFW;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFZ;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcF;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcFT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDenominazioneImpianto;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTotale;
        /// <summary>
        /// Bound to TotaleFrequenzaDanno. It drives the row-wide font rule set in
        /// InitializeComponent for rows whose value equals the literal given there.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcTotale;
	}
}
