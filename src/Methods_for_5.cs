using System;
using System.Linq;

namespace NMM_Main
{
    /// <summary>
    /// Numerical solvers for first-order equations y' = f(x, y): Taylor series, Runge-Kutta of
    /// orders 2 to 5, and Adams methods of fifth order on an evenly spaced grid.
    /// </summary>
    class Methods_for_5
    {
        /*
        Calculates Derivatives internally using Taylor's Series upto 3 terms or lesser.

        n       = number of sub interval segments
        Eps     = desired permissible R.E.
        X       = vector of abscissae
        Y       = output vector for dependent variable
        itr     = output Iteration counters
        f       = function used in Calculation
        fx      = df/dx
        fy      = df/dy
        fxx     = d2f/dx2
        fyy     = d2f/dy2
        fxy     = d2f/dxdy
        */

        public static void TaylorMethod(int n, double eps, double[] X, double[] Y, int[] itr, FUNC f, FUNC fx, FUNC fy, FUNC fxx, FUNC fyy, FUNC fxy)
        {
            // X and Y are indexed 0..n, so both need at least n+1 entries, and the caller must set
            // Y[0]. The itr array also needs n+1 entries. itr[0] is always 0 and itr[i] holds the
            // number of refinement passes used for segment i.
            int j, i, k, m;
            double x, y, c, T, t;
            double a, a1, a2;
            double re = double.MaxValue;  // re is maximum DOUBLE value

            itr[0] = 0;

            for (i=1; i<= n;i++)
            {
                // The starting step count grows with segment width. For a width of 0.25, the
                // ceiling is 1, so m = 10 and the step is 0.025. For a width of 2.3, the ceiling
                // is 3, so m = 30.
                m = 10 * Convert.ToInt32(Math.Ceiling(X[i] - X[i - 1]));   // number of steps in the segment
                re = double.MaxValue;
                k = 0;                      // Iteration counter
                // With t at double.MaxValue, the first pass always gives a huge difference. This
                // means at least two passes run, and the result is the first one that agrees with
                // the pass before it to within eps.
                t = re;                     // Let T = BigNumber to make the first RE determination be High
                while (re>eps)
                {
                    k = k + 1;
                    c = (X[i] - X[i - 1]) / m;
                    // Every pass restarts from the segment's left value, so a finer pass never
                    // reuses the coarser pass's result.
                    y = Y[i - 1];
                    for (j=0;j<m;j++)
                    {
                        x = X[i - 1] + c * j;
                        T = y;
                        // 1st Calc for Y
                        a = f(x, T);
                        // a1 is the total derivative y'' = f_x + f*f_y. a2 is y''' built from the
                        // second partial derivatives by the chain rule.
                        a1 = fx(x, T) + a * fy(x, T);
                        a2 = fxx(x, T) + fy(x, T) * a1 + a * (2.0 * fxy(x, T) + a * fyy(x, T));
                        // This is Horner form of y + c*y' + c^2/2*y'' + c^3/6*y''', which is why
                        // a2 is divided by 3 inside and the whole bracket by 2.
                        y= T + c * (a + c * (a1 + c * a2 / 3.0) / 2.0);

                    }
                    re= Math.Abs(t - y);

                    // The step count is doubled before t is overwritten, so the next pass runs at
                    // half the step size and is compared against this pass.
                    m = 2 * m;
                    t= y;
                }
                // t equals this pass's y, so Y[i] is always the finest result computed.
                Y[i] = t;
                itr[i] = k;
            }


        }


        // Make a Delegate For the Various FUNC's to be Used
        public delegate double FUNC(double x, double y);

        // Class Based Variables selecting the Runge-Kutta variant (index) and its order
        public static int index = 1;
        /// <summary>
        /// These static fields select the scheme in RungeKutta_234. They are shared by every
        /// caller.
        /// </summary>
        public static int order = 2;
        public static double a = 0.0;

