/*
 * Edits a Soluzione through a working copy. SetData clones the object passed in, and the name box,
 * the improvement grid and the automatic generator all work on that clone. Commit copies the clone
 * back onto the original, and Rollback copies the original over the clone and reloads the
 * controls. LoadData fills the controls and rebuilds a read-only two-row grid. That grid compares
 * the per-zone RL1 and RL2 totals of the starting structure with those of the structure after the
 * clone's changes are applied. Edits raise ModifiedData, and name edits also raise NameChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Solrozo.Base.Events;
using Solrozo.Base.Interfaces;
using Applicazione.Biz;
using Applicazione.Biz.V7;
using Applicazione.Common.V7;
using Applicazione.Common.V7.Soluzioni;
using Applicazione.Forms;
using Applicazione.Language.Common;
using Applicazione.Resources;
using Applicazione.UserControls.V7.Soluzioni;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Applicazione.UserControls.V7
{
	public class CtrlSoluzione : CtrlBaseDocHeader, IName
	{
		private Soluzione soluzione;
		/// <summary>
		/// Working copy bound to the controls. It is built on the same StrutturaOrigine as
		/// soluzione, so Copy can move data between the two in either direction.
		/// </summary>
		private Soluzione soluzioneClone;
		private IContainer components;
		private DevExpress.XtraEditors.TextEdit txtDenominazione;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private Solrozo.ControlStyles.Editors.PanelControlEx pnlDatiGenerali;
		private CtrlGridMigliorie ctrlGridMigliorie;
		private DevExpress.XtraEditors.SimpleButton btnGeneraMigliorieAutomaticamente;
		private DevExpress.XtraGrid.GridControl gridCtrl;
		private GridView gridView;
		private RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
		private DevExpress.XtraEditors.SimpleButton btnStampa;
		private DevExpress.XtraEditors.PanelControl pnlCenter;
		private DevExpress.XtraEditors.PanelControl panelControl1;

		public CtrlSoluzione()
		{
			InitializeComponent();
			helpFile = HelpFiles.CtrlSoluzione;
			// LoadData detaches and reattaches this handler, so the net count stays at one
			// subscription.
			ctrlGridMigliorie.RefreshMigliorie += ctrlGridMigliorie_RefreshMigliorie;
		}

		public event EventHandler<NameChangedEventArgs> NameChanged;

		private void OnNameChanged(NameChangedEventArgs e)
		{
			// The event is raised with a null sender, so listeners cannot use sender to find this
			// control.
			NameChanged?.Invoke(null, e);
		}

		public override void SetData(object obj)
		{
			// Any other type is ignored and the previous fields are kept. LoadData, Commit and
			// Rollback dereference both fields, so they need an earlier SetData with a Soluzione.
			if (obj is Soluzione)
			{
				soluzione = obj as Soluzione;
				soluzioneClone = new Soluzione(soluzione.StrutturaOrigine);
				soluzioneClone.Copy(soluzione);
			}
		}

		public override void LoadData()
		{
			// Both handlers are detached while the controls are filled, so loading does not write
			// back to the clone, mark the document modified or raise NameChanged.
			txtDenominazione.EditValueChanged -= txtDenominazione_EditValueChanged;
			ctrlGridMigliorie.RefreshMigliorie -= ctrlGridMigliorie_RefreshMigliorie;
			txtDenominazione.Text = soluzioneClone.Denominazione;
			ctrlGridMigliorie.DataSource = soluzioneClone.Migliorie;
			RefreshAnalisiEconomica();
			txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
			ctrlGridMigliorie.RefreshMigliorie += ctrlGridMigliorie_RefreshMigliorie;
		}

		public override void Commit()
		{
			// The clone is copied onto the original before the base Commit runs.
			soluzione.Copy(soluzioneClone);
			OnNameChanged(new NameChangedEventArgs());
			base.Commit();
		}

		public override void Rollback()
		{
			// Restoring the clone from the original and then calling LoadData discards every
			// unsaved edit shown in the controls.
			base.Rollback();
			soluzioneClone.Copy(soluzione);
			LoadData();
			OnNameChanged(new NameChangedEventArgs());
		}

		public Soluzione Soluzione => soluzione;

		public string NameLabel => soluzioneClone.Denominazione;

		/// <summary>
		/// Columns are "Soluzione" with an empty caption, then a pair per zone. For example, zones
		/// 1 and 2 give "1 RL1", "1 RL2", "2 RL1" and "2 RL2". Zone numbers must be distinct,
		/// because DataTable rejects duplicate column names.
		/// </summary>
		public DataTable DataTableSoluzioni
		{
			get
			{
				var dataTable = new DataTable();
				var str = "Soluzione";
				var column = new DataColumn(str, typeof(string))
				{
					Caption = string.Empty
				};
				dataTable.Columns.Add(column);
				foreach (var zone in soluzioneClone.StrutturaOrigine.Zone)
				{
					str = zone.NumeroZona + " RL1";
					column = new DataColumn(str, typeof(string))
					{
						Caption = str
					};
					dataTable.Columns.Add(column);
					str = zone.NumeroZona + " RL2";
					column = new DataColumn(str, typeof(string))
					{
						Caption = str
					};
					dataTable.Columns.Add(column);
				}

				var dataRow1 = dataTable.NewRow();
				dataRow1[0] = ResDocumento.StrutturaCorrente;
				// index advances two cells per zone whether or not totals are shown. Each zone
				// therefore stays under its own column pair, and zones without CalcoloR get empty
				// strings.
				var index = 1;
				for (var index2 = 0; index2 < soluzioneClone.StrutturaOrigine.Zone.Count; index2 += 1)
				{
					if (soluzioneClone.StrutturaOrigine.Zone[index2].Perdite.CalcoloR)
					{
						var row = dataRow1;
						var destinationIndex = index;
						index = destinationIndex + 1;
						row[destinationIndex] = soluzioneClone.StrutturaOrigine.Zone[index2].TotaleGridRL1;
						var dataRow2 = dataRow1;
						var index3 = index;
						index = index3 + 1;
						dataRow2[index3] = soluzioneClone.StrutturaOrigine.Zone[index2].TotaleGridRL2;
					}
					else
					{
						var row = dataRow1;
						var destinationIndex = index;
						index = destinationIndex + 1;
						row[destinationIndex] = string.Empty;
						var dataRow3 = dataRow1;
						var index4 = index;
						index = index4 + 1;
						dataRow3[index4] = string.Empty;
					}
				}

				dataTable.Rows.Add(dataRow1);
				// Reading this property changes the clone, because UpdateStruttura runs before the
				// second row reads Struttura.
				soluzioneClone.UpdateStruttura();
				var dataRow4 = dataTable.NewRow();
				dataRow4[0] = soluzioneClone.Denominazione;
				index = 1;
				for (var index5 = 0; index5 < soluzioneClone.Struttura.Zone.Count; index5 += 1)
				{
					if (soluzioneClone.Struttura.Zone[index5].Perdite.CalcoloR)
					{
						var row = dataRow4;
						var destinationIndex = index;
						index = destinationIndex + 1;
						row[destinationIndex] = soluzioneClone.Struttura.Zone[index5].TotaleGridRL1;
						var dataRow2 = dataRow4;
						var index6 = index;
						index = index6 + 1;
						dataRow2[index6] = soluzioneClone.Struttura.Zone[index5].TotaleGridRL2;
					}
					else
					{
						var row = dataRow4;
						var destinationIndex = index;
						index = destinationIndex + 1;
						row[destinationIndex] = string.Empty;
						var dataRow5 = dataRow4;
						var index7 = index;
						index = index7 + 1;
						dataRow5[index7] = string.Empty;
					}
				}

				dataTable.Rows.Add(dataRow4);
				return dataTable;
			}
		}

		private void txtDenominazione_EditValueChanged(object sender, EventArgs e)
		{
			soluzioneClone.Denominazione = txtDenominazione.Text;
			OnNameChanged(new NameChangedEventArgs());
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void btnGeneraMigliorieAutomaticamente_Click(object sender, EventArgs e)
		{
			using (var miglioriaPriority = new CtrlMiglioriaPriority())
			{
				// The priority editor works on the whole document's MiglioriePriority list, not on
				// this solution.
				miglioriaPriority.SetData(baseDocument as Documento);
				using (var frmBaseDialogCtrl = new FrmBaseDialogCtrl(miglioriaPriority))
				{
					miglioriaPriority.LoadData();
					if (frmBaseDialogCtrl.ShowDialog() == DialogResult.OK)
					{
						// On OK, improvements are generated into the clone using the document's
						// priority order. The controls are then reloaded and the document is
						// marked modified.
						new MiglioriaManager(((Documento) baseDocument).DatiV7.MiglioriePriority, soluzioneClone).
							GeneraMigliorieAutomaticamente();
						LoadData();
						OnModifiedData(new ModifiedDataEventArgs(true));
					}
					else
					{
						var miglioriePriority = ((Documento) baseDocument).DatiV7.MiglioriePriority;
						// On cancel, priorities are renumbered 0 to n-1 in the list's current
						// order, so three entries get 0, 1 and 2.
						for (var index = 0; index < miglioriePriority.Count; index += 1)
						{
							miglioriePriority[index].Priority = index;
						}
					}
				}
			}
		}

		private void btnStampa_Click(object sender, EventArgs e)
		{
			ExportManager.PrintGrid(gridView);
		}

		private void ctrlGridMigliorie_RefreshMigliorie(object sender, EventArgs e)
		{
			// Any change in the improvement grid rebuilds the comparison, because its totals
			// depend on the clone's Migliorie.
			RefreshAnalisiEconomica();
			OnModifiedData(new ModifiedDataEventArgs(true));
		}

		private void RefreshAnalisiEconomica()
		{
			// The grid is cleared before the freshly built table is bound.
			gridCtrl.DataSource = null;
			gridCtrl.DataSource = DataTableSoluzioni;
			// Column settings are applied again on each refresh, since binding a new table
			// regenerates the columns. Every column is string-typed here, so each one gets the
			// rich text editor.
			foreach (GridColumn column in gridView.Columns)
			{
				column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
				column.OptionsColumn.AllowEdit = false;
				column.OptionsColumn.AllowMove = false;
				if (column.ColumnType == typeof(string))
				{
					column.ColumnEdit = repositoryItemRichTextEdit1;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// The name box handler is attached here. The improvement grid handler is attached in the
		/// constructor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			var resourceManager = new ComponentResourceManager(typeof(CtrlSoluzione));
			pnlDatiGenerali = new Solrozo.ControlStyles.Editors.PanelControlEx(components);
			btnStampa = new DevExpress.XtraEditors.SimpleButton();
			gridCtrl = new DevExpress.XtraGrid.GridControl();
			gridView = new GridView();
			repositoryItemRichTextEdit1 = new RepositoryItemRichTextEdit();
			txtDenominazione = new DevExpress.XtraEditors.TextEdit();
			labelControl13 = new DevExpress.XtraEditors.LabelControl();
			btnGeneraMigliorieAutomaticamente = new DevExpress.XtraEditors.SimpleButton();
			ctrlGridMigliorie = new CtrlGridMigliorie();
			pnlCenter = new DevExpress.XtraEditors.PanelControl();
			panelControl1 = new DevExpress.XtraEditors.PanelControl();
			pnlMain.SuspendLayout();
			pnlCenter2.BeginInit();
			pnlCenter2.SuspendLayout();
			styleEditStandard.BeginInit();
			styleEditTotale.BeginInit();
			styleLabelStandard.BeginInit();
			styleLabelTotale.BeginInit();
			styleLabelWarning.BeginInit();
			styleCheckEditStandard.BeginInit();
			pnlDatiGenerali.BeginInit();
			pnlDatiGenerali.SuspendLayout();
			gridCtrl.BeginInit();
			gridView.BeginInit();
			repositoryItemRichTextEdit1.BeginInit();
			txtDenominazione.Properties.BeginInit();
			pnlCenter.BeginInit();
			pnlCenter.SuspendLayout();
			panelControl1.BeginInit();
			panelControl1.SuspendLayout();
			SuspendLayout();
			pnlMain.Appearance.BackColor = Color.White;
			pnlMain.Appearance.Options.UseBackColor = true;
			resourceManager.ApplyResources(pnlMain, "pnlMain");
			ctrlHeader.Appearance.BackColor = Color.White;
			ctrlHeader.Appearance.Font = (Font)resourceManager.GetObject("ctrlHeader.Appearance.Font");
			ctrlHeader.Appearance.Options.UseBackColor = true;
			ctrlHeader.Appearance.Options.UseFont = true;
			ctrlHeader.Titolo = "Soluzione";
			resourceManager.ApplyResources(pnlCenter2, "pnlCenter2");
			pnlCenter2.Appearance.Options.UseBackColor = true;
			pnlCenter2.Controls.Add(pnlCenter);
			styleEditStandard.AppearanceDisabled.BackColor = Color.FromArgb(239, 239, 239);
			styleEditStandard.AppearanceDisabled.ForeColor = Color.FromArgb(0, 0, 0);
			styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			styleEditStandard.AppearanceReadOnly.BackColor = Color.FromArgb(255, 255, 255);
			styleEditStandard.AppearanceReadOnly.Options.UseBackColor = true;
			styleEditTotale.Appearance.BackColor = Color.White;
			styleEditTotale.Appearance.FontStyleDelta = (FontStyle)resourceManager.GetObject("styleEditTotale.Appearance.FontStyleDelta");
			styleEditTotale.Appearance.ForeColor = Color.Maroon;
			styleEditTotale.Appearance.Options.UseBackColor = true;
			styleEditTotale.Appearance.Options.UseFont = true;
			styleEditTotale.Appearance.Options.UseForeColor = true;
			styleEditTotale.AppearanceDisabled.BackColor = Color.FromArgb(239, 239, 239);
			styleEditTotale.AppearanceDisabled.FontStyleDelta = (FontStyle)resourceManager.GetObject("styleEditTotale.AppearanceDisabled.FontStyleDelta");
			styleEditTotale.AppearanceDisabled.ForeColor = Color.FromArgb(0, 0, 0);
			styleEditTotale.AppearanceDisabled.Options.UseBackColor = true;
			styleEditTotale.AppearanceDisabled.Options.UseFont = true;
			styleEditTotale.AppearanceDisabled.Options.UseForeColor = true;
			styleEditTotale.AppearanceDropDown.FontStyleDelta = (FontStyle)resourceManager.GetObject("styleEditTotale.AppearanceDropDown.FontStyleDelta");
			styleEditTotale.AppearanceDropDown.Options.UseFont = true;
			styleEditTotale.AppearanceDropDownHeader.FontStyleDelta = (FontStyle)resourceManager.GetObject("styleEditTotale.AppearanceDropDownHeader.FontStyleDelta");
			styleEditTotale.AppearanceDropDownHeader.Options.UseFont = true;
			styleEditTotale.AppearanceFocused.FontStyleDelta = (FontStyle)resourceManager.GetObject("styleEditTotale.AppearanceFocused.FontStyleDelta");
			styleEditTotale.AppearanceFocused.Options.UseFont = true;
			styleEditTotale.AppearanceReadOnly.FontStyleDelta = (FontStyle)resourceManager.GetObject("styleEditTotale.AppearanceReadOnly.FontStyleDelta");
			styleEditTotale.AppearanceReadOnly.Options.UseFont = true;
			styleLabelStandard.Appearance.ForeColor = Color.FromArgb(0, 51, 102);
			styleLabelStandard.Appearance.Options.UseForeColor = true;
			styleLabelTotale.Appearance.ForeColor = Color.FromArgb(127, 29, 30);
			styleLabelTotale.Appearance.Options.UseFont = true;
			styleLabelTotale.Appearance.Options.UseForeColor = true;
			styleLabelWarning.Appearance.ForeColor = Color.FromArgb(255, 0, 0);
			styleLabelWarning.Appearance.Options.UseFont = true;
			styleLabelWarning.Appearance.Options.UseForeColor = true;
			styleCheckEditStandard.Appearance.ForeColor = Color.FromArgb(0, 51, 102);
			styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			pnlDatiGenerali.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			pnlDatiGenerali.Controls.Add(btnStampa);
			pnlDatiGenerali.Controls.Add(gridCtrl);
			pnlDatiGenerali.Controls.Add(txtDenominazione);
			pnlDatiGenerali.Controls.Add(labelControl13);
			resourceManager.ApplyResources(pnlDatiGenerali, "pnlDatiGenerali");
			pnlDatiGenerali.Name = "pnlDatiGenerali";
			pnlDatiGenerali.PanelLineStyleController = null;
			pnlDatiGenerali.TitleStyleController = null;
			pnlDatiGenerali.UseDefaultStyle = false;
			resourceManager.ApplyResources(btnStampa, "btnStampa");
			btnStampa.Appearance.Font = (Font)resourceManager.GetObject("btnStampa.Appearance.Font");
			btnStampa.Appearance.Options.UseFont = true;
			btnStampa.ImageOptions.Image = ResCAD.Stampa;
			btnStampa.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			btnStampa.Name = "btnStampa";
			btnStampa.Click += btnStampa_Click;
			resourceManager.ApplyResources(gridCtrl, "gridCtrl");
			gridCtrl.MainView = gridView;
			gridCtrl.Name = "gridCtrl";
			gridCtrl.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemRichTextEdit1 });
			gridCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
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
			repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
			repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
			resourceManager.ApplyResources(txtDenominazione, "txtDenominazione");
			txtDenominazione.Name = "txtDenominazione";
			txtDenominazione.StyleController = styleEditStandard;
			txtDenominazione.EditValueChanged += txtDenominazione_EditValueChanged;
			labelControl13.Appearance.ForeColor = Color.FromArgb(0, 51, 102);
			labelControl13.Appearance.Options.UseForeColor = true;
			labelControl13.Appearance.Options.UseTextOptions = true;
			labelControl13.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
			resourceManager.ApplyResources(labelControl13, "labelControl13");
			labelControl13.Name = "labelControl13";
			labelControl13.StyleController = styleLabelStandard;
			btnGeneraMigliorieAutomaticamente.ImageOptions.Image = ResComuni.Wizard;
			btnGeneraMigliorieAutomaticamente.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			resourceManager.ApplyResources(btnGeneraMigliorieAutomaticamente, "btnGeneraMigliorieAutomaticamente");
			btnGeneraMigliorieAutomaticamente.Name = "btnGeneraMigliorieAutomaticamente";
			btnGeneraMigliorieAutomaticamente.Click += btnGeneraMigliorieAutomaticamente_Click;
			ctrlGridMigliorie.Appearance.BackColor = Color.White;
			ctrlGridMigliorie.Appearance.Font = (Font)resourceManager.GetObject("ctrlGridMigliorie.Appearance.Font");
			ctrlGridMigliorie.Appearance.Options.UseBackColor = true;
			ctrlGridMigliorie.Appearance.Options.UseFont = true;
			resourceManager.ApplyResources(ctrlGridMigliorie, "ctrlGridMigliorie");
			ctrlGridMigliorie.CostoReadOnly = false;
			ctrlGridMigliorie.Name = "ctrlGridMigliorie";
			ctrlGridMigliorie.ShowButtonRemove = false;
			resourceManager.ApplyResources(pnlCenter, "pnlCenter");
			pnlCenter.Appearance.BackColor = Color.White;
			pnlCenter.Appearance.Options.UseBackColor = true;
			pnlCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pnlCenter.Controls.Add(pnlDatiGenerali);
			pnlCenter.Controls.Add(panelControl1);
			pnlCenter.Name = "pnlCenter";
			panelControl1.Appearance.BackColor = Color.White;
			panelControl1.Appearance.Options.UseBackColor = true;
			panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			panelControl1.Controls.Add(ctrlGridMigliorie);
			panelControl1.Controls.Add(btnGeneraMigliorieAutomaticamente);
			resourceManager.ApplyResources(panelControl1, "panelControl1");
			panelControl1.Name = "panelControl1";
			base.Appearance.BackColor = Color.White;
			base.Appearance.Options.UseBackColor = true;
			AutoScaleMode = AutoScaleMode.Font;
			Name = "CtrlSoluzione";
			pnlMain.ResumeLayout(performLayout: false);
			pnlCenter2.EndInit();
			pnlCenter2.ResumeLayout(performLayout: false);
			styleEditStandard.EndInit();
			styleEditTotale.EndInit();
			styleLabelStandard.EndInit();
			styleLabelTotale.EndInit();
			styleLabelWarning.EndInit();
			styleCheckEditStandard.EndInit();
			pnlDatiGenerali.EndInit();
			pnlDatiGenerali.ResumeLayout(performLayout: false);
			gridCtrl.EndInit();
			gridView.EndInit();
			repositoryItemRichTextEdit1.EndInit();
			txtDenominazione.Properties.EndInit();
			pnlCenter.EndInit();
			pnlCenter.ResumeLayout(performLayout: false);
			panelControl1.EndInit();
			panelControl1.ResumeLayout(performLayout: false);
			ResumeLayout(performLayout: false);
		}
	}
}
