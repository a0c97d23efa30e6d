// Stand-in for the DevExpress chart elements (Series, SeriesPoint, XYDiagram, axes, ConstantLine,
// side-by-side bar view and label, legend), built on WinForms: plain data that ChartControl paints.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DevExpress.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum DashStyle { Solid, Dash }

    public abstract class ChartElement : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public abstract class Diagram : ChartElement { }

    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Axis
    {
        public AxisTickmarks Tickmarks { get; } = new AxisTickmarks();
        public string VisibleInPanesSerializable { get; set; }
        public ConstantLineCollection ConstantLines { get; } = new ConstantLineCollection();
        public AxisLabel Label { get; } = new AxisLabel();
        public AxisRange VisualRange { get; } = new AxisRange();
        public AxisRange WholeRange { get; } = new AxisRange();
    }

    public class AxisTickmarks
    {
        public bool Visible { get; set; } = true;
        public bool MinorVisible { get; set; } = true;
    }

    public class AxisLabel
    {
        /// <summary>"{V}" style pattern (the value, optionally "{V:format}") or a plain .NET number format.</summary>
        public string TextPattern { get; set; }

        internal string Format(double v)
        {
            if (string.IsNullOrEmpty(TextPattern))
                return v.ToString("G6");
            if (!TextPattern.Contains("{V"))
                return v.ToString(TextPattern);
            return System.Text.RegularExpressions.Regex.Replace(TextPattern, @"\{V(?::([^}]*))?\}", m => v.ToString(m.Groups[1].Success ? m.Groups[1].Value : "G6"));
        }
    }

    public class AxisRange
    {
        public bool Auto { get; set; } = true;
        public string MinValueSerializable { get; set; }
        public string MaxValueSerializable { get; set; }

        internal bool TryGet(out double min, out double max)
        {
            min = max = 0;
            return !Auto && double.TryParse(MinValueSerializable, NumberStyles.Float, CultureInfo.InvariantCulture, out min)
                && double.TryParse(MaxValueSerializable, NumberStyles.Float, CultureInfo.InvariantCulture, out max) && max > min;
        }
    }

    public class ConstantLine : ChartElement
    {
        public string Name { get; set; }
        public int ConstantLineID { get; set; }
        public string AxisValueSerializable { get; set; }
        public Color Color { get; set; } = Color.Black;
        public bool ShowInLegend { get; set; } = true;
        public LineStyle LineStyle { get; } = new LineStyle();
        public ConstantLineTitle Title { get; } = new ConstantLineTitle();

        internal double? Value => double.TryParse(AxisValueSerializable, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : (double?)null;
    }

    public class LineStyle
    {
        public DashStyle DashStyle { get; set; }
        public int Thickness { get; set; } = 1;
    }

    public class ConstantLineTitle
    {
        public DXFont DXFont { get; set; }
        public Color TextColor { get; set; } = Color.Black;
    }

    /// <summary>
    /// Only AddRange, the indexer and enumeration are offered here, unlike the DevExpress
    /// collection, which also has Add, Remove and Count.
    /// </summary>
    public class ConstantLineCollection : IEnumerable
    {
        private readonly List<ConstantLine> list = new List<ConstantLine>();
        public ConstantLine this[int index] => list[index];
        public void AddRange(ConstantLine[] lines) => list.AddRange(lines);
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }

    public class SeriesBase : ChartElement
    {
        public SeriesLabelBase Label { get; set; }
        public DefaultBoolean ToolTipEnabled { get; set; }
    }

    public class Series : SeriesBase
    {
        public Series() => Points = new SeriesPointCollection(this);

        internal ChartControl Chart { get; set; }
        public int SeriesID { get; set; }
        public DefaultBoolean CrosshairEnabled { get; set; }
        public SeriesPointCollection Points { get; }
        public SeriesViewBase View { get; set; }

        private bool visible = true;
        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                Chart?.Invalidate();
            }
        }
    }

    public class SeriesCollection : IEnumerable
    {
        private readonly List<Series> list = new List<Series>();
        private readonly ChartControl chart;

        internal SeriesCollection(ChartControl chart) => this.chart = chart;

        public Series this[int index] => list[index];
        public IEnumerator GetEnumerator() => list.GetEnumerator();
        internal int IndexOf(Series s) => list.IndexOf(s);

        internal void Set(Series[] series)
        {
            list.Clear();
            foreach (Series s in series)
            {
                // A chart copy shares the series but does not take them over.
                if (s.Chart == null)
                    s.Chart = chart;
                list.Add(s);
            }
            chart.Invalidate();
        }
    }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = Convert.ToString(argument, CultureInfo.InvariantCulture);
            Values = Array.ConvertAll(values ?? new object[0], v => Convert.ToDouble(v, CultureInfo.InvariantCulture));
        }

        public string Argument { get; }
        public double[] Values { get; }
    }

    public class SeriesPointCollection : IEnumerable
    {
        private readonly List<SeriesPoint> list = new List<SeriesPoint>();
        private readonly Series owner;
        private int updates;

        internal SeriesPointCollection(Series owner) => this.owner = owner;

        public SeriesPoint this[int index] => list[index];
        public int Count => list.Count;
        public IEnumerator GetEnumerator() => list.GetEnumerator();

        public void AddRange(SeriesPoint[] points)
        {
            list.AddRange(points);
            Changed();
        }

        public void BeginUpdate() => updates++;

        public void EndUpdate()
        {
            if (updates > 0)
                updates--;
            Changed();
        }

        private void Changed()
        {
            if (updates == 0)
                owner.Chart?.Invalidate();
        }
    }

    public abstract class SeriesLabelBase : ChartElement { }

    public class SideBySideBarSeriesLabel : SeriesLabelBase
    {
        public DefaultBoolean LineVisibility { get; set; }
    }

    public abstract class SeriesViewBase : ChartElement { }

    public class SideBySideBarSeriesView : SeriesViewBase
    {
        /// <summary>Each point of the series gets its own palette colour.</summary>
        public bool ColorEach { get; set; }
    }

    public class Legend
    {
        public int LegendID { get; set; }
        public string Name { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }

    public class ToolTipOptions
    {
        public bool ShowForPoints { get; set; } = true;
    }
}
