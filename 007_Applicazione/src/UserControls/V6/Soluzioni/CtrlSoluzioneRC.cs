/*
 * Shows a zone's installations in a grid and edits the focused one through an embedded
 * CtrlSoluzioneRCImpianto. Callers pass the solution and then the zone to SetData; only the zone
 * triggers LoadData, which binds the grid and opens the focused row. Each focus change commits the
 * child control's edits for the previous installation before loading the new one, and Commit saves
 * the current one. impiantoCorrente is the state these paths share.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Applicazione.UserControls.V6.Soluzioni
{
   public class CtrlSoluzioneRC : CtrlBaseDoc, Solrozo.Base.UI.UserControls.ITitle
   {
      private Applicazione.Common.V6.Soluzioni.Soluzione soluzione;

      private Applicazione.Common.V6.Zona zona;

      /// <summary>
      /// Installation shown in the child control; null hides the child and makes Commit skip it.
      /// </summary>
      private Applicazione.Common.V6.Impianto impiantoCorrente;

      private System.ComponentModel.IContainer components;

      private Applicazione.UserControls.V6.Soluzioni.CtrlSoluzioneRCImpianto ctrlSoluzioneRCImpianto;

      private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx1;

      private DevExpress.XtraGrid.GridControl gridCtrlImpianti;

      private DevExpress.XtraGrid.Views.Grid.GridView gridViewImpianti;

      private DevExpress.XtraGrid.Columns.GridColumn cgNumeroImpianto;

      private DevExpress.XtraGrid.Columns.GridColumn gcDescrizione;

      public CtrlSoluzioneRC()
      {
         this.InitializeComponent();
         this.helpFile = Applicazione.Resources.HelpFiles.CtrlSoluzioneRx;
      }

      /// <summary>
      /// Accepts either a solution or a zone; the solution must come first, because the zone call
      /// loads data and hands the stored solution to the child control.
      /// </summary>
      public override void SetData(object obj)
      {
         if (obj is Applicazione.Common.V6.Soluzioni.Soluzione)
         {
            this.soluzione = obj as Applicazione.Common.V6.Soluzioni.Soluzione;
         }
         if (obj is Applicazione.Common.V6.Zona)
         {
            this.zona = obj as Applicazione.Common.V6.Zona;
            this.LoadData();
         }
      }

      public override void LoadData()
      {
         this.panelControlEx1.Title = string.Format(Applicazione.Language.ResMigliorie.TitoloImpiantiZona, this.zona.NumeroZona);
         // The handler is detached while rebinding so the row focused by the new data source does
         // not commit the child control's edits; the focused row is read directly instead.
         this.gridViewImpianti.FocusedRowChanged -= new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
         this.gridCtrlImpianti.DataSource = (object)this.zona.Impianti;
         this.impiantoCorrente = this.gridViewImpianti.GetFocusedRow() as Applicazione.Common.V6.Impianto;
         this.SelezionaImpianto();
         this.gridViewImpianti.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewImpianti_FocusedRowChanged);
      }

      public override void Commit()
      {
         // When no installation is selected there is nothing to commit.
         if (this.impiantoCorrente != null)
         {
            this.ctrlSoluzioneRCImpianto.Commit();
         }
         base.Commit();
      }

      private void SelezionaImpianto()
      {
         if (this.impiantoCorrente != null)
         {
            this.ctrlSoluzioneRCImpianto.Visible = true;
            this.ctrlSoluzioneRCImpianto.SetData((object)this.soluzione);
            this.ctrlSoluzioneRCImpianto.SetData((object)this.impiantoCorrente);
         }
         else
         {
            this.ctrlSoluzioneRCImpianto.Visible = false;
         }
      }

      public string GetTitle()
      {
         return Applicazione.Language.ResSoluzioni.TitleRC;
      }

      private void gridViewImpianti_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
      {
         if (this.impiantoCorrente == null)
         {
            this.ctrlSoluzioneRCImpianto.Visible = false;
         }
         else
         {
            // Edits for the installation losing focus are saved before impiantoCorrente is
            // replaced.
            this.ctrlSoluzioneRCImpianto.Commit();
         }
         this.impiantoCorrente = this.gridViewImpianti.GetFocusedRow() as Applicazione.Common.V6.Impianto;
         this.SelezionaImpianto();
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && this.components != null)
         {
            this.components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds a grid of two read-only, unfocusable columns bound to NumeroImpianto and
      /// Denominazione, with sorting, filtering, grouping and column moving disabled, so rows keep
      /// the order of zona.Impianti.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Applicazione.UserControls.V6.Soluzioni.CtrlSoluzioneRC));
         this.ctrlSoluzioneRCImpianto = new Applicazione.UserControls.V6.Soluzioni.CtrlSoluzioneRCImpianto();
         this.panelControlEx1 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
         this.gridCtrlImpianti = new DevExpress.XtraGrid.GridControl();
         this.gridViewImpianti = new DevExpress.XtraGrid.Views.Grid.GridView();
         this.cgNumeroImpianto = new DevExpress.XtraGrid.Columns.GridColumn();
         this.gcDescrizione = new DevExpress.XtraGrid.Columns.GridColumn();
         ((System.ComponentModel.ISupportInitialize)this.styleEditStandard).BeginInit();
         ((System.ComponentModel.ISupportInitialize)this.styleEditTotale).BeginInit();
         ((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).BeginInit();
         ((System.ComponentModel.ISupportInitialize)this.styleLabelTotale).BeginInit();
         ((System.ComponentModel.ISupportInitialize)this.styleLabelWarning).BeginInit();
         ((System.ComponentModel.ISupportInitialize)this.styleCheckEditStandard).BeginInit();
         ((System.ComponentModel.ISupportInitialize)this.panelControlEx1).BeginInit();
         this.panelControlEx1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)this.gridCtrlImpianti).BeginInit();
         ((System.ComponentModel.ISupportInitialize)this.gridViewImpianti).BeginInit();
         this.SuspendLayout();
         this.styleEditStandard.AppearanceDisabled.BackColor = (System.Drawing.Color)resources.GetObject("styleEditStandard.AppearanceDisabled.BackColor");
         this.styleEditStandard.AppearanceDisabled.ForeColor = (System.Drawing.Color)resources.GetObject("styleEditStandard.AppearanceDisabled.ForeColor");
         this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
         this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
         this.styleEditStandard.AppearanceReadOnly.BackColor = (System.Drawing.Color)resources.GetObject("styleEditStandard.AppearanceReadOnly.BackColor");
         this.styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
         this.styleEditTotale.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("styleEditTotale.Appearance.BackColor");
         this.styleEditTotale.Appearance.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.Appearance.FontStyleDelta");
         this.styleEditTotale.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("styleEditTotale.Appearance.ForeColor");
         this.styleEditTotale.Appearance.Options.UseBackColor = true;
         this.styleEditTotale.Appearance.Options.UseFont = true;
         this.styleEditTotale.Appearance.Options.UseForeColor = true;
         this.styleEditTotale.AppearanceDisabled.BackColor = (System.Drawing.Color)resources.GetObject("styleEditTotale.AppearanceDisabled.BackColor");
         this.styleEditTotale.AppearanceDisabled.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
         this.styleEditTotale.AppearanceDisabled.ForeColor = (System.Drawing.Color)resources.GetObject("styleEditTotale.AppearanceDisabled.ForeColor");
         this.styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
         this.styleEditTotale.AppearanceDisabled.Options.UseFont = true;
         this.styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
         this.styleEditTotale.AppearanceDropDown.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
         this.styleEditTotale.AppearanceDropDown.Options.UseFont = true;
         this.styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
         this.styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
         this.styleEditTotale.AppearanceFocused.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
         this.styleEditTotale.AppearanceFocused.Options.UseFont = true;
         this.styleEditTotale.AppearanceReadOnly.FontStyleDelta = (System.Drawing.FontStyle)resources.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
         this.styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
         this.styleLabelStandard.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("styleLabelStandard.Appearance.ForeColor");
         this.styleLabelStandard.Appearance.Options.UseForeColor = true;
         this.styleLabelTotale.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("styleLabelTotale.Appearance.ForeColor");
         this.styleLabelTotale.Appearance.Options.UseFont = true;
         this.styleLabelTotale.Appearance.Options.UseForeColor = true;
         this.styleLabelWarning.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("styleLabelWarning.Appearance.ForeColor");
         this.styleLabelWarning.Appearance.Options.UseFont = true;
         this.styleLabelWarning.Appearance.Options.UseForeColor = true;
         this.styleCheckEditStandard.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("styleCheckEditStandard.Appearance.ForeColor");
         this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
         this.ctrlSoluzioneRCImpianto.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("ctrlSoluzioneRCImpianto.Appearance.BackColor");
         this.ctrlSoluzioneRCImpianto.Appearance.Font = (System.Drawing.Font)resources.GetObject("ctrlSoluzioneRCImpianto.Appearance.Font");
         this.ctrlSoluzioneRCImpianto.Appearance.Options.UseBackColor = true;
         this.ctrlSoluzioneRCImpianto.Appearance.Options.UseFont = true;
         resources.ApplyResources(this.ctrlSoluzioneRCImpianto, "ctrlSoluzioneRCImpianto");
         this.ctrlSoluzioneRCImpianto.Name = "ctrlSoluzioneRCImpianto";
         this.panelControlEx1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
         this.panelControlEx1.Controls.Add((System.Windows.Forms.Control)this.gridCtrlImpianti);
         resources.ApplyResources((object)this.panelControlEx1, "panelControlEx1");
         this.panelControlEx1.Name = "panelControlEx1";
         this.panelControlEx1.PanelLineStyleController = (DevExpress.XtraEditors.StyleController)null;
         this.panelControlEx1.TitleStyleController = (DevExpress.XtraEditors.StyleController)null;
         this.panelControlEx1.UseDefaultStyle = false;
         resources.ApplyResources((object)this.gridCtrlImpianti, "gridCtrlImpianti");
         this.gridCtrlImpianti.MainView = (DevExpress.XtraGrid.Views.Base.BaseView)this.gridViewImpianti;
         this.gridCtrlImpianti.Name = "gridCtrlImpianti";
         DevExpress.XtraGrid.Repository.ViewRepositoryCollection viewRepositoryCollection = this.gridCtrlImpianti.ViewCollection;
         DevExpress.XtraGrid.Views.Base.BaseView[] baseViewArray = new DevExpress.XtraGrid.Views.Base.BaseView[1];
         baseViewArray[0] = (DevExpress.XtraGrid.Views.Base.BaseView)this.gridViewImpianti;
         viewRepositoryCollection.AddRange(baseViewArray);
         this.gridViewImpianti.Appearance.ColumnFilterButton.Options.UseFont = true;
         this.gridViewImpianti.Appearance.ColumnFilterButtonActive.Options.UseFont = true;
         this.gridViewImpianti.Appearance.CustomizationFormHint.Options.UseFont = true;
         this.gridViewImpianti.Appearance.DetailTip.Options.UseFont = true;
         this.gridViewImpianti.Appearance.Empty.Options.UseFont = true;
         this.gridViewImpianti.Appearance.EvenRow.Options.UseFont = true;
         this.gridViewImpianti.Appearance.FilterCloseButton.Options.UseFont = true;
         this.gridViewImpianti.Appearance.FilterPanel.Options.UseFont = true;
         this.gridViewImpianti.Appearance.FixedLine.Options.UseFont = true;
         this.gridViewImpianti.Appearance.FocusedCell.Options.UseFont = true;
         this.gridViewImpianti.Appearance.FocusedRow.Options.UseFont = true;
         this.gridViewImpianti.Appearance.FooterPanel.Options.UseFont = true;
         this.gridViewImpianti.Appearance.GroupButton.Options.UseFont = true;
         this.gridViewImpianti.Appearance.GroupFooter.Options.UseFont = true;
         this.gridViewImpianti.Appearance.GroupPanel.Options.UseFont = true;
         this.gridViewImpianti.Appearance.GroupRow.Options.UseFont = true;
         this.gridViewImpianti.Appearance.HeaderPanel.Options.UseFont = true;
         this.gridViewImpianti.Appearance.HideSelectionRow.Options.UseFont = true;
         this.gridViewImpianti.Appearance.HorzLine.Options.UseFont = true;
         this.gridViewImpianti.Appearance.OddRow.Options.UseFont = true;
         this.gridViewImpianti.Appearance.Preview.Options.UseFont = true;
         this.gridViewImpianti.Appearance.Row.Options.UseFont = true;
         this.gridViewImpianti.Appearance.RowSeparator.Options.UseFont = true;
         this.gridViewImpianti.Appearance.SelectedRow.Options.UseFont = true;
         this.gridViewImpianti.Appearance.TopNewRow.Options.UseFont = true;
         this.gridViewImpianti.Appearance.VertLine.Options.UseFont = true;
         this.gridViewImpianti.Appearance.ViewCaption.Options.UseFont = true;
         DevExpress.XtraGrid.Columns.GridColumnCollection columnCollection = ((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridViewImpianti).Columns;
         DevExpress.XtraGrid.Columns.GridColumn[] gridColumnArray = new DevExpress.XtraGrid.Columns.GridColumn[2];
         gridColumnArray[0] = this.cgNumeroImpianto;
         gridColumnArray[1] = this.gcDescrizione;
         columnCollection.AddRange(gridColumnArray);
         this.gridViewImpianti.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
         this.gridViewImpianti.GridControl = this.gridCtrlImpianti;
         this.gridViewImpianti.Name = "gridViewImpianti";
         this.gridViewImpianti.OptionsCustomization.AllowColumnMoving = false;
         this.gridViewImpianti.OptionsCustomization.AllowFilter = false;
         this.gridViewImpianti.OptionsCustomization.AllowGroup = false;
         this.gridViewImpianti.OptionsCustomization.AllowSort = false;
         this.gridViewImpianti.OptionsDetail.EnableMasterViewMode = false;
         this.gridViewImpianti.OptionsMenu.EnableColumnMenu = false;
         this.gridViewImpianti.OptionsView.ShowGroupPanel = false;
         this.gridViewImpianti.OptionsView.ShowIndicator = false;
         this.cgNumeroImpianto.AppearanceCell.Options.UseTextOptions = true;
         this.cgNumeroImpianto.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
         this.cgNumeroImpianto.AppearanceHeader.Options.UseTextOptions = true;
         this.cgNumeroImpianto.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
         resources.ApplyResources((object)this.cgNumeroImpianto, "cgNumeroImpianto");
         this.cgNumeroImpianto.FieldName = "NumeroImpianto";
         this.cgNumeroImpianto.MaxWidth = 80;
         this.cgNumeroImpianto.MinWidth = 80;
         this.cgNumeroImpianto.Name = "cgNumeroImpianto";
         this.cgNumeroImpianto.OptionsColumn.AllowEdit = false;
         this.cgNumeroImpianto.OptionsColumn.AllowFocus = false;
         this.cgNumeroImpianto.OptionsColumn.FixedWidth = true;
         this.gcDescrizione.AppearanceHeader.Options.UseTextOptions = true;
         this.gcDescrizione.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
         resources.ApplyResources((object)this.gcDescrizione, "gcDescrizione");
         this.gcDescrizione.FieldName = "Denominazione";
         this.gcDescrizione.Name = "gcDescrizione";
         this.gcDescrizione.OptionsColumn.AllowEdit = false;
         this.gcDescrizione.OptionsColumn.AllowFocus = false;
         this.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("$this.Appearance.BackColor");
         this.Appearance.Options.UseBackColor = true;
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add((System.Windows.Forms.Control)this.panelControlEx1);
         this.Controls.Add((System.Windows.Forms.Control)this.ctrlSoluzioneRCImpianto);
         this.Name = "CtrlSoluzioneRC";
         resources.ApplyResources((object)this, "$this");
         ((System.ComponentModel.ISupportInitialize)this.styleEditStandard).EndInit();
         ((System.ComponentModel.ISupportInitialize)this.styleEditTotale).EndInit();
         ((System.ComponentModel.ISupportInitialize)this.styleLabelStandard).EndInit();
         ((System.ComponentModel.ISupportInitialize)this.styleLabelTotale).EndInit();
         ((System.ComponentModel.ISupportInitialize)this.styleLabelWarning).EndInit();
         ((System.ComponentModel.ISupportInitialize)this.styleCheckEditStandard).EndInit();
         ((System.ComponentModel.ISupportInitialize)this.panelControlEx1).EndInit();
         this.panelControlEx1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)this.gridCtrlImpianti).EndInit();
         ((System.ComponentModel.ISupportInitialize)this.gridViewImpianti).EndInit();
         this.ResumeLayout(false);
      }
   }
}
