/*
 * Holds interval settings for 21 variables x0 to x20, chosen by a task number passed to Bounds.
 * Each xBounds keeps ends a and b, a step h and a count n. One constructor derives h from a count,
 * and the other takes h directly and fixes n at 100. Task 12 builds every entry from counts and
 * task 15 from given steps. Any other task number leaves all 21 entries at their default of zeros.
 */
namespace NMM_Main
{
      public struct xBounds
        {
            public double a;
            public double b;
            public double h;
            public int n;

            /// <summary>
            /// The step is the interval width split into nn parts, so (1, 7, 30) gives h = 6 / 30 =
            /// 0.2. The subtraction is in double, so an nn of zero yields an infinite or NaN step
            /// rather than an exception.
            /// </summary>
            public xBounds(double aa, double bb, int nn)
            {
                a = aa;
                b = bb;
                h = (bb - aa) / nn;
                n = nn;
            }
            /// <summary>
            /// The third argument is stored as the step unchanged, including negative and zero
            /// values, and n is set to 100 whatever the interval.
            /// </summary>
            public xBounds(double aa, double bb, double pp)
            {
                a = aa;
                b = bb;
                h = pp;
                n = 100;
            }
        }

    //Тестовые границы
    public class Bounds
    {
        //Границы x0,...x20
        public xBounds[] bounds;
        public Bounds(int task)
        {
            bounds = new xBounds[21];
            switch (task)
            {
                // Integer third arguments select the count constructor, so each h here is (b - a)
                // / n.
                case 12:
                    bounds[0] = new xBounds(1, 7, 30);
                    bounds[1] = new xBounds(0, 5, 25);
                    bounds[2] = new xBounds(0, 1, 20);
                    bounds[3] = new xBounds(0.5, 1.5, 20);
                    bounds[4] = new xBounds(0, 3, 30);
                    bounds[5] = new xBounds(0, 2, 20);
                    bounds[6] = new xBounds(0, 2, 20);
                    bounds[7] = new xBounds(0, 5, 25);
                    bounds[8] = new xBounds(0, 5, 25);
                    bounds[9] = new xBounds(0, 5, 20);
                    bounds[10] = new xBounds(1, 5, 16);
                    bounds[11] = new xBounds(0, 1, 25);
                    bounds[12] = new xBounds(0, 1, 20);
                    bounds[13] = new xBounds(0, 4, 25);
                    bounds[14] = new xBounds(0, 2, 40);
                    bounds[15] = new xBounds(0, 2, 40);
                    bounds[16] = new xBounds(-1, 1, 40);
                    bounds[17] = new xBounds(-1, 1, 40);
                    bounds[18] = new xBounds(-1, 1, 20);
                    bounds[19] = new xBounds(0, 2, 20);
                    bounds[20] = new xBounds(0, 2, 20);
                    break;
                // Double literals select the step constructor, so every entry here has n = 100 and
                // keeps its listed step.
                case 15:
                    bounds[0] = new xBounds(3, 5, 0.4);
                    bounds[1] = new xBounds(2, 5, -0.1);
                    bounds[2] = new xBounds(3, 6, 1.5);
                    bounds[3] = new xBounds(1.5, 5, -0.1);
                    bounds[4] = new xBounds(0.5, 2, 0.8);
                    bounds[5] = new xBounds(1, 2, 0.6);
                    bounds[6] = new xBounds(0.5, 2, 0.5);
                    bounds[7] = new xBounds(1, 4, -1.8);

                    bounds[8] = new xBounds(3, 5, -4.0);

                    bounds[9] = new xBounds(1, 4, 0.2);
                    bounds[10] = new xBounds(1, 3, -10.0);
                    bounds[11] = new xBounds(0, 2, 0.15);
                    bounds[12] = new xBounds(1, 3, 7.5);
                    bounds[13] = new xBounds(0, 4, 0.75);
                    bounds[14] = new xBounds(0, 2, 1.0);

                    bounds[15] = new xBounds(0, 2, 0.6);
                    bounds[16] = new xBounds(-1, 1, 0.0);
                    bounds[17] = new xBounds(-1, 1, -0.3);
                    bounds[18] = new xBounds(-1, 1, 0.2);
                    bounds[19] = new xBounds(0, 2, 0.9);
                    bounds[20] = new xBounds(0, 2, 0.6);
                    break;
            }
        }
    }
}
