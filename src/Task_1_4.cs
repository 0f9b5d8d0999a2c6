/*
 * Finds where two curves F1x and F2x cross on an interval [A, B]. Each crossing is bracketed by a
 * sign change of their difference on a coarse grid and then refined with Newton steps. The root
 * list goes to the text box and both curves go to the chart. The field variant is shared state: it
 * indexes the A, B and P tables and picks the case in all three function switches. Changing it
 * through the spinner clears the output and re-enables the button. A click computes the results
 * and disables the button until the variant changes again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Chart;

namespace NMM_Main
{
    public partial class Task_1_4 : Form
    {
        // ****************************************************************
        // I.4  Определение корней нелинейного уравнения методом касательных 
        //      (   метод   Ньютона                                        )
        // ****************************************************************

        private ChartDataSeries sf1, sf2;

        /// <summary>
        /// Copied from the spinner; its range is 0 to 20, matching the 21 slots of each table below
        /// and the cases 1 to 20 plus default in the function switches.
        /// </summary>
        private int variant;                         // Рабочие переменные

        /// <summary>
        /// A and B are the interval ends used for the scan and the chart. P is only displayed in
        /// lbl_param and is not used by any calculation.
        /// </summary>
        private double[] A, B, P;                    // Параметры
        /// <summary>
        /// Tolerance on |Fx(p)| that ends the Newton loop. It is not a bound on the step size or on
        /// the error in x.
        /// </summary>
        private double eps;                          // Точность
        /// <summary>
        /// Width of one scan cell, recomputed on every click from the current interval.
        /// </summary>
        private double H;                            // Шаг

        public Task_1_4()
        {        
            InitializeComponent();

            // Sized 21 so that any spinner value from 0 to 20 indexes safely.
            A = new double[21]; B = new double[21]; P = new double[21];

            A[0] = 0; B[0] = 5; P[0] = 2;
            A[1] = 0; B[1] = 5; P[1] = 0.2;
            A[2] = 0; B[2] = 6; P[2] = 1.2;
            A[3] = -3; B[3] = 1; P[3] = 3.9;
            A[4] = -1; B[4] = 2; P[4] = 2;
            A[5] = -3; B[5] = 3; P[5] = 3.1;
            A[6] = -3; B[6] = 3; P[6] = 3.7;
            A[7] = -3; B[7] = 3; P[7] = 1;
            A[8] = 0; B[8] = 4; P[8] = 5;
            A[9] = 0; B[9] = 8; P[9] = 7;
            A[10] = -5.6; B[10] = 0; P[10] = 0.4;
            A[11] = -2; B[11] = 2; P[11] = 4;
            A[12] = -2; B[12] = 2; P[12] = 0.1;
            A[13] = 0.5; B[13] = 4; P[13] = 2.3;
            A[14] = -2; B[14] = 6; P[14] = 5;
            A[15] = 0; B[15] = 4; P[15] = 1.9;
            A[16] = -1; B[16] = 5; P[16] = 2;
            A[17] = -2; B[17] = 5; P[17] = 3;
            A[18] = 1; B[18] = 6; P[18] = Math.Sqrt(11);
            A[19] = -2; B[19] = 2; P[19] = 2;
            A[20] = -3; B[20] = 3; P[20] = 5;

            // ----------------------------------

            variant = (int)UpD_Variant.Value;

            // Index 0 is used because the spinner starts at its default value 0, so it agrees with
            // the variant just read.
            lbl_xx.Text = string.Format("[ {0:F4} ,", A[0]) +
                          string.Format(" {0:F4} ]", B[0]);

            lbl_param.Text = string.Format("{0:F3}", P[0]);

           

            // Starts with an empty chart; series are created only when roots are computed.
            c1Chart_2a.ChartGroups[0].ChartData.SeriesList.Clear();
            lbl_Title.Text = "";

            UpD_Variant.Focus();            

            // Set once here and shared by all variants.
            eps = 1e-10;         
        }

        // *************************************
        // Обработчик события закрытия формы
        // *************************************
        private void Task_1_4_FormClosing(
                                object sender, FormClosingEventArgs e)
        {
            // Resets entry 4 of the static flags array on Main_Form when this form closes.
            Main_Form.flags_1[4] = false;
        }

        // ------------------------------------------------ 
        // Обработчик события смены варианта задания
        // ------------------------------------------------ 
        private void UpD_Variant_ValueChanged(object sender, EventArgs e)
        {
            // Every output tied to the old variant is cleared here, so results never mix two
            // variants.
            variant = (int)UpD_Variant.Value;

            lbl_Title.Text = "";

            lbl_param.Text = string.Format("{0:F3}", P[variant]);

            lbl_xx.Text = string.Format("[ {0:F4} ,", A[variant]) +
                          string.Format(" {0:F4} ]", B[variant]);

            tBx_Table.Text = "";
            c1Chart_2a.ChartGroups[0].ChartData.SeriesList.Clear();

            // Re-enabled because a finished calculation disables the button.
            btn_Roots.Enabled = true;
        }

        // ---------------------------------------------------
        // Обработчик нажатия кнопки Расчет
        // ---------------------------------------------------
        private void btn_Roots_Click(object sender, EventArgs e)
        {
            // Определение корней нелинейного уравнения методом 
            // ====  касательных (  метод Ньютона  )  ====

            double a, b, c, x;
            // Reused later as the x coordinate in the plotting loop.
            double p = 0;
            string vs, vss, vsss;

            // The table text begins with a line break, so the first root appears on the second
            // line of the box.
            string sS = "\r\n";

            // Splits the interval into about 101 cells. Variant 0 gives H = (5 - 0) / 101 ≈
            // 0.0495.
            H = ( B[variant] - A[variant] ) / 101;

            x = A[variant];
            // b holds Fx at the current grid point, so each point is evaluated only once. It
            // becomes the left value a of the next cell.
            b = Fx(x); int n = 0; int k;

            // Формирование Таблицы

            while (x < B[variant])
            {
                // After this line [c, x] is the cell being tested, with a = Fx(c) and b = Fx(x).
                c = x; a = b; x += H; b = Fx(x);

                // A strict sign change marks a root inside (c, x]. A grid point where Fx is
                // exactly zero, or a root where Fx only touches zero, gives no entry. A NaN from a
                // log, sqrt or asin outside its domain makes the product NaN, so such cells are
                // skipped too.
                if (a * b < 0)
                {
                    // n counts the roots listed so far and numbers them in the table. k counts the
                    // Newton steps for this root.
                    n++; k = 0; p = (c + x) * 0.5;
                    
                    // Newton steps p -= Fx(p)/dFx(p) start from the midpoint of the bracketing
                    // cell. They stop once |Fx(p)| <= eps, or break once k passes 10, so the
                    // reported count is at most 11. The result is not checked against the cell [c,
                    // x].
                    while ( Math.Abs( Fx(p) ) > eps )
                    {
                        // If dFx(p) is zero, the quotient is infinite or NaN. With NaN,
                        // Math.Abs(...) > eps is false, so the loop ends and NaN is printed as the
                        // root.
                        p = p - Fx(p) / dFx(p);  k++;
                        if (k > 10) break;
                    }

                    // Fixed-width columns: number padded to 3, root with 10 decimals padded to 20,
                    // and step count padded to 3. Example: n = 1, p = 1.2345678901, k = 4 gives "
                    // 1-й корень:" followed by 8 spaces, "1.2345678901   Итераций:  4".
                    vs = string.Format("{0}", n).PadLeft(3);

                    vss = string.Format("{0:F10}", p).PadLeft(20);

                    vsss = string.Format("{0}", k).PadLeft(3);

                    sS += vs + "-й корень:" + vss +
                                 "   Итераций:" + vsss + "\r\n";
                }
            }

            tBx_Table.Text = sS;

            // The count shown equals the number of table rows, because n grows only when a row is
            // appended.
            lbl_Title.Text = "Таблица содержит " + string.Format("{0}", n) +
                                   " корней";

            //  ---------------------------
            //  Построение Графика
            //  --------------------------- 

            c1Chart_2a.ChartGroups[0].ChartData.SeriesList.Clear();

            // sf1 draws F1x and sf2 draws F2x, so each root in the table is where the blue and
            // green curves cross.
            sf1 = new ChartDataSeries();
            c1Chart_2a.ChartGroups.Group0.ChartData.SeriesList.Add(sf1);

            sf1.LineStyle.Color = System.Drawing.Color.DarkBlue;
            sf1.LineStyle.Thickness = 2;
            sf1.SymbolStyle.Shape = SymbolShapeEnum.NoSymbol;
            sf1.FitType = FitTypeEnum.Normal;
            sf1.Label = null;

            sf2 = new ChartDataSeries();
            c1Chart_2a.ChartGroups.Group0.ChartData.SeriesList.Add(sf2);

            sf2.LineStyle.Color = System.Drawing.Color.DarkGreen;
            sf2.LineStyle.Thickness = 2;
            sf2.SymbolStyle.Shape = SymbolShapeEnum.NoSymbol;
            sf2.FitType = FitTypeEnum.Normal;
            sf2.Label = null;
                        

            // ----------------------  

            c = A[variant];  x = B[variant];

            // Plot points are about 0.01 apart. Variant 0 gives (5 - 0) / 0.01 = 500 intervals and
            // 501 points.
            int pts = (int)((x - c) / 0.01);

            PointF[] p1 = new PointF[pts + 1];
            PointF[] p2 = new PointF[pts + 1];

            // The step is rescaled so that pts steps span the whole interval, and point i = pts
            // lands at B up to float rounding.
            float dh = (float)((x - c) / pts);

            for ( int i = 0; i <= pts; i++ )
            {
                // dh is a float, so the x values carry float precision even though p is a double.
                p = c + i * dh;

                // Where a function is outside its domain, the result is NaN, and NaN is kept by
                // the cast to float.
                p1[i].X = (float)p; p1[i].Y = (float)F1x(p);
                p2[i].X = (float)p; p2[i].Y = (float)F2x(p);
            }

            // Both arrays hold pts + 1 points, so the two series have matching X values.
            sf1.PointData.CopyDataIn(p1);
            sf2.PointData.CopyDataIn(p2);

            // Stays disabled until a variant change re-enables it, so repeated clicks cannot redo
            // the same output.
            btn_Roots.Enabled = false;

        }

        // ------------------------------------------------------
        // Функции для Варианта задания
        // ------------------------------------------------------

        private double Fx(double x)
        {
            // Zero exactly where the two plotted curves meet. The root scan tests the sign of this
            // difference.
            return ( F1x(x) - F2x(x) );
        }

        
        private double F1x(double x)
        {
            // Variant 0 is not listed, so it falls to default, as would any value outside 1 to 20.
            switch (variant)
            {
                case  1: return 0.5 * Math.Log10(9 * x + 7);                    
                case  2: return 4 * Math.Cos(Math.Sqrt(17) * x);
                case  3: return 3 * Math.Sin(Math.Sqrt(17) * x);
                case  4: return 1.2 * x * x * x - 0.5;
                case  5: return 3.25 * x * x + 0.5 * x * x * x * ( 1 - x )
                            - 1.25 * x - 0.75;
                case  6: return Math.Pow(0.5, x);
                case  7: return 0.1 * Math.Pow(x, 4) + 0.2;
                case  8: return 2.8 * Math.Sin(7 * x);
                case  9: return 1.2 - Math.Log(x + 0.25);
                case 10: return Math.Log(x + 6.1);
                case 11: return Math.Cosh(x) - 2.1;
                case 12: return x * x * x + 2 * x * x - x - 1.2
                                - Math.Sqrt(2 + x * x);
                case 13: return -11 * x + 6 * x * x - x * x * x + 6;
                case 14: return 3 * ( x - 1 ) * Math.Sin(2 * x - 1);
                case 15: return Math.Log10(5*x + 3 ) * Math.Sin(7*x - 1 );
                case 16: return Math.Pow(3 * x + 5, 0.2) 
                                * Math.Cos(5 * x - Math.Sqrt(3));
                case 17: return Math.Exp(0.1 * x) * Math.Sin(5 * x - 1);
                case 18: return Math.Pow( 3*x + 2, 1.0/3 ) - 2;
                case 19: return Math.Asin(x/3);
                case 20: return Math.Atan(x/2);
                default: return Math.Tanh(x);
            }
        }

        /// <summary>
        /// Each case must stay paired with the same case in F1x and in dFx.
        /// </summary>
        private double F2x(double x)
        {
            switch (variant)
            {
                case  1: return 4 * Math.Sin(5 * x - 1);                    
                case  2: return -0.3 * Math.Sqrt(11 * x + 0.1);                   
                case  3: return Math.Sqrt(1.5 - x);                    
                case  4: return (x + 1) * ( x + 1 ) * Math.Sin(13*x - 1);
                case  5: return Math.Pow(2, x);                 
                case  6: return ( x * x * x * x - 5 * x * x + 4 )
                                * ( x - 4 );
                case  7: return Math.Sqrt(13) * Math.Cos(3 * x - 1);                   
                case  8: return 0.7 * ( x - 1 ) - Math.Sqrt(x);
                case  9: return 4 * Math.Cos(2 * x);                    
                case 10: return 2 * Math.Sin(5 * x - 0.4 );                   
                case 11: return 2 * Math.Cos(5 * x - Math.Sqrt(2) );
                case 12: return 2.5 * Math.Cos(5 * x); 
                case 13: return 3.5 * Math.Sin(7 * x - 0.3);                    
                case 14: return Math.Log(x + 2.5) - 0.3;                    
                case 15: return Math.Exp(-1.3 * x) - 0.5;                   
                case 16: return -1 + Math.Log10(2 * x + 5);
                case 17: return 0.5 * Math.Log( x + 3 );
                case 18: return Math.Sqrt(3) * Math.Cos(5 * x - Math.Sqrt(3));
                case 19: return 1.5 * Math.Cos(4 * x - 0.1);
                case 20: return -1.5 * Math.Sin(3 * x + 0.2);
                default: return 2 * Math.Cos(Math.Sqrt(11) * x); 
            }
        }

        /// <summary>
        /// Derivative of F1x - F2x, written out per variant. A change to either function's case
        /// needs the matching change here, or the Newton steps use a wrong slope.
        /// </summary>
        private double dFx(double x)
        {
            switch (variant)
            {
                // Case 1 example: d/dx of 0.5·log10(9x + 7) is 4.5 / ((9x + 7)·ln 10), and
                // subtracting the derivative of 4·sin(5x - 1) gives -20·cos(5x - 1).
                case 1: return 4.5 / ( 9 * x + 7 ) / Math.Log(10)
                        - 20 * Math.Cos(5 * x - 1);

                case 2: return -4 * Math.Sqrt(17) * Math.Sin(Math.Sqrt(17) * x)
                        + 1.65 / Math.Sqrt(11 * x + 0.1);

                case 3: return 3 * Math.Sqrt(17) * Math.Cos(Math.Sqrt(17) * x)
                        + 0.5 / Math.Sqrt(1.5 - x);

                case 4: return 3.6 * x * x - ( x + 1 ) *
                        ( 2 * Math.Sin(13*x - 1) 
                        + 13 * ( x + 1 ) * Math.Cos(13*x - 1) );

                case 5: return 6.5 * x + 1.5 * x * x - 2 * x * x * x - 1.25
                        - Math.Pow(2,x) * Math.Log(2);

                case 6: return -5 * x * x * x * x + 16 * x * x * x + 15 * x * x
                        - 40*x - 4 - Math.Pow(0.5,x) * Math.Log(2);

                case 7: return 0.4 * x * x * x
                        + 3 * Math.Sqrt(13) * Math.Sin(3 * x - 1);

                case 8: return 0.7 * ( 28*Math.Cos(7*x) - 1 )
                        + 0.5 / Math.Sqrt(x);

                case 9: return 8 * Math.Sin(2 * x) - 1 / ( x + 0.25 );
                        
                case 10: return 1 / ( x + 6.1 ) - 10 * Math.Cos(5 * x - 0.4);

                case 11: return Math.Sinh(x) + 10*Math.Sin(5*x - Math.Sqrt(2) );

                case 12: return 3 * x * x + 4 * x - 1
                         + 12.5 * Math.Sin(5 * x) - x / Math.Sqrt(x*x + 2);

                case 13: return -11 + 12 * x - 3 * x * x
                         - 24.5 * Math.Cos(7 * x - 0.3);

                case 14: return 3 * Math.Sin(2*x - 1) - 1/(x + 2.5)
                         + 6 * (x - 1) * Math.Cos(2*x - 1);

                case 15: return 5 * Math.Sin(7*x - 1) / (5*x + 3) / Math.Log(10)
                         + 7 * Math.Log10(5*x + 3) * Math.Cos(7*x - 1)
                         + 1.3 * Math.Exp(-1.3 * x);

                case 16: return 0.6 * Math.Cos(5 * x - Math.Sqrt(3))
                         / Math.Pow(3*x + 5, 0.8)
                            - 5 * Math.Pow(3 * x + 5, 0.2)
                                * Math.Sin(5 * x - Math.Sqrt(3))
                                - 2 / ( 2*x + 5) / Math.Log(10);

                case 17: return Math.Exp(0.1 * x) * ( 0.1 * Math.Sin(5 * x - 1)
                        + 5 * Math.Cos(5 * x - 1 ) ) - 0.5 / (x + 3);

                case 18: return 1/Math.Pow(3 * x + 2, 2.0/3)
                        + Math.Sqrt(75) * Math.Sin(5 * x - Math.Sqrt(3) );

                case 19: return 1 / Math.Sqrt( 9 - x * x) + 6 * Math.Sin(4*x - 0.1);

                // Case 20 example: atan(x/2) has derivative 2 / (4 + x²), and minus the derivative
                // of -1.5·sin(3x + 0.2) gives +4.5·cos(3x + 0.2).
                case 20: return 4.5 * Math.Cos(3*x + 0.2 ) + 2 / ( 4 + x * x);

                // Default case: tanh′ is 1/cosh², and the derivative of 2·cos(√11·x) is
                // -2√11·sin(√11·x). It enters with a plus sign because F2x is subtracted.
                default: return 1 / Math.Cosh(x) / Math.Cosh(x)
                        + 2 * Math.Sqrt(11) * Math.Sin(Math.Sqrt(11) * x);
            }
        }

    }
}
