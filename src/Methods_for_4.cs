using System;

namespace NMM_Main
{
    /// <summary>
    /// Gauss-Legendre quadrature nodes and weights, and the Legendre polynomial routines they rely
    /// on.
    /// </summary>
    class Methods_for_4
    {
        /* 
            The Gaussian quadrature formula plays a central role is approximating
            the definate integral of a given function.
            
            The method involves interpolation of the integal by a polynomial which
            traverses through certain strategical points,viz. <X-vector,W-wieghts> 
            of the integral.
            
            The formulas described here are based on the Legendre Polynomial Pn(x),
            which is a special type of orthogonal polynomial.
            
            Any root of 'PL' Polynomial Pn(x) is analytically between -1 and 1.
            
            Furthermore any polynomial of degree (2N-1) can be exactly integrated
            by an N-point Gaussion formula: however it must be noted that the G.Q.
            formula as such yields only an approximate value of the integral if the
            integrand function is not a polynomial.
        */

        // Calculates Required GaussXW values and returns in X[] W[]
        
        public static void GaussXW(int M, double A_bound, double B_bound, double[] X, double[] W)
        {
            // Variables and incializations
            int A, B, c;
            // X and W are 1-based, so they need M+1 entries. N is the number of positive roots.
            // When M is odd, c = N+1 is the middle slot and holds the root at 0. For M = 5, N = 2
            // and c = 3: X[3] = 0, X[4] and X[5] are positive, and X[1] and X[2] are their
            // mirrors. For M = 4, c = N = 2, so there is no middle node.
            int N = M / 2;

            // Check for need to make second C value a Zero
            c = M - N;
            if (c != N)
            {
                X[c] = 0.0;
                W[c] = 1.0 / System.Math.Pow(M * PL(M - 1, X[c]), 2.0);  // Math.Pow() instead of ^ in C#
            }


            // Initialize possible values with arbitrary Offset
            double offset = 0.1 / N;
            double x = offset;
            double y = 0.0;
            double z;
            double last = 0.0;

            double remains, a;
            double precision = 5e-16;
            
            // Main Control Loop
            for (A=1; A<=N;A++)
            {
                // Step forward until the sign of the polynomial changes
                z = x;
                remains = PL(M, z);
                do
                {
                    z = z + offset;
                    a = PL(M, z);
                } while (remains * a > 0.0);

                // Reinitialize XR, XL Values, Reset Counter
                B = 0;
                x = z;
                // The sign change lies in [z - offset, z]. This bracket is bisected until |P_M| <=
                // 5e-16 or 65 halvings have been done.
                z = z - offset;

                do
                {
                    y = z + (x - z) * 0.5;
                    B++;

                    a = PL(M, y);
                    if (remains * a < 0.0)
                    {
                        x = y;
                    }
                    else
                    {
                        z = y;
                    }

                } while ((System.Math.Abs(a) > precision) && (B < 65));

                // Next offset is a fifth of the distance between the last two roots
                offset = (y - last) / 5.0;
                last = y;
                
                // Save new X values and change W accordingly
                X[c + A] = y;
                
                // This weight is half the standard 2(1-x^2)/(M P_{M-1}(x))^2. The missing factor
                // is restored below, where the weight is multiplied by (B - A) instead of (B -
                // A)/2.
                W[c + A] = (1.0 - y * y) / System.Math.Pow(M * PL(M - 1, y), 2.0); // Math.Pow() instead of ^ in C#

                // Do again for first section of loop before c current index
                X[N-A+1] = -y;
                W[N-A+1] = W[c + A];
            }

            // Resume End Mathematical Program
            x = B_bound + A_bound;
            y = B_bound - A_bound;
            for (A = 1; A <= M; A++)
            {
                // Scale values and W back to X
                // Constant 0.5 upwrad doesn't need to be set as a variable - can be used as-is
                X[A] = (y * X[A] + x) * 0.5;
                W[A] = W[A] * y;
            }

        }

        // Legendre Polynomial Program
        // Executed only by GaussXW Program

        public static double PL(int m, double x)
        {
            // Pn+1(x) = (2n + 1)/(n+1) xPn(x) - (n/n+1)Pn-1(x)

            // Two Special Cases Assem. Here:

            // If M==0
            if (m == 0)
            {
                return 1.0;
            }

            // if M==1
            else if (m == 1)
            {
                return x;
            }

            // Random nested variables to store Temporary Values of previous calcs
            double a;

            double b = 1.0;
            double c = x;

            // Else if M is Not 0 or 1
            for (int n = 2; n <= m; n++)
            {
                // With a = (n-1)/n, the expression (1+a) equals (2n-1)/n. This gives P_n = ((2n-1)
                // x P_{n-1} - (n-1) P_{n-2}) / n, with b and c holding P_{n-2} and P_{n-1}.
                a = (n - 1.0) / n;
                a = (1.0 + a) * x * c - a * b;

                b = c;
                c = a;
            }
            return c;
        }

        // The derivative of a Legendre Polynomial can be obtained through the following equation

        public static double DPL(int m, double x)
        {
            // DPm(x) * (x*x - 1) = m(xPm(x) - Pm-1(x))
            if (m == 0)
            {
                return 0.0;
            }

            else if (m == 1)
            {
                return 1.0;
            }

            else
            {
                // This is the derivative from the identity (x^2 - 1) P'_m = m(x P_m - P_{m-1}). It
                // is valid for |x| != 1.
                return m * (x * PL(m, x) - PL(m - 1, x)) / (x * x - 1.0);
            }
        }

    }
}
