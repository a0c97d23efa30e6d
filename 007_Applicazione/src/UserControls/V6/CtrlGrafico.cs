/*
 * Displays one result object as a bar chart plus a legend text in the tern editor. SetData stores
 * a Risultati and calls LoadData, which hides every chart, sets the panel title and switches on
 * Rischio to one Carica method. Each Carica method overwrites the preset points of its chart's
 * first series and loads that case's legend into tern. EsportaGrafico runs the same load in export
 * mode and writes the chart left visible to a JPEG, while btnSalva hands that chart to
 * ExportManager. The fields risultati, risRTF and exportMode carry state between loading, the tern
 * visibility handler and the save actions.
 */
using Applicazione.Biz;
using Applicazione.Common.V6;
using Applicazione.Global;
using Applicazione.Language.UserControls;
using Solrozo.ControlStyles.Editors;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using SubSystems.TE;

namespace Applicazione.UserControls.V6
{
	public class CtrlGrafico : CtrlBase
	{
		/// <summary>
		/// Last data given to SetData or EsportaGrafico, read by every Carica method and by
		/// btnSalva_Click; while null, LoadData leaves all charts hidden.
		/// </summary>
		private Risultati risultati;
		/// <summary>
		/// Holds chartR1 to chartR4, added in the constructor, so that LoadData can hide them all
		/// in one pass.
		/// </summary>
		private readonly List<DevExpress.XtraCharts.ChartControl> charts = new List<DevExpress.XtraCharts.ChartControl>();
		/// <summary>
		/// Legend text last passed to tern, kept so that tern_VisibleChanged can load it again.
		/// </summary>
		private string risRTF = string.Empty;
		/// <summary>
		/// Set by EsportaGrafico; while true, tern_VisibleChanged does not reload the legend.
		/// </summary>
		private bool exportMode;

		/// <summary>
		/// The designer gives only chartR1 to chartR3 a constant line, so only those three get a
		/// name from the resource texts; chartR4 has none to rename.
		/// </summary>
		public CtrlGrafico()
		{
			InitializeComponent();

			charts.Add(this.chartR1);
			charts.Add(this.chartR2);
			charts.Add(this.chartR3);
			charts.Add(this.chartR4);

			// nome di linee di limite per ogni grafico della serie
			((DevExpress.XtraCharts.XYDiagram)chartR1.Diagram).AxisY.ConstantLines[0].Name = ResCtrlGrafico.LimiteGraficoR1;
			((DevExpress.XtraCharts.XYDiagram)chartR2.Diagram).AxisY.ConstantLines[0].Name = ResCtrlGrafico.LimiteGraficoR2;
			((DevExpress.XtraCharts.XYDiagram)chartR3.Diagram).AxisY.ConstantLines[0].Name = ResCtrlGrafico.LimiteGraficoR3;
		}

		public override void SetData(object obj)
		{
			// Any other type, null included, is ignored and the previous data stays shown.
			if (obj is Risultati)
			{
				this.risultati = obj as Risultati;
				this.LoadData();
			}
		}

		public override void LoadData()
		{
			// Hiding every chart first leaves at most one visible after the switch, and
			// EsportaGrafico and btnSalva_Click pick their chart by that Visible flag.
			this.charts.ForEach(c => c.Visible = false);

			if (this.risultati != null)
			{
				this.panelControlEx3.Title = String.Format(ResCtrlGrafico.GraficoComponenti, this.risultati.TipoRischioTxt, this.risultati.Descrizione);
				// A Rischio value outside R1 to R4 leaves every chart hidden and the tern buffer
				// unchanged.
				switch (this.risultati.Rischio)
				{
					case Risultati.Rischi.R1:
						this.CaricaR1();
						break;
					case Risultati.Rischi.R2:
						this.CaricaR2();
						break;
					case Risultati.Rischi.R3:
						this.CaricaR3();
						break;
					case Risultati.Rischi.R4:
						this.CaricaR4();
						break;
				}
			}
		}

