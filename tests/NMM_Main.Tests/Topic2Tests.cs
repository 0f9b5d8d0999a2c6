/*
 * Types two 5×5 augmented systems into Task_2_1 and steps the elimination until the form reports
 * its end. It then checks the solution vector, the determinant, and that the determinant appears
 * in the table with six decimals.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;
using static NMM_Main.Tests.FormDriver;

namespace NMM_Main.Tests
{
    public class Topic2Tests
    {
        static void Solve(string system)
        {
            using (var form = Open(new Task_2_1()))
            {
                Get<TextBox>(form, "tBx_Input").Text = system;
                Raise(form, "btn_Start_Click");

                var clock = Stopwatch.StartNew();
                // Clicks Step whenever it is enabled and pumps messages every 20 ms so the form's
                // timer can run. The 30-second cap ends a run that never finishes, and the asserts
                // below then fail.
                while (!Task_2_1.flag_of_End && clock.Elapsed < TimeSpan.FromSeconds(30))
                {
                    if (Get<Button>(form, "btn_Step").Enabled)
                        Raise(form, "btn_Step_Click");
                    System.Threading.Thread.Sleep(20);
                    Application.DoEvents();
                }
                Raise(form, "Timer_Tick");

                Assert.True(Task_2_1.flag_of_End);
                Assert.Equal(new[] { 1.0, 2, 3, 4, 5 }, Task_2_1.vx, new Close(1e-9));
                Assert.Contains(string.Format("{0:F6}", Task_2_1.deter), Text(form, "tBx_Table"));
            }
        }

        [Fact]
        public void Task_2_1_SolvesATypedSystemStepByStep()
        {
            // A[0,0] = 0, so the first row needs a column swap; x = (1, 2, 3, 4, 5), det A = 470.
            Solve("0 2 3 1 4 37\r\n2 1 0 3 1 21\r\n1 4 2 0 3 30\r\n3 1 5 2 0 28\r\n0 2 1 4 2 33");
            Assert.Equal(470, Task_2_1.deter, 9);
            // The pivot picked on row 2 of A is zero once row 1 is subtracted from it; det A = 1.
            Solve("1 1 0 0 0 3\r\n1 1 1 0 0 6\r\n0 1 0 1 0 6\r\n0 0 1 0 1 8\r\n1 0 0 0 2 11");
            Assert.Equal(1, Task_2_1.deter, 9);
        }
    }
}
