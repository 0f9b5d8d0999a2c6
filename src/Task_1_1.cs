using System;
using System.Windows.Forms;

namespace NMM_Main
{
    /// <summary>
    /// Анализ погрешности вычисления суммы числового ряда: частичные суммы ряда (Summa1) и его
    /// знакочередующегося аналога (Summa2) сравниваются с точными суммами (SummaT).
    /// </summary>
    public partial class Task_1_1 : Form
    {
        public Task_1_1()
        {
            InitializeComponent();
            tBx_Table.Text = "";
        }

        private void Task_1_1_FormClosing(object sender, FormClosingEventArgs e)
        {
            Main_Form.flags_1[1] = false;
        }

        private void UpD_Variant_ValueChanged(object sender, EventArgs e)
        {
            tBx_Table.Text = "";
            btn_Start.Enabled = true;
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            int variant = (int)UpD_Variant.Value;
            double S1, S2;
            double T1 = Series_for_1.SummaT(true, variant);     // точная сумма ряда
            double T2 = Series_for_1.SummaT(false, variant);    // точная сумма знакочередующегося ряда
            string s = "";

            // Строка таблицы: N, сумма ряда, её погрешность, сумма знакочередующегося ряда, её погрешность.
            for (int N = 10; N <= 100000; N *= 10)
            {
                S1 = Series_for_1.Summa1(N, variant);
                S2 = Series_for_1.Summa2(N, variant);
                s += string.Format("{0}", N).PadLeft(7) +
                    string.Format("{0:F12}", S1).PadLeft(17) + string.Format("{0:E3}", Math.Abs(T1 - S1)).PadLeft(12) +
                    string.Format("{0:F12}", S2).PadLeft(17) + string.Format("{0:E3}", Math.Abs(T2 - S2)).PadLeft(12) + "\r\n";
            }
            s += "Точно:" + string.Format("{0:F12}", T1).PadLeft(18) + string.Format("{0:F12}", T2).PadLeft(29) + "\r\n";

            tBx_Table.Text = s;
            btn_Start.Enabled = false;
        }
    }
}
