// Stand-in for the commercial chart control C1.Win.C1Chart, which no package registry serves.
// It holds only the members NMM_Main calls and draws every series through ZedGraph.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using ZedGraph;

namespace C1.Win.C1Chart
{
    /// <summary>
    /// One chart group's series list rebuilds every ZedGraph curve on each Add, Remove or Clear.
    /// CopyDataIn rebuilds too, but only after Add has tied the points to the chart. Redraw maps
    /// the line, fit and symbol settings onto each curve. Shapes other than Diamond and
    /// VerticalLine get no symbol, and the legend shows only when some series has a label.
    /// </summary>
    public enum SymbolShapeEnum { None, NoSymbol, Diamond, VerticalLine }

    public enum FitTypeEnum { None, Normal, Line, Spline }

    public enum LinePatternEnum { Solid, None }

    /// <summary>
    /// The chart: one group of series, redrawn whenever the list or a series' points change.
    /// </summary>
    public class C1Chart : ZedGraphControl, ISupportInitialize
    {
        public C1Chart()
        {
            ChartGroups = new ChartGroups(this);
            // Scaled with its form, and without ZedGraph's scroll bars, which the chart never uses.
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            foreach (System.Windows.Forms.Control c in Controls)
                c.Visible = false;
            GraphPane.YAxis.MajorGrid.IsZeroLine = false;
            GraphPane.Title.IsVisible = false;
            GraphPane.XAxis.Title.IsVisible = false;
            GraphPane.YAxis.Title.IsVisible = false;
            GraphPane.Legend.IsVisible = false;
        }

        /// <summary>The saved layout of the designer; the stand-in has none to read.</summary>
        public string PropBag { get; set; }

        public ChartGroups ChartGroups { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }

        internal void Redraw()
        {
            GraphPane.CurveList.Clear();
            bool labels = false;
            foreach (ChartDataSeries s in ChartGroups.Group0.ChartData.SeriesList.Items)
            {
                LineItem curve = GraphPane.AddCurve(s.Label, s.PointData.Points, s.LineStyle.Color, SymbolType.None);
                curve.Label.IsVisible = s.Label != null;
                labels |= s.Label != null;
                curve.Line.IsVisible = s.LineStyle.Pattern != LinePatternEnum.None;
                curve.Line.Width = s.LineStyle.Thickness;
                curve.Line.IsSmooth = s.FitType == FitTypeEnum.Spline;
                if (s.SymbolStyle.Shape == SymbolShapeEnum.Diamond || s.SymbolStyle.Shape == SymbolShapeEnum.VerticalLine)
                {
                    curve.Symbol.Type = s.SymbolStyle.Shape == SymbolShapeEnum.Diamond ? SymbolType.Diamond : SymbolType.VDash;
                    curve.Symbol.Size = s.SymbolStyle.Size;
                    curve.Symbol.Border.Color = s.SymbolStyle.Color;
                    curve.Symbol.Fill = new Fill(s.SymbolStyle.Color);
                }
            }
            GraphPane.Legend.IsVisible = labels;
            AxisChange();
            Invalidate();
        }
    }

    public class ChartGroups
    {
        internal ChartGroups(C1Chart chart) { Group0 = new ChartGroup(chart); }

        public ChartGroup Group0 { get; private set; }

        /// <summary>
        /// Any index gives the single group here, whereas C1Chart keeps two groups and its indexer
        /// returns the second one for index 1.
        /// </summary>
        public ChartGroup this[int index] { get { return Group0; } }
    }

    public class ChartGroup
    {
        internal ChartGroup(C1Chart chart) { ChartData = new ChartData(chart); }

        public ChartData ChartData { get; private set; }
    }

    public class ChartData
    {
        internal ChartData(C1Chart chart) { SeriesList = new ChartDataSeriesCollection(chart); }

        public ChartDataSeriesCollection SeriesList { get; private set; }
    }

    public class ChartDataSeriesCollection
    {
        private readonly C1Chart chart;
        internal readonly List<ChartDataSeries> Items = new List<ChartDataSeries>();

        internal ChartDataSeriesCollection(C1Chart chart) { this.chart = chart; }

        public void Add(ChartDataSeries series)
        {
            series.PointData.Chart = chart;
            Items.Add(series);
            chart.Redraw();
        }

        public void Remove(ChartDataSeries series)
        {
            Items.Remove(series);
            chart.Redraw();
        }

        public void Clear()
        {
            Items.Clear();
            chart.Redraw();
        }
    }

    public class ChartDataSeries
    {
        public ChartDataSeries()
        {
            LineStyle = new ChartLineStyle();
            SymbolStyle = new ChartSymbolStyle();
            PointData = new ChartDataArray();
        }

        public ChartLineStyle LineStyle { get; private set; }
        public ChartSymbolStyle SymbolStyle { get; private set; }
        public ChartDataArray PointData { get; private set; }
        public FitTypeEnum FitType { get; set; }
        public string Label { get; set; }
    }

    public class ChartLineStyle
    {
        public Color Color = Color.Black;
        public int Thickness = 1;
        public LinePatternEnum Pattern = LinePatternEnum.Solid;
    }

    public class ChartSymbolStyle
    {
        public SymbolShapeEnum Shape = SymbolShapeEnum.None;
        public Color Color = Color.Black;
        public int Size = 5;
    }

    public class ChartDataArray
    {
        internal C1Chart Chart;
        internal readonly PointPairList Points = new PointPairList();

        public void CopyDataIn(PointF[] points)
        {
            Points.Clear();
            foreach (PointF p in points)
                Points.Add(p.X, p.Y);
            if (Chart != null)
                Chart.Redraw();
        }
    }
}
