// клас решения индивидуального задания

using System;
using System.Windows.Forms;
using System.Drawing;

using C1.Win.C1Chart;


namespace NMM_Main
{
    public partial class Task_1_5 : Form
    {
        // входные параметры
        private int variant;   // вариант задания
        private double A;      // левая граница интервала
        private double B;      // правая граница интервала
        private double P;      // параметр
        private double eps;    // точность вычисления
        private double H;      // шаг поиска корня

        // рисуемые графики функций 
        private ChartDataSeries sf, sP;

        /// <summary>
        /// Bounds_15 supplies the interval a, b and the parameter h for each variant, and eqv is
        /// the function picked for the current variant.
        /// </summary>
        private Bounds Bounds_15;
        private Functions_for_1 Functions;
        private function eqv;

        private void Task_1_5_FormClosing(object sender, FormClosingEventArgs e)
        {
            Main_Form.flags_1[5] = false;
        }

        public Task_1_5()
        {
            InitializeComponent();

            // eps is set before Functions is built because it is passed to its constructor.
            eps = 1.0e-10;

            Bounds_15 = new Bounds(15);
            Functions = new Functions_for_1(15, eps);
            // The designer starts the value at 1, so setting 0 fires ValueChanged and loads
            // variant 0 before any click. The selector allows 0 to 20, so both lookup tables are
            // indexed up to 20.
            UpD_Variant.Value = 0;
        }


        // смена варианта
        private void UpD_Variant_ValueChanged(object sender, EventArgs e)
        {
            variant = (int)UpD_Variant.Value;

            eqv = Functions.func[variant];

            A = Bounds_15.bounds[variant].a;
            B = Bounds_15.bounds[variant].b;
            // The bound's h field is used as the level P that the curve is compared against.
            P = Bounds_15.bounds[variant].h;

            lbl_iter.Text = "итераций =";
            lbl_root.Text = "корень = ";
            lbl_param.Text = string.Format("{0:F3}", P);
            lbl_xx.Text = string.Format("[ {0:F4} ,", A) + string.Format(" {0:F4} ]", B);

            // Clears the previous variant's plot.
            c1Chart_2a.ChartGroups[0].ChartData.SeriesList.Clear();

            // Re-enables the button that the previous computation disabled.
            btn_Roots.Enabled = true; btn_Roots.Focus();
        }

        // решаемое нелинейное уравнение
        private double my_eqv(double x)
        {
            // A root of this function is a point where eqv crosses the horizontal line y = P.
            return eqv(x) - P;
        }


        // кнопка Корни 
        // начальная инициализация и просчет
        private void btn_Roots_Click(object sender, EventArgs e)
        {
            double a,b, c, fb,fc;
            int k = 0;

            int size;

            c1Chart_2a.ChartGroups[0].ChartData.SeriesList.Clear();


            // строим график F(x)
            sf = new ChartDataSeries();
            c1Chart_2a.ChartGroups.Group0.ChartData.SeriesList.Add(sf);

            sf.LineStyle.Color = Color.DarkBlue;
            sf.LineStyle.Thickness = 2;
            sf.SymbolStyle.Shape = SymbolShapeEnum.None;
            sf.FitType = FitTypeEnum.Spline;  sf.Label = null;

            // Sample count uses 0.01 steps; for example, A = 0 and B = 2 give 200 steps and 201
            // points. B - A must be at least 0.01 for size to be positive.
            size = (int)((B - A) / 0.01);

            PointF[] data = new PointF[size + 1];
            // dx is recomputed from the truncated size so the last sample lands at B.
            float dx = (float)((B - A) / size);

            for (var i = 0; i <= size; i++)
            {
                var x1 = A + i * dx;
                data[i].X = (float)x1;
                // The raw eqv is plotted, so the crossing is seen against the P line.
                data[i].Y = (float)eqv(x1);
            }
            sf.PointData.CopyDataIn(data);

            // строим линию P
            sP = new ChartDataSeries();
            c1Chart_2a.ChartGroups.Group0.ChartData.SeriesList.Add(sP);

            sP.LineStyle.Color = Color.DarkRed;
            sP.SymbolStyle.Shape = SymbolShapeEnum.None;
            sP.FitType = FitTypeEnum.None;  sP.Label = null;

            PointF[] data2 = new PointF[2];

            data2[0].X = (float)A; data2[1].X = (float)B;
            data2[0].Y = (float)P; data2[1].Y = (float)P;

            sP.PointData.CopyDataIn(data2);

            H = (B - A) / 20;   // расстояние от A до конца интервала поиска разбиваем на 20 частей

            c = A; fc = my_eqv(c);
            // Half a step of slack keeps rounding in the sum of H from adding a 21st step past B.
            while (c < B - H / 2)
            {
                b = c; fb = fc;
                c = c + H; fc = my_eqv(c);

                // A strict sign change brackets a root in [b, c]. A zero landing exactly on a grid
                // node gives a product of 0 and is not caught.
                if (fb * fc < 0)
                {
                    // The chord method refines the bracket to eps and returns the iteration count
                    // through k.
                    a = Methods_for_1.Method_Chord(my_eqv, b, c, eps, ref k);
                    lbl_iter.Text = string.Format("итераций = {0}", k);
                    lbl_root.Text = string.Format("корень = {0:F10}", a);
                    // Only the leftmost bracketed root is reported; if no step changes sign, the
                    // labels keep their reset text.
                    break;
                }
            }
            // после вывода ждем нажатия клавиши
            btn_Roots.Enabled = false;
           
        }   
    }
}