        /*
        RungeKutta 234 Method of Integration
        hx = step-length
        index, order = identification of Functionality desired
        */
        public static double RungeKutta_234(double x0,double y0,double x1,double hx,FUNC fxy)
        {
            double a, b, c, d, T, x, y, h;
            int n;

            // n is rounded up so that n equal steps exactly cover [x0, x1]. The step actually used
            // is therefore no larger than hx. For x0 = 0, x1 = 1 and hx = 0.3, n = 4 and h = 0.25.
            // If x1 equals x0, n is 0, no step runs, and y0 is returned.
            n = (int)Math.Ceiling((x1 - x0) / hx);
            h = (x1 - x0) / n;

            y = y0;


            for (int i =1;i<= n; i++)
            {
                x = x0 + (i - 1) * h;
                // T holds the value at the start of the step, because y is overwritten by the step
                // result.
                T = y;

                // When index or order has no matching case, y keeps T for that step, so the step
                // leaves the value unchanged.
                switch (index)
                {
                    case 1:
                        {
                            switch (order)
                            {
                                // Each case's weights sum to 1: 1/2+1/2, 1/6+4/6+1/6, 1/4+3/4,
                                // 2/9+3/9+4/9 and 1/8+3/8+3/8+1/8. This is what makes each scheme
                                // reproduce y' = constant exactly.
                                case 2:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + h, T + a);
                                    y = T + (a + b) / 2.0;
                                    break;
                                case 3:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + h / 2.0, T + a / 2.0);
                                    c = h * fxy(x + h, T - a + 2.0 * b);
                                    y = T + (a + 4.0 * b + c) / 6.0;
                                    break;
                                case 4:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + h / 2.0, T + a / 2.0);
                                    c = h * fxy(x + h / 2.0, T + b / 2.0);
                                    d = h * fxy(x + h, T + c);
                                    y = T + (a + 2.0 * b + 2.0 * c + d) / 6.0;
                                    break;
                                // Dummy Error Checker - prints to screen
                                default:
                                    Console.WriteLine(" ERROR  -  Dummy value of Order");
                                    break;
                            }
                            break;
                        }
                    case 2:
                        {
                            switch (order)
                            {
                                case 2:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + h / 2.0, T + a / 2.0);
                                    y = T + b;
                                    break;
                                case 3:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + h / 3.0, T + a / 3.0);
                                    c = h * fxy(x + 2.0 * h / 3.0, T + 2.0 * b / 3);
                                    y = T + (a + 3.0 * c) / 4.0;
                                    break;
                                case 4:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + h / 4.0, T + a / 4.0);
                                    c = h * fxy(x + h / 2.0, T + b / 2.0);
                                    d = h * fxy(x + h, T + a - 2.0 * b + 2.0 * c);
                                    y = T + (a + 4.0 * c + d) / 6.0;
                                    break;
                                // Dummy Error Checker - prints to screen
                                default:
                                    Console.WriteLine(" ERROR  -  Dummy value of Order");
                                    break;
                            }
                            break;
                        }
                    case 3:
                        {
                            switch (order)
                            {
                                case 2:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + 2.0 * h / 3.0, T + 2.0 * a / 3.0);
                                    y = T + (a + 3.0 * b) / 4.0;
                                    break;
                                case 3:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + h / 2.0, T + a / 2.0);
                                    c = h * fxy(x + 3.0 * h / 4.0, T + 3.0 * b / 4.0);
                                    y = T + (2.0 * a + 3.0 * b + 4.0 * c) / 9.0;
                                    break;
                                case 4:
                                    a = h * fxy(x, T);
                                    b = h * fxy(x + h / 3.0, T + a / 3.0);
                                    c = h * fxy(x + 2.0 * h / 3.0, T - a / 3.0 + b);
                                    d = h * fxy(x + h, T + a - b + c);
                                    y = T + (a + 3.0 * b + 3.0 * c + d) / 8.0;
                                    break;
                                // Dummy Error Checker - prints to screen
                                default:
                                    Console.WriteLine(" ERROR  -  Dummy value of Order");
                                    break;
                            }
                            break;
                        }
                    // Dummy Error Checker - prints to screen
                    default:
                        Console.WriteLine(" ERROR  -  Dummy value of Index");
                        break;
                }
  

            }
            return y;
        }


        /*
        The direct variant of 5th Order RK Method,. Inputs are the two endpoints and F=f(x,y)
        The interval is integrated in a single step.
        */
        public static double RungeKutta_5(double x0,double y0,double x1,FUNC fxy)
        {
            double b, c, d, e, h, k, T;
            double h1;
            // The whole interval is a single step, so accuracy depends on x1 - x0 being small. The
            // method uses six evaluations of fxy.
            h1 = x1 - x0;

            b = h1 * fxy(x0, y0);
            c = h1 * fxy(x0 + h1 / 2.0, y0 + b / 2.0);
            d = h1 * fxy(x0 + h1 / 2.0, y0 + b / 4.0 + c / 4.0);
            e = h1 * fxy(x0 + h1, y0 - c + 2.0 * d);
            h = h1 * fxy(x0 + 2.0 * h1 / 3.0, y0 + (7.0 * b + 10.0 * c + e) / 27.0);
            k = 28.0 * b - 125.0 * c + 546.0 * d + 54.0 * e - 378.0 * h;
            // The last stage is taken at x0 + h1/5 using the combination k / 625. The final
            // weights 1/24 + 5/48 + 27/56 + 125/336 sum to 1.
            T = h1 * fxy(x0 + h1 / 5.0, y0 + k / 625.0);


            return y0 + b / 24.0 + 5.0 * e / 48.0 + 27.0 * h / 56.0 + 125.0 * T / 336.0;
        }

        /// <summary>
        /// One grid point: x, y, f = fxy(x, y), and d1..d5, the backward differences of f of orders
        /// 1 to 5 ending at this point.
        /// </summary>
        public struct Row
        {
            public double x;
            public double y;
            public double f;
            public double d1;
            public double d2;
            public double d3;
            public double d4;
            public double d5;
        };




        /*
        The Adams Method, with a built-in RK5 theorm to get the initial 5 points to work with.
        */
        public static void Adams_5_1(int n,Row[] T, FUNC fxy)
        {
            int i, j;
            double h;

            // The grid is assumed evenly spaced with step h. The caller must fill T[0..n].x,
            // T[0].y and T[0].f, and n must be at least 5.
            h = T[1].x - T[0].x;
            for (i= 1; i<=5; i++)
            {
                // Points 1 to 5 are started with single-step RK5, because the multistep formula
                // needs six earlier f values.
                T[i].y = RungeKutta_5(T[i - 1].x, T[i - 1].y, T[i].x, fxy);
                T[i].f = fxy(T[i].x, T[i].y);
            }

            for (i=5;i<n;i++)
            {

                j = i + 1;
                // These are fifth-order Adams-Bashforth weights over the last six f values. They
                // sum to 1440, so for a constant f the step is h*f: 4277-7923+9982-7298+2877-475 =
                // 1440.
                T[j].y = T[i].y + h * (4277.0 * T[i].f - 7923.0 * T[i - 1].f + 9982.0 * T[i - 2].f - 7298.0 * T[i - 3].f + 2877.0 * T[i - 4].f - 475.0 * T[i - 5].f) / 1440.0;
                T[j].f = fxy(T[j].x, T[j].y);

            }
        }




        /*
        Adams Method with all ancilliary values entered step-by-step.
        The method is self-starting: the backward differences are built up from the first point.
        */
        public static void Adams_5_2(int n, Row[] T, FUNC fxy)
        {
            int i, j;
            double h;

            // Only T[0..n].x, T[0].y and T[0].f are needed on entry. The start-up builds points 1
            // to 5 by repeatedly raising the order and then re-running the earlier points with
            // backward differences extrapolated to before T[0].
            h = T[1].x - T[0].x;

            T[1].y = T[0].y + h * T[0].f;
            T[1].f = fxy(T[1].x, T[1].y);
            T[1].d1 = T[1].f - T[0].f;
            // With only two f values, the first difference is assumed constant and copied back to
            // T[0].
            T[0].d1 = T[1].d1;
            T[1].y = T[0].y + h * (T[0].f + T[0].d1 / 2.0);
            T[1].f = fxy(T[1].x, T[1].y);
            T[1].d1 = T[1].f - T[0].f;

            // Recalc F
            T[2].y = T[1].y + h * (T[1].f + T[1].d1 / 2.0);
            T[2].f = fxy(T[2].x, T[2].y);
            T[2].d1 = T[2].f - T[1].f;
            T[2].d2 = T[2].d1 - T[1].d1;            // Need d2 now Since 3 F's have been computed
            T[0].d2 = T[2].d2;                      // Save Backwards d2
            T[1].d2 = T[2].d2;                      // Save Backwards d2

            // When d2 is taken as constant, stepping a first difference back by one point
            // subtracts d2. Two points back from T[2], that gives d1[0] = d1[2] - 2*d2.
            T[0].d1 = T[2].d1 - 2.0 * T[2].d2;      // Get Backwards d1
            // Backward-difference Adams coefficients are 1, 1/2, 5/12, 3/8, 251/720 and 95/288.
            // Each re-run adds the next term once that difference order is available.
            T[1].y = T[0].y + h * (T[0].f + T[0].d1 / 2.0 + 5.0 * T[0].d2 / 12.0);
            T[1].f = fxy(T[1].x, T[1].y);
            T[1].d1 = T[1].f - T[0].f;

            // Recalc F 
            T[2].y = T[1].y + h * (T[1].f + T[1].d1 / 2.0 + 5.0 * T[1].d2 / 12.0);
            T[2].f = fxy(T[2].x, T[2].y);
            T[2].d1 = T[2].f - T[1].f;
            T[2].d2 = T[2].d1 - T[1].d1;

            // Get Next F Value
            T[3].y = T[2].y + h * (T[2].f + T[2].d1 / 2.0 + 5.0 * T[2].d2 / 12.0);
            T[3].f = fxy(T[3].x, T[3].y);

            // Once here above 4 values all can be filled back to range
            T[3].d1 = T[3].f - T[2].f;
            T[3].d2 = T[3].d1 - T[2].d1;
            T[3].d3 = T[3].d2 - T[2].d2;    // Get Last d3 term

            // Now Backfill each previous T value given T[3].d3
            T[0].d3 = T[3].d3;
            T[1].d3 = T[3].d3;
            T[2].d3 = T[3].d3;

            // Now backfill the d1 and d2 values
            T[0].d1 = T[3].d1 - 3.0 * T[3].d2 + 3.0 * T[3].d3;  // first d1 term
            T[0].d2 = T[3].d2 - 3.0 * T[3].d3;                  // first d2 term
            T[1].d2 = T[3].d2 - 2.0 * T[3].d3;                  // second d2 term

            // Now Get next F term
            T[1].y = T[0].y + h * (T[0].f + T[0].d1 / 2.0 + 5.0 * T[0].d2 / 12.0 + 3.0 * T[0].d3 / 8.0);
            T[1].f = fxy(T[1].x, T[1].y);
            T[1].d1 = T[1].f - T[0].f;

            // Recalc F
            T[2].y = T[1].y + h * (T[1].f + T[1].d1 / 2.0 + 5.0 * T[1].d2 / 12.0 + 3.0 * T[1].d3 / 8.0);
            T[2].f = fxy(T[2].x, T[2].y);
            T[2].d1 = T[2].f - T[1].f;
            T[2].d2 = T[2].d1 - T[1].d1;

            // Recalc F
            T[3].y = T[2].y + h * (T[2].f + T[2].d1 / 2.0 + 5.0 * T[2].d2 / 12.0 + 3.0 * T[2].d3 / 8.0);
            T[3].f = fxy(T[3].x, T[3].y);
            T[3].d1 = T[3].f - T[2].f;
            T[3].d2 = T[3].d1 - T[2].d1;
            T[3].d3 = T[3].d2 - T[2].d2;

            // Get Next F Value
            T[4].y = T[3].y + h * (T[3].f + T[3].d1 / 2.0 + 5.0 * T[3].d2 / 12.0 + 3.0 * T[3].d3 / 8.0);
            T[4].f = fxy(T[4].x, T[4].y);

            // Once here above 5 values all can be filled back to range
            T[4].d1 = T[4].f - T[3].f;
            T[4].d2 = T[4].d1 - T[3].d1;
            T[4].d3 = T[4].d2 - T[3].d2;
            T[4].d4 = T[4].d3 - T[3].d3;    // Get Last d4 term

            // Now Backfill each previous T value given T[4].d4
            T[0].d4 = T[4].d4;
            T[1].d4 = T[4].d4;
            T[2].d4 = T[4].d4;
            T[3].d4 = T[4].d4;

            // Now backfill the d1, d2, d3 values
            T[0].d1 = T[4].d1 - 4.0 * T[4].d2 + 6.0 * T[4].d3 - 4.0 * T[4].d4;  // first d1 term
            T[0].d2 = T[4].d2 - 4.0 * T[4].d3 + 6.0 * T[4].d4;                  // first d2 term
            T[0].d3 = T[4].d3 - 4.0 * T[4].d4;                                  // first d3 term

            T[1].d2 = T[4].d2 - 3.0 * T[4].d3 + 3.0 * T[4].d4;                  // second d2 term
            T[1].d3 = T[4].d3 - 3.0 * T[4].d4;                                  // second d3 term

            T[2].d3 = T[4].d3 - 2.0 * T[4].d4;                                  // third d3 term
            

            // Now Get next F term
            T[1].y = T[0].y + h * (T[0].f + T[0].d1 / 2.0 + 5.0 * T[0].d2 / 12.0 + 3.0 * T[0].d3 / 8.0 + 251.0 * T[0].d4 / 720.0);
            T[1].f = fxy(T[1].x, T[1].y);
            T[1].d1 = T[1].f - T[0].f;

            // Recalc F
            T[2].y = T[1].y + h * (T[1].f + T[1].d1 / 2.0 + 5.0 * T[1].d2 / 12.0 + 3.0 * T[1].d3 / 8.0 + 251.0 * T[1].d4 / 720.0);
            T[2].f = fxy(T[2].x, T[2].y);
            T[2].d1 = T[2].f - T[1].f;
            T[2].d2 = T[2].d1 - T[1].d1;

            // Recalc F
            T[3].y = T[2].y + h * (T[2].f + T[2].d1 / 2.0 + 5.0 * T[2].d2 / 12.0 + 3.0 * T[2].d3 / 8.0 + 251.0 * T[2].d4 / 720.0);
            T[3].f = fxy(T[3].x, T[3].y);
            T[3].d1 = T[3].f - T[2].f;
            T[3].d2 = T[3].d1 - T[2].d1;
            T[3].d3 = T[3].d2 - T[2].d2;

            // Recalc F
            T[4].y = T[3].y + h * (T[3].f + T[3].d1 / 2.0 + 5.0 * T[3].d2 / 12.0 + 3.0 * T[3].d3 / 8.0 + 251.0 * T[3].d4 / 720.0);
            T[4].f = fxy(T[4].x, T[4].y);
            T[4].d1 = T[4].f - T[3].f;
            T[4].d2 = T[4].d1 - T[3].d1;
            T[4].d3 = T[4].d2 - T[3].d2;
            T[4].d4 = T[4].d3 - T[3].d3;

            // Get Next F Value
            T[5].y = T[4].y + h * (T[4].f + T[4].d1 / 2.0 + 5.0 * T[4].d2 / 12.0 + 3.0 * T[4].d3 / 8.0 + 251.0 * T[4].d4 / 720.0);
            T[5].f = fxy(T[5].x, T[5].y);

            // Once here above 6 values all can be filled back to range
            T[5].d1 = T[5].f - T[4].f;
            T[5].d2 = T[5].d1 - T[4].d1;
            T[5].d3 = T[5].d2 - T[4].d2;
            T[5].d4 = T[5].d3 - T[4].d3;
            // At this point T[0..5] all carry differences up to the order the main loop reads, so
            // every index i - 1 used below already exists.
            T[5].d5 = T[5].d4 - T[4].d4;    // Get Last d5 term (Last Term)

            // First values should be correct now, so run main loop for all remaining values
            for (i=5;i<n;i++)
            {
                // Now Get next F term
                j = i + 1;
                // Each new point depends only on T[i] and its five differences. The new
                // differences are formed immediately so that the next step can use them.
                T[j].y = T[i].y + h * (T[i].f + T[i].d1 / 2.0 + 5.0 * T[i].d2 / 12.0 + 3.0 * T[i].d3 / 8.0 + 251.0 * T[i].d4 / 720.0 + 95.0 * T[i].d5 / 288.0);
                T[j].f = fxy(T[j].x, T[j].y);
                T[j].d1 = T[j].f - T[i].f;
                T[j].d2 = T[j].d1 - T[i].d1;
                T[j].d3 = T[j].d2 - T[i].d2;
                T[j].d4 = T[j].d3 - T[i].d3;
                T[j].d5 = T[j].d4 - T[i].d4;
            }

        }
    }
}
