/*
 * Shows one set of V7 results as a bar chart of risk components, plus a matching RTF summary in a
 * read-only text editor beside it. SetData stores the results and calls LoadData, which hides the
 * charts, sets the panel title and calls CaricaR. CaricaR picks one of four preset series from the
 * results' view option, fills its points and loads the matching summary text into the editor.
 * EsportaGrafico runs the same path with export mode on and writes the chart to a JPEG file. A
 * right-click menu on the editor sends select-all, copy and print commands to it, and the save
 * button passes the chart to an export helper.
 */
using Applicazione.Biz;
using Applicazione.Global;
using Applicazione.Language.UserControls;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Applicazione.UserControls.V7
{
    public class CtrlGrafico : CtrlBase
    {
        /// <summary>
        /// Charts that LoadData hides before redrawing; the constructor adds only chartR1.
        /// </summary>
        readonly List<ChartControl> charts = new List<ChartControl>();
        /// <summary>
        /// Results last given to SetData or EsportaGrafico. While null, LoadData leaves every chart
        /// hidden and the title unchanged.
        /// </summary>
        Common.V7.Risultati risultati = null;
        /// <summary>
        /// Set to true by EsportaGrafico and not set back anywhere in this class. From then on,
        /// tern_VisibleChanged no longer reloads the summary text.
        /// </summary>
        bool exportMode = false;
        /// <summary>
        /// RTF summary chosen by CaricaR for the current view. It is kept here so
        /// tern_VisibleChanged can load it into the editor again.
        /// </summary>
        string risRTF = string.Empty;

        private System.ComponentModel.IContainer components = null;
        private Solrozo.ControlStyles.Editors.PanelControlEx panelControlEx3;
        private ChartControl chartR1;
        private PanelControl pnlRisultati;
        private SubSystems.TE.Tern tern;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem tbCopia;
        private BarButtonItem tbSelezionaTutto;
        private PopupMenu popupMenuRisultati;
        private BarButtonItem tbStampa;
        private SimpleButton btnSalva;

        /// <summary>
        /// Registers chartR1 so LoadData can hide it. The first Y-axis constant line, built at 100
        /// in InitializeComponent, gets a localized name here. This cast needs the diagram to be an
        /// XYDiagram with at least one constant line.
        /// </summary>
        public CtrlGrafico()
        {
            InitializeComponent();
            charts.Add(chartR1);
            ((ConstantLine)((XYDiagram)chartR1.Diagram).AxisY.ConstantLines[0]).Name = ResCtrlGrafico.LimiteGraficoR1;
        }
        /// <summary>
        /// Arguments of any other type are ignored, so the previous results and display stay as
        /// they were.
        /// </summary>
        public override void SetData(object obj)
        {
            if (obj is Common.V7.Risultati)
            {
                this.risultati = obj as Common.V7.Risultati;
                LoadData();
            }
        }
        public override void LoadData()
        {
            // Charts are hidden first so that, with null results, no chart from an earlier load
            // stays on screen.
            charts.ForEach(c => c.Visible = false);
            if (risultati != null)
            {
                // The localized title pattern is filled with the risk type text and the
                // description.
                this.panelControlEx3.Title = string.Format(ResCtrlGrafico.GraficoComponenti, risultati.TipoRischioTxt, risultati.Descrizione);
                CaricaR();
            }
        }
        /// <summary>
        /// Each point is written by index, so the indices must follow the point order built in
        /// InitializeComponent. For example, series 1 point 2 is labelled "RB" and receives RbPerc.
        /// Series 0 (detail) has 16 points, series 1 (sum) has 10, series 2 (RL1) has 10 and series
        /// 3 (RL2) has 7. If the view option matches none of the cases, visibility and risRTF keep
        /// their earlier state.
        /// </summary>
        private void CaricaR()
        {
            chartR1.Visible = true;
            switch (this.risultati.Struttura.OpzioniRischi.VistaComponenti)
            {
                case Common.V7.OpzioniRischi.VisteComponenti.SOMMA:
                    {
                        this.chartR1.Series[0].Visible = false;
                        this.chartR1.Series[1].Visible = true;
                        this.chartR1.Series[2].Visible = false;
                        this.chartR1.Series[3].Visible = false;

                        // BeginUpdate and EndUpdate group the ten value changes so the chart
                        // redraws once instead of after each point.
                        this.chartR1.Series[1].Points.BeginUpdate();
                        this.chartR1.Series[1].Points[0].Values[0] = this.ConvertValueForChart(this.risultati.RadPerc);
                        this.chartR1.Series[1].Points[1].Values[0] = this.ConvertValueForChart(this.risultati.RatPerc);
                        this.chartR1.Series[1].Points[2].Values[0] = this.ConvertValueForChart(this.risultati.RbPerc);
                        this.chartR1.Series[1].Points[3].Values[0] = this.ConvertValueForChart(this.risultati.RcPerc);
                        this.chartR1.Series[1].Points[4].Values[0] = this.ConvertValueForChart(this.risultati.RmPerc);
                        this.chartR1.Series[1].Points[5].Values[0] = this.ConvertValueForChart(this.risultati.RuPerc);
                        this.chartR1.Series[1].Points[6].Values[0] = this.ConvertValueForChart(this.risultati.RvPerc);
                        this.chartR1.Series[1].Points[7].Values[0] = this.ConvertValueForChart(this.risultati.RwPerc);
                        this.chartR1.Series[1].Points[8].Values[0] = this.ConvertValueForChart(this.risultati.RzPerc);
                        this.chartR1.Series[1].Points[9].Values[0] = this.ConvertValueForChart(this.risultati.TotalePerc);
                        this.chartR1.Series[1].Points.EndUpdate();

                        //Salvataggio nel documento RTF del riassunto dei risultati
                        this.risRTF = this.risultati.LegendaValoriRLSomma;
                        break;
                    }
                case Common.V7.OpzioniRischi.VisteComponenti.DETTAGLIO_SINGOLO:
                    {
                        this.chartR1.Series[0].Visible = true;
                        this.chartR1.Series[1].Visible = false;
                        this.chartR1.Series[2].Visible = false;
                        this.chartR1.Series[3].Visible = false;

                        this.chartR1.Series[0].Points.BeginUpdate();
                        this.chartR1.Series[0].Points[0].Values[0] = this.ConvertValueForChart(this.risultati.RadPerc);
                        this.chartR1.Series[0].Points[1].Values[0] = this.ConvertValueForChart(this.risultati.RatPerc);
                        this.chartR1.Series[0].Points[2].Values[0] = this.ConvertValueForChart(this.risultati.Rb1Perc);
                        this.chartR1.Series[0].Points[3].Values[0] = this.ConvertValueForChart(this.risultati.Rb2Perc);
                        this.chartR1.Series[0].Points[4].Values[0] = this.ConvertValueForChart(this.risultati.Rc1Perc);
                        this.chartR1.Series[0].Points[5].Values[0] = this.ConvertValueForChart(this.risultati.Rc2Perc);
                        this.chartR1.Series[0].Points[6].Values[0] = this.ConvertValueForChart(this.risultati.Rm1Perc);
                        this.chartR1.Series[0].Points[7].Values[0] = this.ConvertValueForChart(this.risultati.Rm2Perc);
                        this.chartR1.Series[0].Points[8].Values[0] = this.ConvertValueForChart(this.risultati.RuPerc);
                        this.chartR1.Series[0].Points[9].Values[0] = this.ConvertValueForChart(this.risultati.Rv1Perc);
                        this.chartR1.Series[0].Points[10].Values[0] = this.ConvertValueForChart(this.risultati.Rv2Perc);
                        this.chartR1.Series[0].Points[11].Values[0] = this.ConvertValueForChart(this.risultati.Rw1Perc);
                        this.chartR1.Series[0].Points[12].Values[0] = this.ConvertValueForChart(this.risultati.Rw2Perc);
                        this.chartR1.Series[0].Points[13].Values[0] = this.ConvertValueForChart(this.risultati.Rz1Perc);
                        this.chartR1.Series[0].Points[14].Values[0] = this.ConvertValueForChart(this.risultati.Rz2Perc);
                        // The last point, labelled TOT, takes the overall total.
                        this.chartR1.Series[0].Points[15].Values[0] = this.ConvertValueForChart(this.risultati.TotalePerc);
                        this.chartR1.Series[0].Points.EndUpdate();
                    }

                    //Salvataggio nel documento RTF del riassunto dei risultati
                    this.risRTF = this.risultati.LegendaValori;
                    break;
                case Common.V7.OpzioniRischi.VisteComponenti.RL1:
                    {
                        this.chartR1.Series[0].Visible = false;
                        this.chartR1.Series[1].Visible = false;
                        this.chartR1.Series[2].Visible = true;
                        this.chartR1.Series[3].Visible = false;

                        this.chartR1.Series[2].Points.BeginUpdate();
                        this.chartR1.Series[2].Points[0].Values[0] = this.ConvertValueForChart(this.risultati.RadPerc);
                        this.chartR1.Series[2].Points[1].Values[0] = this.ConvertValueForChart(this.risultati.RatPerc);
                        this.chartR1.Series[2].Points[2].Values[0] = this.ConvertValueForChart(this.risultati.Rb1Perc);
                        this.chartR1.Series[2].Points[3].Values[0] = this.ConvertValueForChart(this.risultati.Rc1Perc);
                        this.chartR1.Series[2].Points[4].Values[0] = this.ConvertValueForChart(this.risultati.Rm1Perc);
                        this.chartR1.Series[2].Points[5].Values[0] = this.ConvertValueForChart(this.risultati.RuPerc);
                        this.chartR1.Series[2].Points[6].Values[0] = this.ConvertValueForChart(this.risultati.Rv1Perc);
                        this.chartR1.Series[2].Points[7].Values[0] = this.ConvertValueForChart(this.risultati.Rw1Perc);
                        this.chartR1.Series[2].Points[8].Values[0] = this.ConvertValueForChart(this.risultati.Rz1Perc);
                        // In the RL1 view the last point holds RL1Perc instead of the overall
                        // total.
                        this.chartR1.Series[2].Points[9].Values[0] = this.ConvertValueForChart(this.risultati.RL1Perc);
                        this.chartR1.Series[2].Points.EndUpdate();
                    }

                    //Salvataggio nel documento RTF del riassunto dei risultati
                    this.risRTF = this.risultati.LegendaValoriRL1;
                    break;
                case Common.V7.OpzioniRischi.VisteComponenti.RL2:
                    {
                        this.chartR1.Series[0].Visible = false;
                        this.chartR1.Series[1].Visible = false;
                        this.chartR1.Series[2].Visible = false;
                        this.chartR1.Series[3].Visible = true;

                        this.chartR1.Series[3].Points.BeginUpdate();
                        // The RL2 view shows only the second-level components and RL2Perc; it has
                        // no RAD, RAT or RU bars.
                        this.chartR1.Series[3].Points[0].Values[0] = this.ConvertValueForChart(this.risultati.Rb2Perc);
                        this.chartR1.Series[3].Points[1].Values[0] = this.ConvertValueForChart(this.risultati.Rc2Perc);
                        this.chartR1.Series[3].Points[2].Values[0] = this.ConvertValueForChart(this.risultati.Rm2Perc);
                        this.chartR1.Series[3].Points[3].Values[0] = this.ConvertValueForChart(this.risultati.Rv2Perc);
                        this.chartR1.Series[3].Points[4].Values[0] = this.ConvertValueForChart(this.risultati.Rw2Perc);
                        this.chartR1.Series[3].Points[5].Values[0] = this.ConvertValueForChart(this.risultati.Rz2Perc);
                        this.chartR1.Series[3].Points[6].Values[0] = this.ConvertValueForChart(this.risultati.RL2Perc);
                        this.chartR1.Series[3].Points.EndUpdate();
                    }

                    //Salvataggio nel documento RTF del riassunto dei risultati
                    this.risRTF = this.risultati.LegendaValoriRL2;
                    break;
            }

            // The editor is reloaded on every redraw, so its text always belongs to the view being
            // shown.
            bool ris = this.tern.SetTerBuffer(risRTF);
        }
        /// <summary>
        /// Caps values at 100 so bars stop at the dashed limit line inside the fixed 0 to 110 axis.
        /// For example, 137.5 becomes 100 while 42 stays 42. Values below 100, negatives included,
        /// pass unchanged.
        /// </summary>
        private double ConvertValueForChart(double value)
        {
            return value > 100 ? 100 : value;
        }

        /// <summary>
        /// Replaces the control's current results, so the control keeps showing the exported data
        /// afterwards. A file is written only when LoadData made the chart visible, that is when
        /// risultati is not null. The image is always JPEG, whatever extension filePath has.
        /// </summary>
        public void EsportaGrafico(string filePath, Common.V7.Risultati risultati)
        {
            this.exportMode = true;

            this.risultati = risultati;
            LoadData();

            if (chartR1.Visible)
                chartR1.ExportToImage(filePath, ImageFormat.Jpeg);
        }

        /// <summary>
        /// Reloads the stored summary into the editor each time its visibility changes, except
        /// after export mode has been switched on.
        /// </summary>
        private void tern_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.exportMode)
            {
                bool ris = this.tern.SetTerBuffer(this.risRTF);
            }
        }

        /// <summary>
        /// Editor actions are sent as command strings; this one selects the whole summary text.
        /// </summary>
        private void tbSelezionaTutto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool ris = this.tern.TerCommand("SelectAll");
        }

        private void tbCopia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            tern.TerCommand("Copy");
        }

        /// <summary>
        /// Only a right click opens the menu, placed at the cursor's screen position.
        /// </summary>
        private void tern_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                this.popupMenuRisultati.ShowPopup(System.Windows.Forms.Control.MousePosition);
        }

        private void tbStampa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool ris = tern.TerCommand("Print");
        }

        /// <summary>
        /// Saves only when a chart is shown. The file name comes from the localized pattern filled
        /// with the risk type and description, and the default folder comes from ApplicationData.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            if (this.chartR1.Visible)
                ExportManager.ExportChart(this.chartR1, ApplicationData.DirDefault, string.Format(ResCtrlGrafico.GraficoComponentiRischio, risultati.TipoRischioTxt
                                                                                                                                         , risultati.Descrizione));
        }

        /// <summary>
        /// Disposes the designer container, which holds the components registered with it here,
        /// before the base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four bar series whose points have fixed labels and start at zero; CaricaR only
        /// overwrites their values. The Y axis has a fixed range of 0 to 110 with "%" labels and a
        /// red dashed constant line at 100. The editor is read-only with no toolbar, and the popup
        /// menu links select-all, copy and print.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlGrafico));
            XYDiagram xyDiagram1 = new XYDiagram();
            ConstantLine constantLine1 = new ConstantLine();
            Series series1 = new Series();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new SideBySideBarSeriesLabel();
            SeriesPoint seriesPoint1 = new SeriesPoint("RAD", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint2 = new SeriesPoint("RAT", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint3 = new SeriesPoint("RB1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint4 = new SeriesPoint("RB2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint5 = new SeriesPoint("RC1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint6 = new SeriesPoint("RC2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint7 = new SeriesPoint("RM1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint8 = new SeriesPoint("RM2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint9 = new SeriesPoint("RU", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint10 = new SeriesPoint("RV1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint11 = new SeriesPoint("RV2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint12 = new SeriesPoint("RW1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint13 = new SeriesPoint("RW2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint14 = new SeriesPoint("RZ1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint15 = new SeriesPoint("RZ2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint16 = new SeriesPoint("TOT", new object[] { ((object)(0D)) });
            SideBySideBarSeriesView sideBySideBarSeriesView1 = new SideBySideBarSeriesView();
            Series series2 = new Series();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new SideBySideBarSeriesLabel();
            SeriesPoint seriesPoint17 = new SeriesPoint("RAD", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint18 = new SeriesPoint("RAT", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint19 = new SeriesPoint("RB", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint20 = new SeriesPoint("RC", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint21 = new SeriesPoint("RM", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint22 = new SeriesPoint("RU", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint23 = new SeriesPoint("RV", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint24 = new SeriesPoint("RW", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint25 = new SeriesPoint("RZ", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint26 = new SeriesPoint("TOT", new object[] { ((object)(0D)) });
            SideBySideBarSeriesView sideBySideBarSeriesView2 = new SideBySideBarSeriesView();
            Series series3 = new Series();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new SideBySideBarSeriesLabel();
            SeriesPoint seriesPoint27 = new SeriesPoint("RAD", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint28 = new SeriesPoint("RAT", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint29 = new SeriesPoint("RB1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint30 = new SeriesPoint("RC1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint31 = new SeriesPoint("RM1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint32 = new SeriesPoint("RU", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint33 = new SeriesPoint("RV1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint34 = new SeriesPoint("RW1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint35 = new SeriesPoint("RZ1", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint36 = new SeriesPoint("RL1", new object[] { ((object)(0D)) });
            SideBySideBarSeriesView sideBySideBarSeriesView3 = new SideBySideBarSeriesView();
            Series series4 = new Series();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel4 = new SideBySideBarSeriesLabel();
            SeriesPoint seriesPoint37 = new SeriesPoint("RB2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint38 = new SeriesPoint("RC2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint39 = new SeriesPoint("RM2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint40 = new SeriesPoint("RV2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint41 = new SeriesPoint("RW2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint42 = new SeriesPoint("RZ2", new object[] { ((object)(0D)) });
            SeriesPoint seriesPoint43 = new SeriesPoint("RL2", new object[] { ((object)(0D)) });
            SideBySideBarSeriesView sideBySideBarSeriesView4 = new SideBySideBarSeriesView();
            SideBySideBarSeriesLabel sideBySideBarSeriesLabel5 = new SideBySideBarSeriesLabel();
            this.panelControlEx3 = new Solrozo.ControlStyles.Editors.PanelControlEx(this.components);
            this.btnSalva = new SimpleButton();
            this.pnlRisultati = new PanelControl();
            this.tern = new SubSystems.TE.Tern();
            this.chartR1 = new ChartControl();
            this.barManager = new BarManager(this.components);
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.tbCopia = new BarButtonItem();
            this.tbSelezionaTutto = new BarButtonItem();
            this.tbStampa = new BarButtonItem();
            this.popupMenuRisultati = new PopupMenu(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRisultati)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlEx3
            // 
            resources.ApplyResources(this.panelControlEx3, "panelControlEx3");
            this.panelControlEx3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlEx3.Controls.Add(this.btnSalva);
            this.panelControlEx3.Controls.Add(this.pnlRisultati);
            this.panelControlEx3.Controls.Add(this.chartR1);
            this.panelControlEx3.Name = "panelControlEx3";
            this.panelControlEx3.PanelLineStyleController = null;
            this.panelControlEx3.TitleStyleController = null;
            this.panelControlEx3.UseDefaultStyle = false;
            // 
            // btnSalva
            // 
            resources.ApplyResources(this.btnSalva, "btnSalva");
            this.btnSalva.ImageOptions.Image = ResMainMenu.Salva;
            this.btnSalva.ImageOptions.Location = ImageLocation.MiddleLeft;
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
            this.pnlRisultati.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlRisultati.Controls.Add(this.tern);
            this.pnlRisultati.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlRisultati.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlRisultati.Name = "pnlRisultati";
            // 
            // tern
            // 
            resources.ApplyResources(this.tern, "tern");
            this.tern.BorderMargin = false;
            this.tern.Command = 0;
            this.tern.Data = "";
            this.tern.DictPath = "";
            this.tern.DoClassCleanup = true;
            this.tern.DocxData = null;
            this.tern.FittedView = false;
            this.tern.HorzScrollBar = false;
            this.tern.HtmlAddOnKey = "";
            this.tern.InServer = false;
            this.tern.InWebPage = false;
            this.tern.Name = "tern";
            this.tern.PageMode = false;
            this.tern.PrintViewMode = false;
            this.tern.ReadOnlyMode = true;
            this.tern.RTFOutput = true;
            this.tern.ShowRuler = false;
            this.tern.ShowStatusBar = false;
            this.tern.ShowToolBar = false;
            this.tern.ShowVertRuler = false;
            this.tern.SpellTimeDllFolder = "";
            this.tern.SpellTimeKey = "";
            this.tern.TernKey = "YOUR_TERN_KEY";
            this.tern.UseWindow = true;
            this.tern.VertScrollBar = true;
            this.tern.WordWrap = true;
            this.tern.VisibleChanged += new System.EventHandler(this.tern_VisibleChanged);
            this.tern.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tern_MouseClick);
            // 
            // chartR1
            // 
            resources.ApplyResources(this.chartR1, "chartR1");
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            constantLine1.AxisValueSerializable = "100";
            constantLine1.Color = System.Drawing.Color.Red;
            constantLine1.ConstantLineID = 0;
            constantLine1.LineStyle.DashStyle = DashStyle.Dash;
            constantLine1.LineStyle.Thickness = 2;
            constantLine1.Name = "LIMITE";
            constantLine1.ShowInLegend = false;
            constantLine1.Title.DXFont = ((DevExpress.Drawing.DXFont)(resources.GetObject("constantLine1.Title.DXFont")));
            constantLine1.Title.TextColor = System.Drawing.Color.Red;
            xyDiagram1.AxisY.ConstantLines.AddRange(new ConstantLine[] {
            constantLine1});
            xyDiagram1.AxisY.Label.TextPattern = "{V}%";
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
            this.chartR1.Legend.LegendID = -1;
            this.chartR1.Legend.Name = "Default Legend";
            this.chartR1.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartR1.Name = "chartR1";
            series1.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series1.Label = sideBySideBarSeriesLabel1;
            series1.Points.AddRange(new SeriesPoint[] {
            seriesPoint1,
            seriesPoint2,
            seriesPoint3,
            seriesPoint4,
            seriesPoint5,
            seriesPoint6,
            seriesPoint7,
            seriesPoint8,
            seriesPoint9,
            seriesPoint10,
            seriesPoint11,
            seriesPoint12,
            seriesPoint13,
            seriesPoint14,
            seriesPoint15,
            seriesPoint16});
            series1.SeriesID = 0;
            sideBySideBarSeriesView1.ColorEach = true;
            series1.View = sideBySideBarSeriesView1;
            series2.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series2.Label = sideBySideBarSeriesLabel2;
            series2.Points.AddRange(new SeriesPoint[] {
            seriesPoint17,
            seriesPoint18,
            seriesPoint19,
            seriesPoint20,
            seriesPoint21,
            seriesPoint22,
            seriesPoint23,
            seriesPoint24,
            seriesPoint25,
            seriesPoint26});
            series2.SeriesID = 1;
            sideBySideBarSeriesView2.ColorEach = true;
            series2.View = sideBySideBarSeriesView2;
            series3.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3.Label = sideBySideBarSeriesLabel3;
            series3.Points.AddRange(new SeriesPoint[] {
            seriesPoint27,
            seriesPoint28,
            seriesPoint29,
            seriesPoint30,
            seriesPoint31,
            seriesPoint32,
            seriesPoint33,
            seriesPoint34,
            seriesPoint35,
            seriesPoint36});
            series3.SeriesID = 2;
            sideBySideBarSeriesView3.ColorEach = true;
            series3.View = sideBySideBarSeriesView3;
            series4.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            sideBySideBarSeriesLabel4.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series4.Label = sideBySideBarSeriesLabel4;
            series4.Points.AddRange(new SeriesPoint[] {
            seriesPoint37,
            seriesPoint38,
            seriesPoint39,
            seriesPoint40,
            seriesPoint41,
            seriesPoint42,
            seriesPoint43});
            series4.SeriesID = 3;
            sideBySideBarSeriesView4.ColorEach = true;
            series4.View = sideBySideBarSeriesView4;
            this.chartR1.SeriesSerializable = new Series[] {
            series1,
            series2,
            series3,
            series4};
            sideBySideBarSeriesLabel5.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartR1.SeriesTemplate.Label = sideBySideBarSeriesLabel5;
            this.chartR1.SeriesTemplate.ToolTipEnabled = DevExpress.Utils.DefaultBoolean.False;
            this.chartR1.SideBySideEqualBarWidth = true;
            this.chartR1.ToolTipOptions.ShowForPoints = false;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new BarItem[] {
            this.tbCopia,
            this.tbSelezionaTutto,
            this.tbStampa});
            this.barManager.MaxItemId = 3;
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
            this.tbCopia.Id = 0;
            this.tbCopia.ImageOptions.Image = ResVarie.Copy;
            this.tbCopia.Name = "tbCopia";
            this.tbCopia.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            this.tbCopia.ItemClick += new ItemClickEventHandler(this.tbCopia_ItemClick);
            // 
            // tbSelezionaTutto
            // 
            resources.ApplyResources(this.tbSelezionaTutto, "tbSelezionaTutto");
            this.tbSelezionaTutto.Id = 1;
            this.tbSelezionaTutto.Name = "tbSelezionaTutto";
            this.tbSelezionaTutto.ItemClick += new ItemClickEventHandler(this.tbSelezionaTutto_ItemClick);
            // 
            // tbStampa
            // 
            resources.ApplyResources(this.tbStampa, "tbStampa");
            this.tbStampa.Id = 2;
            this.tbStampa.ImageOptions.Image = ResCAD.Stampa;
            this.tbStampa.Name = "tbStampa";
            this.tbStampa.ItemClick += new ItemClickEventHandler(this.tbStampa_ItemClick);
            // 
            // popupMenuRisultati
            // 
            this.popupMenuRisultati.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.tbSelezionaTutto),
            new LinkPersistInfo(this.tbCopia),
            new LinkPersistInfo(this.tbStampa)});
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
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuRisultati)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
