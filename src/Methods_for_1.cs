/*
 * Finds real roots of a one-variable function on an interval. The AllRoots overloads scan the
 * interval on ever finer uniform grids until the count of sign changes stops changing. They then
 * pass each subinterval with a sign change to a root finder: Dichotomy or Method_Chord through
 * SingleRoot, or Tangent through IsolatedRoot, which also takes the derivative. Each root, its
 * residual and its iteration count go to the console and the file, and every finder reports its
 * iterations through the ref parameter k.
 */
using System;
using System.IO;

namespace NMM_Main
{
    class Methods_for_1
    {
        /// <summary>
        /// Bisection with at most 70 halvings. y1 is f(a) taken once, which holds because a only
        /// moves to a midpoint where f has the same sign as before. Returns the last midpoint, not
        /// a or b.
        /// </summary>
        public static double Dichotomy(function Fx, double a, double b, double eps, ref int k)
        {
            double y1 = Fx(a);
            double y0=0;
            double c = 0;
            k = 0;
            while (k < 70)
            {
                // Both branches give the midpoint, e.g. a=0, b=2 gives c=1 either way.
                if (a * b < 0)
                {
                    c = (a + b) / 2;
                }
                else
                {
                    c = a + (b - a) / 2;
                }
                y0 = Fx(c);
                k += 1;
                if (y1 * y0 < 0) b = c;
                else a = c;
                // Stops on a small residual or once the bracket is narrower than eps/10. For
                // f(x)=x*x-1 on [0,2], c=1 gives f(c)=0, so it returns after one step with k=1.
                if (Math.Abs(y0) < eps || 10 * (b - a) < eps)
                {
                    break;
                }
            }
            return c;
        }
       
       /// <summary>
       /// Returns false, after creating an empty file, when no sign change is found; an existing
       /// file is overwritten.
       /// </summary>
       public static bool AllRoots(function Fx, SingleRoot Method, double a, double b, double e, FileInfo fpath)
       {
           int m = 20, i;
           // Holds the previous pass's count, starting at -1 so the first pass can never match it.
           double p = -1;
           double h;
           double ai, fa = 0, fi, fai, x = 0;
           int nr = 0, ik = 0;
           string write_str = "root = {0:F9}  error = {1:F12}  iter = {2}";
           var fw = new StreamWriter(fpath.Create());
           do
           {
               ai = a;
               fa = Fx(ai);
               // The grid grows to 100, 500, 2500 steps and so on, one size per pass.
               m = 5 * m;
               h = (b - a) / m;
               // узнать сколько корней
               while (ai < b)
               {
                   fi = ai;
                   ai = ai + h;
                   fai = Fx(ai);
                   x = ai;
                   if (fa * fai < 0)
                   {
                       // Flipping fa instead of storing fai keeps its sign equal to f's sign on
                       // the current side, so the next change is measured against it. A product of
                       // exactly zero is not counted.
                       fa = -fa;
                       nr++;
                   }
               }  // конец no корней
               // Two passes in a row with equal counts end the search, e.g. 3 at m=100 and 3 at
               // m=500 leaves m=500.
               if (nr == p)
               {
                   break;
               }
               p = nr;
               nr = 0;
           } while (p != 0);
           // p reaches 0 only when a pass finds no sign change.
           if (p == 0)
           {
               fw.Close();
               return false;
           }

           // Reuses the final m and step h, so each refined subinterval holds exactly one
           // detected sign change.
           for (i = 1; i <= m; i++)
           {
               fi = a + (i - 1) * h;
               ai = fi + h;
               fa = Fx(fi);
               fai = Fx(ai);
               if (fa * fai < 0)
               {
                   x = Method(Fx, fi, ai, e, ref ik);
                   // The "error" column is the residual f(x), not a distance to the true root.
                   Console.WriteLine(write_str, x, Fx(x), ik);
                   fw.WriteLine(write_str, x, Fx(x), ik);
               }// конец выделения отрезка
           }// конец for
           fw.Close();
           return true;
       }

        /// <summary>
        /// Newton's method started at the midpoint; a and b only choose that start. It stops once
        /// |f(x)| &lt;= eps or after 11 steps, and dFx must stay nonzero along the path.
        /// </summary>
        public static double Tangent(function Fx, function dFx, double a, double b, double eps, ref int k)
        {
            double x = (a + b) / 2;
            k = 0;
            while (Math.Abs(Fx(x)) > eps)
            {
                x = x - Fx(x) / dFx(x);
                k += 1;
                if (k > 10) break;
            }
            return x;
        }
        /// <summary>
        /// Same search as the other overload, but the finder also receives dFx.
        /// </summary>
        public static bool AllRoots(function Fx, function dFx, IsolatedRoot Method, double a, double b, double e, FileInfo fpath)
        {
            int m = 20, i;
            double p = -1;
            double h;
            double ai, fa = 0, fi, fai, x = 0;
            int nr = 0, ik = 0;
            string write_str = "root = {0:F9}  error = {1:F12}  iter = {2}";
            var fw = new StreamWriter(fpath.Create());
            do
            {
                ai = a;
                fa = Fx(ai);
                m = 5 * m;
                h = (b - a) / m;
                // узнать сколько корней
                while (ai < b)
                {
                    fi = ai;
                    ai = ai + h;
                    fai = Fx(ai);
                    x = ai;
                    if (fa * fai < 0)
                    {
                        fa = -fa;
                        nr++;
                    }
                }  // конец no корней
                if (nr == p)
                {
                    break;
                }
                p = nr;
                nr = 0;
            } while (p != 0);
            if (p == 0)
            {
                fw.Close();
                return false;
            }

            for (i = 1; i <= m; i++)
            {
                fi = a + (i - 1) * h;
                ai = fi + h;
                fa = Fx(fi);
                fai = Fx(ai);
                if (fa * fai < 0)
                {
                    x = Method(Fx, dFx, fi, ai, e, ref ik);
                    Console.WriteLine(write_str, x, Fx(x), ik);
                    fw.WriteLine(write_str, x, Fx(x), ik);
                }// конец выделения отрезка
            }// конец for
            fw.Close();
            return true;
        }

        public static double Method_Chord(function Fx, double a, double b, double eps, ref int k)
        {
            double ap, bp, su;
            // su is 1% of the width, and f(x-su)-2f(x)+f(x+su) approximates su²·f''(x), so ga and
            // gb carry the sign of f·f'' at each end.
            su = (b - a) * 0.01;
            ap = a - su;
            bp = a + su;
            double ga = Fx(a);
            ga = ga * (Fx(ap) - 2 * ga + Fx(bp));

            ap = b - su;
            bp = b + su;
            double gb = Fx(b);
            gb = gb * (Fx(ap) - 2 * gb + Fx(bp));

            // The end where f·f'' > 0 becomes the fixed point ap and the other end bp moves. If
            // both are positive, b is fixed.
            if (ga > 0)
            {
                ap = a;
                bp = b;
            }
            if (gb > 0)
            {
                ap = b;
                bp = a;
            }
            double fa = Fx(ap);
            double fb = Fx(bp);

            k = 0;
            do
            {
                k++;
                // Intersects the chord through the fixed (ap, fa) and the current (bp, fb) with
                // the axis. fa is never updated, and the loop runs at most 31 times.
                bp = bp - fb * (bp - ap) / (fb - fa);
                fb = Fx(bp);
            } while (k <= 30 && Math.Abs(fb) > eps);
            
            return bp;
        }
    }
}
