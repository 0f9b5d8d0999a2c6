/*
 * Checks the topic 5 differential-equation windows against exact solutions. Task_5_1's errors must
 * stay near the chosen accuracy, every formula of Task_5_2 must reach the exact end value for
 * every parameter, and each scheme of Task_5_3 must track its solution. A newly opened Task_5_3
 * must start at variant 0. The last test measures the order of RungeKutta_234 from the error ratio
 * when the step is halved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static NMM_Main.Tests.FormDriver;

namespace NMM_Main.Tests
{
    public class Topic5Tests
    {
        /// <summary>
        /// Runs the form with accuracy entry eps, an index into domainUpDown1, expects 11 table
        /// rows and returns the largest value in column 4.
        /// </summary>
        static double MaxError(Task_5_1 form, int eps)
        {
            Get<DomainUpDown>(form, "domainUpDown1").SelectedIndex = eps;
            Raise(form, "btn_Start_Click");
            string[][] rows = Rows(form, "tBx_table");
            Assert.Equal(11, rows.Length);
            return rows.Max(row => Num(row[4]));
        }

        [Fact]
        public void Task_5_1_TaylorSolutionStaysWithinTheAccuracy_AndImprovesWithIt()
        {
            using (var form = Open(new Task_5_1()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 2;     // y' = y^2, s = 1/(1 - x)
                double coarse = MaxError(form, 0);                      // 1E-4
                double fine = MaxError(form, 4);                        // 1E-8
                // Each bound is 100 times the chosen accuracy, and the finer setting must not do
                // worse than the coarser one.
                Assert.True(coarse < 1e-2);
                Assert.True(fine < 1e-6);
                Assert.True(fine <= coarse);
            }
        }

        [Fact]
        public void Task_5_2_EachFormulaReachesTheExactValueAtXn_ForEveryParameter()
        {
            using (var form = Open(new Task_5_2()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 1;   // y = exp(x sin ln x + a (x - 1))
                Get<RadioButton>(form, "rBtn_sc3").Checked = true;
                Get<RadioButton>(form, "rBtn_0010").Checked = true;
                Raise(form, "btn_Start_Click");

                // The first row is a header, followed by one row per parameter index 0..m.
                string[][] rows = Rows(form, "tBx_table").Skip(1).ToArray();
                Assert.Equal(Task_5_2.m + 1, rows.Length);
                foreach (string[] row in rows)
                {
                    // Row index i maps to a = -2.5 + i·3.8/9, so index 0 gives -2.5 and index 9
                    // gives 1.3. At x = 2 the exact value is exp(2 sin ln 2 + a).
                    double a = -2.5 + Num(row[0]) * 3.8 / 9;      // [Ao, Am] = [-2.5, 1.3], m = 9
                    double exact = Math.Exp(2 * Math.Sin(Math.Log(2)) + a);
                    // Columns 2 to 4 each hold one formula's value at xn, and each must match
                    // within 1e-6.
                    for (int col = 2; col <= 4; col++)
                        Assert.True(Math.Abs(Num(row[col]) - exact) < 1e-6);
                }
            }
        }

        [Theory]
        [InlineData("rBtn_1", 1e-5)]
        [InlineData("rBtn_2", 1e-4)]
        [InlineData("rBtn_3", 1e-4)]
        public void Task_5_3_EachSchemeFollowsTheExactSolution_Variant11(string scheme, double bound)
        {
            using (var form = Open(new Task_5_3()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 11;
                Get<RadioButton>(form, scheme).Checked = true;
                Raise(form, "btn_Start_Click");

                string[][] rows = Rows(form, "tBx_table");
                // There must be N + 1 rows, the last at x = 3. The first row is skipped in the
                // error check, and the bound is 1e-5 for rBtn_1 but 1e-4 for the other two
                // schemes.
                Assert.Equal(Task_5_3.N + 1, rows.Length);
                Assert.Equal(3.0, Num(rows.Last()[1]), 8);
                foreach (string[] row in rows.Skip(1))
                    Assert.True(Num(row[4]) < bound, scheme + ": " + string.Join(" ", row));
            }
        }

        [Fact]
        public void Task_5_3_AReopenedWindowSolvesVariant0()
        {
            using (var form = Open(new Task_5_3()))
            {
                // Variant 3 is set in a first window that is then closed. The second window is
                // never given a variant, and its results must be those of variant 0.
                Get<NumericUpDown>(form, "UpD_Variant").Value = 3;
                form.Close();
            }
            using (var form = Open(new Task_5_3()))
            {
                Raise(form, "btn_Start_Click");
                string[] last = Rows(form, "tBx_table").Last();
                // y' = y^2 - 2/x^2, y(1) = 0.5: y(3) = (1 - 0.4 * 27) / (1 + 0.2 * 27) / 3
                Assert.Equal(-0.5104166667, Num(last[3]), 9);
                // Column 3 is compared with the closed form to nine places, and column 2 only
                // within 1e-5.
                Assert.True(Math.Abs(Num(last[2]) + 0.5104166667) < 1e-5);
            }
        }

        [Fact]
        public void RungeKutta_234_EveryFormulaHasItsOrder()
        {
            foreach (int index in new[] { 1, 2, 3 })
                foreach (int order in new[] { 2, 3, 4 })
                {
                    // index and order are static, so each pair is set before both calls.
                    Methods_for_5.index = index;
                    Methods_for_5.order = order;
                    // y' = y from (0, 1) to x = 1 ends at e. Halving h from 0.1 to 0.05 should
                    // divide the error by about 2^order, so order 4 must give a ratio between 12.8
                    // and 20.
                    double coarse = Math.Abs(Methods_for_5.RungeKutta_234(0, 1, 1, 0.1, (x, y) => y) - Math.E);
                    double fine = Math.Abs(Methods_for_5.RungeKutta_234(0, 1, 1, 0.05, (x, y) => y) - Math.E);
                    Assert.InRange(coarse / fine, Math.Pow(2, order) * 0.8, Math.Pow(2, order) * 1.25);
                }
        }
    }
}
