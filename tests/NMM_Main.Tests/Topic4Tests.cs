/*
 * Checks the topic 4 integration windows and Methods_for_4. Task_4_1's table must converge to its
 * exact integral, and Task_4_4 must list the five-point Gauss nodes and weights. Task_4_5 must
 * write one file line and one graph point per step and track its graph window in graph_4_5.
 * GaussXW is tested directly for its degree of exactness.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1Chart;
using Xunit;
using static NMM_Main.Tests.FormDriver;

namespace NMM_Main.Tests
{
    public class Topic4Tests
    {
        [Fact]
        public void Task_4_1_SimpsonTableConvergesToTheExactIntegral()
        {
            using (var form = Open(new Task_4_1()))
            {
                Get<NumericUpDown>(form, "UpD_Variant").Value = 6;
                Get<DomainUpDown>(form, "UpD_eps").SelectedIndex = 3;     // 1E-8
                Raise(form, "btn_Start_Click");

                string[][] rows = Rows(form, "tBx_table");
                // The last row holds the exact integral in column 1, and the row before it holds
                // the final Simpson value in column 2. That value must lie within 1e-7, ten times
                // the chosen 1E-8.
                double exact = Num(rows.Last()[1]);
                double last = Num(rows[rows.Length - 2][2]);
                Assert.True(rows.Length > 2);
                Assert.True(Math.Abs(last - exact) < 1e-7);
                Assert.Equal(2, Get<C1Chart>(form, "Chart_4_1").GraphPane.CurveList.Count);
            }
        }

        [Fact]
        public void Task_4_4_ShowsTheGaussNodesAndWeightsOfOrderM()
        {
            using (var form = Open(new Task_4_4()))
            {
                Get<NumericUpDown>(form, "UpD_m").Value = 5;
                Raise(form, "btn_Start_Click");

                string[][] rows = Rows(form, "tBx_table");
                // These are the five-point Gauss–Legendre nodes and weights on [-1, 1], symmetric
                // about 0. The weights sum to 2 (2·0.23693 + 2·0.47863 + 0.56889 = 2.00000) and
                // are compared to 12 decimal places.
                double[] nodes = { -0.9061798459386640, -0.5384693101056831, 0, 0.5384693101056831, 0.9061798459386640 };
                double[] weights = { 0.2369268850561891, 0.4786286704993665, 0.5688888888888889, 0.4786286704993665, 0.2369268850561891 };
                Assert.Equal(5, rows.Length);
                for (int k = 0; k < 5; k++)
                {
                    Assert.Equal(nodes[k], Num(rows[k][1]), 12);
                    Assert.Equal(weights[k], Num(rows[k][2]), 12);
                }
            }
        }

        [Fact]
        public void Task_4_5_GaussTable_ErrorFile_AndErrorGraph()
        {
            // The form writes its result file under the current directory, so the test works in a
            // temporary folder and restores the old directory in finally.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "nmm_4_5")).FullName;
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try
            {
                using (var form = Open(new Task_4_5()))
                {
                    // An accuracy never reached stops the iteration at n = 31; the file keeps n = 2..30.
                    Task_4_5.Eps = 0;
                    Get<NumericUpDown>(form, "UpD_Variant").Value = 2;
                    Raise(form, "btn_Start_Click");
                    Assert.Equal(31, Task_4_5.n);
                    Assert.Equal(29, File.ReadAllLines(Path.Combine(dir, "NMM_LT_4.5_v02.txt")).Length);
                }
                using (var form = Open(new Task_4_5()))
                {
                    Get<NumericUpDown>(form, "UpD_Variant").Value = 2;
                    Raise(form, "btn_Start_Click");

                    string[][] rows = Rows(form, "tBx_table");
                    // With the default accuracy, the last row carries I_true in column 0 and the
                    // row before it carries the last Gauss value in column 1. The file then has
                    // one line for each n from 2 to n, which is n - 1 lines.
                    Assert.Equal(Task_4_5.I_true, Num(rows.Last()[0]), 12);
                    Assert.True(Math.Abs(Num(rows[rows.Length - 2][1]) - Task_4_5.I_true) < 1e-10);
                    string[] file = File.ReadAllLines(Path.Combine(dir, "NMM_LT_4.5_v02.txt"));
                    Assert.Equal(Task_4_5.n - 1, file.Length);

                    // The graph for variant 2 plots point j - 2 at (x_g[j], y_g[j]) for j = 2..n,
                    // so its point count matches the file's line count.
                    Raise(form, "btn_Graph_Click");
                    Graph_4_5 graph = Task_4_5.graph_4_5[2];
                    var points = Get<C1Chart>(graph, "Chart_4_5_g").GraphPane.CurveList[0].Points;
                    Assert.Equal(Task_4_5.n - 1, points.Count);
                    for (int j = 2; j <= Task_4_5.n; j++)
                    {
                        Assert.Equal(Task_4_5.x_g[j], points[j - 2].X, 5);
                        Assert.Equal(Task_4_5.y_g[j], points[j - 2].Y, 5);
                    }

                    // Closing the graph clears slot 2 of graph_4_5, and a second click opens a new
                    // live window. Closing the task form then clears the slot again.
                    graph.Close();
                    Assert.Null(Task_4_5.graph_4_5[2]);
                    Raise(form, "btn_Graph_Click");
                    Assert.NotSame(graph, Task_4_5.graph_4_5[2]);
                    Assert.False(Task_4_5.graph_4_5[2].IsDisposed);
                    form.Close();
                    Assert.Null(Task_4_5.graph_4_5[2]);
                }
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
            }
        }

        [Fact]
        public void GaussXW_IntegratesPolynomialsOfDegree2MMinus1Exactly_ForOddAndEvenM()
        {
            // m = 4 and m = 5 cover both parities of m. The arrays are 1-based, so entries 1..m
            // are used.
            foreach (int m in new[] { 4, 5 })
            {
                double[] x = new double[m + 1], w = new double[m + 1];
                Methods_for_4.GaussXW(m, 0, 2, x, w);
                double sum = 0;
                for (int k = 1; k <= m; k++)
                    sum += w[k] * Math.Pow(x[k], 2 * m - 1);
                // The m-point rule must integrate x^(2m-1) over [0, 2] exactly, giving
                // 2^(2m)/(2m): 32 for m = 4 and 102.4 for m = 5.
                Assert.Equal(Math.Pow(2, 2 * m) / (2 * m), sum, 9);
            }
            Assert.Equal(-0.4375, Methods_for_4.PL(3, 0.5), 12);
        }
    }
}