		private void CaricaR1()
		{
			this.chartR1.Visible = true;

			// Points are set in place by index, so the indices must follow the designer order Ra,
			// Rb, Rc, Rm, Ru, Rv, Rw, Rz, Totale; the update calls batch the redraw.
			this.chartR1.Series[0].Points.BeginUpdate();
			// Percentages pass through ConvertValueForChart, so an RaPerc of 130 is drawn as 100,
			// inside the fixed 0 to 110 axis.
			this.chartR1.Series[0].Points[0].Values[0] = ConvertValueForChart(this.risultati.RaPerc);
			this.chartR1.Series[0].Points[1].Values[0] = ConvertValueForChart(this.risultati.RbPerc);
			this.chartR1.Series[0].Points[2].Values[0] = ConvertValueForChart(this.risultati.RcPerc);
			this.chartR1.Series[0].Points[3].Values[0] = ConvertValueForChart(this.risultati.RmPerc);
			this.chartR1.Series[0].Points[4].Values[0] = ConvertValueForChart(this.risultati.RuPerc);
			this.chartR1.Series[0].Points[5].Values[0] = ConvertValueForChart(this.risultati.RvPerc);
			this.chartR1.Series[0].Points[6].Values[0] = ConvertValueForChart(this.risultati.RwPerc);
			this.chartR1.Series[0].Points[7].Values[0] = ConvertValueForChart(this.risultati.RzPerc);
			this.chartR1.Series[0].Points[8].Values[0] = ConvertValueForChart(this.risultati.TotalePerc);
			this.chartR1.Series[0].Points.EndUpdate();

			this.risRTF = this.risultati.LegendaValoriR1;
			tern.SetTerBuffer(this.risRTF);
		}

		private void CaricaR2()
		{
			this.chartR2.Visible = true;

			this.chartR2.Series[0].Points.BeginUpdate();
			// The designer series of chartR2 has seven points with no Ra or Ru, so index 0 is Rb.
			this.chartR2.Series[0].Points[0].Values[0] = ConvertValueForChart(this.risultati.RbPerc);
			this.chartR2.Series[0].Points[1].Values[0] = ConvertValueForChart(this.risultati.RcPerc);
			this.chartR2.Series[0].Points[2].Values[0] = ConvertValueForChart(this.risultati.RmPerc);
			this.chartR2.Series[0].Points[3].Values[0] = ConvertValueForChart(this.risultati.RvPerc);
			this.chartR2.Series[0].Points[4].Values[0] = ConvertValueForChart(this.risultati.RwPerc);
			this.chartR2.Series[0].Points[5].Values[0] = ConvertValueForChart(this.risultati.RzPerc);
			this.chartR2.Series[0].Points[6].Values[0] = ConvertValueForChart(this.risultati.TotalePerc);
			this.chartR2.Series[0].Points.EndUpdate();

			this.risRTF = this.risultati.LegendaValoriR2;
			bool correct = tern.SetTerBuffer(this.risRTF);
		}

		private void CaricaR3()
		{
			this.chartR3.Visible = true;

			this.chartR3.Series[0].Points.BeginUpdate();
			// chartR3 has three points only: Rb, Rv and Totale.
			this.chartR3.Series[0].Points[0].Values[0] = ConvertValueForChart(this.risultati.RbPerc);
			this.chartR3.Series[0].Points[1].Values[0] = ConvertValueForChart(this.risultati.RvPerc);
			this.chartR3.Series[0].Points[2].Values[0] = ConvertValueForChart(this.risultati.TotalePerc);
			this.chartR3.Series[0].Points.EndUpdate();

			this.risRTF = this.risultati.LegendaValoriR3;
			bool correct = tern.SetTerBuffer(this.risRTF);
		}

