/*
 * Shows the zones of the current document's structure in a read-only grid and reports a
 * double-clicked zone to listeners. SetData takes the structure from the base document when handed
 * a list of zones, ignoring the list's own contents. LoadData then binds the grid to that
 * structure's zones, so it needs SetData to have run first. The grid sits in a panel inside a
 * scrollable container.
 */
using Solrozo.Base;
using Solrozo.Base.UI.UserControls;
using Solrozo.ControlStyles.Editors;
using Applicazione.Common.V7;
using Applicazione.Event;
using Applicazione.Interface;
using Applicazione.Resources;
using System;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Applicazione;

namespace Applicazione.UserControls.V7
{
    public class CtrlZone : CtrlBaseDoc, ITreeViewModified
    {
        #region Eventi

        public event ObjectSelectedHandler ObjectSelected;
        /// <summary>
        /// Raised with a null sender, so handlers must read the zone from the event arguments.
        /// </summary>
        private void OnObjectSelected(ObjectSelectedEventArgs e)
            => ObjectSelected?.Invoke(null, e);
        #endregion
        private Struttura struttura;
        public CtrlZone()
            : base()
        {
            InitializeComponent();
            // Pinning the scroll area to the panel's designer size makes scrollbars appear when
            // the control is smaller than the panel.
            scrollableControl.AutoScrollMinSize = new System.Drawing.Size(
               pnlLinee.Width,
               pnlLinee.Height);
            helpFile = HelpFiles.CtrlZone;
        }

        public override void SetData(object obj)
        {
            // Any other object leaves the previously stored structure unchanged.
            if(obj is List<Zona>)
            {
                struttura = ((Documento)baseDocument).DatiV7.Struttura;
            }
        }
        public override void LoadData()
        {
            // Clearing the source first makes the grid rebind even when Zone is the same list
            // instance as before, so changes to that list show up.
            gridCtrlZone.DataSource = null;
            gridCtrlZone.DataSource = struttura.Zone;
        }

        #region Eventi
        private void gridViewZone_DoubleClick(object sender, EventArgs e)
        {
            GridView view = (GridView)sender;
            // MousePosition is in screen coordinates, so it is converted to grid client
            // coordinates before hit testing.
            System.Drawing.Point pt = view.GridControl.PointToClient(Control.MousePosition);
            GridHitInfo info = view.CalcHitInfo(pt);
            // Double-clicks on headers or empty space are ignored. The focused row is cast with
            // as, so a non-Zona row is passed on as null.
            if (info.InRow || info.InRowCell)
            {
                OnObjectSelected(new ObjectSelectedEventArgs(
                    gridViewZone.GetFocusedRow() as Zona
                    ));
            }
        }
        #endregion

