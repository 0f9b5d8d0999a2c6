using System;
using System.Threading;
using System.Windows.Forms;

namespace NMM_Main
{
    /// <summary>
    /// Решение СЛАУ методом Гаусса с выбором главного элемента (по шагам).
    /// </summary>
    public partial class Task_2_1 : Form
    {
        #region Общие данные для ThreadClass.Calculate

        /// <summary>
        /// Порядок системы. ThreadClass sets i_status = 4 for the last row, so only 5 works.
        /// </summary>
        public static int N = 5;
        /// <summary>
        /// Матрица системы (N x N), преобразуемая по шагам.
        /// </summary>
        public static double[,] arr;
        /// <summary>
        /// Правая часть системы.
        /// </summary>
        public static double[] vb;
        /// <summary>
        /// Решение системы (also scratch space for the column swaps).
        /// </summary>
        public static double[] vx;
        /// <summary>
        /// Порядок столбцов: vm[i] is the unknown that now sits in column i; vm[i] = i at the start.
        /// </summary>
        public static int[] vm;
        /// <summary>
        /// Определитель матрицы.
        /// </summary>
        public static double deter;
        /// <summary>
        /// Этап: 1 - выбор главного элемента, 2 - прямой ход, 3 - обратный ход, 4 - восстановление порядка.
        /// </summary>
        public static int step;
        /// <summary>
        /// Текст о выполненном шаге.
        /// </summary>
        public static string status;
        /// <summary>
        /// Строка, неизвестная которой только что найдена при обратном ходе.
        /// </summary>
        public static int i_status;
        /// <summary>
        /// The thread clears it after each step and waits; the window sets it to true for the next step.
        /// </summary>
        public static volatile bool flag_of_Calc;
        /// <summary>
        /// Set by the thread when the whole run is done.
        /// </summary>
        public static volatile bool flag_of_End;

        #endregion

        private Thread thread;

        public Task_2_1()
        {
            InitializeComponent();
            // Timer_Tick returns early while arr is null, so the timer can run from the start and
            // keeps the button states in step with the thread.
            Timer.Start();
        }

        private void Task_2_1_FormClosing(object sender, FormClosingEventArgs e)
        {
            Timer.Stop();
            // A paused run would otherwise stay waiting on the shared flags, and the next window
            // opened for II.1 would drive it together with its own run.
            if (thread != null && thread.IsAlive)
                thread.Abort();
            Main_Form.flags_2[1] = false;
        }

        /// <summary>
        /// Reads five lines of six numbers (a row of A, then its b) from tBx_Input. Shows the error
        /// message and returns false for an empty or malformed entry.
        /// </summary>
        private bool ReadSystem(out Matrix_5x5 m)
        {
            m = new Matrix_5x5(5);
            string[] lines = tBx_Input.Text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            string[] nums;
            int i, j, k = 0;

            // Lines of blanks only are skipped, so a trailing empty line does not count.
            for (i = 0; i < lines.Length; i++)
            {
                if (lines[i].Trim().Length == 0) continue;
                nums = lines[i].Split(new char[] { ' ', '\t', ';' }, StringSplitOptions.RemoveEmptyEntries);
                if (k >= 5 || nums.Length != 6)
                {
                    k = -1;
                    break;
                }
                for (j = 0; j < 6; j++)
                {
                    try
                    {
                        if (j < 5) m.A[k, j] = Convert.ToDouble(nums[j]);
                        else m.b[k] = Convert.ToDouble(nums[j]);
                    }
                    catch (Exception ex) when (ex is FormatException || ex is OverflowException)
                    {
                        MessageBox.Show($"Строка {k + 1}:  неверное число  \"{nums[j]}\" !",
                            "  Ошибка выполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                k++;
            }
            if (k != 5)
            {
                MessageBox.Show("Введите систему: 5 строк по 6 чисел (строка матрицы A, затем b) !",
                    "  Ошибка выполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            Matrix_5x5 m;
            int i, j;

            if (!ReadSystem(out m)) return;

            arr = new double[N, N];
            vb = new double[N];
            vx = new double[N];
            vm = new int[N];
            for (i = 0; i < N; i++)
            {
                for (j = 0; j < N; j++)
                    arr[i, j] = m.A[i, j];
                vb[i] = m.b[i];
                vm[i] = i;
            }
            deter = 1;
            step = 0;
            i_status = 0;
            status = " Исходная система";
            flag_of_End = false;
            flag_of_Calc = false;

            // Background, so closing the program does not wait for a paused run.
            thread = new Thread(new ThreadClass().Calculate);
            thread.IsBackground = true;
            thread.Start();

            btn_Start.Enabled = false;
            btn_Step.Focus();
        }

        private void btn_Step_Click(object sender, EventArgs e)
        {
            flag_of_Calc = true;
            btn_Step.Enabled = false;
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            bool running = thread != null && thread.IsAlive;
            int i, j;
            string s;

            btn_Start.Enabled = !running;
            // While flag_of_Calc is true the thread is still on the step just asked for.
            btn_Step.Enabled = running && !flag_of_End && !flag_of_Calc;

            // Nothing started yet, or the thread is in the middle of a step.
            if (arr == null || flag_of_Calc) return;

            lbl_Status.Text = status;

            // Таблица  A | b; column j holds the unknown x(vm[j] + 1).
            s = "   ";
            for (j = 0; j < N; j++)
                s += string.Format("x{0}", vm[j] + 1).PadLeft(12);
            s += " |" + "b".PadLeft(12) + "\r\n";
            for (i = 0; i < N; i++)
            {
                s += string.Format(" {0}", i + 1).PadLeft(3);
                for (j = 0; j < N; j++)
                    s += string.Format("{0:F6}", arr[i, j]).PadLeft(12);
                s += " |" + string.Format("{0:F6}", vb[i]).PadLeft(12) + "\r\n";
            }

            if (flag_of_End)
            {
                s += "\r\n Решение системы:\r\n";
                for (i = 0; i < N; i++)
                    s += string.Format("   x{0} = ", i + 1) + string.Format("{0:F6}", vx[i]).PadLeft(12) + "\r\n";
                s += "  det = " + string.Format("{0:F6}", deter).PadLeft(12);
            }
            else if (step == 3)
            {
                s += "\r\n" + string.Format("   x{0} = ", vm[i_status] + 1) + string.Format("{0:F6}", vx[i_status]).PadLeft(12);
            }

            // Rewriting the same text every tick would reset the scroll position and flicker.
            if (tBx_Table.Text != s) tBx_Table.Text = s;
        }
    }
}
