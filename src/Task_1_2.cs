using System;
using System.Windows.Forms;

namespace NMM_Main
{
    /// <summary>
    /// Расчет таблицы функции, заданной рядом (задание 12), с заданной точностью на отрезке
    /// [a, b] варианта с шагом h.
    /// </summary>
    public partial class Task_1_2 : Form
    {
        private int variant;
        private Bounds Bounds_12;

        public Task_1_2()
        {
            InitializeComponent();

            Bounds_12 = new Bounds(12);

            domainUpDown1.Items.Add(String.Format("{0:F4}", 0.0001));
            domainUpDown1.Items.Add(String.Format("{0:F5}", 0.00001));
            domainUpDown1.Items.Add(String.Format("{0:F6}", 0.000001));
            domainUpDown1.Items.Add(String.Format("{0:F7}", 0.0000001));
            domainUpDown1.Items.Add(String.Format("{0:F8}", 0.00000001));
            domainUpDown1.Items.Add(String.Format("{0:F9}", 0.000000001));
            domainUpDown1.Items.Add(String.Format("{0:F10}", 0.0000000001));
            domainUpDown1.SelectedIndex = 0;

            ShowBounds();
        }

        private void Task_1_2_FormClosing(object sender, FormClosingEventArgs e)
        {
            Main_Form.flags_1[2] = false;
        }

        private void ShowBounds()
        {
            variant = (int)UpD_Variant.Value;
            lbl_xx.Text = String.Format("[ {0:F4} ,", Bounds_12.bounds[variant].a) + String.Format(" {0:F4} ]", Bounds_12.bounds[variant].b) +
                String.Format("   h = {0:F4}", Bounds_12.bounds[variant].h);
            tBx_Table.Text = "";
            btn_Start.Enabled = true;
        }

        private void UpD_Variant_ValueChanged(object sender, EventArgs e)
        {
            ShowBounds();
        }

        private void domainUpDown1_SelectedItemChanged(object sender, EventArgs e)
        {
            tBx_Table.Text = "";
            btn_Start.Enabled = true;
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            double eps = Convert.ToDouble(domainUpDown1.SelectedItem);
            // Значение выводится с тем числом знаков, которого требует точность: 1E-4 - 4 знака.
            string fmt = "{0:F" + (domainUpDown1.SelectedIndex + 4) + "}";
            function f = new Functions_for_1(12, eps).func[variant];
            xBounds xb = Bounds_12.bounds[variant];
            double x;
            string s = "";

            for (int i = 0; i <= xb.n; i++)
            {
                x = xb.a + i * xb.h;
                s += string.Format("{0}", i).PadLeft(4) + string.Format("{0:F4}", x).PadLeft(10) +
                    string.Format(fmt, f(x)).PadLeft(20) + "\r\n";
            }

            tBx_Table.Text = s;
            btn_Start.Enabled = false;
        }
    }
}