        #region Component Designer generated code      

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlZone));
            this.gridCtrlZone = new DevExpress.XtraGrid.GridControl();
            this.gridViewZone = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroZona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTipoZona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcResistenzaContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRischioIncendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMisureAntincendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSchermatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProtezioniPassoContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNumImpianti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOrePersone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcOreApparecchiature = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPericoloImpianti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.ctrlHeader = new Solrozo.Base.UI.UserControls.CtrlHeader();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.pnlLinee = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZone)).BeginInit();
            this.scrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlLinee)).BeginInit();
            this.pnlLinee.SuspendLayout();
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
            this.styleEditTotale.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold)));
            this.styleEditTotale.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.styleEditTotale.Appearance.Options.UseBackColor = true;
            this.styleEditTotale.Appearance.Options.UseFont = true;
            this.styleEditTotale.Appearance.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold)));
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
            this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditTotale.AppearanceDropDown.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold)));
            this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
            this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold)));
            this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
            this.styleEditTotale.AppearanceFocused.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold)));
            this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
            this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Underline | System.Drawing.FontStyle.Bold)));
            this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
            // 
            // styleLabelStandard
            // 
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(100)))), ((int)(((byte)(255)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(100)))), ((int)(((byte)(0)))));
            this.styleLabelTotale.Appearance.Options.UseFont = true;
            this.styleLabelTotale.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelWarning
            // 
            this.styleLabelWarning.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(100)))), ((int)(((byte)(0)))));
            this.styleLabelWarning.Appearance.Options.UseFont = true;
            this.styleLabelWarning.Appearance.Options.UseForeColor = true;
            // 
            // styleCheckEditStandard
            // 
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
            // 
            // gridCtrlZone
            // 
            resources.ApplyResources(this.gridCtrlZone, "gridCtrlZone");
            this.gridCtrlZone.MainView = this.gridViewZone;
            this.gridCtrlZone.Name = "gridCtrlZone";
            this.gridCtrlZone.ToolTipController = this.toolTipController1;
            this.gridCtrlZone.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewZone});
            // 
            // gridViewZone
            // 
            this.gridViewZone.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gridViewZone.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
            this.gridViewZone.Appearance.CustomizationFormHint.Options.UseFont = true;
            this.gridViewZone.Appearance.DetailTip.Options.UseFont = true;
            this.gridViewZone.Appearance.Empty.Options.UseFont = true;
            this.gridViewZone.Appearance.EvenRow.Options.UseFont = true;
            this.gridViewZone.Appearance.FilterCloseButton.Options.UseFont = true;
            this.gridViewZone.Appearance.FilterPanel.Options.UseFont = true;
            this.gridViewZone.Appearance.FixedLine.Options.UseFont = true;
            this.gridViewZone.Appearance.FocusedCell.Options.UseFont = true;
            this.gridViewZone.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewZone.Appearance.FooterPanel.Options.UseFont = true;
            this.gridViewZone.Appearance.GroupButton.Options.UseFont = true;
            this.gridViewZone.Appearance.GroupFooter.Options.UseFont = true;
            this.gridViewZone.Appearance.GroupPanel.Options.UseFont = true;
            this.gridViewZone.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewZone.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewZone.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridViewZone.Appearance.HorzLine.Options.UseFont = true;
            this.gridViewZone.Appearance.OddRow.Options.UseFont = true;
            this.gridViewZone.Appearance.Preview.Options.UseFont = true;
            this.gridViewZone.Appearance.Row.Options.UseFont = true;
            this.gridViewZone.Appearance.RowSeparator.Options.UseFont = true;
            this.gridViewZone.Appearance.SelectedRow.Options.UseFont = true;
            this.gridViewZone.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewZone.Appearance.VertLine.Options.UseFont = true;
            this.gridViewZone.Appearance.ViewCaption.Options.UseFont = true;
            this.gridViewZone.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cgNumeroZona,
            this.gcDescrizione,
            this.gcTipoZona,
            this.gcResistenzaContatto,
            this.gcRischioIncendio,
            this.gcMisureAntincendio,
            this.gcSchermatura,
            this.gcProtezioniPassoContatto,
            this.gcNumImpianti,
            this.gcOrePersone,
            this.gcOreApparecchiature,
            this.gcPericoloImpianti,
            this.gcFT});
            this.gridViewZone.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewZone.GridControl = this.gridCtrlZone;
            this.gridViewZone.Name = "gridViewZone";
            this.gridViewZone.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewZone.OptionsCustomization.AllowFilter = false;
            this.gridViewZone.OptionsCustomization.AllowGroup = false;
            this.gridViewZone.OptionsCustomization.AllowSort = false;
            this.gridViewZone.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewZone.OptionsMenu.EnableColumnMenu = false;
            this.gridViewZone.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewZone.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewZone.OptionsView.AllowHtmlDrawHeaders = true;
            this.gridViewZone.OptionsView.ShowGroupPanel = false;
            this.gridViewZone.OptionsView.ShowIndicator = false;
            this.gridViewZone.DoubleClick += new System.EventHandler(this.gridViewZone_DoubleClick);
            // 
            // cgNumeroZona
            // 
            this.cgNumeroZona.AppearanceCell.Options.UseTextOptions = true;
            this.cgNumeroZona.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cgNumeroZona.AppearanceHeader.Options.UseTextOptions = true;
            this.cgNumeroZona.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cgNumeroZona, "cgNumeroZona");
            this.cgNumeroZona.FieldName = "NumeroZona";
            this.cgNumeroZona.MaxWidth = 60;
            this.cgNumeroZona.MinWidth = 30;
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
            // gcTipoZona
            // 
            this.gcTipoZona.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTipoZona.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcTipoZona, "gcTipoZona");
            this.gcTipoZona.FieldName = "TipoZonaTxt";
            this.gcTipoZona.Name = "gcTipoZona";
            this.gcTipoZona.OptionsColumn.AllowEdit = false;
            this.gcTipoZona.OptionsColumn.AllowFocus = false;
            this.gcTipoZona.OptionsColumn.FixedWidth = true;
            // 
            // gcResistenzaContatto
            // 
            this.gcResistenzaContatto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcResistenzaContatto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcResistenzaContatto, "gcResistenzaContatto");
            this.gcResistenzaContatto.FieldName = "ResistenzaContattoTxt";
            this.gcResistenzaContatto.Name = "gcResistenzaContatto";
            this.gcResistenzaContatto.OptionsColumn.AllowEdit = false;
            this.gcResistenzaContatto.OptionsColumn.AllowFocus = false;
            // 
            // gcRischioIncendio
            // 
            this.gcRischioIncendio.AppearanceCell.Options.UseTextOptions = true;
            this.gcRischioIncendio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcRischioIncendio.AppearanceHeader.Options.UseTextOptions = true;
            this.gcRischioIncendio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcRischioIncendio, "gcRischioIncendio");
            this.gcRischioIncendio.FieldName = "RischioIncendioTxt";
            this.gcRischioIncendio.Name = "gcRischioIncendio";
            this.gcRischioIncendio.OptionsColumn.AllowEdit = false;
            this.gcRischioIncendio.OptionsColumn.AllowFocus = false;
            // 
            // gcMisureAntincendio
            // 
            this.gcMisureAntincendio.AppearanceCell.Options.UseTextOptions = true;
            this.gcMisureAntincendio.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMisureAntincendio.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMisureAntincendio.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcMisureAntincendio, "gcMisureAntincendio");
            this.gcMisureAntincendio.FieldName = "MisureAntincendioTxt";
            this.gcMisureAntincendio.Name = "gcMisureAntincendio";
            this.gcMisureAntincendio.OptionsColumn.AllowEdit = false;
            this.gcMisureAntincendio.OptionsColumn.AllowFocus = false;
            // 
            // gcSchermatura
            // 
            this.gcSchermatura.AppearanceCell.Options.UseTextOptions = true;
            this.gcSchermatura.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSchermatura.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSchermatura.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcSchermatura, "gcSchermatura");
            this.gcSchermatura.FieldName = "SchermaturaTxt";
            this.gcSchermatura.Name = "gcSchermatura";
            this.gcSchermatura.OptionsColumn.AllowEdit = false;
            this.gcSchermatura.OptionsColumn.AllowFocus = false;
            // 
            // gcProtezioniPassoContatto
            // 
            this.gcProtezioniPassoContatto.AppearanceCell.Options.UseTextOptions = true;
            this.gcProtezioniPassoContatto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcProtezioniPassoContatto.AppearanceHeader.Options.UseTextOptions = true;
            this.gcProtezioniPassoContatto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcProtezioniPassoContatto, "gcProtezioniPassoContatto");
            this.gcProtezioniPassoContatto.FieldName = "PamTxt";
            this.gcProtezioniPassoContatto.Name = "gcProtezioniPassoContatto";
            this.gcProtezioniPassoContatto.OptionsColumn.AllowEdit = false;
            this.gcProtezioniPassoContatto.OptionsColumn.AllowFocus = false;
            // 
            // gcNumImpianti
            // 
            this.gcNumImpianti.AppearanceCell.Options.UseTextOptions = true;
            this.gcNumImpianti.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcNumImpianti.AppearanceHeader.Options.UseTextOptions = true;
            this.gcNumImpianti.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcNumImpianti, "gcNumImpianti");
            this.gcNumImpianti.FieldName = "NumImpianti";
            this.gcNumImpianti.Name = "gcNumImpianti";
            this.gcNumImpianti.OptionsColumn.AllowEdit = false;
            this.gcNumImpianti.OptionsColumn.AllowFocus = false;
            // 
            // gcOrePersone
            // 
            this.gcOrePersone.AppearanceCell.Options.UseTextOptions = true;
            this.gcOrePersone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOrePersone.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOrePersone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcOrePersone, "gcOrePersone");
            this.gcOrePersone.FieldName = "TzTxt";
            this.gcOrePersone.Name = "gcOrePersone";
            this.gcOrePersone.OptionsColumn.AllowEdit = false;
            this.gcOrePersone.OptionsColumn.AllowFocus = false;
            // 
            // gcOreApparecchiature
            // 
            this.gcOreApparecchiature.AppearanceCell.Options.UseTextOptions = true;
            this.gcOreApparecchiature.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcOreApparecchiature.AppearanceHeader.Options.UseTextOptions = true;
            this.gcOreApparecchiature.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcOreApparecchiature, "gcOreApparecchiature");
            this.gcOreApparecchiature.FieldName = "TeTxt";
            this.gcOreApparecchiature.Name = "gcOreApparecchiature";
            this.gcOreApparecchiature.OptionsColumn.AllowEdit = false;
            this.gcOreApparecchiature.OptionsColumn.AllowFocus = false;
            // 
            // gcPericoloImpianti
            // 
            this.gcPericoloImpianti.AppearanceCell.Options.UseTextOptions = true;
            this.gcPericoloImpianti.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPericoloImpianti.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPericoloImpianti.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcPericoloImpianti, "gcPericoloImpianti");
            this.gcPericoloImpianti.FieldName = "PericoloGuastoImpiantiTxt";
            this.gcPericoloImpianti.Name = "gcPericoloImpianti";
            this.gcPericoloImpianti.OptionsColumn.AllowEdit = false;
            this.gcPericoloImpianti.OptionsColumn.AllowFocus = false;
            // 
            // gcFT
            // 
            this.gcFT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcFT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcFT, "gcFT");
            this.gcFT.FieldName = "FrequenzaDannoTollerabile";
            this.gcFT.Name = "gcFT";
            this.gcFT.OptionsColumn.AllowEdit = false;
            this.gcFT.OptionsColumn.AllowFocus = false;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            // 
            // ctrlHeader
            // 
            this.ctrlHeader.Appearance.BackColor = System.Drawing.Color.White;
            this.ctrlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ctrlHeader.Appearance.Font")));
            this.ctrlHeader.Appearance.Options.UseBackColor = true;
            this.ctrlHeader.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ctrlHeader, "ctrlHeader");
            this.ctrlHeader.Name = "ctrlHeader";
            this.ctrlHeader.Titolo = "ZONE";
            // 
            // scrollableControl
            // 
            this.scrollableControl.Controls.Add(this.pnlLinee);
            resources.ApplyResources(this.scrollableControl, "scrollableControl");
            this.scrollableControl.Name = "scrollableControl";
            // 
            // pnlLinee
            // 
            resources.ApplyResources(this.pnlLinee, "pnlLinee");
            this.pnlLinee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlLinee.Controls.Add(this.gridCtrlZone);
            this.pnlLinee.Name = "pnlLinee";
            this.pnlLinee.PanelLineStyleController = null;
            this.pnlLinee.TitleStyleController = null;
            this.pnlLinee.UseDefaultStyle = false;
            // 
            // CtrlZone
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.scrollableControl);
            this.Controls.Add(this.ctrlHeader);
            this.Name = "CtrlZone";
            ((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrlZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewZone)).EndInit();
            this.scrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlLinee)).EndInit();
            this.pnlLinee.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private GridView gridViewZone;
        private GridColumn gcDescrizione;
        private GridColumn gcTipoZona;
        private GridColumn gcResistenzaContatto;
        private GridColumn gcRischioIncendio;
        private GridColumn gcOrePersone;
        private GridColumn cgNumeroZona;
        private GridColumn gcMisureAntincendio;
        private GridColumn gcSchermatura;
        private IContainer components;
        private XtraScrollableControl scrollableControl;
        private CtrlHeader ctrlHeader;
        private GridColumn gcProtezioniPassoContatto;
        private PanelControlEx pnlLinee;
        private DevExpress.XtraGrid.GridControl gridCtrlZone;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private GridColumn gcOreApparecchiature;
        private GridColumn gcNumImpianti;
        private GridColumn gcPericoloImpianti;
        private GridColumn gcFT;
    }
}
