/*
 * Computes a definite integral of one of eleven integrands, picked by UpD_Variant, with Gauss
 * quadrature and compares it with the exact value. btn_Start_Click sets the limits a and b and
 * gets the exact value from the antiderivative Fx. It then calls Methods_for_4.GaussXW for nodes
 * and weights with n = 2, 3, … until two successive sums differ by at most Eps or n passes 30.
 * Each step is written to the table and to a text file, and the chart shows the integrand and the
 * last nodes. fx and Fx both switch on the static Variant, so it must be set before either is
 * called.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NMM_Main
{
    public partial class Task_4_5 : Form
    {
        /// <summary>
        /// One slot per variant 0..10, matching UpD_Variant's Maximum of 10; a null slot means no
        /// graph window was opened for that variant.
        /// </summary>
        public static Graph_4_5[] graph_4_5;
        /// <summary>
        /// Selects the integrand and limits; fx and Fx return 0 for any value outside 0..10.
        /// </summary>
        public static int Variant;
        /// <summary>
        /// After a run this holds the last node count used, from 2 up to 31.
        /// </summary>
        public static int n;
        /// <summary>
        /// True while the table, limits and chart are empty; UpD_Variant_ValueChanged clears the
        /// outputs only when this is false.
        /// </summary>
        public static bool clean;
        /// <summary>
        /// Indexed by n, so only slots 2..30 are filled and slots 0 and 1 stay zero.
        /// </summary>
        public static double[] x_g;
        /// <summary>
        /// Holds log10 of the iteration difference for each n; a difference of exactly 0 is stored
        /// as negative infinity.
        /// </summary>
        public static double[] y_g;
        public static double a;
        public static double b;
        /// <summary>
        /// The previous pass's sum while the loop runs, and the final sum afterwards.
        /// </summary>
        public static double I_calc;
        public static double I_true;
        public static double I_iter;

        /// <summary>
        /// Stopping threshold for the difference between successive sums.
        /// </summary>
        public static double Eps;

        public Task_4_5()
        {
            // InitializeComponent fills the table and chart with design-time content, so the
            // following lines empty them before the first run.
            InitializeComponent();
            Eps = 1e-10;
            tBx_n.Text = "";
            Chart_4_5.ChartGroups[0].ChartData.SeriesList.Clear();
            lbl_n.Visible = false;
            tBx_table.Text = "";
            clean = true;
            // The array is static, so constructing the form again replaces it with empty slots.
            graph_4_5 = new Graph_4_5[11];            
        }

        private void Task_4_5_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the flag at index 5 of Main_Form.flags_4, then closes every graph window
            // still held for variants 0..10.
            Main_Form.flags_4[5] = false;
            for (int i = 0; i <= 10; i++)
            {
                if (graph_4_5[i] != null)
                {
                    graph_4_5[i].Close();
                }
            }
        }

        private void UpD_Variant_ValueChanged(object sender, EventArgs e)
        {
            // Resets only after a completed run. It disables btn_Graph, so a graph can be opened
            // only for the variant last computed, which is the value held in Variant.
            if (!clean)
            {
                tBx_table.Text = "";
                tBx_a.Text = "";
                tBx_b.Text = "";
                tBx_n.Text = "";
                lbl_n.Visible = false;
                Chart_4_5.ChartGroups[0].ChartData.SeriesList.Clear();
                btn_Start.Enabled = true;
                btn_Graph.Enabled = false;
                clean = true;
            }
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {

            Variant = (int)UpD_Variant.Value; //Данные для I

            String tBx = "";

            // Reset so that a variant outside the switch leaves the interval as [0, 0].
            a = 0;
            b = 0;

            switch (Variant)
            {
                case 0:  //I0=x^9+2x^4
                    a = -1; b = 1;
                    break;
                case 1:  //I1=x^3*sinx
                    a = -Math.Sqrt(5); b = Math.Sqrt(10);
                    break;
                case 2:  //I2=exp(-x)sinx
                    a = -Math.PI / 3; b = Math.PI;
                    break;
                case 3:  //I3=x*sin^3(x)
                    a = Math.PI / 6; b = 2 * Math.PI + 1;
                    break;
                case 4:  //I4=x^2*cosx
                    a = -Math.PI / 6; b = 1.5 * Math.PI;
                    break;
                case 5:  //I5=xcos^2x
                    a = -Math.Exp(2); b = Math.PI;
                    break;
                case 6:  //I6=xarctgx
                    a = -Math.Log(7); b = Math.Log(12);
                    break;
                case 7:  //I7=exp(-x)cosx
                    a = -Math.Sqrt(6); b = Math.PI / 3;
                    break;
                case 8:  //I8=sin(ln(x))
                    a = Math.Log(2); b = 3 * Math.PI;
                    break;
                case 9:  //I9=cos(ln(x))
                    a = Math.Log(2); b = Math.Sqrt(11);
                    break;
                case 10:  //I10=xln(x+3)
                    a = -Math.PI / 2; b = 2.25 * Math.PI;
                    break;
            }

            tBx_a.Text = string.Format("{0:F13} ", a);
            tBx_b.Text = string.Format("{0:F13} ", b);
            // For variant 0, Fx(1) = 0.1 + 0.4 = 0.5 and Fx(-1) = 0.1 - 0.4 = -0.3, so the exact
            // value is 0.8.
            I_true = Fx(b) - Fx(a); //Точное значение = F(b) - F(a)
            I_calc = 0; //Приближенное значение
            // n is incremented at the top of the loop, so the first pass uses two nodes.
            n = 1; //Количество точек на отрезке [a;b]
            // 31 slots, so index 30 is the largest n that can be stored.
            x_g = new double[31]; 
            y_g = new double[31];
            
            double x, h;
            double[] X, W;
            double er;
            do
            {
                n++;
                I_iter = 0;
                //Объявление массивов X и W из n точек
                X = new double[n + 1];
                // The arrays are 1-based: GaussXW fills indices 1..n and index 0 is not used.
                W = new double[n + 1];
                Methods_for_4.GaussXW(n, a, b, X, W); //Подпрограмма расчета узлов X и весов W
                for (int j = 1; j <= n; j++)
                {
                    // The quadrature sum is the sum of W[j]·f(X[j]) over the n nodes.
                    I_iter += W[j] * fx(X[j]);
                }

                double exa = Math.Abs(I_iter - I_true); //Точная погрешность
                // On the first pass I_calc is still 0, so the difference equals the sum itself and
                // the first row shows the same value in both columns.
                er = Math.Abs(I_calc - I_iter); //Расчетная погрешность
                I_calc = I_iter;

                // Row layout: n in a width of 5, then the sum, the difference and the exact error,
                // each in a width of 20 with 12 decimals.
                tBx += string.Format("{0}", n).PadLeft(5) + string.Format("{0:F12}", I_calc).PadLeft(20) +
                    string.Format("{0:F12}", er).PadLeft(20) + string.Format("{0:F12}", exa).PadLeft(20) + "\r\n";
                tBx_table.Text = tBx;
                // The row for n = 31 is shown, but the loop stops before storing at index 31,
                // which would be outside x_g and y_g.
                if (n > 30)
                {
                    break;
                }
                x_g[n] = n;
                y_g[n] = Math.Log10(er);
            } while (er > Eps);
            //Формат вывода точного значения
            tBx += string.Format("{0:F12}", I_true).PadLeft(25) + "  - точное значение интеграла";
            tBx_table.Text = tBx;

            btn_Start.Enabled = false;

            String fn = "";
            if (Variant < 10)
            {
                // Variants below 10 get a two-digit suffix; for example, variant 3 gives
                // NMM_LT_4.5_v03.txt. The file goes in the working directory and Create overwrites
                // an existing file.
                fn = "NMM_LT_4.5_v0" + string.Format("{0}.txt", Variant);
            }
            else
            {
                fn = "NMM_LT_4.5_v10.txt";
            }

            System.IO.FileInfo fileOut = new System.IO.FileInfo(fn);
            // x_g and y_g hold n = 2..30 only, so a run stopped at n = 31 writes 29 lines.
            using (System.IO.StreamWriter output = new System.IO.StreamWriter(fileOut.Create()))
            {
                for (int j = 2; j <= Math.Min(n, 30); j++)
                {
                    // Each line holds n with one decimal in a width of 7 and log10 of the
                    // difference with four decimals in a width of 14.
                    tBx = string.Format("{0:F1}", x_g[j]).PadLeft(7) + string.Format("{0:F4}", y_g[j]).PadLeft(14) + "\r\n";
                    output.Write(tBx);
                }
            }

            btn_Graph.Enabled = true;
            btn_Graph.Focus();

            C1.Win.C1Chart.ChartDataSeries lineData = new C1.Win.C1Chart.ChartDataSeries();
            Chart_4_5.ChartGroups.Group0.ChartData.SeriesList.Add(lineData); //Создание линии
            lineData.LineStyle.Color = Color.DarkBlue;
            lineData.LineStyle.Thickness = 2;
            lineData.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.None;
            // Spline fitting smooths the 501 sampled points into a curve.
            lineData.FitType = C1.Win.C1Chart.FitTypeEnum.Spline;
            lineData.Label = null;

            //Объявление массива из 501 точек на развернутом отрезке [а;b]
            int N = 501; 
            PointF[] y = new PointF[N];

            // The interval is split into 500 steps, so i = 0 gives a and i = 500 gives b.
            h = ((b - a) / (N - 1)); //Расчет шага на отрезке [a;b]
            //Расчет значений Y = F(x) на отрезке [a;b]
            for (int i = 0; i < N; i++)
            {
                // For variants 8 and 9, a = ln 2 > 0, and for variant 10, a = -π/2 > -3, so
                // Math.Log in fx gets a positive argument across the whole interval.
                x = a + i * h;
                y[i].X = (float)x;
                y[i].Y = (float)fx(x);
            }
            //Внесение точек [X;Y] в массив для построения линии
            lineData.PointData.CopyDataIn(y);

            //Данные для построения точек, приближенных в многочлену

            C1.Win.C1Chart.ChartDataSeries pointData = new C1.Win.C1Chart.ChartDataSeries();
            Chart_4_5.ChartGroups.Group0.ChartData.SeriesList.Add(pointData); //Создание точек
            pointData.LineStyle.Pattern = C1.Win.C1Chart.LinePatternEnum.None;
            pointData.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.VerticalLine;
            pointData.SymbolStyle.Color = Color.Red;
            pointData.SymbolStyle.Size = 10;
            pointData.Label = null;

            //Расчет абсцисс-корней многочлена Лежандра
            PointF[] I_y = new PointF[n];

            // X still holds the nodes from the last pass, so the red marks show where the final
            // n-point rule sampled the integrand.
            for (int i = 0; i < n; i++)
            {
                I_y[i].X = (float)X[i + 1];
                I_y[i].Y = (float)fx(X[i + 1]);
            }
            //Внесение точек в массив для построения
            pointData.PointData.CopyDataIn(I_y);

            tBx_n.Text = String.Format("{0}", n);
            lbl_n.Visible = true;
            clean = false;
            btn_Start.Enabled = false;
            btn_Graph.Enabled = true;
            btn_Graph.Focus();
        }

        private void btn_Graph_Click(object sender, EventArgs e)
        {
            // Only one window is kept per variant: a second click brings the existing window to
            // the front instead of making a new one.
            if (graph_4_5[Variant] == null)
            {
                graph_4_5[Variant] = new Graph_4_5(Variant);
                graph_4_5[Variant].Activate();
                graph_4_5[Variant].Show();
            }
            else
            {
                graph_4_5[Variant].Focus();
            }
        }

        /// <summary>
        /// The integrand for the current Variant; each case must match the limits chosen in
        /// btn_Start_Click.
        /// </summary>
        public double fx(double x)
        {
            double y = 0;

            switch (Variant)
            {
                case 0: //I0=x^9+2x^4
                    return Math.Pow(x, 9) + 2 * Math.Pow(x, 4);
                case 1: //I1=x^3*sinx
                    return Math.Pow(x, 3) * Math.Sin(x);
                case 2: //I2=exp(-x)sinx
                    return Math.Exp(-x) * Math.Sin(x);
                case 3: //I3=x*sin^3(x)
                    y = Math.Sin(x);
                    return y * y * y * x;
                case 4: //I4=x^2*cosx
                    return Math.Pow(x, 2) * Math.Cos(x);
                case 5: //I5=xcos^2x
                    return (x) * Math.Cos(x) * Math.Cos(x);
                case 6: //I6=xarctgx
                    return (x) * Math.Atan(x);
                case 7: //I7=exp(-x)cosx
                    return Math.Exp(-x) * Math.Cos(x);
                case 8: //I8=sin(ln(x))
                    return Math.Sin(Math.Log(x));
                case 9: //I9=cos(ln(x))
                    return Math.Cos(Math.Log(x));
                case 10: //I10=xln(x+3)
                    return (x) * Math.Log(3 + x);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Antiderivative of fx for the same Variant; I_true is correct only if each case here is
        /// the antiderivative of the matching case in fx.
        /// </summary>
        public double Fx(double x)
        {
            double y = 0;

            switch (Variant)
            {
                case 0:  //I0=integral(x^9+2x^4)dx
                    return Math.Pow(x, 10) / 10 + 2 * Math.Pow(x, 5) / 5;
                case 1:  //I1=integral(x^3*sinx)dx
                    return 3 * (x * x - 2) * Math.Sin(x) - x * (x * x - 6) * Math.Cos(x);
                case 2:  //I2=integral(exp(-x)sinx)dx
                    return -0.5 * Math.Exp(-x) * (Math.Sin(x) + Math.Cos(x));
                case 3:  //I3=integral(x*sin^3(x))dx
                    y = 3 * x;
                    // y = 3x carries the sin 3x and cos 3x terms that come from expanding sin³x.
                    return (y * Math.Cos(y) - Math.Sin(y) - 27 * (x * Math.Cos(x) - Math.Sin(x))) / 36;
                case 4:  //I4=integral(x^2*cosx)dx
                    return 2 * x * Math.Cos(x) + (x * x - 2) * Math.Sin(x);
                case 5:  //I5=integral(xcos^2x)dx
                    y = 2 * x;
                    // y = 2x carries the double-angle terms that come from cos²x = (1 + cos 2x) /
                    // 2.
                    return (y * (x + Math.Sin(y)) + Math.Cos(y)) / 8;
                case 6:  //I6=integral(xarctgx)dx
                    return ((x * x + 1) * Math.Atan(x) - x) * 0.5;
                case 7:  //I7=integral(exp(-x)cosx)dx
                    return 0.5 * Math.Exp(-x) * (Math.Sin(x) - Math.Cos(x));
                case 8:  //I8=integral(sin(ln(x)))dx
                    return 0.5 * x * (Math.Sin(Math.Log(x)) - Math.Cos(Math.Log(x)));
                case 9:  //I9=integral(cos(ln(x)))dx
                    return 0.5 * x * (Math.Sin(Math.Log(x)) + Math.Cos(Math.Log(x)));
                case 10:  //I10=integral(xln(x+3))dx
                    return 0.5 * (x * x - 9) * Math.Log(3 + x) + 1.5 * x - 0.25 * x * x;
                default:
                    return 0;
            }
        }
    }
}