		private void CaricaR4()
		{
			this.chartR4.Visible = true;

			this.chartR4.Series[0].Points.BeginUpdate();
			// Raw values are not capped here, because the designer gives chartR4 no fixed Y range.
			this.chartR4.Series[0].Points[0].Values[0] = this.risultati.Ra;
			this.chartR4.Series[0].Points[1].Values[0] = this.risultati.Rb;
			this.chartR4.Series[0].Points[2].Values[0] = this.risultati.Rc;
			this.chartR4.Series[0].Points[3].Values[0] = this.risultati.Rm;
			this.chartR4.Series[0].Points[4].Values[0] = this.risultati.Ru;
			this.chartR4.Series[0].Points[5].Values[0] = this.risultati.Rv;
			this.chartR4.Series[0].Points[6].Values[0] = this.risultati.Rw;
			this.chartR4.Series[0].Points[7].Values[0] = this.risultati.Rz;
			this.chartR4.Series[0].Points[8].Values[0] = this.risultati.Totale;
			this.chartR4.Series[0].Points.EndUpdate();

			this.risRTF = this.risultati.LegendaValoriR4;
			tern.SetTerBuffer(this.risRTF);
		}

		/// <summary>
		/// Caps only the upper end: 250 returns 100, while 42.5, 100 and negative values are
		/// returned unchanged.
		/// </summary>
		private double ConvertValueForChart(double value)
		{
			if (value > 100)
			{
				return 100;
			}
			return value;
		}

		/// <summary>
		/// exportMode is set before LoadData so the tern visibility handler skips the legend
		/// reload. If Rischio matches no case, no chart is visible and no file is written.
		/// </summary>
		public void EsportaGrafico(string filePath, Risultati risultati)
		{
			this.exportMode = true;
			this.risultati = risultati;
			this.LoadData();

			if (chartR1.Visible)
			{
				chartR1.ExportToImage(filePath, ImageFormat.Jpeg);
			}
			else if (chartR2.Visible)
			{
				chartR2.ExportToImage(filePath, ImageFormat.Jpeg);
			}
			else if (chartR3.Visible)
			{
				chartR3.ExportToImage(filePath, ImageFormat.Jpeg);
			}
			else if (chartR4.Visible)
			{
				chartR4.ExportToImage(filePath, ImageFormat.Jpeg);
			}
		}

		/// <summary>
		/// Loads the stored legend into tern again each time its visibility changes, unless
		/// exportMode is set.
		/// </summary>
		private void tern_VisibleChanged(object sender, EventArgs e)
		{
			if (!this.exportMode)
			{
				bool correct = tern.SetTerBuffer(this.risRTF);
			}
		}

		/// <summary>
		/// Handler for the popup menu command that selects all text in tern.
		/// </summary>
		private void tbSelezionaTutto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			bool bRis = this.tern.TerCommand(SubSystems.TE.CommandType.TextSelectAll);
		}

