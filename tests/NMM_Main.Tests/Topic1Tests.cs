/*
 * Drives the five topic 1 windows through their private handlers and checks their tables, labels
 * and charts. Series tables must shrink their errors and show the exact sums, root searches must
 * return points where the form's own equation vanishes, and a new variant must clear old output.
 * The last three tests call Series_for_1, Methods_for_1 and Functions_for_1 directly and compare
 * them with closed forms and known values.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1Chart;
using Xunit;
using static NMM_Main.Tests.FormDriver;

namespace NMM_Main.Tests
{
    public class Topic1Tests
    {
        /// <summary>
        /// Invokes a private instance method that takes one double and returns its double result,
        /// so a test can evaluate the form's own equation at a root read from the table.
        /// </summary>
        static double Call(object form, string method, double x)
        {
            return (double)form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { x });
        }

        [Fact]
        public void Task_1_1_ErrorsShrinkWithN_AndTheExactSumsAreShown()
        {
            using (var form = Open(new Task_1_1()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 7;
                Raise(form, "btn_Start_Click");

                string[][] rows = Rows(form, "tBx_Table");
                Assert.Equal(6, rows.Length);
                // Over the first five rows, column 2 must fall strictly and column 4 must not
                // rise. Row 5 holds the exact sums, checked to 11 decimal places.
                for (int i = 1; i < 5; i++)
                {
                    Assert.True(Num(rows[i][2]) < Num(rows[i - 1][2]));
                    Assert.True(Num(rows[i][4]) <= Num(rows[i - 1][4]));
                }
                Assert.Equal(Series_for_1.SummaT(true, 7), Num(rows[5][1]), 11);
                Assert.Equal(Series_for_1.SummaT(false, 7), Num(rows[5][2]), 11);

                // Changing the variant must empty the table.
                Get<NumericUpDown>(form, "UpD_Variant").Value = 8;
                Assert.Equal("", Text(form, "tBx_Table"));
            }
        }

        [Fact]
        public void Task_1_2_TablesTheSeriesFromAToB_ToTheChosenAccuracy()
        {
            using (var form = Open(new Task_1_2()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 4;     // erf on [0, 3], n = 30
                Get<DomainUpDown>(form, "domainUpDown1").SelectedIndex = 6;   // 1E-10
                Raise(form, "btn_Start_Click");

                string[][] rows = Rows(form, "tBx_Table");
                // n = 30 steps over [0, 3] give 31 rows with step 0.1, so row 10 lies at x = 1.0.
                Assert.Equal(31, rows.Length);
                Assert.Equal(0.0, Num(rows[0][1]), 4);
                Assert.Equal(3.0, Num(rows[30][1]), 4);
                Assert.Equal(1.0, Num(rows[10][1]), 4);
                // The bound is 1.5e-10, a little looser than the chosen 1E-10.
                Assert.True(Math.Abs(Num(rows[10][2]) - 0.8427007929497149) <= 1.5e-10);   // erf(1)
            }
        }

        [Fact]
        public void Task_1_3_RegionsThenRoots_FindsTheRootsAndPlotsThem()
        {
            using (var form = Open(new Task_1_3()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 5;
                Raise(form, "btnRegions_Click");
                // The number of region rows fixes how many roots the second step must report.
                int regions = Rows(form, "tBx_Table").Length;
                Assert.True(regions > 0);

                Raise(form, "btnRoots_Click");
                string[][] rows = Rows(form, "tBx_Table");
                // There must be one root per region, and each must make eqv vanish within 1e-5.
                Assert.Equal(regions, rows.Length);
                foreach (string[] row in rows)
                    Assert.True(Math.Abs(Call(form, "eqv", Num(row[2]))) <= 1e-5);

                var chart = Get<C1Chart>(form, "c1Chart_2a");
                // Three curves are expected, and the third holds one point per root, drawn as the
                // diamond that the chart maps from SymbolShapeEnum.Diamond.
                Assert.Equal(3, chart.GraphPane.CurveList.Count);
                Assert.Equal(regions, chart.GraphPane.CurveList[2].Points.Count);
                Assert.Equal(ZedGraph.SymbolType.Diamond, ((ZedGraph.LineItem)chart.GraphPane.CurveList[2]).Symbol.Type);

                // A new variant must clear the chart.
                Get<NumericUpDown>(form, "UpD_Variant").Value = 6;
                Assert.Empty(chart.GraphPane.CurveList);
            }
        }

        [Fact]
        public void Task_1_4_NewtonRootsMakeTheEquationVanish()
        {
            using (var form = Open(new Task_1_4()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 3;
                Raise(form, "btn_Roots_Click");

                string[][] rows = Rows(form, "tBx_Table");
                Assert.NotEmpty(rows);
                foreach (string[] row in rows)
                    Assert.True(Math.Abs(Call(form, "Fx", Num(row[2]))) <= 1e-8);
                // Newton roots are held to 1e-8 against Fx, a tighter bound than the 1e-5 used for
                // Task_1_3.
                Assert.Equal(2, Get<C1Chart>(form, "c1Chart_2a").GraphPane.CurveList.Count);
            }
        }

        [Fact]
        public void Task_1_5_ChordRootSolvesTheSeriesEquation()
        {
            using (var form = Open(new Task_1_5()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 4;
                Raise(form, "btn_Roots_Click");

                // The root is read from the label text after its '=' and parsed in the current
                // culture, as Num does.
                double root = Num(Text(form, "lbl_root").Split('=')[1]);
                Assert.InRange(root, 0.5, 2.0);
                Assert.True(Math.Abs(Call(form, "my_eqv", root)) <= 1e-9);
            }
        }

        [Fact]
        public void Series_ExactSumsAreTheLimitsOfThePartialSums_ForEveryVariant()
        {
            // For variants 0 to 20, 100000 partial terms must come within 2e-5 of the closed form
            // for Summa1 and within 1e-10 for Summa2.
            for (int v = 0; v <= 20; v++)
            {
                Assert.True(Math.Abs(Series_for_1.SummaT(true, v) - Series_for_1.Summa1(100000, v)) < 2e-5, "Summa1 variant " + v);
                Assert.True(Math.Abs(Series_for_1.SummaT(false, v) - Series_for_1.Summa2(100000, v)) < 1e-10, "Summa2 variant " + v);
            }
        }

        [Fact]
        public void AllRoots_OverwritesALongerEarlierFile()
        {
            // A 1000-character file is written first, so two short result lines can only appear if
            // AllRoots replaces the whole content rather than writing over its start.
            var file = new System.IO.FileInfo(System.IO.Path.GetTempFileName());
            System.IO.File.WriteAllText(file.FullName, new string('x', 1000));
            // On [1, 7], sin is zero at π ≈ 3.1416 and 2π ≈ 6.2832, hence two lines, the first
            // starting with π rounded to nine decimals.
            Assert.True(Methods_for_1.AllRoots(Math.Sin, Math.Cos, Methods_for_1.Tangent, 1, 7, 1e-10, file));
            string[] lines = System.IO.File.ReadAllLines(file.FullName);
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("root = 3.141592654", lines[0]);
        }

        [Fact]
        public void Functions_Task12_FillsEverySeries_AndOtherTasksNone()
        {
            var f12 = new Functions_for_1(12, 1e-12);
            // Every entry of func must be set for task 12, while task 13 leaves every entry null.
            Assert.All(f12.func, Assert.NotNull);
            Assert.Equal(0.8427007929497149, f12.func[4](1.0), 10);    // erf(1)
            Assert.Equal(0.1352924163128814, f12.func[11](1.0), 10);   // Ai(1)
            Assert.Equal(1.2074235949528713, f12.func[12](1.0), 10);   // Bi(1)
            Assert.Equal(0.6149266274460007, f12.func[12](0.0), 10);   // Bi(0)
            Assert.All(new Functions_for_1(13, 1e-12).func, Assert.Null);
        }
    }
}
