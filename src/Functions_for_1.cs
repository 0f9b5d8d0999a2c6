/*
 * Evaluates a set of power series at a point x, each summed until its latest term is small enough.
 * The constructor stores the tolerance in eps. For tasks 12 and 15 it also fills func so that slot
 * i holds f_12_i. Each f_12_xx method updates a running factor a from the previous one, derives
 * the term b from it, and adds b to the sum c. The loop stops once |b| is at most eps, and the
 * method then scales c by an x-dependent factor. No method changes eps, so repeated calls give
 * repeated results.
 */
using System;
using System.Windows.Forms;
namespace NMM_Main
{
	/// <summary>
	/// Summary description for Functions.
	/// </summary>
	public class Functions_for_1
	{
		/// <summary>
		/// Used as an added constant in f_12_03 and as a shift or exponent inside the series of
		/// f_12_16 to f_12_20.
		/// </summary>
		private const double gg = 0.57721566490153286;
		/// <summary>
		/// c1 and c2 are the series values at x = 0 used by f_12_11 and f_12_12; f_12_12 returns
		/// c1*sqrt(3) when x is 0.
		/// </summary>
		private const double c1 = .355028053887817;
		private const double c2 = .258819403792807;
		/// <summary>
		/// Delegates are filled for tasks 12 and 15; for any other task every slot stays null, and
		/// calling one throws.
		/// </summary>
		public function[] func = new function[21];
		/// <summary>
		/// Set only by the constructor and read by every loop. A smaller value means more terms. A
		/// NaN term also ends a loop, because any comparison with NaN is false.
		/// </summary>
		double eps;
		public Functions_for_1(int task, double err)
		{
			eps = err;
			// Case 12 has no body and falls through to case 15, so both tasks get the same 21
			// delegates.
			switch(task)
				//задание 12
			{
				case 12:
				case 15: //разд
					func[0] = new function(f_12_00);
					func[1] = new function(f_12_01);
					func[2] = new function(f_12_02);
					func[3] = new function(f_12_03);
					func[4] = new function(f_12_04);
					func[5] = new function(f_12_05);
					func[6] = new function(f_12_06);
					func[7] = new function(f_12_07);
					func[8] = new function(f_12_08);
					func[9] = new function(f_12_09);
					func[10] = new function(f_12_10);
					func[11] = new function(f_12_11);
					func[12] = new function(f_12_12);
					func[13] = new function(f_12_13);
					func[14] = new function(f_12_14);
					func[15] = new function(f_12_15);
					func[16] = new function(f_12_16);
					func[17] = new function(f_12_17);
					func[18] = new function(f_12_18);
					func[19] = new function(f_12_19);
					func[20] = new function(f_12_20);
					break;

				default :
					break;
			}
		}
		#region Задание 12
		double f_12_00(double x)
		{
			//Ответ к 12.16
			double a = 1, b = 1, c = 0, d = 11*x/7, e = Math.Sqrt(Math.PI)*x;
			// The sum c starts with the n = 0 term (a = 1, k = 1). After that, a equals
			// (-d)^n/(n+1)!, because each step multiplies it by -d/(n+1).
			c = (Math.Cos(e) + Math.Sin(e/3))/3;
			int n = 1;
			while (Math.Abs(b) > eps)
			{
				int k = n + 1;
				a = -a*d/k;
				b = a * (Math.Cos(e/k) + Math.Sin(e/(k+2)))/(2*n+3);
				c = c + b;
				n++;
			}
			return 0.25*d*c;
		}
		double f_12_01(double x)
		{//начально-кон, 12.63
			double a = 1, b = 1, c = 1, d = x/2;
			// Example for x = 2, so d = 1: a goes -0.5, 0.0833, -0.00694, and c goes 0.5, 0.5833,
			// 0.5764. The loop continues until |a| is at most eps, and the result is d*c.
			if (x==0) return x;
			int n = 1;
			while (Math.Abs(b) > eps)
			{
				a = - a*(d/n)*(d/(n+1));
				b = a;
				c = c + b;
				n++;
			}
			return d*c;
		}
		double f_12_02(double x)
		{//к 12.64
			double a = 1, b = 1, c = 1;
			int k, n;
			if (x ==0) return x;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				k = 2*n;
				a = - a*(x/k)*(x/(k+1));
				b = a/(k+1);
				c = c + b;
				n++;
			}
			return x*c;
		}
		double f_12_03(double x)
		{//к 12.65
			double a = 1, b = 1, c = 0;
			int n = 1, k;
			while (Math.Abs(b) > eps)
			{
				k = 2*n;
				a = -a*(x/(k-1))*(x/k);
				b = a/k;
				c = c + b;
				n++;
			}
			// x must be positive for a finite result: Math.Log gives negative infinity at 0 and
			// NaN below it.
			return gg+Math.Log(x)+c;
		}
		double f_12_04(double x)
		{//к 12.68
			double a = 1, b = 1, c = 1;
			int n;
			if (x==0) return x;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = - a*x*(x/n);
				b = a/(2*n+1);
				c = c + b;
				n++;
			}
			return 2*x*c/Math.Sqrt(Math.PI);
		}
		double f_12_05(double x)
		{//Ответ к 12.78
			double a = 1, b = 1, c = 1;
			double e;
			int n;
			if (x ==0) return x;
			e = x*x*Math.PI/2;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				int k = 2*n;
				a = -a*(e/(k-1))*(e/k);
				b = a/(4*n+1);
				c = c + b;
				n++;
			}
			return x*c;
		}
		double f_12_06(double x)
		{//Ответ к 12.79
			double a = 1, b = 1, c = 1.0/3.0;
			double e;
			int n;
			if (x==0) return x;
			e = x*x*Math.PI/2;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				int k = 2*n;
				a = -a*(e/(k+1))*(e/k);
				b = a/(4*n+3);
				c = c + b;
				n++;
			}
			// The sum starts at 1/3 instead of 1. The result is scaled by e as well as by x.
			return x*c*e;
		}
		double f_12_07(double x)
		{//Ответ к 12.60
			double a = 1;
			double b = 1;
			double c = Math.Cos(3*Math.PI/4);
			double d = x/2;
			int n;
			if (x == 0) return x;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = a*(d/n)*(d/(n+1));
				b = a*Math.Cos(Math.PI*(0.5*n+0.75));
				c = c + b;
				n++;
			}
			return d*c;
		}
		double f_12_08(double x)
		{//Ответ к 12.59 CosExpOp
			double a = 1;
			double b = 1;
			double c = 1;
			double d = x/2;
			int n;
			if (x == 0) return c;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = a*(d/n)*(d/n);
				b = a*Math.Sin(n+Math.PI/2);
				c = c + b;
				n++;
			}
			return c;
		}
		double f_12_09(double x)
		{
			// Ответ к 12.76
			double a = 1, b = 1, c = 1;
			double d = x/Math.Sqrt(2);
			int n=2, k;
			if (x == 0) return x;
			k = 1;
			while (Math.Abs(b) > eps)
			{
				// n stays fixed at 2, so the second divisor is d/(2k+5), and the final factor is
				// x*x/15.
				a = -a*(d/k)*(d/(2*(n+k)+1));
				b = a;
				c = c + b;
				k++;
			}
			return c*x*x/15.0;
		}
		double f_12_10(double x)
		{
			// Ответ к 12.77
			double a = 1, b = 1, c = 1;
			double d = x/Math.Sqrt(2);
			int n=3, k;
			if (x == 0) return x;
			k = 1;
			while (Math.Abs(b) > eps)
			{
				// n stays fixed at 3, so the divisor 2(k-3)-1 is -5, -3, -1 for k = 1 to 3 and
				// positive afterwards. It is odd, so it is never zero.
				a = -a*(d/k)*(d/(2*(k-n)-1));
				b = a;
				c = c + b;
				k++;
			}
			return -c*x*x;
		}
		double f_12_11(double x)
		{
			double a = 1, b = 1, c = 1, d = 1;
			int k, n;
			// The guard returns the same value the loops would give: at x = 0 the first step makes
			// the term 0, which leaves a = b = 1 and gives c1*1 - c2*0 = c1.
			if (x==0) return c1;
			n = -2;
			k = 1;
			while (Math.Abs(d) > eps)
			{
				n = n + 3;
				// The first series steps n through 1, 4, 7, and so on, multiplying by
				// n*x^3/((3k-2)(3k-1)(3k)). The second steps n through 2, 5, 8, and so on, with
				// divisors (3k-1)(3k)(3k+1).
				c = c*n*(x/(3*k-2))*(x/(3*k-1))*(x/(3*k));
				d = c;
				a = a + d;
				k = k + 1;
			} // sum a
			c = 1;
			d = 1;
			n = -1;
			k = 1;
			while (Math.Abs(d) > eps)
			{
				n = n + 3;
				c = c*n*(x/(3*k-1))*(x/(3*k))*(x/(3*k+1));
				d = c;
				b = b + d;
				k+=1;
			}
			return c1*a-c2*x*b;
		}
		double f_12_12(double x)
		{
			double a = 1,b = 1,c =1 ,d = 1;
			int k,n;
			if (x==0) return c1*Math.Sqrt(3);
			n = -2;
			k = 1;
			while (Math.Abs(d) > eps)
			{
				n+=3;
				c = c*n*(x/(3*k-2))*(x/(3*k-1))*(x/(3*k));
				d = c;
				a = a + d;
				k+=1;
			}
			c = 1;
			d = 1;
			n = -1;
			k = 1;
			while (Math.Abs(d) > eps)
			{
				n = n + 3;
				c = c*n*(x/(3*k-1))*(x/(3*k))*(x/(3*k+1));
				d = c;
				b = b + d;
				k+=1;
			}
			// Uses the same two sums as f_12_11, combined with a plus sign and scaled by sqrt(3).
			return (c1*a+c2*x*b)*Math.Sqrt(3);
		}
		double f_12_13(double x)
		{
			double a = 1.0/3.0;
			double b = a, c = a;
			int k, n;
			if (x==0) return x;
			// The series starts at n = 2 with a = 1/3, so the first step divides by 3*5.
			n = 2;
			while (Math.Abs(b) > eps)
			{
				k = 2*n;
				a = - a*(x/(k-1))*(x/(k+1));
				b = a;
				c = c + b;
				n++;
			}
			return 2*c*x*x/Math.PI;
		}
		double f_12_14(double x)
		{
			double a = 1, b = a, c = a;
			int n;
			if (x==0) return x;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = - a*(x/n);
				b = a/(n+1)/(n+1);
				c = c + b;
				n++;
			}
			return c*x;
		}
		double f_12_15(double x)
		{
			double a = 1, b = a, c = a;
			int n;
			if (x==0) return x;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = - a*(x/n)*x;
				b = a/(2*n+1);
				c = c + b;
				n++;
			}
			return c * x;
		}
		double f_12_16(double x)
		{
			double a = 1, b = a;
			double c = Math.Sin(gg*x)/2;
			int n;
			// At x = 0 this returns sin(0)/2 = 0.
			if (x==0) return c;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = - a*x;
				b = a*Math.Sin((2*n+gg)*x)/(2*n*n+1)/(3*n*n+2);
				c = c + b;
				n++;
			}
			return c;
		}
		double f_12_17(double x)
		{//Ответ к 12.22
			double a = -1, b = a;
			double c = -Math.Cos(gg*x)/3;
			int n;
			if (x==0) return c;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = - a*x;
				int k = 2*n;
				b = a*Math.Cos((3*n+gg)*x)/(k+1)/(k+1)/(k*n+3);
				c = c + b;
				n++;
			}
			return  c;
		}
		double f_12_18(double x)
		{
			double a = -1, b = a, c;
			int n;
			if (x==0) return x;
			c = Math.Sin(gg)/2;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = - a*x;
				int k = n*n+1;
				b = a*Math.Sin(gg+n*x/Math.PI)/k/(k+1);
				c = c + b;
				n++;
			}
			return  c*x;
		}
		double f_12_19(double x)
		{
			double a = 1, b = a, c = a, d = x;
			// Math.Pow runs before the zero guard. For negative x it gives NaN, the first term is
			// NaN, the loop stops after one step, and the method returns NaN. At x = 0 it returns
			// 1.
			double e = Math.Pow(d,gg);
			int n;
			if (x==0) return c;
			n = 1;
			while (Math.Abs(b) > eps)
			{
				a = - a*e/n;
				b = a/(n+1)/(n+1);
				c = c + b;
				n++;
			}
			return  c;
		}
		double f_12_20(double x)
		{
			double a = 1, b = a;
			// There is no zero guard here. The logarithm arguments x+gg and x*n+gg must stay
			// positive for a finite result.
			double c = Math.Log10(x+gg)/3;
			int n;
			n = 2;
			while (Math.Abs(b) > eps)
			{
				// Dividing by n-1 each step makes a equal 1/(n-1)!. For n = 2 the term is
				// log10(2x+gg)*0.75/1.25.
				a = a/(n-1);
				b = a*Math.Log10(x*n+gg)*(1-0.5/n)/(1+0.5/n);
				c = c + b;
				n++;
			}
			return c;
		}
		#endregion
	}
}