		private void tbCopia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			bool bRis = this.tern.TerCommand(SubSystems.TE.CommandType.Copy);
		}

		/// <summary>
		/// A right click opens the popup menu that holds select all, copy and print.
		/// </summary>
		private void tern_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				this.popupMenuRisultati.ShowPopup(Control.MousePosition);
			}
		}

		private void tbStampa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			bool bRis = this.tern.TerCommand(SubSystems.TE.CommandType.Print);
		}

		/// <summary>
		/// Builds the export title from risultati, so the method needs data loaded. LoadData leaves
		/// at most one chart visible, so at most one export runs.
		/// </summary>
		private void btnSalva_Click(object sender, EventArgs e)
		{
			if (chartR1.Visible)
			{
				ExportManager.ExportChart(chartR1, ApplicationData.DirDefault, String.Format(ResCtrlGrafico.GraficoComponentiRischio, this.risultati.TipoRischioTxt, this.risultati.Descrizione));
			}
			else if (chartR2.Visible)
			{
				ExportManager.ExportChart(chartR2, ApplicationData.DirDefault, String.Format(ResCtrlGrafico.GraficoComponentiRischio, this.risultati.TipoRischioTxt, this.risultati.Descrizione));
			}
			if (chartR3.Visible)
			{
				ExportManager.ExportChart(chartR3, ApplicationData.DirDefault, String.Format(ResCtrlGrafico.GraficoComponentiRischio, this.risultati.TipoRischioTxt, this.risultati.Descrizione));
			}
			if (chartR4.Visible)
			{
				ExportManager.ExportChart(chartR4, ApplicationData.DirDefault, String.Format(ResCtrlGrafico.GraficoComponentiRischio, this.risultati.TipoRischioTxt, this.risultati.Descrizione));
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only a managed dispose releases the designer container; the base call runs in both
			// cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlGrafico));
			DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.ConstantLine constantLine1 = new DevExpress.XtraCharts.ConstantLine();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint("Ra", new object[] {
																																					  0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint("Rb", new object[] {
																																					  0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint("Rc", new object[] {
																																					  0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint4 = new DevExpress.XtraCharts.SeriesPoint("Rm", new object[] {
																																					  0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint5 = new DevExpress.XtraCharts.SeriesPoint("Ru", new object[] {
																																					  0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint6 = new DevExpress.XtraCharts.SeriesPoint("Rv", new object[] {
																																					  0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint7 = new DevExpress.XtraCharts.SeriesPoint("Rw", new object[] {
																																					  0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint8 = new DevExpress.XtraCharts.SeriesPoint("Rz", new object[] {
																																					  0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint9 = new DevExpress.XtraCharts.SeriesPoint("Totale", new object[] {
																																						0.0001D});
			DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView1 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.ConstantLine constantLine2 = new DevExpress.XtraCharts.ConstantLine();
			DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint10 = new DevExpress.XtraCharts.SeriesPoint("Rb", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint11 = new DevExpress.XtraCharts.SeriesPoint("Rc", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint12 = new DevExpress.XtraCharts.SeriesPoint("Rm", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint13 = new DevExpress.XtraCharts.SeriesPoint("Rv", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint14 = new DevExpress.XtraCharts.SeriesPoint("Rw", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint15 = new DevExpress.XtraCharts.SeriesPoint("Rz", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint16 = new DevExpress.XtraCharts.SeriesPoint("Totale", new object[] {
																																						0.0001D});
			DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView2 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel4 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.ConstantLine constantLine3 = new DevExpress.XtraCharts.ConstantLine();
			DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel5 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint17 = new DevExpress.XtraCharts.SeriesPoint("Rb", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint18 = new DevExpress.XtraCharts.SeriesPoint("Rv", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint19 = new DevExpress.XtraCharts.SeriesPoint("Totale", new object[] {
																																						0.0001D});
			DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView3 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel6 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.XYDiagram xyDiagram4 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel7 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.SeriesPoint seriesPoint20 = new DevExpress.XtraCharts.SeriesPoint("Ra", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint21 = new DevExpress.XtraCharts.SeriesPoint("Rb", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint22 = new DevExpress.XtraCharts.SeriesPoint("Rc", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint23 = new DevExpress.XtraCharts.SeriesPoint("Rm", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint24 = new DevExpress.XtraCharts.SeriesPoint("Ru", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint25 = new DevExpress.XtraCharts.SeriesPoint("Rv", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint26 = new DevExpress.XtraCharts.SeriesPoint("Rw", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint27 = new DevExpress.XtraCharts.SeriesPoint("Rz", new object[] {
																																					0.0001D});
			DevExpress.XtraCharts.SeriesPoint seriesPoint28 = new DevExpress.XtraCharts.SeriesPoint("Totale", new object[] {
																																						0.0001D});
			DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView4 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel8 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
			this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
			this.pnlRisultati = new DevExpress.XtraEditors.PanelControl();
			this.tern = new SubSystems.TE.Tern();
			this.chartR1 = new DevExpress.XtraCharts.ChartControl();
			this.chartR2 = new DevExpress.XtraCharts.ChartControl();
			this.chartR3 = new DevExpress.XtraCharts.ChartControl();
			this.chartR4 = new DevExpress.XtraCharts.ChartControl();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.tbCopia = new DevExpress.XtraBars.BarButtonItem();
			this.tbSelezionaTutto = new DevExpress.XtraBars.BarButtonItem();
			this.tbStampa = new DevExpress.XtraBars.BarButtonItem();
			this.popupMenuRisultati = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).BeginInit();
			this.panelControlEx3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlRisultati)).BeginInit();
			this.pnlRisultati.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chartR1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(constantLine1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chartR2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(constantLine2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chartR3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(constantLine3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chartR4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuRisultati)).BeginInit();
			this.SuspendLayout();
			// 
			// styleEditStandard
			// 
			this.styleEditStandard.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
			this.styleEditStandard.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.styleEditStandard.AppearanceDisabled.Options.UseBackColor = true;
			this.styleEditStandard.AppearanceDisabled.Options.UseForeColor = true;
			this.styleEditStandard.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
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
			this.styleEditTotale.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(236)))), ((int)(((byte)(236)))));
			this.styleEditTotale.AppearanceDisabled.FontStyleDelta = System.Drawing.FontStyle.Bold;
			this.styleEditTotale.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
			this.styleLabelStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			this.styleLabelStandard.Appearance.Options.UseForeColor = true;
			// 
			// styleLabelTotale
			// 
			this.styleLabelTotale.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
			this.styleCheckEditStandard.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			this.styleCheckEditStandard.Appearance.Options.UseForeColor = true;
			// 
			// panelControlEx3
			// 
			resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
			this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControlEx3.Controls.Add(this.btnSalva);
			this.panelControlEx3.Controls.Add(this.pnlRisultati);
			this.panelControlEx3.Controls.Add(this.chartR1);
			this.panelControlEx3.Controls.Add(this.chartR2);
			this.panelControlEx3.Controls.Add(this.chartR3);
			this.panelControlEx3.Controls.Add(this.chartR4);
			this.panelControlEx3.Name = "panelControlEx3";
			this.panelControlEx3.PanelLineStyleController = null;
			this.panelControlEx3.TitleStyleController = null;
			this.panelControlEx3.UseDefaultStyle = false;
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
			// pnlRisultati
			// 
			resources.ApplyResources(this.pnlRisultati, "pnlRisultati");
			this.pnlRisultati.Appearance.BackColor = System.Drawing.Color.White;
			this.pnlRisultati.Appearance.BorderColor = System.Drawing.Color.DarkGray;
			this.pnlRisultati.Appearance.Options.UseBackColor = true;
			this.pnlRisultati.Appearance.Options.UseBorderColor = true;
			this.pnlRisultati.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlRisultati.Controls.Add(this.tern);
			this.pnlRisultati.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.pnlRisultati.LookAndFeel.UseDefaultLookAndFeel = true;
			this.pnlRisultati.Name = "pnlRisultati";
			// 
			// tern
			// 
			resources.ApplyResources(this.tern, "tern");
			this.tern.BorderMargin = false;
			this.tern.Command = SubSystems.TE.CommandType.ToolbarSetStandard;
			this.tern.Data = "";
			this.tern.DictPath = "";
			this.tern.DoClassCleanup = false;
			this.tern.DocxData = null;
			this.tern.FittedView = false;
			this.tern.HorzScrollBar = false;
			this.tern.HtmlAddOnKey = "";
			this.tern.InServer = false;
			this.tern.InWebPage = false;
			this.tern.Name = "tern";
			this.tern.PageMode = false;
			this.tern.PrintViewMode = false;
			this.tern.ReadOnlyMode = false;
			this.tern.RTFOutput = false;
			this.tern.ShowRuler = false;
			this.tern.ShowStatusBar = false;
			this.tern.ShowToolBar = false;
			this.tern.ShowVertRuler = false;
			this.tern.SpellTimeDllFolder = "";
			this.tern.SpellTimeKey = "";
			this.tern.TernKey = "YOUR_TERN_KEY";
			this.tern.UseWindow = false;
			this.tern.VertScrollBar = false;
			this.tern.WordWrap = false;
			this.tern.VisibleChanged += new System.EventHandler(this.tern_VisibleChanged);
			this.tern.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tern_MouseClick);
			// 
			// chartR1
			// 
			resources.ApplyResources(this.chartR1, "chartR1");
			xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
			xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
			constantLine1.AxisValueSerializable = "0.0001";
			constantLine1.Color = System.Drawing.Color.Red;
			constantLine1.ConstantLineID = 999;
			constantLine1.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Solid;
			constantLine1.LineStyle.Thickness = 4;
			constantLine1.Name = "LimiteGraficoR1";
			constantLine1.ShowInLegend = false;
			constantLine1.Title.DXFont = ((DevExpress.Drawing.DXFont)(resources.GetObject("chartR1.Diagram.XYDiagram.AxisY.ConstantLines.DXFont")));
			constantLine1.Title.TextColor = System.Drawing.Color.Red;
			xyDiagram1.AxisY.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] {
																								 constantLine1});
			xyDiagram1.AxisY.Label.TextPattern = "0.############";
			xyDiagram1.AxisY.Tickmarks.MinorVisible = false;
			xyDiagram1.AxisY.Tickmarks.Visible = false;
			xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
			xyDiagram1.AxisY.VisualRange.Auto = false;
			xyDiagram1.AxisY.VisualRange.MaxValueSerializable = "110";
			xyDiagram1.AxisY.VisualRange.MinValueSerializable = "0";
			xyDiagram1.AxisY.WholeRange.Auto = false;
			xyDiagram1.AxisY.WholeRange.MaxValueSerializable = "110";
			xyDiagram1.AxisY.WholeRange.MinValueSerializable = "0";
			this.chartR1.Diagram = xyDiagram1;
			this.chartR1.Legend.LegendID = 5;
			this.chartR1.Legend.Name = "Default Legend";
			this.chartR1.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartR1.Name = "chartR1";
			series1.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
			sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			series1.Label = sideBySideBarSeriesLabel1;
			series1.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
																				seriesPoint1,
																				seriesPoint2,
																				seriesPoint3,
																				seriesPoint4,
																				seriesPoint5,
																				seriesPoint6,
																				seriesPoint7,
																				seriesPoint8,
																				seriesPoint9});
			series1.SeriesID = 300;
			sideBySideBarSeriesView1.ColorEach = true;
			series1.View = sideBySideBarSeriesView1;
			this.chartR1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
																					 series1};
			sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartR1.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
			this.chartR1.SeriesTemplate.ToolTipEnabled = DevExpress.Utils.DefaultBoolean.False;
			this.chartR1.SideBySideEqualBarWidth = false;
			this.chartR1.ToolTipOptions.ShowForPoints = false;
			// 
			// chartR2
			// 
			resources.ApplyResources(this.chartR2, "chartR2");
			xyDiagram2.AxisX.Tickmarks.MinorVisible = false;
			xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
			constantLine2.AxisValueSerializable = "0.0001";
			constantLine2.Color = System.Drawing.Color.Red;
			constantLine2.ConstantLineID = 799;
			constantLine2.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Solid;
			constantLine2.LineStyle.Thickness = 4;
			constantLine2.Name = "LimiteGraficoR2";
			constantLine2.ShowInLegend = false;
			constantLine2.Title.DXFont = ((DevExpress.Drawing.DXFont)(resources.GetObject("chartR2.Diagram.XYDiagram.AxisY.ConstantLines.DXFont")));
			constantLine2.Title.TextColor = System.Drawing.Color.Red;
			xyDiagram2.AxisY.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] {
																								 constantLine2});
			xyDiagram2.AxisY.Label.TextPattern = "0.############";
			xyDiagram2.AxisY.Tickmarks.MinorVisible = false;
			xyDiagram2.AxisY.Tickmarks.Visible = false;
			xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
			xyDiagram2.AxisY.VisualRange.Auto = false;
			xyDiagram2.AxisY.VisualRange.MaxValueSerializable = "110";
			xyDiagram2.AxisY.VisualRange.MinValueSerializable = "0";
			xyDiagram2.AxisY.WholeRange.Auto = false;
			xyDiagram2.AxisY.WholeRange.MaxValueSerializable = "110";
			xyDiagram2.AxisY.WholeRange.MinValueSerializable = "0";
			this.chartR2.Diagram = xyDiagram2;
			this.chartR2.Legend.LegendID = 5;
			this.chartR2.Legend.Name = "Default Legend";
			this.chartR2.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartR2.Name = "chartR2";
			series2.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
			sideBySideBarSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			series2.Label = sideBySideBarSeriesLabel3;
			series2.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
																				seriesPoint10,
																				seriesPoint11,
																				seriesPoint12,
																				seriesPoint13,
																				seriesPoint14,
																				seriesPoint15,
																				seriesPoint16});
			series2.SeriesID = 348;
			sideBySideBarSeriesView2.ColorEach = true;
			series2.View = sideBySideBarSeriesView2;
			this.chartR2.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
																					 series2};
			sideBySideBarSeriesLabel4.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartR2.SeriesTemplate.Label = sideBySideBarSeriesLabel4;
			this.chartR2.SeriesTemplate.ToolTipEnabled = DevExpress.Utils.DefaultBoolean.False;
			this.chartR2.SideBySideEqualBarWidth = false;
			this.chartR2.ToolTipOptions.ShowForPoints = false;
			// 
			// chartR3
			// 
			resources.ApplyResources(this.chartR3, "chartR3");
			xyDiagram3.AxisX.Tickmarks.MinorVisible = false;
			xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
			constantLine3.AxisValueSerializable = "0.0001";
			constantLine3.Color = System.Drawing.Color.Red;
			constantLine3.ConstantLineID = 889;
			constantLine3.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Solid;
			constantLine3.LineStyle.Thickness = 4;
			constantLine3.Name = "LimiteGraficoR3";
			constantLine3.ShowInLegend = false;
			constantLine3.Title.DXFont = ((DevExpress.Drawing.DXFont)(resources.GetObject("chartR3.Diagram.XYDiagram.AxisY.ConstantLines.DXFont")));
			constantLine3.Title.TextColor = System.Drawing.Color.Red;
			xyDiagram3.AxisY.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] {
																								 constantLine3});
			xyDiagram3.AxisY.Label.TextPattern = "0.############";
			xyDiagram3.AxisY.Tickmarks.MinorVisible = false;
			xyDiagram3.AxisY.Tickmarks.Visible = false;
			xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
			xyDiagram3.AxisY.VisualRange.Auto = false;
			xyDiagram3.AxisY.VisualRange.MaxValueSerializable = "110";
			xyDiagram3.AxisY.VisualRange.MinValueSerializable = "0";
			xyDiagram3.AxisY.WholeRange.Auto = false;
			xyDiagram3.AxisY.WholeRange.MaxValueSerializable = "110";
			xyDiagram3.AxisY.WholeRange.MinValueSerializable = "0";
			this.chartR3.Diagram = xyDiagram3;
			this.chartR3.Legend.LegendID = 5;
			this.chartR3.Legend.Name = "Default Legend";
			this.chartR3.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartR3.Name = "chartR3";
			series3.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
			sideBySideBarSeriesLabel5.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			series3.Label = sideBySideBarSeriesLabel5;
			series3.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
																				seriesPoint17,
																				seriesPoint18,
																				seriesPoint19});
			series3.SeriesID = 345;
			sideBySideBarSeriesView3.ColorEach = true;
			series3.View = sideBySideBarSeriesView3;
			this.chartR3.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
																					 series3};
			sideBySideBarSeriesLabel6.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartR3.SeriesTemplate.Label = sideBySideBarSeriesLabel6;
			this.chartR3.SeriesTemplate.ToolTipEnabled = DevExpress.Utils.DefaultBoolean.False;
			this.chartR3.SideBySideEqualBarWidth = false;
			this.chartR3.ToolTipOptions.ShowForPoints = false;
			// 
			// chartR4
			// 
			resources.ApplyResources(this.chartR4, "chartR4");
			xyDiagram4.AxisX.Tickmarks.MinorVisible = false;
			xyDiagram4.AxisX.VisibleInPanesSerializable = "-1";
			xyDiagram4.AxisY.Label.TextPattern = "{V}";
			xyDiagram4.AxisY.Tickmarks.MinorVisible = false;
			xyDiagram4.AxisY.Tickmarks.Visible = false;
			xyDiagram4.AxisY.VisibleInPanesSerializable = "-1";
			this.chartR4.Diagram = xyDiagram4;
			this.chartR4.Legend.LegendID = 5;
			this.chartR4.Legend.Name = "Default Legend";
			this.chartR4.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartR4.Name = "chartR4";
			series4.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
			sideBySideBarSeriesLabel7.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			series4.Label = sideBySideBarSeriesLabel7;
			series4.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
																				seriesPoint20,
																				seriesPoint21,
																				seriesPoint22,
																				seriesPoint23,
																				seriesPoint24,
																				seriesPoint25,
																				seriesPoint26,
																				seriesPoint27,
																				seriesPoint28});
			series4.SeriesID = 323;
			sideBySideBarSeriesView4.ColorEach = true;
			series4.View = sideBySideBarSeriesView4;
			this.chartR4.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
																					 series4};
			sideBySideBarSeriesLabel8.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartR4.SeriesTemplate.Label = sideBySideBarSeriesLabel8;
			this.chartR4.SeriesTemplate.ToolTipEnabled = DevExpress.Utils.DefaultBoolean.False;
			this.chartR4.SideBySideEqualBarWidth = false;
			this.chartR4.ToolTipOptions.ShowForPoints = false;
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
																				 this.tbCopia,
																				 this.tbSelezionaTutto,
																				 this.tbStampa});
			this.barManager.MaxItemId = 22;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.barManager;
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.barManager;
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			this.barDockControlLeft.Manager = this.barManager;
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			this.barDockControlRight.Manager = this.barManager;
			// 
			// tbCopia
			// 
			resources.ApplyResources(this.tbCopia, "tbCopia");
			this.tbCopia.Id = 19;
			this.tbCopia.ImageOptions.Image = global::Applicazione.ResVarie.Copy;
			this.tbCopia.Name = "tbCopia";
			this.tbCopia.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.tbCopia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tbCopia_ItemClick);
			// 
			// tbSelezionaTutto
			// 
			resources.ApplyResources(this.tbSelezionaTutto, "tbSelezionaTutto");
			this.tbSelezionaTutto.Id = 20;
			this.tbSelezionaTutto.Name = "tbSelezionaTutto";
			this.tbSelezionaTutto.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tbSelezionaTutto_ItemClick);
			// 
			// tbStampa
			// 
			resources.ApplyResources(this.tbStampa, "tbStampa");
			this.tbStampa.Id = 21;
			this.tbStampa.ImageOptions.Image = global::Applicazione.ResCAD.Stampa;
			this.tbStampa.Name = "tbStampa";
			this.tbStampa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.tbStampa_ItemClick);
			// 
			// popupMenuRisultati
			// 
			this.popupMenuRisultati.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																											new DevExpress.XtraBars.LinkPersistInfo(this.tbSelezionaTutto),
																											new DevExpress.XtraBars.LinkPersistInfo(this.tbCopia),
																											new DevExpress.XtraBars.LinkPersistInfo(this.tbStampa)});
			this.popupMenuRisultati.Manager = this.barManager;
			this.popupMenuRisultati.Name = "popupMenuRisultati";
			// 
			// CtrlGrafico
			// 
			this.Appearance.BackColor = System.Drawing.Color.White;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelControlEx3);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "CtrlGrafico";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.styleEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleEditTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelTotale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleLabelWarning)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleCheckEditStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControlEx3)).EndInit();
			this.panelControlEx3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlRisultati)).EndInit();
			this.pnlRisultati.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(constantLine1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartR1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(constantLine2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartR2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(constantLine3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartR3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartR4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuRisultati)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Container that owns the designer components and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
		private DevExpress.XtraCharts.ChartControl chartR1;
		private DevExpress.XtraCharts.ChartControl chartR2;
		private DevExpress.XtraCharts.ChartControl chartR3;
		private DevExpress.XtraCharts.ChartControl chartR4;
		private DevExpress.XtraEditors.PanelControl pnlRisultati;
		/// <summary>
		/// Editor that shows the legend text, filled through SetTerBuffer and driven by the popup
		/// commands.
		/// </summary>
		private SubSystems.TE.Tern tern;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem tbCopia;
		private DevExpress.XtraBars.BarButtonItem tbSelezionaTutto;
		private DevExpress.XtraBars.PopupMenu popupMenuRisultati;
		private DevExpress.XtraBars.BarButtonItem tbStampa;
		private DevExpress.XtraEditors.SimpleButton btnSalva;
		#endregion
	}
}
