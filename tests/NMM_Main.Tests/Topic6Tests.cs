/*
 * Checks the topic 6 data generator and fitting window. Task_6_1_gen must write matching text and
 * binary files. Task_6_1_lab, fed points through its static arrays, must recover the coefficients
 * of each law exactly and plot one curve. Both file-writing tests run in a temporary folder
 * because the forms use the current directory.
 */
using System;
using System.IO;
using System.Windows.Forms;
using C1.Win.C1Chart;
using Xunit;
using static NMM_Main.Tests.FormDriver;

namespace NMM_Main.Tests
{
    public class Topic6Tests
    {
        [Fact]
        public void Task_6_1_gen_WritesTheTextAndBinaryDataFiles()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "nmm_6_1")).FullName;
            string cwd = Environment.CurrentDirectory;
            // The old directory is restored in finally, so a failing assert does not leave later
            // tests in the temporary folder.
            Environment.CurrentDirectory = dir;
            try
            {
                using (var form = Open(new Task_6_1_gen()))
                {
                    Get<NumericUpDown>(form, "UpD_v").Value = 3;
                    Get<RadioButton>(form, "rBtn_Quadrt").Checked = true;
                    // With UpD_er at 0, every stored y must equal a·x² + b·x + c to 10 places.
                    Get<NumericUpDown>(form, "UpD_er").Value = 0;
                    Raise(form, "btn_fCreate_Click");

                    // Both file names carry variant 03 and the suffix 2 that this test pairs with
                    // rBtn_Quadrt.
                    string[] lines = File.ReadAllLines(Path.Combine(dir, "NMM_LT_6.1_v03_2.txt"));
                    using (var bin = new BinaryReader(File.OpenRead(Path.Combine(dir, "NMM_LT_6.1_v03_2.bin"))))
                    {
                        // The binary layout read here is two Int32 values (3 and 2), a point count
                        // n matching the text file's line count, three doubles a, b and c, then n
                        // pairs of x and y.
                        Assert.Equal(3, bin.ReadInt32());
                        Assert.Equal(2, bin.ReadInt32());
                        int n = bin.ReadInt32();
                        Assert.Equal(n, lines.Length);
                        double a = bin.ReadDouble(), b = bin.ReadDouble(), c = bin.ReadDouble();
                        for (int i = 0; i < n; i++)
                        {
                            double x = bin.ReadDouble();
                            Assert.Equal(a * x * x + b * x + c, bin.ReadDouble(), 10);
                        }
                    }
                }
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
            }
        }

        /// <summary>
        /// Puts 20 points x = 0.5, 0.75, ..., 5.25 with y = f(x) into the form's static N, x and y,
        /// then picks the law and starts. Starting at 0.5 keeps x above 0 for the log, power and
        /// 1/x laws.
        /// </summary>
        static void Fit(Task_6_1_lab form, string law, Func<double, double> f)
        {
            Task_6_1_lab.N = 20;
            Task_6_1_lab.x = new double[20];
            Task_6_1_lab.y = new double[20];
            for (int i = 0; i < 20; i++)
            {
                Task_6_1_lab.x[i] = 0.5 + 0.25 * i;
                Task_6_1_lab.y[i] = f(Task_6_1_lab.x[i]);
            }
            Get<RadioButton>(form, law).Checked = true;
            Raise(form, "btn_Start_Click");
        }

        [Fact]
        public void Task_6_1_lab_FitsALinearLaw_AndPlotsTheCurve()
        {
            using (var form = Open(new Task_6_1_lab()))
            {
                // A quadratic fit of all-zero data runs first. The single 20-point curve asserted
                // below therefore shows that the linear fit replaced the earlier curve rather than
                // adding to it.
                Fit(form, "rBtn_Quadrt", x => 0);
                Fit(form, "rBtn_Linear", x => 2 * x - 3);

                Assert.Equal(2, Task_6_1_lab.a, 10);
                Assert.Equal(-3, Task_6_1_lab.b, 10);
                // Exact linear data must give an error of 0 to four places.
                Assert.Equal(0, Num(Text(form, "tBx_err")), 4);
                var curves = Get<C1Chart>(form, "Chart_6_1_lab").GraphPane.CurveList;
                Assert.Equal(20, Assert.Single(curves).Points.Count);
            }
        }

        [Fact]
        public void Task_6_1_lab_RecoversTheCoefficientsOfEveryOtherLaw()
        {
            using (var form = Open(new Task_6_1_lab()))
            {
                Fit(form, "rBtn_Quadrt", x => 2 * x * x - 3 * x + 1);
                // For each exact law, the fitted a and b (and c for the quadratic) must match
                // within 1e-8. As the expected arrays show, for the power and exponential laws a
                // holds the exponent factor and b the multiplier.
                Assert.Equal(new[] { 2.0, -3, 1 }, new[] { Task_6_1_lab.a, Task_6_1_lab.b, Task_6_1_lab.c }, new Close(1e-8));
                Fit(form, "rBtn_Powers", x => 1.5 * Math.Pow(x, 0.7));
                Assert.Equal(new[] { 0.7, 1.5 }, new[] { Task_6_1_lab.a, Task_6_1_lab.b }, new Close(1e-8));
                Fit(form, "rBtn_Expont", x => 1.5 * Math.Exp(0.4 * x));
                Assert.Equal(new[] { 0.4, 1.5 }, new[] { Task_6_1_lab.a, Task_6_1_lab.b }, new Close(1e-8));
                Fit(form, "rBtn_DrbLin", x => 1 / (0.5 * x + 2));
                Assert.Equal(new[] { 0.5, 2.0 }, new[] { Task_6_1_lab.a, Task_6_1_lab.b }, new Close(1e-8));
                Fit(form, "rBtn_DrbRat", x => x / (0.5 * x + 2));
                Assert.Equal(new[] { 0.5, 2.0 }, new[] { Task_6_1_lab.a, Task_6_1_lab.b }, new Close(1e-8));
                Fit(form, "rBtn_Logrfm", x => 1.1 * Math.Log(x) + 2);
                Assert.Equal(new[] { 1.1, 2.0 }, new[] { Task_6_1_lab.a, Task_6_1_lab.b }, new Close(1e-8));
                Fit(form, "rBtn_Hiperb", x => 2 + 1.6 / x);
                Assert.Equal(new[] { 1.6, 2.0 }, new[] { Task_6_1_lab.a, Task_6_1_lab.b }, new Close(1e-8));
            }
        }
    }
}
