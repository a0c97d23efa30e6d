// Stand-in for the DevExpress ChartControl, built on WinForms: a control that paints the visible
// series of its XY diagram as side-by-side bars with GDI+ (value axis, argument labels, constant
// lines) and saves the same drawing as an image file.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control, ISupportInitialize, ICloneable
    {
        /// <summary>
        /// The colors are fixed here, with no palette to choose, while the DevExpress chart takes
        /// its series colors from the palette named by its PaletteName.
        /// </summary>
        private static readonly Color[] Palette =
        {
            Color.FromArgb(79, 129, 189), Color.FromArgb(192, 80, 77), Color.FromArgb(155, 187, 89), Color.FromArgb(128, 100, 162),
            Color.FromArgb(75, 172, 198), Color.FromArgb(247, 150, 70), Color.FromArgb(44, 77, 117), Color.FromArgb(119, 44, 42),
        };

        private Diagram diagram;

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public Diagram Diagram { get => diagram; set { diagram = value; Invalidate(); } }
        public SeriesCollection Series { get; }
        public Series[] SeriesSerializable { set => Series.Set(value); }
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        /// <summary>
        /// Legend and ToolTipOptions are only stored and Draw never reads them, so this stub shows
        /// no legend and no tooltips, while the DevExpress chart shows them as these options say.
        /// </summary>
        public Legend Legend { get; } = new Legend();
        public ToolTipOptions ToolTipOptions { get; } = new ToolTipOptions();
        /// <summary>When false a bar takes the width its group leaves to each visible series.</summary>
        public bool SideBySideEqualBarWidth { get; set; }

        public object Clone()
        {
            ChartControl copy = new ChartControl { Size = Size, Font = Font, BackColor = BackColor, Diagram = Diagram, SideBySideEqualBarWidth = SideBySideEqualBarWidth };
            List<Series> series = new List<Series>();
            foreach (Series s in Series)
                series.Add(s);
            copy.Series.Set(series.ToArray());
            return copy;
        }

        public void ExportToImage(string fileName, ImageFormat format)
        {
            using (Bitmap bmp = Render())
                bmp.Save(fileName, format);
        }

        public void ExportToImage(Stream stream, ImageFormat format)
        {
            using (Bitmap bmp = Render())
                bmp.Save(stream, format);
        }

        private Bitmap Render()
        {
            Bitmap bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height));
            using (Graphics g = Graphics.FromImage(bmp))
                Draw(g, new Rectangle(Point.Empty, bmp.Size));
            return bmp;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        /// <summary>
        /// Every visible series is drawn as side-by-side bars whatever its View, with only
        /// ColorEach read from a SideBySideBarSeriesView; the DevExpress chart draws each series by
        /// its own view type, such as lines, areas or pies.
        /// </summary>
        private void Draw(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush back = new SolidBrush(BackColor))
                g.FillRectangle(back, bounds);
            XYDiagram xy = Diagram as XYDiagram;
            List<Series> shown = new List<Series>();
            List<string> args = new List<string>();
            double min = 0, max = 0;
            foreach (Series s in Series)
            {
                if (!s.Visible)
                    continue;
                shown.Add(s);
                foreach (SeriesPoint p in s.Points)
                {
                    if (!args.Contains(p.Argument))
                        args.Add(p.Argument);
                    double v = p.Values.Length > 0 ? p.Values[0] : 0;
                    min = Math.Min(min, v);
                    max = Math.Max(max, v);
                }
            }
            if (xy == null || !(xy.AxisY.VisualRange.TryGet(out double lo, out double hi) || xy.AxisY.WholeRange.TryGet(out lo, out hi)))
            {
                if (xy != null)
                    foreach (ConstantLine c in xy.AxisY.ConstantLines)
                        max = Math.Max(max, c.Value ?? max);
                max = max <= min ? min + 1 : max + (max - min) * 0.1;
            }
            else
            {
                min = lo;
                max = hi;
            }
            AxisLabel label = xy?.AxisY.Label ?? new AxisLabel();

            // Plot area: room for the value labels on the left and the argument labels below.
            double step = NiceStep((max - min) / 5);
            float labelWidth = 0;
            for (double v = Math.Ceiling(min / step) * step; v <= max + step * 1e-9; v += step)
                labelWidth = Math.Max(labelWidth, g.MeasureString(label.Format(v), Font).Width);
            float fh = Font.GetHeight(g);
            RectangleF plot = RectangleF.FromLTRB(bounds.Left + labelWidth + 8, bounds.Top + fh, bounds.Right - 10, bounds.Bottom - fh * 2 - 4);
            if (plot.Width <= 0 || plot.Height <= 0)
                return;
            Func<double, float> y = v => plot.Bottom - (float)((Math.Max(min, Math.Min(max, v)) - min) / (max - min) * plot.Height);

            using (Pen grid = new Pen(Color.Gainsboro))
            using (Pen axis = new Pen(Color.Gray))
            using (StringFormat right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Near })
            {
                for (double v = Math.Ceiling(min / step) * step; v <= max + step * 1e-9; v += step)
                {
                    float yy = y(v);
                    g.DrawLine(grid, plot.Left, yy, plot.Right, yy);
                    g.DrawString(label.Format(v), Font, Brushes.Black, plot.Left - 4, yy, right);
                }
                g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axis, plot.Left, y(0), plot.Right, y(0));

                if (args.Count > 0 && shown.Count > 0)
                {
                    float group = plot.Width / args.Count;
                    for (int a = 0; a < args.Count; a++)
                    {
                        float gx = plot.Left + group * a;
                        g.DrawString(args[a], Font, Brushes.Black, new RectangleF(gx, plot.Bottom + 2, group, fh * 2), center);
                        // Series with a point at this argument share the group side by side.
                        List<KeyValuePair<int, SeriesPoint>> bars = new List<KeyValuePair<int, SeriesPoint>>();
                        for (int s = 0; s < shown.Count; s++)
                        {
                            int i = IndexOf(shown[s].Points, args[a]);
                            if (i >= 0)
                                bars.Add(new KeyValuePair<int, SeriesPoint>(s, shown[s].Points[i]));
                        }
                        float barWidth = group * 0.7f / (SideBySideEqualBarWidth ? shown.Count : Math.Max(1, bars.Count));
                        float bx = gx + (group - barWidth * bars.Count) / 2;
                        foreach (KeyValuePair<int, SeriesPoint> bar in bars)
                        {
                            Series s = shown[bar.Key];
                            double v = bar.Value.Values.Length > 0 ? bar.Value.Values[0] : 0;
                            bool colorEach = (s.View as SideBySideBarSeriesView)?.ColorEach ?? false;
                            float top = Math.Min(y(v), y(0)), bottom = Math.Max(y(v), y(0));
                            using (SolidBrush brush = new SolidBrush(Palette[(colorEach ? IndexOf(s.Points, args[a]) : Series.IndexOf(s)) % Palette.Length]))
                                g.FillRectangle(brush, bx, top, barWidth, Math.Max(1, bottom - top));
                            if (s.Label != null)
                                g.DrawString(label.Format(v), Font, Brushes.Black, new RectangleF(bx - barWidth, top - fh - 1, barWidth * 3, fh), center);
                            bx += barWidth;
                        }
                    }
                }

                if (xy != null)
                {
                    foreach (ConstantLine c in xy.AxisY.ConstantLines)
                    {
                        if (c.Value == null)
                            continue;
                        float yy = y(c.Value.Value);
                        using (Pen pen = new Pen(c.Color, c.LineStyle.Thickness) { DashStyle = c.LineStyle.DashStyle == DashStyle.Dash ? System.Drawing.Drawing2D.DashStyle.Dash : System.Drawing.Drawing2D.DashStyle.Solid })
                            g.DrawLine(pen, plot.Left, yy, plot.Right, yy);
                        using (Font font = c.Title.DXFont ?? (Font)Font.Clone())
                        using (SolidBrush text = new SolidBrush(c.Title.TextColor))
                        using (StringFormat far = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Far })
                            g.DrawString(c.Name, font, text, new RectangleF(plot.Left, plot.Top - fh, plot.Width, yy - plot.Top + fh - c.LineStyle.Thickness), far);
                    }
                }
            }
        }

        private static int IndexOf(SeriesPointCollection points, string argument)
        {
            for (int i = 0; i < points.Count; i++)
                if (points[i].Argument == argument)
                    return i;
            return -1;
        }

        private static double NiceStep(double raw)
        {
            if (raw <= 0 || double.IsNaN(raw) || double.IsInfinity(raw))
                return 1;
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double f = raw / mag;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * mag;
        }

        /// <summary>
        /// BeginInit and EndInit do nothing here, so nothing is held back between them, while the
        /// DevExpress chart defers applying its changes until EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
