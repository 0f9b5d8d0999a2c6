/*
 * Computes partial sums and fixed reference values for 21 numbered variants of series of
 * reciprocal products. Variants 1 to 20 have their own cases, and any other number uses the
 * default case. Summa1 adds positive terms up to index N. Summa2 adds the same terms with
 * alternating signs, except for the default case, which uses cubes. SummaT takes no N and returns
 * a constant per variant, with the table chosen by its bool argument. Each method is static and
 * keeps no state.
 */
using System;
using System.Windows.Forms;

namespace NMM_Main
{
	/// <summary>
	/// Summary description for Series_for_1.
	/// </summary>
	public class Series_for_1
	{
		#region Расчет сумм для д/з 1
		/// <summary>
		/// N is an inclusive upper bound. Some variants start at n = 0 and others at n = 1, so N =
		/// 0 adds one term or none. For example, Summa1(0, 6) = 1/(1*2) = 0.5, and a negative N
		/// returns 0. Every term is computed in double, so large n causes no int overflow.
		/// </summary>
		static public double Summa1(int N, int variant)
		{
			double sum = 0;
			switch (variant)
			{
				case 1:
					// The terms telescope: 1/(n(n+4)) = (1/n - 1/(n+4))/4. The sum therefore
					// approaches (1+1/2+1/3+1/4)/4 = 25/48, which SummaT(true, 1) returns.
					for (int n=1; n<=N; n++) sum += 1/(n*(n+4.0));
					break;
				case 2:
					for (int n=1; n<=N; n++) sum += 1/(n*(3.0*n+2.0));
					break;
				case 3:
					for (int n=0; n<=N; n++) sum += 1/((n+1.0)*(3.0*n+1.0));
					break;
				case 4:
					for (int n=0; n<=N; n++) sum += 1/((n+2.0)*(2.0*n+1.0));
					break;
				case 5:
					for (int n=0; n<=N; n++) sum += 1/((2.0*n+1.0)*(3.0*n+2.0));
					break;
				case 6:
					for (int n=0; n<=N; n++) sum += 1/((3.0*n+1.0)*(3.0*n+2.0));
					break;
				case 7:
					for (int n=0; n<=N; n++) sum += 1/((3.0*n+2.0)*(3.0*n+4.0));
					break;
				case 8:
					for (int n=0; n<=N; n++) sum += 1/((4.0*n+1.0)*(4.0*n+7.0));
					break;
				case 9:
					for (int n=0; n<=N; n++) sum += 1/((4.0*n+3.0)*(4.0*n+5.0));
					break;
				case 10:
					for (int n=0; n<=N; n++) sum += 1/((6.0*n+1.0)*(6.0*n+5.0));
					break;
				case 11:
					for (int n=0; n<=N; n++) sum += 1/((6.0*n+5.0)*(6.0*n+7.0));
					break;
				case 12:
					for (int n=1; n<=N; n++) sum += 1.0/n/n/(n+1.0);
					break;
				case 13:
					for (int n=1; n<=N; n++) sum += 1.0/n/(n+1.0)/(n+1.0);
					break;
				case 14:
					for (int n=1; n<=N; n++) sum += 1.0/n/(n+1.0)/(n+2.0);
					break;
				case 15:
					for (int n=0; n<=N; n++) sum += 1/(n+1.0)/(3.0*n+1.0)/(3.0*n+2.0);
					break;
				case 16:
					for (int n=0; n<=N; n++) sum += 1/(2.0*n+1.0)/(2.0*n+3.0)/(2.0*n+5.0);
					break;
				case 17:
					for (int n=0; n<=N; n++) sum += 1/((2.0*n+1.0)*(4.0*n+1.0));
					break;
				case 18:
					for (int n=0; n<=N; n++) sum += 1/((3.0*n+1.0)*(3.0*n+5.0));
					break;
				case 19:
					for (int n=0; n<=N; n++) sum += 1/((4.0*n+1.0)*(4.0*n+3.0));
					break;
				case 20:
					for (int n=1; n<=N; n++) sum += 1.0/n/(n+1.0)/(n+2.0)/(n+3.0);
					break;
				default:
					// Any variant outside 1 to 20 sums the reciprocal squares of the odd numbers.
					for (int n=0; n<=N; n++) sum += 1/(2.0*n+1.0)/(2.0*n+1.0);
					break;
			}
			return sum;
		}
		static public double Summa2(int N, int variant)
		{
			double sum = 0;
			// The sign flips after each term. It starts at -1 for variants 2, 12, 13, 14 and 20,
			// and at +1 for all the others.
			double znak;
			switch (variant)
			{
				case 1:
					znak = 1;
					for (int n=1; n<=N; n++)
					{
						// Example: the alternating telescoped sum approaches (1 - 1/2 + 1/3 -
						// 1/4)/4 = 7/48, which SummaT(false, 1) returns.
						sum += znak/n/(n+4.0);
						znak = -znak;
					}
					break;
				case 2:
					znak = -1;
					for (int n=1; n<=N; n++)
					{
						sum += znak/n/(3.0*n+2.0);
						znak = -znak;
					}
					break;
				case 3:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(n+1.0)/(3.0*n+1.0);
						znak = -znak;
					}
					break;
				case 4:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(n+2.0)/(2.0*n+1.0);
						znak = -znak;
					}
					break;
				case 5:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(2.0*n+1.0)/(3.0*n+2.0);
						znak = -znak;
					}
					break;
				case 6:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(3.0*n+1.0)/(3.0*n+2.0);
						znak = -znak;
					}
					break;
				case 7:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(3.0*n+2.0)/(3.0*n+4.0);
						znak = -znak;
					}
					break;
				case 8:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(4.0*n+1.0)/(4.0*n+7.0);
						znak = -znak;
					}
					break;
				case 9:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(4.0*n+3.0)/(4.0*n+5.0);
						znak = -znak;
					}
					break;
				case 10:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(6.0*n+1.0)/(6.0*n+5.0);
						znak = -znak;
					}
					break;
				case 11:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(6.0*n+5.0)/(6.0*n+7.0);
						znak = -znak;
					}
					break;
				case 12:
					znak = -1;
					for (int n=1; n<=N; n++)
					{
						sum += znak/n/n/(n+1.0);
						znak = -znak;
					}
					break;
				case 13:
					znak = -1;
					for (int n=1; n<=N; n++)
					{
						sum += znak/n/(n+1.0)/(n+1.0);
						znak = -znak;
					}
					break;
				case 14:
					znak = -1;
					for (int n=1; n<=N; n++)
					{
						sum += znak/n/(n+1.0)/(n+2.0);
						znak = -znak;
					}
					break;
				case 15:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(n+1.0)/(3.0*n+1.0)/(3.0*n+2.0);
						znak = -znak;
					}
					break;
				case 16:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(2.0*n+1.0)/(2.0*n+3.0)/(2.0*n+5.0);
						znak = -znak;
					}
					break;
				case 17:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(2.0*n+1.0)/(4.0*n+1.0);
						znak = -znak;
					}
					break;
				case 18:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(3.0*n+1.0)/(3.0*n+5.0);
						znak = -znak;
					}
					break;
				case 19:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						sum += znak/(4.0*n+1.0)/(4.0*n+3.0);
						znak = -znak;
					}
					break;
				case 20:
					znak = -1;
					for (int n=1; n<=N; n++)
					{
						sum += znak/n/(n+1.0)/(n+2.0)/(n+3.0);
						znak = -znak;
					}
					break;
				default:
					znak = 1;
					for (int n=0; n<=N; n++)
					{
						// The default here uses cubes of the odd numbers, not the squares used in
						// Summa1.
						sum += znak/(2.0*n+1.0)/(2.0*n+1.0)/(2.0*n+1.0);
						znak = -znak;
					}
					break;
			}
			return sum;
		}
		/// <summary>
		/// The bool selects the table: true matches the positive sums of Summa1, false the
		/// alternating sums of Summa2. The constants below are computed on each call.
		/// </summary>
		static public double SummaT(bool znak, int variant)
		{
			double pi = Math.PI;
			double q2 = Math.Sqrt(2);
			double q3 = Math.Sqrt(3);
			double q8 = Math.Sqrt(8);
			double q12 = Math.Sqrt(12);
			double q27 = Math.Sqrt(27);
			double ln2 = Math.Log(2);
			double ln3 = Math.Log(3);
			double ln4 = Math.Log(4);
			if (znak)
				switch (variant)
				{
					case 1:
						return 25.0/48.0;
					case 2:
						return (3.0+3.0*(pi/q27-ln3))/4.0;
					case 3:
						return 3.0*ln3/4+3.0*pi/(4.0*q27);
					case 4:
						return (2.0*ln2+1.0)/3.0;
					case 5:
						return (pi/q3+Math.Log(16.0/27.0))/2.0;
					case 6:
						return pi/q27;
					case 7:
						return (2.0-2.0*pi/q27)/4.0;
					case 8:
						return (1.0/3.0+pi/4.0)/6.0;
					case 9:
						return (4.0-pi)/8.0;
					case 10:
						return pi*q3/24.0;
					case 11:
						return (6.0-pi*q3)/12.0;
					case 12:
						return pi*pi/6.0-1.0;
					case 13:
						return 2.0-pi*pi/6.0;
					case 14:
						// 1/(n(n+1)(n+2)) = (1/(n(n+1)) - 1/((n+1)(n+2)))/2 telescopes to (1/2)/2
						// = 1/4.
						return 0.25;
					case 15:
						return (pi*q3-3.0*ln3)/4.0;
					case 16:
						// Variant 16 telescopes the same way to (1/(1*3))/4 = 1/12. Variant 20
						// below gives (1/(1*2*3))/3 = 1/18.
						return 1.0/12.0;
					case 17:
						return (pi+ln4)/4.0;
					case 18:
						return ((4.0*pi/q27)/2.0+1.0)/8.0;
					case 19:
						return pi/8.0;
					case 20:
						return 1.0/18.0;
					default:
						// 2*(pi/4)^2 = pi^2/8, the sum of reciprocal odd squares used by the
						// default case of Summa1.
						return 2.0*Math.Pow(pi/4.0,2.0);
				}
			else
				switch (variant)
				{
					case 1:
						return 7.0/48.0;
					case 2:
						return 3.0/4.0-(3.0*2.0*pi)/(4.0*q27);
					case 3:
						return pi/q12;
					case 4:
						return (pi-2.0+2.0*ln2)/6.0;
					case 5:
						return (pi*(3.0-q12)/6.0)+ln2;
					case 6:
						return ln4/3.0;
					case 7:
						return pi/q27-1.0/2.0;
					case 8:
						return (pi/q8-1.0/3.0)/6.0;
					case 9:
						return (2.0*pi/q8-2.0)/4.0;
					case 10:
						return Math.Log(2.0+q3)/(4.0*q3);
					case 11:
						return (pi-3.0)/6.0;
					case 12:
						return ln4-1.0-pi*pi/12.0;
					case 13:
						return 2.0-ln4-pi*pi/12.0;
					case 14:
						return 1.25-2.0*ln2;
					case 15:
						return (2.0*ln2-pi/q12);
					case 16:
						return pi/8.0-1.0/3.0;
					case 17:
						return (pi*(q2-1.0)/4.0)-(q2*Math.Log(q2-1.0))/2.0;
					case 18:
						return (pi/q27-(1.0/4.0))/2.0;
					case 19:
						return Math.Log(3.0+q8)/(q8*2.0);
					case 20:
						return 4.0*(2.0-3.0*ln2)/9.0;
					default:
						// 2*(pi/4)^3 = pi^3/32, the alternating sum of reciprocal odd cubes used
						// by the default case of Summa2.
						return 2.0*Math.Pow(pi/4.0,3.0);
				}
		}
		#endregion
	}
}
