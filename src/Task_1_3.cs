/*
 * Finds the real roots of one of 21 built-in equations f(x)=0 on a fixed interval by bisection,
 * and shows them in a text table and on a chart. The variant number indexes the interval bounds A
 * and B and the parameter P, and picks the formula in eqv. The region button scans the interval
 * with the chosen step, lists the segments where f changes sign, and plots f with the line y=0.
 * The roots button repeats that scan, bisects each segment down to the chosen tolerance, and adds
 * the roots as markers. Changing the variant, step or tolerance clears the table and decides which
 * of the two buttons is enabled.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1Chart;

namespace NMM_Main
{
    /// <summary>
    /// Определение корней нелинейного уравнения вида f(x)=0 методом дихотомии.
    /// </summary>
    public partial class Task_1_3 : Form
    {
        /// <summary>
        /// Index 0..20 taken from UpD_Variant; it picks the entries of A, B and P and the case in
        /// eqv.
        /// </summary>
        private int variant;
        /// <summary>
        /// Per variant, A and B are the ends of the interval searched and P is the parameter p that
        /// eqv puts into the formula; the 21 slots match the UpD_Variant range 0..20.
        /// </summary>
        private double[] A, B, P;
        /// <summary>
        /// Tolerance on |f| and scan step; both are reread from the lists at the start of each
        /// click handler.
        /// </summary>
        private double eps, H;
        /// <summary>
        /// Chart series: sx holds the root markers, sf the curve of f, and s0 the line y=0.
        /// </summary>
        ChartDataSeries sx, sf, s0;

        public Task_1_3()
        {
            InitializeComponent();

            A = new double[21]; B = new double[21]; P = new double[21];  

            A[0] = 0;     B[0] = 5;   P[0] = 2;
            A[1] = -5;    B[1] = 6;   P[1] = 0.2;
            A[2] = 2;     B[2] = 14;  P[2] = 1.2;
            A[3] = 0;     B[3] = 15;  P[3] = 3.9;
            A[4] = -8;    B[4] = 1;   P[4] = 2;
            A[5] = -4;    B[5] = 4;   P[5] = 3.1;
            A[6] = -1;    B[6] = 5;   P[6] = 3.7;
            A[7] = -3;    B[7] = 5;   P[7] = 1;
            A[8] = -4;    B[8] = 4;   P[8] = 5;
            A[9] = 0;     B[9] = 3;   P[9] = 7;
            A[10] = -3;   B[10] = 3;  P[10] = 0.4;
            A[11] = -5;   B[11] = 6;  P[11] = 4;
            A[12] = -5;   B[12] = 3;  P[12] = 0.1;
            A[13] = -2;   B[13] = 4;  P[13] = 2.3;
            A[14] = -2;   B[14] = 5;  P[14] = 5;
            A[15] = -2;   B[15] = 2;  P[15] = 1.9;
            A[16] = -2;   B[16] = 4;  P[16] = 2;
            A[17] = -5;   B[17] = 3;  P[17] = 3;
            A[18] = -2;   B[18] = 3;  P[18] = Math.Sqrt(11);
            A[19] = -4;   B[19] = 7;  P[19] = 2;
            A[20] = -4;   B[20] = 4;  P[20] = 5;

            // The spinner's designer value is its default 0, so the labels below show the entries
            // of variant 0 directly.
            variant = (int)UpD_Variant.Value;
            lbl_xx.Text = String.Format("[ {0:F4} ,", A[0]) + String.Format(" {0:F4} ]", B[0]);
            lbl_param.Text = String.Format("{0:F3}", P[0]);

            domainUpDown1.Items.Add(String.Format("{0:F2}", 0.01));
            domainUpDown1.Items.Add(String.Format("{0:F3}", 0.001));
            domainUpDown1.Items.Add(String.Format("{0:F4}", 0.0001));
            domainUpDown1.Items.Add(String.Format("{0:F5}", 0.00001));
            domainUpDown1.SelectedIndex = 0;

            domainUpDown2.Items.Add(String.Format("{0:F6}", 0.000001));
            domainUpDown2.Items.Add(String.Format("{0:F7}", 0.0000001));
            domainUpDown2.Items.Add(String.Format("{0:F8}", 0.00000001));
            domainUpDown2.Items.Add(String.Format("{0:F9}", 0.000000001));
            domainUpDown2.Items.Add(String.Format("{0:F10}", 0.0000000001));
            domainUpDown2.Items.Add(String.Format("{0:F11}", 0.00000000001));
            domainUpDown2.Items.Add(String.Format("{0:F12}", 0.000000000001));
            domainUpDown2.Items.Add(String.Format("{0:F13}", 0.0000000000001));
            domainUpDown2.SelectedIndex = 0;

            c1Chart_2a.ChartGroups[0].ChartData.SeriesList.Clear();
            lbl_Title.Text = "";
            // These are set after the list indexes above, because the SelectedItemChanged handlers
            // of both lists also switch the two buttons; at start only the region scan is
            // available.
            btn_Roots.Enabled = false;
            btn_Regions.Enabled = true;
            UpD_Variant.Focus();
        }

        private void Task_1_3_FormClosing(object sender, FormClosingEventArgs e)
        {
            Main_Form.flags_1[3] = false;
        }

    // ----- Отделение корней -----

        private void btnRegions_Click(object sender, EventArgs e)
        {
            double a, b, x, xa, xb;
            String sa, sb, s_1k;
            string TextRegions = "\r\n";

            // For example, a step of 0.01 on variant 0's interval [0,5] gives about 500
            // evaluations of f.
            H = Convert.ToDouble(domainUpDown1.SelectedItem);

            x = A[variant];
            // Only the sign of a matters: it holds the sign of f at the current left end.
            a = eqv(x);   // значение в начале первого отрезка

            int k = 0;                  // число корней

            // The test comes before x += H, so the last segment may reach past B by less than one
            // step.
            while (x < B[variant])
            {
 // сдвиг на отрезок
                xa = x;
                x += H;
                b = eqv(x);      // вычисление правого конца

                xb = x;

                // A product of exactly zero, from an end value of 0, is not counted as a change of
                // sign.
                if (b * a < 0)  // смена знака = наличие корня
                {
                    // After a sign change the new end has the opposite sign, so negating a keeps
                    // its sign equal to that of b without copying b.
                    a = -a;
                    k++;        // фиксация отрезка найденного корня

                    s_1k = string.Format("{0}", k);                    
                    s_1k = s_1k.PadLeft(3);   // дополняем до 3 символов

                    // Decimals and width follow the step. Index 0 (0.01) uses F2 padded to 6, so
                    // -1.23 becomes " -1.23"; each further index adds one decimal and one column.
                    switch (domainUpDown1.SelectedIndex)
                    {
                        case 0:
                            sa = string.Format("{0:F2}", xa);
                            sa = sa.PadLeft(6);
                            sb = string.Format("{0:F2}", xb);
                            sb = sb.PadLeft(6);
                            break;
                        case 1:
                            sa = string.Format("{0:F3}", xa);
                            sa = sa.PadLeft(7);
                            sb = string.Format("{0:F3}", xb);
                            sb = sb.PadLeft(7);
                            break;
                        case 2:
                            sa = string.Format("{0:F4}", xa);
                            sa = sa.PadLeft(8);
                            sb = string.Format("{0:F4}", xb);
                            sb = sb.PadLeft(8);
                            break;
                        default:
                            sa = string.Format("{0:F5}", xa);
                            sa = sa.PadLeft(9);
                            sb = string.Format("{0:F5}", xb);
                            sb = sb.PadLeft(9);
                            break;
                    }

                    TextRegions += s_1k + "-й отрезок:   [  " + sa + " , " + sb + "  ]\r\n";
                }
            }

            // With no sign change found the roots button stays off, since bisection would have no
            // segment to work on.
            if (k > 0)
            {
                tBx_Table.Text = TextRegions;                
                btn_Roots.Enabled = true;
                lbl_Title.Text = "Таблица Отрезков";
            }

            else
            {
                tBx_Table.Text = "Отрезков не обнаружено!";
                btn_Roots.Enabled = false;
            }

    // ---- Подготовка графиков

            c1Chart_2a.ChartGroups[0].ChartData.SeriesList.Clear();

            // Both series are created anew on each scan; the series list was just cleared, so
            // earlier curves and root markers disappear.
            sf = new ChartDataSeries();
            c1Chart_2a.ChartGroups.Group0.ChartData.SeriesList.Add(sf);
            sf.LineStyle.Color = System.Drawing.Color.Red;
            sf.LineStyle.Thickness = 2;
            sf.SymbolStyle.Shape = SymbolShapeEnum.None;
            sf.FitType = FitTypeEnum.Spline;
            sf.Label = null;

            s0 = new ChartDataSeries();
            c1Chart_2a.ChartGroups.Group0.ChartData.SeriesList.Add(s0);
            s0.LineStyle.Color = System.Drawing.Color.Blue;
            s0.SymbolStyle.Shape = SymbolShapeEnum.None;
            s0.FitType = FitTypeEnum.Line;
            s0.Label = null;

            // ---- Построение основного графика

            int dots; float dx;
            System.Drawing.PointF[] points1;
            System.Drawing.PointF[] points2;

            x = A[variant]; xb = B[variant];
            // The plot uses a fixed 0.01 spacing whatever step was chosen. Variant 0 on [0,5]
            // gives 500 intervals and 501 points, and dx is recomputed so the last point lands on
            // B.
            dots = (int)((xb - x) / 0.01);  // число промежуточных точек
            points1 = new System.Drawing.PointF[dots + 1];
            dx = (float)((xb - x) / dots);
            for (int i = 0; i <= dots; i++)
            {
                a = x + i * dx;
                points1[i].X = (float)a;
                points1[i].Y = (float)eqv(a);
            }
            sf.PointData.CopyDataIn(points1);

            // ---- Построение линии Y=0 ----

            points2 = new System.Drawing.PointF[2];
            // The axis line runs from A to B at y=0, so the points where the red curve crosses it
            // show the roots.
            points2[0].X = (float)x;
            points2[1].X = (float)xb;
            points2[0].Y = 0; points2[1].Y = 0;
            s0.PointData.CopyDataIn(points2);

            // After a scan only bisection is offered; a new scan first needs a change of variant
            // or step.
            btn_Roots.Enabled = k > 0;
            btn_Regions.Enabled = false;

        }

        /// <summary>
        /// A new step changes which segments exist, so the table is cleared and the scan must run
        /// again before bisection.
        /// </summary>
        private void domainUpDown1_SelectedItemChanged(object sender, EventArgs e)
        {
            tBx_Table.Text = "";
            btn_Regions.Enabled = true;
            btn_Roots.Enabled = false;
        }

        /// <summary>
        /// A new tolerance needs no new scan, because btnRoots_Click repeats the scan itself, so
        /// bisection is offered directly.
        /// </summary>
        private void domainUpDown2_SelectedItemChanged(object sender, EventArgs e)
        {
            tBx_Table.Text = "";
            btn_Roots.Enabled = true;
            btn_Regions.Enabled = false;
        }

    // ------- Nonlinear Equations (v_0..20) -------

        private double eqv(double x)
        {
            // p comes from P for the current variant; variant 0 falls through to the default case.
            double p = P[variant];

            // Fractional powers give NaN for a negative base. Here the bases are x*x, absolute
            // values, or x itself only in variants 2 and 9, whose intervals start at 2 and 0. The
            // square roots and logarithms also get positive arguments on their variants'
            // intervals.
            switch (variant)
            {
                case 1: return Math.Pow(p * x, 3) - Math.Cos(x * Math.Sqrt(7));
                case 2: return Math.Pow(x, 0.4) - p * Math.Sin(x * Math.Sqrt(11) + 0.2) - 2.1;
                case 3: return Math.Sqrt(7) * Math.Sin(2.7 * x) * (1 + 0.2 * Math.Cos(p * x)) - Math.Pow(0.5, x);
                case 4: return Math.Pow(2, x) - Math.Cos(x * Math.Sqrt(13)) - Math.Log(p);
                case 5: return Math.Log10(x + 5) - Math.Cos(p * x + 1);
                case 6: return Math.Sqrt(2 * x + 3) - p * Math.Cos(x * Math.Sqrt(19) - 1);
                case 7: return (x - 1) * Math.Sin(p * x * x + 1) + 0.7;
                case 8: return 3 * Math.Cos(p * x + 1) - Math.Pow(x * x, 0.4) + 0.17;
                case 9: return 4 * Math.Cos(p * x - 1) - Math.Pow(x, Math.Sqrt(2)) + 1;
                case 10: return 3 * Math.Cos(5 * x - Math.Sqrt(2)) - p * x * x + 0.23;
                case 11: return 1.5 * Math.Sin(p * x + 1) - (5 * x + 1) / (2 * x * x + 1) + 0.2;
                case 12: return Math.Exp(p * x) - 1.1 - Math.Cos(x * Math.Sqrt(7) + Math.Sin(x));
                case 13: return Math.Pow(2, -(1 + x) / 2) + Math.Sin(x * x + 1) * Math.Sqrt(3.1) - p * Math.Exp(-x * x);
                case 14: return 1 / Math.Pow(x + 3, 2.1) - Math.Sin(p * x + 3) * Math.Sqrt(x + 3.9);
                case 15: return p * Math.Sin(3 * x - 1) * Math.Cos(5 * x + 2) - Math.Sin(Math.Cos(x) + Math.Sqrt(3) * x);
                case 16: return 1.7 * Math.Cos(Math.Sqrt(7) * Math.Abs(x)) * Math.Sin(p * x - 1) + Math.Sin(Math.Sqrt(5) * x - Math.Sin(x)) + 0.5;
                case 17: return Math.Abs(Math.Cos(2 * x - 1)) - Math.Abs(Math.Sin(p * x + 1));
                case 18: return Math.Abs(Math.Cos(Math.Sqrt(7) * x + Math.Sin(x))) - Math.Abs(Math.Sin(Math.Cos(x) - p * x));
                case 19: return Math.Pow(Math.Abs(Math.Cos(p * x - 1)), 0.3) - Math.Pow(Math.Abs(Math.Sin(x + 1)), 0.5) + 0.12;
                case 20: return Math.Pow(Math.Abs(Math.Sin(2 * x + 3)), 0.25) - Math.Pow(Math.Abs(Math.Cos(p * x - 3)), 0.5) + 0.1;

                default: return Math.Tanh(x) - p * Math.Cos(Math.Sqrt(11) * x);
            }
        }

        private void btnRoots_Click(object sender, EventArgs e)
        {
            double a, b, c, x, xb, a1, b1, xx = 0;
            // Roots are stored from index 1, so the array holds at most 100; a 101st root would
            // throw IndexOutOfRangeException.
            double[] s = new double[101];
            string s_1, s_4, s_5, s_2 = "\r\n";

            // The step is reread and the scan repeated here. This gives the same segments as
            // btnRegions_Click, because changing the step disables this button.
            H = Convert.ToDouble(domainUpDown1.SelectedItem);
            eps = Convert.ToDouble(domainUpDown2.SelectedItem);

            xb = A[variant];
            c = eqv(A[variant]);
            int iRoots = 0;

            // Unlike the region scan, c keeps the actual value of f at the right end, and that
            // value becomes a for the next segment.
            while (xb < B[variant])
            {

                x = xb;
                a = c;

                xb += H;
                c = eqv(xb);

                if (a * c < 0)
                {

                    // a1 and b1 bracket the root. a keeps f at the original left end, and because
                    // a1 only moves to points where f has the same sign or is zero, its sign stays
                    // that of f(a1).
                    a1 = x; b1 = xb;
                    iRoots++;

                    int iSteps = 0;
                    // b starts at 1, above every listed tolerance, so at least one midpoint is
                    // always computed and xx is set before it is printed.
                    b = 1;
                    // The stopping test is on |f(midpoint)|, not on the width of [a1, b1].
                    while (Math.Abs(b) > eps)
                    {
                        xx = (a1 + b1) * 0.5; //середина отрезка
                        b = eqv(xx);

                        iSteps++;
                        if (a * b < 0) b1 = xx;
                        else a1 = xx;

                        // These limits end the loop when |f| does not fall below eps: after 66
                        // halvings, or once the bracket is narrower than 1e-16.
                        if (iSteps > 65 || (b1 - a1) < 1.0E-16) break;
                    }

                    s_4 = string.Format("{0}", iRoots);
                    s_4 = s_4.PadLeft(3);

                    // Decimals follow the tolerance: index 0 (0.000001) prints F6, and each later
                    // index prints one digit more.
                    switch (domainUpDown2.SelectedIndex)
                    {
                        case 0:
                            s_1 = string.Format("{0:F6}", xx);
                            break;
                        case 1:
                            s_1 = string.Format("{0:F7}", xx);
                            break;
                        case 2:
                            s_1 = string.Format("{0:F8}", xx);
                            break;
                        case 3:
                            s_1 = string.Format("{0:F9}", xx);
                            break;
                        case 4:
                            s_1 = string.Format("{0:F10}", xx);
                            break;
                        case 5:
                            s_1 = string.Format("{0:F11}", xx);
                            break;
                        case 6:
                            s_1 = string.Format("{0:F12}", xx);
                            break;
                        case 7:
                            s_1 = string.Format("{0:F13}", xx);
                            break;
                        default:
                            s_1 = string.Format("{0:F15}", xx);
                            break;
                    }

                    s_1 = s_1.PadLeft(18);

                    s[iRoots] = xx;

                    s_5 = string.Format("{0}", iSteps);
                    s_5 = s_5.PadLeft(3);

                    s_2 += s_4 + "-й корень:" + s_1 + "   Итераций:" + s_5 + "\r\n";
                }
            }

            // The marker series is added beside sf and s0 without clearing the list, so the roots
            // appear on the plotted curve; a second run after a tolerance change adds another
            // marker series.
            sx = new ChartDataSeries();
            c1Chart_2a.ChartGroups.Group0.ChartData.SeriesList.Add(sx);
            sx.LineStyle.Pattern = LinePatternEnum.None;
            sx.SymbolStyle.Shape = SymbolShapeEnum.Diamond;
            sx.SymbolStyle.Color = System.Drawing.Color.Black;
            sx.SymbolStyle.Size = 7;
            sx.Label = null;

            // Copies s[1..iRoots] into p[0..iRoots-1]; with no roots, p is empty.
            System.Drawing.PointF[] p = new System.Drawing.PointF[iRoots];
            for (int i = 0; i < iRoots; i++)
            {
                p[i].X = (float)s[i + 1];
                p[i].Y = 0;
            }
            sx.PointData.CopyDataIn(p);

            tBx_Table.Text = s_2;
            lbl_Title.Text = "Таблица Корней";
            btn_Roots.Enabled = false;
        }

        /// <summary>
        /// Setting both list indexes to 0 fires their handlers when the index actually changes, and
        /// those handlers switch the buttons, so the button states are set again at the end.
        /// </summary>
        private void UpD_Variant_ValueChanged(object sender, EventArgs e)
        {
            variant = (int)UpD_Variant.Value;
            lbl_Title.Text = "";

            lbl_param.Text = String.Format("{0:F3}", P[variant]);
            domainUpDown1.SelectedIndex = 0;
            domainUpDown2.SelectedIndex = 0;
            lbl_xx.Text = String.Format("[ {0:F4} ,", A[variant]) + String.Format(" {0:F4} ]", B[variant]);

            tBx_Table.Text = "";
            // Clears the curve, the axis and the markers, since they were drawn for the previous
            // variant's f.
            c1Chart_2a.ChartGroups[0].ChartData.SeriesList.Clear();

            btn_Regions.Enabled = true;
            btn_Roots.Enabled = false;
        }
    }
}
