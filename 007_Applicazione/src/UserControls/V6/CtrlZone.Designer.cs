namespace Applicazione.UserControls.V6 {
    partial class CtrlZone {
        /// <summary>
        /// Contenitore dei componenti.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridCtrlZone;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewZone;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;
        private DevExpress.XtraGrid.Columns.GridColumn gcTipoZona;
        private DevExpress.XtraGrid.Columns.GridColumn gcResistenzaContatto;
        private DevExpress.XtraGrid.Columns.GridColumn gcRischioIncendio;
        private DevExpress.XtraGrid.Columns.GridColumn gcPericoliParticolari;
        private DevExpress.XtraGrid.Columns.GridColumn cgNumeroZona;
        private DevExpress.XtraGrid.Columns.GridColumn gcMisureAntincendio;
        private DevExpress.XtraGrid.Columns.GridColumn gcSchermatura;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        private Solrozo.Base.UI.UserControls.CtrlHeader ctrlHeader;
        private DevExpress.XtraGrid.Columns.GridColumn gcProtezioniPassoContatto;
        private Solrozo.ControlStyles.Editors.PanelControlEx pnlLinee;
        private DevExpress.XtraGrid.Columns.GridColumn gcNumImpianti;
        private DevExpress.XtraGrid.Columns.GridColumn gcNumPersone;
        private DevExpress.XtraGrid.Columns.GridColumn gcNumOre;
        private DevExpress.XtraGrid.Columns.GridColumn gcPericoloImpianti;
        private DevExpress.Utils.ToolTipController toolTipController1;

        /// <summary>
        /// Libera le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate.</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing ) {
                if ( components != null ) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlZone));
            this.gridCtrlZone = new DevExpress.XtraGrid.GridControl();
            this.gridViewZone = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cgNumeroZona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcTipoZona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcResistenzaContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcRischioIncendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPericoliParticolari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMisureAntincendio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSchermatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProtezioniPassoContatto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNumImpianti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNumPersone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNumOre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPericoloImpianti = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
            this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
            this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(232)))), ((int)(((byte)(220)))));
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
            this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.styleLabelStandard.Appearance.Options.UseForeColor = true;
            // 
            // styleLabelTotale
            // 
            this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.gcPericoliParticolari,
            this.gcMisureAntincendio,
            this.gcSchermatura,
            this.gcProtezioniPassoContatto,
            this.gcNumImpianti,
            this.gcNumPersone,
            this.gcNumOre,
            this.gcPericoloImpianti});
            this.gridViewZone.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.Default;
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
            this.cgNumeroZona.MaxWidth = 65;
            this.cgNumeroZona.MinWidth = 65;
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
            this.gcRischioIncendio.FieldName = "RischioIncendio";
            this.gcRischioIncendio.Name = "gcRischioIncendio";
            this.gcRischioIncendio.OptionsColumn.AllowEdit = false;
            this.gcRischioIncendio.OptionsColumn.AllowFocus = false;
            // 
            // gcPericoliParticolari
            // 
            this.gcPericoliParticolari.AppearanceCell.Options.UseTextOptions = true;
            this.gcPericoliParticolari.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcPericoliParticolari.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPericoliParticolari.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcPericoliParticolari, "gcPericoliParticolari");
            this.gcPericoliParticolari.FieldName = "PericoliParticolariTxt";
            this.gcPericoliParticolari.Name = "gcPericoliParticolari";
            this.gcPericoliParticolari.OptionsColumn.AllowEdit = false;
            this.gcPericoliParticolari.OptionsColumn.AllowFocus = false;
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
            this.gcProtezioniPassoContatto.FieldName = "ProtezioniPassoContattoTxt";
            this.gcProtezioniPassoContatto.Name = "gcProtezioniPassoContatto";
            this.gcProtezioniPassoContatto.OptionsColumn.AllowEdit = false;
            this.gcProtezioniPassoContatto.OptionsColumn.AllowFocus = false;
            // 
            // gcNumImpianti
            // 
            this.gcNumImpianti.AppearanceHeader.Options.UseTextOptions = true;
            this.gcNumImpianti.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcNumImpianti, "gcNumImpianti");
            this.gcNumImpianti.FieldName = "NumImpianti";
            this.gcNumImpianti.Name = "gcNumImpianti";
            this.gcNumImpianti.OptionsColumn.AllowEdit = false;
            this.gcNumImpianti.OptionsColumn.AllowFocus = false;
            // 
            // gcNumPersone
            // 
            this.gcNumPersone.AppearanceCell.Options.UseTextOptions = true;
            this.gcNumPersone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcNumPersone.AppearanceHeader.Options.UseTextOptions = true;
            this.gcNumPersone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcNumPersone, "gcNumPersone");
            this.gcNumPersone.FieldName = "PersonePresentiTxt";
            this.gcNumPersone.Name = "gcNumPersone";
            this.gcNumPersone.OptionsColumn.AllowEdit = false;
            this.gcNumPersone.OptionsColumn.AllowFocus = false;
            // 
            // gcNumOre
            // 
            this.gcNumOre.AppearanceCell.Options.UseTextOptions = true;
            this.gcNumOre.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcNumOre.AppearanceHeader.Options.UseTextOptions = true;
            this.gcNumOre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcNumOre, "gcNumOre");
            this.gcNumOre.FieldName = "OrePresenzaTxt";
            this.gcNumOre.Name = "gcNumOre";
            this.gcNumOre.OptionsColumn.AllowEdit = false;
            this.gcNumOre.OptionsColumn.AllowFocus = false;
            // 
            // gcPericoloImpianti
            // 
            this.gcPericoloImpianti.AppearanceHeader.Options.UseTextOptions = true;
            this.gcPericoloImpianti.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gcPericoloImpianti, "gcPericoloImpianti");
            this.gcPericoloImpianti.FieldName = "PericoloGuastoImpiantiTxt";
            this.gcPericoloImpianti.Name = "gcPericoloImpianti";
            this.gcPericoloImpianti.OptionsColumn.AllowEdit = false;
            this.gcPericoloImpianti.OptionsColumn.AllowFocus = false;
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
            this.ctrlHeader.Titolo = "&h1";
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
    }
}
