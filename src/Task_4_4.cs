/*
 * Picks integration limits a and b from the chosen variant, has Methods_for_4.GaussXW fill node
 * and weight arrays for order m, lists them in a text table, and plots Methods_for_4.PL of order m
 * on [-1, 1] together with a zero line. The static flag clean ties the handlers together: a run
 * sets it false and disables the button, and changing either up-down control afterwards wipes
 * every output, re-enables the button and sets it true again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NMM_Main
{
    public partial class Task_4_4 : Form
    {
        public Task_4_4()
        {
            InitializeComponent();
            // The designer PropBag and tBx_table come with preset content, so both are emptied
            // before first use.
            Chart_4_4.ChartGroups[0].ChartData.SeriesList.Clear();
            tBx_table.Text = "";
            clean = true;
        }
        private void UpD_Variant_ValueChanged(object sender, EventArgs e)
        {
            // Outputs are cleared only when a result is on screen, so repeated changes before a
            // run do no extra work.
            if (!clean)
            {
                tBx_table.Text = "";    
                tBx_a.Text = "";
                tBx_b.Text = "";
                Chart_4_4.ChartGroups[0].ChartData.SeriesList.Clear();
                btn_Start.Enabled = true;
                clean = true;
            }
        }

        /// <summary>
        /// Same reset as for the variant, since the table and plot depend on m too.
        /// </summary>
        private void UpD_m_ValueChanged(object sender, EventArgs e)
        {
            if (!clean)
            {
                tBx_table.Text = "";
                tBx_a.Text = "";
                tBx_b.Text = "";
                Chart_4_4.ChartGroups[0].ChartData.SeriesList.Clear();
                btn_Start.Enabled = true;
                clean = true;
            }
        }
        /// <summary>
        /// Static, so one value is shared by every open instance of this form.
        /// </summary>
        public static bool clean;
        /// <summary>
        /// Вычисление узлов и весовых коэффициентов квадратурной 
        /// формулы Гаусса
        /// (на интервале интегрирования с фиксированными концами)
        /// 
        /// (Порядок формулы m определяется переменной величиной)
        /// </summary>
        private void btn_Start_Click(object sender, System.EventArgs e)
        {
            int ind_var = (int)UpD_Variant.Value;
            int m = (int)UpD_m.Value;  // порядок квадратурной формулы
            int k, n;
            string s = "";
            double a = 0, b = 0; // концы интервала интегрирования

            double pi = Math.PI;
            double x;

            double[] xm, wm;

            C1.Win.C1Chart.ChartDataSeries cds1, cds2;
            PointF[] p1, p2;

            // UpD_Variant runs from 0 to 10 and each value has a case, so a and b are always
            // assigned.
            switch (ind_var)
            {
                case 0:
                    a = -1;
                    b = 1;
                    break;
                case 1:
                    a = -Math.Sqrt(5);
                    b = Math.Sqrt(10);
                    break;
                case 2:
                    a = -pi / 3;
                    b = pi;
                    break;
                case 3:
                    a = pi / 6;
                    b = 2 * pi + 1;
                    break;
                case 4:
                    a = -pi / 6;
                    b = 1.5 * pi;
                    break;
                case 5:
                    a = -Math.Exp(2);
                    b = pi;
                    break;
                case 6:
                    a = -Math.Log(7);
                    b = Math.Log(12);
                    break;
                case 7:
                    a = -Math.Sqrt(6);
                    b = pi / 3;
                    break;
                case 8:
                    a = Math.Log(2);
                    b = 3 * pi;
                    break;
                case 9:
                    a = Math.Log(2);
                    b = Math.Sqrt(77);
                    break;
                case 10:
                    a = -pi / 2;
                    b = Math.Sqrt(11);
                    break;
            }
            tBx_a.Text = string.Format("{0:F13} ", a);
            tBx_b.Text = string.Format("{0:F13} ", b);

            // Sized m + 1 because only indices 1..m are read by the table loop below; index 0 is
            // left unread here.
            xm = new double[m + 1];
            wm = new double[m + 1];

            // Вычисление абциссы и весового коэффициента формулы Гаусса
            Methods_for_4.GaussXW(m, a, b, xm, wm);

            // Вывод в TextBox вычисленных значений
            for (k = 1; k <= m; k++)
            {
                // Fixed widths keep columns aligned in the Courier font: k = 1 becomes "  1", and
                // each value is padded to 19 characters.
                s += string.Format(" {0}", k).PadLeft(3) +
                string.Format("{0:F14}", xm[k]).PadLeft(19) +
                string.Format("{0:F14}", wm[k]).PadLeft(19) + "\r\n";
            }
            tBx_table.Text = s;
            UpD_m.Focus();

            // Графический вывод           
            cds1 = new C1.Win.C1Chart.ChartDataSeries();
            Chart_4_4.ChartGroups.Group0.ChartData.SeriesList.Add(cds1);
            cds1.LineStyle.Color = Color.DarkBlue;
            cds1.LineStyle.Thickness = 2;
            cds1.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.None;
            cds1.FitType = C1.Win.C1Chart.FitTypeEnum.Spline;
            cds1.Label = null;

            cds2 = new C1.Win.C1Chart.ChartDataSeries();
            Chart_4_4.ChartGroups.Group0.ChartData.SeriesList.Add(cds2);
            cds2.LineStyle.Color = Color.Red;
            cds2.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.None;
            cds2.FitType = C1.Win.C1Chart.FitTypeEnum.Line;
            cds2.Label = null;

            // About 100 samples per unit of order for a smooth curve: m = 2 gives n = 201 and a
            // step of 2 / 200 = 0.01.
            n = m * 100 + 1;
            // a and b are reused as plot limits, so the curve is always drawn on [-1, 1] whatever
            // limits the boxes show.
            a = -1; 
            b = 1;
            p1 = new PointF[n];
          
            double h = (b - a) / (n - 1);
            for (k = 0; k < n; k++)
            {
                x = a + k * h;
                p1[k].X = (float)x;
                p1[k].Y = (float)Methods_for_4.PL(m, x);
            }
            cds1.PointData.CopyDataIn(p1);

            // A red segment along y = 0 over the same range, so the curve's crossings of zero are
            // easy to see.
            p2 = new PointF[2];
            p2[0].X = (float)a;
            p2[1].X = (float)b;
            p2[0].Y = 0;
            p2[1].Y = 0;
            cds2.PointData.CopyDataIn(p2);

            // Disabling the button until an input changes stops a second pair of series from being
            // added to the chart.
            clean = false;
            btn_Start.Enabled = false;
        }
        private void Task_4_4_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears this form's entry in Main_Form.flags_4 when the form closes.
            Main_Form.flags_4[4] = false;
        }
    }
}
