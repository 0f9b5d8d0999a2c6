using System;
using System.Drawing;
using System.Windows.Forms;

namespace NMM_Main
{
    /// <summary>
    /// График погрешности формулы Гаусса: lg разности двух последовательных результатов
    /// (Task_4_5.y_g) от числа узлов (Task_4_5.x_g).
    /// </summary>
    public partial class Graph_4_5 : Form
    {
        private int variant;

        public Graph_4_5(int variant)
        {
            InitializeComponent();
            this.variant = variant;
            Text = "    IV.5  График погрешности.  Вариант " + variant;

            C1.Win.C1Chart.ChartDataSeries errData = new C1.Win.C1Chart.ChartDataSeries();
            Chart_4_5_g.ChartGroups.Group0.ChartData.SeriesList.Add(errData);
            errData.LineStyle.Color = Color.DarkBlue;
            errData.LineStyle.Thickness = 2;
            errData.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.Diamond;
            errData.SymbolStyle.Color = Color.Red;
            errData.SymbolStyle.Size = 7;
            errData.FitType = C1.Win.C1Chart.FitTypeEnum.Line;
            errData.Label = null;

            // x_g и y_g заполнены для n = 2 .. 30.
            int last = Math.Min(Task_4_5.n, 30);
            PointF[] p = new PointF[last - 1];
            for (int j = 2; j <= last; j++)
            {
                p[j - 2].X = (float)Task_4_5.x_g[j];
                p[j - 2].Y = (float)Task_4_5.y_g[j];
            }
            errData.PointData.CopyDataIn(p);
        }

        private void Graph_4_5_FormClosing(object sender, FormClosingEventArgs e)
        {
            Task_4_5.graph_4_5[variant] = null;
        }
    }
}
