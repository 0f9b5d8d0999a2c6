using System;
using System.Windows.Forms;

namespace NMM_Main
{
    /// <summary>
    /// Form that solves y' = f(x, y), y(Xo) = Yo on [Xo, Xn] by Methods_for_5.TaylorMethod and
    /// tabulates, per node, the approximate solution, the exact solution s, their absolute
    /// difference and the number of passes the method needed.
    /// </summary>
    public partial class Task_5_1 : Form
    {
        // ОПИСАНИЕ ОСОБЫХ ПОЛЕЙ И ВСПОМОГАТЕЛЬНЫХ ПЕРЕМЕННЫХ:
        /// <summary>
        /// Номер решаемого варианта задания. It is static because f, its derivatives and s are
        /// static methods handed to TaylorMethod as delegates.
        /// </summary>
        public static int Variant;

        private double Xo;          // точка "слева" отрезка [Xo,Xn]
        private double Yo;          // значение начального условия y(Xo) = Yo
        private double Xn;          // точка "справа" отрезка [Xo,Xn]

        public Task_5_1()
        {
            InitializeComponent();

            domainUpDown1.Items.Add(String.Format("{0:F4}", 0.0001));
            domainUpDown1.Items.Add(String.Format("{0:F5}", 0.00001));
            domainUpDown1.Items.Add(String.Format("{0:F6}", 0.000001));
            domainUpDown1.Items.Add(String.Format("{0:F7}", 0.0000001));
            domainUpDown1.Items.Add(String.Format("{0:F8}", 0.00000001));
            domainUpDown1.Items.Add(String.Format("{0:F9}", 0.000000001));
            domainUpDown1.Items.Add(String.Format("{0:F10}", 0.0000000001));
            domainUpDown1.SelectedIndex = 0;

            // Loads the interval and y0 of the variant shown, whatever an earlier window left in
            // the static Variant.
            UpD_Variant_ValueChanged(this, EventArgs.Empty);
        }

        private void Task_5_1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears entry 1 of Main_Form.flags_5, so that item V.1 can be opened again.
            Main_Form.flags_5[1] = false;
        }

        // ПРАВАЯ ЧАСТЬ УРАВНЕНИЯ y' = f(x,y) И ЕЁ ЧАСТНЫЕ ПРОИЗВОДНЫЕ.
        // Case k must match case k in every method below and in UpD_Variant_ValueChanged;
        // variant 0 is the default case.
        public static double f(double x, double y)
        {
            switch (Variant)
            {
                case 1:
                    return x * y;
                case 2:
                    return y * y;
                case 3:
                    return Math.Cos(x) - y;
                default:
                    return x + y;
            }
        }

        // df/dx
        public static double fx(double x, double y)
        {
            switch (Variant)
            {
                case 1:
                    return y;
                case 2:
                    return 0;
                case 3:
                    return -Math.Sin(x);
                default:
                    return 1;
            }
        }

        // df/dy
        public static double fy(double x, double y)
        {
            switch (Variant)
            {
                case 1:
                    return x;
                case 2:
                    return 2 * y;
                case 3:
                    return -1;
                default:
                    return 1;
            }
        }

        // d2f/dx2
        public static double fxx(double x, double y)
        {
            switch (Variant)
            {
                case 1:
                    return 0;
                case 2:
                    return 0;
                case 3:
                    return -Math.Cos(x);
                default:
                    return 0;
            }
        }

        // d2f/dy2
        public static double fyy(double x, double y)
        {
            switch (Variant)
            {
                case 1:
                    return 0;
                case 2:
                    return 2;
                case 3:
                    return 0;
                default:
                    return 0;
            }
        }

        // d2f/dxdy
        public static double fxy(double x, double y)
        {
            switch (Variant)
            {
                case 1:
                    return 1;
                case 2:
                    return 0;
                case 3:
                    return 0;
                default:
                    return 0;
            }
        }

        // ТОЧНОЕ РЕШЕНИЕ задачи Коши для начального условия своего варианта
        public static double s(double x)
        {
            switch (Variant)
            {
                case 1:
                    return Math.Exp(x * x / 2);
                case 2:
                    // The interval ends at 0.9, short of the pole at x = 1.
                    return 1 / (1 - x);
                case 3:
                    return (Math.Cos(x) + Math.Sin(x)) / 2 + Math.Exp(-x) / 2;
                default:
                    return 2 * Math.Exp(x) - x - 1;
            }
        }

        private void UpD_Variant_ValueChanged(object sender, EventArgs e)
        {
            // f, its derivatives and s read the static Variant, so it is set first.
            Variant = (int)UpD_Variant.Value;

            switch (Variant)
            {
                case 1:
                    Xo = 0;
                    Yo = 1;
                    Xn = 2;
                    break;
                case 2:
                    Xo = 0;
                    Yo = 1;
                    Xn = 0.9;
                    break;
                case 3:
                    Xo = 0;
                    Yo = 1;
                    Xn = 3;
                    break;
                default:
                    Xo = 0;
                    Yo = 1;
                    Xn = 1;
                    break;
            }

            lbl_xx.Text = "[ " + String.Format("{0:F4}", Xo) + " ," + String.Format(" {0:F4}", Xn) + " ]";
            tBx_Yo.Text = String.Format("{0:F6}", Yo);

            tBx_table.Text = "";
            btn_Start.Enabled = true;
        }

        private void nUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Old results are cleared so that a table never shows with settings it was not
            // computed for.
            tBx_table.Text = "";
            btn_Start.Enabled = true;
        }

        private void domainUpDown1_SelectedItemChanged(object sender, EventArgs e)
        {
            tBx_table.Text = "";
            btn_Start.Enabled = true;
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            // Start stays disabled after a run. Only a change of variant, segment count or
            // accuracy enables it again.
            btn_Start.Enabled = false;

            int n = (int)nUpDown.Value;                                 // число отрезков
            double eps = Convert.ToDouble(domainUpDown1.SelectedItem);  // точность

            // Nodes 0..n, so every array holds n + 1 entries.
            double[] X = new double[n + 1];
            double[] Y = new double[n + 1];
            int[] itr = new int[n + 1];

            // Each node is computed from Xo directly rather than by adding the step n times, so
            // X[n] equals Xn exactly.
            for (int i = 0; i <= n; i++)
                X[i] = Xo + (Xn - Xo) * i / n;
            Y[0] = Yo;

            Methods_for_5.TaylorMethod(n, eps, X, Y, itr,
                new Methods_for_5.FUNC(f), new Methods_for_5.FUNC(fx), new Methods_for_5.FUNC(fy),
                new Methods_for_5.FUNC(fxx), new Methods_for_5.FUNC(fyy), new Methods_for_5.FUNC(fxy));

            string table = "";
            for (int i = 0; i <= n; i++)
            {
                double S = s(X[i]);
                double err = Math.Abs(S - Y[i]);
                table += String.Format("{0}", i).PadLeft(4) + String.Format("{0:F10}", X[i]).PadLeft(16)
                         + String.Format("{0:F10}", Y[i]).PadLeft(16) + String.Format("{0:F10}", S).PadLeft(16)
                         + String.Format("{0:F11}", err).PadLeft(17) + String.Format("{0}", itr[i]).PadLeft(5) + "\r\n";
            }

            // The text box is filled once, after the whole table is built.
            tBx_table.Text = table;
        }
    }
}
