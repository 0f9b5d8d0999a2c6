using System;
namespace NMM_Main
{
    partial class Main_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.MenuStrip MenuStrip;
		private System.Windows.Forms.TabControl TabControl;
		private System.Windows.Forms.TabPage Page_1;
		private System.Windows.Forms.TabPage Page_2;
		private System.Windows.Forms.TabPage Page_3;
		private System.Windows.Forms.TabPage Page_4;
		private System.Windows.Forms.TabPage Page_5;
		private System.Windows.Forms.TabPage Page_6;
		private System.Windows.Forms.TabPage Page_x;
		private System.Windows.Forms.ToolStripMenuItem About;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rBtn_4_3;
		private System.Windows.Forms.RadioButton rBtn_4_7;
		private System.Windows.Forms.RadioButton rBtn_4_6;
		private System.Windows.Forms.RadioButton rBtn_4_5;
		private System.Windows.Forms.RadioButton rBtn_4_4;
		private System.Windows.Forms.RadioButton rBtn_4_2;
		private System.Windows.Forms.RadioButton rBtn_4_1;
		private System.Windows.Forms.Button btn_Load;
		private System.Windows.Forms.Label LBL_IV;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton rBtn_5_3;
		private System.Windows.Forms.RadioButton rBtn_5_5;
		private System.Windows.Forms.RadioButton rBtn_5_4;
		private System.Windows.Forms.RadioButton rBtn_5_2;
		private System.Windows.Forms.RadioButton rBtn_5_1;
		private System.Windows.Forms.Timer Timer;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton rBtn_3_3;
		private System.Windows.Forms.RadioButton rBtn_3_6;
		private System.Windows.Forms.RadioButton rBtn_3_5;
		private System.Windows.Forms.RadioButton rBtn_3_4;
		private System.Windows.Forms.RadioButton rBtn_3_2;
		private System.Windows.Forms.RadioButton rBtn_3_1;
		private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rBtn_2_3;
        private System.Windows.Forms.RadioButton rBtn_2_6;
        private System.Windows.Forms.RadioButton rBtn_2_5;
        private System.Windows.Forms.RadioButton rBtn_2_4;
        private System.Windows.Forms.RadioButton rBtn_2_2;
        private System.Windows.Forms.RadioButton rBtn_2_1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rBtn_1_3;
        private System.Windows.Forms.RadioButton rBtn_1_6;
        private System.Windows.Forms.RadioButton rBtn_1_5;
        private System.Windows.Forms.RadioButton rBtn_1_4;
        private System.Windows.Forms.RadioButton rBtn_1_2;
        private System.Windows.Forms.RadioButton rBtn_1_1;
        private System.Windows.Forms.RadioButton rBtn_1_7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rBtn_6_3_lab;
        private System.Windows.Forms.RadioButton rBtn_6_2_lab;
        private System.Windows.Forms.RadioButton rBtn_6_1_lab;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rBtn_6_3_gen;
        private System.Windows.Forms.RadioButton rBtn_6_2_gen;
        private System.Windows.Forms.RadioButton rBtn_6_1_gen;
        private System.Windows.Forms.Button btn_Generate;
		
        #region Windows Form Designer generated code
		
		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.MenuStrip = new System.Windows.Forms.MenuStrip();
            this.About = new System.Windows.Forms.ToolStripMenuItem();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.Page_1 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rBtn_1_7 = new System.Windows.Forms.RadioButton();
            this.rBtn_1_3 = new System.Windows.Forms.RadioButton();
            this.rBtn_1_6 = new System.Windows.Forms.RadioButton();
            this.rBtn_1_5 = new System.Windows.Forms.RadioButton();
            this.rBtn_1_4 = new System.Windows.Forms.RadioButton();
            this.rBtn_1_2 = new System.Windows.Forms.RadioButton();
            this.rBtn_1_1 = new System.Windows.Forms.RadioButton();
            this.Page_2 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rBtn_2_3 = new System.Windows.Forms.RadioButton();
            this.rBtn_2_6 = new System.Windows.Forms.RadioButton();
            this.rBtn_2_5 = new System.Windows.Forms.RadioButton();
            this.rBtn_2_4 = new System.Windows.Forms.RadioButton();
            this.rBtn_2_2 = new System.Windows.Forms.RadioButton();
            this.rBtn_2_1 = new System.Windows.Forms.RadioButton();
            this.Page_3 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rBtn_3_3 = new System.Windows.Forms.RadioButton();
            this.rBtn_3_6 = new System.Windows.Forms.RadioButton();
            this.rBtn_3_5 = new System.Windows.Forms.RadioButton();
            this.rBtn_3_4 = new System.Windows.Forms.RadioButton();
            this.rBtn_3_2 = new System.Windows.Forms.RadioButton();
            this.rBtn_3_1 = new System.Windows.Forms.RadioButton();
            this.Page_4 = new System.Windows.Forms.TabPage();
            this.LBL_IV = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rBtn_4_3 = new System.Windows.Forms.RadioButton();
            this.rBtn_4_7 = new System.Windows.Forms.RadioButton();
            this.rBtn_4_6 = new System.Windows.Forms.RadioButton();
            this.rBtn_4_5 = new System.Windows.Forms.RadioButton();
            this.rBtn_4_4 = new System.Windows.Forms.RadioButton();
            this.rBtn_4_2 = new System.Windows.Forms.RadioButton();
            this.rBtn_4_1 = new System.Windows.Forms.RadioButton();
            this.Page_5 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rBtn_5_3 = new System.Windows.Forms.RadioButton();
            this.rBtn_5_5 = new System.Windows.Forms.RadioButton();
            this.rBtn_5_4 = new System.Windows.Forms.RadioButton();
            this.rBtn_5_2 = new System.Windows.Forms.RadioButton();
            this.rBtn_5_1 = new System.Windows.Forms.RadioButton();
            this.Page_6 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.btn_Generate = new System.Windows.Forms.Button();
            this.rBtn_6_3_gen = new System.Windows.Forms.RadioButton();
            this.rBtn_6_2_gen = new System.Windows.Forms.RadioButton();
            this.rBtn_6_1_gen = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rBtn_6_3_lab = new System.Windows.Forms.RadioButton();
            this.rBtn_6_2_lab = new System.Windows.Forms.RadioButton();
            this.rBtn_6_1_lab = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.Page_x = new System.Windows.Forms.TabPage();
            this.Timer = new System.Windows.Forms.Timer(this.components);
            this.btn_Load = new System.Windows.Forms.Button();
            this.MenuStrip.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.Page_1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.Page_2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.Page_3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.Page_4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Page_5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Page_6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // Page_1
            // 
            this.Page_1.Controls.Add(this.label4);
            this.Page_1.Controls.Add(this.groupBox5);
            this.Page_1.Location = new System.Drawing.Point(4, 22);
            this.Page_1.Name = "Page_1";
            this.Page_1.Padding = new System.Windows.Forms.Padding(3);
            this.Page_1.Size = new System.Drawing.Size(607, 294);
            this.Page_1.TabIndex = 0;
            this.Page_1.Text = "Тема I";
            this.Page_1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(7, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(593, 46);
            this.label4.TabIndex = 8;
            this.label4.Text = "Приближенные вычисления. Методы решения нелинейных уравнений.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rBtn_1_7);
            this.groupBox5.Controls.Add(this.rBtn_1_3);
            this.groupBox5.Controls.Add(this.rBtn_1_6);
            this.groupBox5.Controls.Add(this.rBtn_1_5);
            this.groupBox5.Controls.Add(this.rBtn_1_4);
            this.groupBox5.Controls.Add(this.rBtn_1_2);
            this.groupBox5.Controls.Add(this.rBtn_1_1);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox5.Location = new System.Drawing.Point(3, 52);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(600, 239);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "  Лабораторные работы  ";
            // 
            // rBtn_1_7
            // 
            this.rBtn_1_7.AutoSize = true;
            this.rBtn_1_7.Enabled = false;
            this.rBtn_1_7.Location = new System.Drawing.Point(22, 210);
            this.rBtn_1_7.Name = "rBtn_1_7";
            this.rBtn_1_7.Size = new System.Drawing.Size(401, 17);
            this.rBtn_1_7.TabIndex = 8;
            this.rBtn_1_7.Text = "I.7  Решение системы нелинейных уравнений методом Пикара";
            this.rBtn_1_7.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_1_7.UseVisualStyleBackColor = true;
            // 
            // rBtn_1_3
            // 
            this.rBtn_1_3.AutoSize = true;
            this.rBtn_1_3.Location = new System.Drawing.Point(22, 90);
            this.rBtn_1_3.Name = "rBtn_1_3";
            this.rBtn_1_3.Size = new System.Drawing.Size(442, 17);
            this.rBtn_1_3.TabIndex = 7;
            this.rBtn_1_3.Text = "I.3  Определение корней нелинейного уравнения методом дихотомии";
            this.rBtn_1_3.UseVisualStyleBackColor = true;
            // 
            // rBtn_1_6
            // 
            this.rBtn_1_6.AutoSize = true;
            this.rBtn_1_6.Enabled = false;
            this.rBtn_1_6.Location = new System.Drawing.Point(22, 180);
            this.rBtn_1_6.Name = "rBtn_1_6";
            this.rBtn_1_6.Size = new System.Drawing.Size(491, 17);
            this.rBtn_1_6.TabIndex = 4;
            this.rBtn_1_6.Text = "I.6  Решение системы нелинейных уравнений методом координатного спуска";
            this.rBtn_1_6.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_1_6.UseVisualStyleBackColor = true;
            // 
            // rBtn_1_5
            // 
            this.rBtn_1_5.AutoSize = true;
            this.rBtn_1_5.Location = new System.Drawing.Point(22, 150);
            this.rBtn_1_5.Name = "rBtn_1_5";
            this.rBtn_1_5.Size = new System.Drawing.Size(406, 17);
            this.rBtn_1_5.TabIndex = 3;
            this.rBtn_1_5.Text = "I.5  Определение корней нелинейного уравнения методом хорд";
            this.rBtn_1_5.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_1_5.UseVisualStyleBackColor = true;
            // 
            // rBtn_1_4
            // 
            this.rBtn_1_4.AutoSize = true;
            this.rBtn_1_4.Checked = true;
            this.rBtn_1_4.Location = new System.Drawing.Point(22, 120);
            this.rBtn_1_4.Name = "rBtn_1_4";
            this.rBtn_1_4.Size = new System.Drawing.Size(456, 17);
            this.rBtn_1_4.TabIndex = 2;
            this.rBtn_1_4.TabStop = true;
            this.rBtn_1_4.Text = "I.4  Определение корней нелинейного уравнения методом касательных";
            this.rBtn_1_4.UseVisualStyleBackColor = true;
            // 
            // rBtn_1_2
            // 
            this.rBtn_1_2.AutoSize = true;
            this.rBtn_1_2.Location = new System.Drawing.Point(22, 60);
            this.rBtn_1_2.Name = "rBtn_1_2";
            this.rBtn_1_2.Size = new System.Drawing.Size(334, 17);
            this.rBtn_1_2.TabIndex = 1;
            this.rBtn_1_2.Text = "I.2  Расчет таблицы функции с заданной точностью";
            this.rBtn_1_2.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_1_2.UseVisualStyleBackColor = true;
            // 
            // rBtn_1_1
            // 
            this.rBtn_1_1.AutoSize = true;
            this.rBtn_1_1.Location = new System.Drawing.Point(22, 30);
            this.rBtn_1_1.Name = "rBtn_1_1";
            this.rBtn_1_1.Size = new System.Drawing.Size(388, 17);
            this.rBtn_1_1.TabIndex = 0;
            this.rBtn_1_1.Text = "I.1  Анализ погрешности вычисления суммы числового ряда";
            this.rBtn_1_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_1_1.UseVisualStyleBackColor = true;
            // 
            // Page_2
            // 
            this.Page_2.Controls.Add(this.label3);
            this.Page_2.Controls.Add(this.groupBox4);
            this.Page_2.Location = new System.Drawing.Point(4, 22);
            this.Page_2.Name = "Page_2";
            this.Page_2.Padding = new System.Windows.Forms.Padding(3);
            this.Page_2.Size = new System.Drawing.Size(607, 294);
            this.Page_2.TabIndex = 1;
            this.Page_2.Text = "Тема II";
            this.Page_2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(7, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 46);
            this.label3.TabIndex = 6;
            this.label3.Text = "Методы решения Систем Линейных Алгебраических Уравнений.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rBtn_2_3);
            this.groupBox4.Controls.Add(this.rBtn_2_6);
            this.groupBox4.Controls.Add(this.rBtn_2_5);
            this.groupBox4.Controls.Add(this.rBtn_2_4);
            this.groupBox4.Controls.Add(this.rBtn_2_2);
            this.groupBox4.Controls.Add(this.rBtn_2_1);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox4.Location = new System.Drawing.Point(3, 52);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(600, 239);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "  Лабораторные работы  ";
            // 
            // rBtn_2_3
            // 
            this.rBtn_2_3.AutoSize = true;
            this.rBtn_2_3.Enabled = false;
            this.rBtn_2_3.Location = new System.Drawing.Point(22, 102);
            this.rBtn_2_3.Name = "rBtn_2_3";
            this.rBtn_2_3.Size = new System.Drawing.Size(252, 17);
            this.rBtn_2_3.TabIndex = 7;
            this.rBtn_2_3.Text = "II.3  Решение СЛАУ метедом Зейделя";
            this.rBtn_2_3.UseVisualStyleBackColor = true;
            // 
            // rBtn_2_6
            // 
            this.rBtn_2_6.AutoSize = true;
            this.rBtn_2_6.Enabled = false;
            this.rBtn_2_6.Location = new System.Drawing.Point(22, 210);
            this.rBtn_2_6.Name = "rBtn_2_6";
            this.rBtn_2_6.Size = new System.Drawing.Size(254, 17);
            this.rBtn_2_6.TabIndex = 4;
            this.rBtn_2_6.Text = "II.6  Решение СЛАУ методом Крамера";
            this.rBtn_2_6.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_2_6.UseVisualStyleBackColor = true;
            // 
            // rBtn_2_5
            // 
            this.rBtn_2_5.AutoSize = true;
            this.rBtn_2_5.Enabled = false;
            this.rBtn_2_5.Location = new System.Drawing.Point(22, 174);
            this.rBtn_2_5.Name = "rBtn_2_5";
            this.rBtn_2_5.Size = new System.Drawing.Size(340, 17);
            this.rBtn_2_5.TabIndex = 3;
            this.rBtn_2_5.Text = "II.5  Вычисление определителя квадратной матрицы";
            this.rBtn_2_5.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_2_5.UseVisualStyleBackColor = true;
            // 
            // rBtn_2_4
            // 
            this.rBtn_2_4.AutoSize = true;
            this.rBtn_2_4.Enabled = false;
            this.rBtn_2_4.Location = new System.Drawing.Point(22, 138);
            this.rBtn_2_4.Name = "rBtn_2_4";
            this.rBtn_2_4.Size = new System.Drawing.Size(305, 17);
            this.rBtn_2_4.TabIndex = 2;
            this.rBtn_2_4.Text = "II.4  Решение СЛАУ методом ортогонализации";
            this.rBtn_2_4.UseVisualStyleBackColor = true;
            // 
            // rBtn_2_2
            // 
            this.rBtn_2_2.AutoSize = true;
            this.rBtn_2_2.Enabled = false;
            this.rBtn_2_2.Location = new System.Drawing.Point(22, 66);
            this.rBtn_2_2.Name = "rBtn_2_2";
            this.rBtn_2_2.Size = new System.Drawing.Size(309, 17);
            this.rBtn_2_2.TabIndex = 1;
            this.rBtn_2_2.Text = "II.2  Решение СЛАУ методом простой итерации";
            this.rBtn_2_2.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_2_2.UseVisualStyleBackColor = true;
            // 
            // rBtn_2_1
            // 
            this.rBtn_2_1.AutoSize = true;
            this.rBtn_2_1.Checked = true;
            this.rBtn_2_1.Location = new System.Drawing.Point(22, 30);
            this.rBtn_2_1.Name = "rBtn_2_1";
            this.rBtn_2_1.Size = new System.Drawing.Size(430, 17);
            this.rBtn_2_1.TabIndex = 0;
            this.rBtn_2_1.TabStop = true;
            this.rBtn_2_1.Text = "II.1  Решение СЛАУ методом Гаусса с выбором главного элемента";
            this.rBtn_2_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_2_1.UseVisualStyleBackColor = true;
            // 
            // Page_3
            // 
            this.Page_3.Controls.Add(this.label2);
            this.Page_3.Controls.Add(this.groupBox3);
            this.Page_3.Location = new System.Drawing.Point(4, 22);
            this.Page_3.Name = "Page_3";
            this.Page_3.Padding = new System.Windows.Forms.Padding(3);
            this.Page_3.Size = new System.Drawing.Size(607, 294);
            this.Page_3.TabIndex = 2;
            this.Page_3.Text = "Тема III";
            this.Page_3.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(7, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 46);
            this.label2.TabIndex = 4;
            this.label2.Text = "Интерполирование функций.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rBtn_3_3);
            this.groupBox3.Controls.Add(this.rBtn_3_6);
            this.groupBox3.Controls.Add(this.rBtn_3_5);
            this.groupBox3.Controls.Add(this.rBtn_3_4);
            this.groupBox3.Controls.Add(this.rBtn_3_2);
            this.groupBox3.Controls.Add(this.rBtn_3_1);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox3.Location = new System.Drawing.Point(3, 52);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(600, 239);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  Лабораторные работы  ";
            // 
            // rBtn_3_3
            // 
            this.rBtn_3_3.Enabled = false;
            this.rBtn_3_3.Location = new System.Drawing.Point(22, 84);
            this.rBtn_3_3.Name = "rBtn_3_3";
            this.rBtn_3_3.Size = new System.Drawing.Size(542, 36);
            this.rBtn_3_3.TabIndex = 7;
            this.rBtn_3_3.Text = "III.3  Применение сплайн-интерполирования к задаче определения точек экстремума " +
                "          табличной функции";
            this.rBtn_3_3.UseVisualStyleBackColor = true;
            // 
            // rBtn_3_6
            // 
            this.rBtn_3_6.AutoSize = true;
            this.rBtn_3_6.Enabled = false;
            this.rBtn_3_6.Location = new System.Drawing.Point(22, 206);
            this.rBtn_3_6.Name = "rBtn_3_6";
            this.rBtn_3_6.Size = new System.Drawing.Size(56, 17);
            this.rBtn_3_6.TabIndex = 4;
            this.rBtn_3_6.Text = "III.6  ";
            this.rBtn_3_6.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_3_6.UseVisualStyleBackColor = true;
            // 
            // rBtn_3_5
            // 
            this.rBtn_3_5.AutoSize = true;
            this.rBtn_3_5.Enabled = false;
            this.rBtn_3_5.Location = new System.Drawing.Point(22, 179);
            this.rBtn_3_5.Name = "rBtn_3_5";
            this.rBtn_3_5.Size = new System.Drawing.Size(56, 17);
            this.rBtn_3_5.TabIndex = 3;
            this.rBtn_3_5.Text = "III.5  ";
            this.rBtn_3_5.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_3_5.UseVisualStyleBackColor = true;
            // 
            // rBtn_3_4
            // 
            this.rBtn_3_4.Checked = true;
            this.rBtn_3_4.Enabled = false;
            this.rBtn_3_4.Location = new System.Drawing.Point(22, 130);
            this.rBtn_3_4.Name = "rBtn_3_4";
            this.rBtn_3_4.Size = new System.Drawing.Size(563, 39);
            this.rBtn_3_4.TabIndex = 2;
            this.rBtn_3_4.TabStop = true;
            this.rBtn_3_4.Text = "III.4  Приближенное вычисление производной на основе интерполяционных многочленов" +
                "         Лагранжа и Ньютона";
            this.rBtn_3_4.UseVisualStyleBackColor = true;
            // 
            // rBtn_3_2
            // 
            this.rBtn_3_2.AutoSize = true;
            this.rBtn_3_2.Enabled = false;
            this.rBtn_3_2.Location = new System.Drawing.Point(22, 57);
            this.rBtn_3_2.Name = "rBtn_3_2";
            this.rBtn_3_2.Size = new System.Drawing.Size(551, 17);
            this.rBtn_3_2.TabIndex = 1;
            this.rBtn_3_2.Text = "III.2  Вычисление значения табличной функции с использованием многочлена Ньютона";
            this.rBtn_3_2.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_3_2.UseVisualStyleBackColor = true;
            // 
            // rBtn_3_1
            // 
            this.rBtn_3_1.AutoSize = true;
            this.rBtn_3_1.Enabled = false;
            this.rBtn_3_1.Location = new System.Drawing.Point(22, 30);
            this.rBtn_3_1.Name = "rBtn_3_1";
            this.rBtn_3_1.Size = new System.Drawing.Size(487, 17);
            this.rBtn_3_1.TabIndex = 0;
            this.rBtn_3_1.Text = "III.1  Уплотнение таблицы функции с использованием многочлена Лагранжа";
            this.rBtn_3_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_3_1.UseVisualStyleBackColor = true;
            // 
            // Page_4
            // 
            this.Page_4.Controls.Add(this.LBL_IV);
            this.Page_4.Controls.Add(this.groupBox1);
            this.Page_4.Location = new System.Drawing.Point(4, 22);
            this.Page_4.Name = "Page_4";
            this.Page_4.Padding = new System.Windows.Forms.Padding(3);
            this.Page_4.Size = new System.Drawing.Size(607, 294);
            this.Page_4.TabIndex = 3;
            this.Page_4.Text = "Тема IV";
            this.Page_4.UseVisualStyleBackColor = true;
            // 
            // LBL_IV
            // 
            this.LBL_IV.Location = new System.Drawing.Point(7, 4);
            this.LBL_IV.Name = "LBL_IV";
            this.LBL_IV.Size = new System.Drawing.Size(593, 46);
            this.LBL_IV.TabIndex = 2;
            this.LBL_IV.Text = "Численное интегрирование.  Квадратурные формулы.";
            this.LBL_IV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rBtn_4_3);
            this.groupBox1.Controls.Add(this.rBtn_4_7);
            this.groupBox1.Controls.Add(this.rBtn_4_6);
            this.groupBox1.Controls.Add(this.rBtn_4_5);
            this.groupBox1.Controls.Add(this.rBtn_4_4);
            this.groupBox1.Controls.Add(this.rBtn_4_2);
            this.groupBox1.Controls.Add(this.rBtn_4_1);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.Location = new System.Drawing.Point(3, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 239);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "  Лабораторные работы  ";
            // 
            // rBtn_4_3
            // 
            this.rBtn_4_3.AutoSize = true;
            this.rBtn_4_3.Enabled = false;
            this.rBtn_4_3.Location = new System.Drawing.Point(22, 80);
            this.rBtn_4_3.Name = "rBtn_4_3";
            this.rBtn_4_3.Size = new System.Drawing.Size(272, 17);
            this.rBtn_4_3.TabIndex = 7;
            this.rBtn_4_3.Text = "IV.3  Вычисление коэффициентов Котеса";
            this.rBtn_4_3.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_4_3.UseVisualStyleBackColor = true;
            // 
            // rBtn_4_7
            // 
            this.rBtn_4_7.AutoSize = true;
            this.rBtn_4_7.Enabled = false;
            this.rBtn_4_7.Location = new System.Drawing.Point(22, 180);
            this.rBtn_4_7.Name = "rBtn_4_7";
            this.rBtn_4_7.Size = new System.Drawing.Size(516, 17);
            this.rBtn_4_7.TabIndex = 5;
            this.rBtn_4_7.Text = "IV.7  Применение формулы Симпсона для вычисления несобственного интеграла";
            this.rBtn_4_7.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_4_7.UseVisualStyleBackColor = true;
            // 
            // rBtn_4_6
            // 
            this.rBtn_4_6.AutoSize = true;
            this.rBtn_4_6.Enabled = false;
            this.rBtn_4_6.Location = new System.Drawing.Point(22, 155);
            this.rBtn_4_6.Name = "rBtn_4_6";
            this.rBtn_4_6.Size = new System.Drawing.Size(385, 17);
            this.rBtn_4_6.TabIndex = 4;
            this.rBtn_4_6.Text = "IV.6  Применение квадратурных формул специального вида";
            this.rBtn_4_6.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_4_6.UseVisualStyleBackColor = true;
            // 
            // rBtn_4_5
            // 
            this.rBtn_4_5.AutoSize = true;
            this.rBtn_4_5.Location = new System.Drawing.Point(22, 130);
            this.rBtn_4_5.Name = "rBtn_4_5";
            this.rBtn_4_5.Size = new System.Drawing.Size(502, 17);
            this.rBtn_4_5.TabIndex = 3;
            this.rBtn_4_5.Text = "IV.5  Приближенное вычисление интеграла с использованием формулы Гаусса";
            this.rBtn_4_5.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_4_5.UseVisualStyleBackColor = true;
            // 
            // rBtn_4_4
            //
            this.rBtn_4_4.AutoSize = true;
            this.rBtn_4_4.Checked = true;
            this.rBtn_4_4.Location = new System.Drawing.Point(22, 105);
            this.rBtn_4_4.Name = "rBtn_4_4";
            this.rBtn_4_4.Size = new System.Drawing.Size(518, 17);
            this.rBtn_4_4.TabIndex = 2;
            this.rBtn_4_4.TabStop = true;
            this.rBtn_4_4.Text = "IV.4  Вычисление узлов и весовых коэффициентов квадратурной формулы Гаусса";
            this.rBtn_4_4.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_4_4.UseVisualStyleBackColor = true;
            // 
            // rBtn_4_2
            // 
            this.rBtn_4_2.AutoSize = true;
            this.rBtn_4_2.Enabled = false;
            this.rBtn_4_2.Location = new System.Drawing.Point(22, 55);
            this.rBtn_4_2.Name = "rBtn_4_2";
            this.rBtn_4_2.Size = new System.Drawing.Size(552, 17);
            this.rBtn_4_2.TabIndex = 1;
            this.rBtn_4_2.Text = "IV.2  Приближенное вычисление интеграла с использованием формул Ньютона–Котеса";
            this.rBtn_4_2.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_4_2.UseVisualStyleBackColor = true;
            // 
            // rBtn_4_1
            // 
            this.rBtn_4_1.AutoSize = true;
            this.rBtn_4_1.Location = new System.Drawing.Point(22, 30);
            this.rBtn_4_1.Name = "rBtn_4_1";
            this.rBtn_4_1.Size = new System.Drawing.Size(520, 17);
            this.rBtn_4_1.TabIndex = 0;
            this.rBtn_4_1.Text = "IV.1  Приближенное вычисление интеграла с использованием формулы Симпсона";
            this.rBtn_4_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_4_1.UseVisualStyleBackColor = true;
            //
            // Page_5
            // 
            this.Page_5.Controls.Add(this.label1);
            this.Page_5.Controls.Add(this.groupBox2);
            this.Page_5.Location = new System.Drawing.Point(4, 22);
            this.Page_5.Name = "Page_5";
            this.Page_5.Padding = new System.Windows.Forms.Padding(3);
            this.Page_5.Size = new System.Drawing.Size(607, 294);
            this.Page_5.TabIndex = 4;
            this.Page_5.Text = "Тема V";
            this.Page_5.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 46);
            this.label1.TabIndex = 4;
            this.label1.Text = "Численное решение Обыкновенных Дифференциальных Уравнений. Задача Коши.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rBtn_5_3);
            this.groupBox2.Controls.Add(this.rBtn_5_5);
            this.groupBox2.Controls.Add(this.rBtn_5_4);
            this.groupBox2.Controls.Add(this.rBtn_5_2);
            this.groupBox2.Controls.Add(this.rBtn_5_1);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox2.Location = new System.Drawing.Point(3, 52);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 239);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "  Лабораторные работы  ";
            // 
            // rBtn_5_3
            // 
            this.rBtn_5_3.AutoSize = true;
            this.rBtn_5_3.Location = new System.Drawing.Point(22, 82);
            this.rBtn_5_3.Name = "rBtn_5_3";
            this.rBtn_5_3.Size = new System.Drawing.Size(467, 17);
            this.rBtn_5_3.TabIndex = 7;
            this.rBtn_5_3.Text = "V.3  Применение многошаговой схемы Адамса для решения задачи Коши";
            this.rBtn_5_3.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_5_3.UseVisualStyleBackColor = true;
            // 
            // rBtn_5_5
            // 
            this.rBtn_5_5.AutoSize = true;
            this.rBtn_5_5.Enabled = false;
            this.rBtn_5_5.Location = new System.Drawing.Point(22, 134);
            this.rBtn_5_5.Name = "rBtn_5_5";
            this.rBtn_5_5.Size = new System.Drawing.Size(52, 17);
            this.rBtn_5_5.TabIndex = 3;
            this.rBtn_5_5.Text = "V.5  ";
            this.rBtn_5_5.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_5_5.UseVisualStyleBackColor = true;
            // 
            // rBtn_5_4
            // 
            this.rBtn_5_4.AutoSize = true;
            this.rBtn_5_4.Enabled = false;
            this.rBtn_5_4.Location = new System.Drawing.Point(22, 108);
            this.rBtn_5_4.Name = "rBtn_5_4";
            this.rBtn_5_4.Size = new System.Drawing.Size(447, 17);
            this.rBtn_5_4.TabIndex = 2;
            this.rBtn_5_4.Text = "V.4  Применение неявных разностных схем для решения задачи Коши";
            this.rBtn_5_4.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_5_4.UseVisualStyleBackColor = true;
            // 
            // rBtn_5_2
            // 
            this.rBtn_5_2.AutoSize = true;
            this.rBtn_5_2.Checked = true;
            this.rBtn_5_2.Location = new System.Drawing.Point(22, 56);
            this.rBtn_5_2.Name = "rBtn_5_2";
            this.rBtn_5_2.Size = new System.Drawing.Size(498, 17);
            this.rBtn_5_2.TabIndex = 1;
            this.rBtn_5_2.TabStop = true;
            this.rBtn_5_2.Text = "V.2  Применение формул Рунге-Кутта для решения задачи Коши с параметром";
            this.rBtn_5_2.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_5_2.UseVisualStyleBackColor = true;
            // 
            // rBtn_5_1
            // 
            this.rBtn_5_1.AutoSize = true;
            this.rBtn_5_1.Location = new System.Drawing.Point(22, 30);
            this.rBtn_5_1.Name = "rBtn_5_1";
            this.rBtn_5_1.Size = new System.Drawing.Size(463, 17);
            this.rBtn_5_1.TabIndex = 0;
            this.rBtn_5_1.Text = "V.1  Решение ОДУ первого порядка методом разложения в ряд Тейлора";
            this.rBtn_5_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_5_1.UseVisualStyleBackColor = true;
            // 
            // Page_6
            // 
            this.Page_6.Controls.Add(this.groupBox7);
            this.Page_6.Controls.Add(this.groupBox6);
            this.Page_6.Controls.Add(this.label5);
            this.Page_6.Location = new System.Drawing.Point(4, 22);
            this.Page_6.Name = "Page_6";
            this.Page_6.Padding = new System.Windows.Forms.Padding(3);
            this.Page_6.Size = new System.Drawing.Size(607, 294);
            this.Page_6.TabIndex = 5;
            this.Page_6.Text = "Тема VI";
            this.Page_6.UseVisualStyleBackColor = true;
            //
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btn_Generate);
            this.groupBox7.Controls.Add(this.rBtn_6_3_gen);
            this.groupBox7.Controls.Add(this.rBtn_6_2_gen);
            this.groupBox7.Controls.Add(this.rBtn_6_1_gen);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox7.Location = new System.Drawing.Point(3, 52);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox7.Size = new System.Drawing.Size(600, 112);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "  Генераторы данных для лабораторных работ  ";
            // 
            // btn_Generate
            // 
            this.btn_Generate.Image = global::NMM_Main.Properties.Resources.FormRunHS;
            this.btn_Generate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Generate.Location = new System.Drawing.Point(480, 82);
            this.btn_Generate.Name = "btn_Generate";
            this.btn_Generate.Size = new System.Drawing.Size(114, 24);
            this.btn_Generate.TabIndex = 8;
            this.btn_Generate.Text = "   Выполнить";
            this.btn_Generate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Generate.UseVisualStyleBackColor = true;
            this.btn_Generate.Click += new System.EventHandler(this.btn_Generate_Click);
            // 
            // rBtn_6_3_gen
            // 
            this.rBtn_6_3_gen.AutoSize = true;
            this.rBtn_6_3_gen.Enabled = false;
            this.rBtn_6_3_gen.Location = new System.Drawing.Point(22, 82);
            this.rBtn_6_3_gen.Name = "rBtn_6_3_gen";
            this.rBtn_6_3_gen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rBtn_6_3_gen.Size = new System.Drawing.Size(56, 17);
            this.rBtn_6_3_gen.TabIndex = 7;
            this.rBtn_6_3_gen.Text = "VI.3  ";
            this.rBtn_6_3_gen.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_6_3_gen.UseVisualStyleBackColor = true;
            // 
            // rBtn_6_2_gen
            // 
            this.rBtn_6_2_gen.AutoSize = true;
            this.rBtn_6_2_gen.Enabled = false;
            this.rBtn_6_2_gen.Location = new System.Drawing.Point(22, 56);
            this.rBtn_6_2_gen.Name = "rBtn_6_2_gen";
            this.rBtn_6_2_gen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rBtn_6_2_gen.Size = new System.Drawing.Size(451, 17);
            this.rBtn_6_2_gen.TabIndex = 1;
            this.rBtn_6_2_gen.Text = "VI.2  Обработка и исследование результатов численного эксперимета";
            this.rBtn_6_2_gen.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_6_2_gen.UseVisualStyleBackColor = true;
            // 
            // rBtn_6_1_gen
            // 
            this.rBtn_6_1_gen.AutoSize = true;
            this.rBtn_6_1_gen.Checked = true;
            this.rBtn_6_1_gen.Location = new System.Drawing.Point(22, 30);
            this.rBtn_6_1_gen.Name = "rBtn_6_1_gen";
            this.rBtn_6_1_gen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rBtn_6_1_gen.Size = new System.Drawing.Size(271, 17);
            this.rBtn_6_1_gen.TabIndex = 0;
            this.rBtn_6_1_gen.TabStop = true;
            this.rBtn_6_1_gen.Text = "VI.1  Построение регрессионных формул";
            this.rBtn_6_1_gen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_6_1_gen.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rBtn_6_3_lab);
            this.groupBox6.Controls.Add(this.rBtn_6_2_lab);
            this.groupBox6.Controls.Add(this.rBtn_6_1_lab);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox6.Location = new System.Drawing.Point(3, 175);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(600, 112);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "  Лабораторные работы  ";
            // 
            // rBtn_6_3_lab
            // 
            this.rBtn_6_3_lab.AutoSize = true;
            this.rBtn_6_3_lab.Enabled = false;
            this.rBtn_6_3_lab.Location = new System.Drawing.Point(22, 82);
            this.rBtn_6_3_lab.Name = "rBtn_6_3_lab";
            this.rBtn_6_3_lab.Size = new System.Drawing.Size(56, 17);
            this.rBtn_6_3_lab.TabIndex = 7;
            this.rBtn_6_3_lab.Text = "VI.3  ";
            this.rBtn_6_3_lab.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_6_3_lab.UseVisualStyleBackColor = true;
            // 
            // rBtn_6_2_lab
            // 
            this.rBtn_6_2_lab.AutoSize = true;
            this.rBtn_6_2_lab.Enabled = false;
            this.rBtn_6_2_lab.Location = new System.Drawing.Point(22, 56);
            this.rBtn_6_2_lab.Name = "rBtn_6_2_lab";
            this.rBtn_6_2_lab.Size = new System.Drawing.Size(451, 17);
            this.rBtn_6_2_lab.TabIndex = 1;
            this.rBtn_6_2_lab.Text = "VI.2  Обработка и исследование результатов численного эксперимета";
            this.rBtn_6_2_lab.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.rBtn_6_2_lab.UseVisualStyleBackColor = true;
            // 
            // rBtn_6_1_lab
            // 
            this.rBtn_6_1_lab.AutoSize = true;
            this.rBtn_6_1_lab.Checked = true;
            this.rBtn_6_1_lab.Location = new System.Drawing.Point(22, 30);
            this.rBtn_6_1_lab.Name = "rBtn_6_1_lab";
            this.rBtn_6_1_lab.Size = new System.Drawing.Size(271, 17);
            this.rBtn_6_1_lab.TabIndex = 0;
            this.rBtn_6_1_lab.TabStop = true;
            this.rBtn_6_1_lab.Text = "VI.1  Построение регрессионных формул";
            this.rBtn_6_1_lab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rBtn_6_1_lab.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(7, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(593, 46);
            this.label5.TabIndex = 3;
            this.label5.Text = "Математическая обработка результатов численного эксперимента.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Page_x
            // 
            this.Page_x.Location = new System.Drawing.Point(4, 22);
            this.Page_x.Name = "Page_x";
            this.Page_x.Padding = new System.Windows.Forms.Padding(3);
            this.Page_x.Size = new System.Drawing.Size(607, 294);
            this.Page_x.TabIndex = 6;
            this.Page_x.Text = " ";
            this.Page_x.UseVisualStyleBackColor = true;
            // 
            // Timer
            // 
            this.Timer.Interval = 1000;
            this.Timer.Tick += new System.EventHandler(this.Timer_Tick);
						// 
            // MenuStrip
            // 
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.About});
            this.MenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip.Name = "MenuStrip";
            this.MenuStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.MenuStrip.Size = new System.Drawing.Size(619, 24);
            this.MenuStrip.TabIndex = 0;
            this.MenuStrip.Text = "MenuStrip";
            // 
            // About
            // 
            this.About.Image = global::NMM_Main.Properties.Resources.Help;
            this.About.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.About.Name = "About";
            this.About.Size = new System.Drawing.Size(99, 20);
            this.About.Text = "О программе";
            this.About.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;			
			this.About.Click += new System.EventHandler(this.About_Click);
			//
			// TabControl
			//
            this.TabControl.Controls.Add(this.Page_1);
            this.TabControl.Controls.Add(this.Page_2);
            this.TabControl.Controls.Add(this.Page_3);
            this.TabControl.Controls.Add(this.Page_4);
            this.TabControl.Controls.Add(this.Page_5);
            this.TabControl.Controls.Add(this.Page_6);
            this.TabControl.Controls.Add(this.Page_x);
            this.TabControl.Location = new System.Drawing.Point(2, 26);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(615, 320);
            this.TabControl.TabIndex = 1;
			//
			// btn_Load
			//
			this.btn_Load.Image = global::NMM_Main.Properties.Resources.FormRunHS;
			this.btn_Load.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_Load.Location = new System.Drawing.Point(495, 352);
			this.btn_Load.Name = "btn_Load";
			this.btn_Load.Size = new System.Drawing.Size(114, 27);
			this.btn_Load.TabIndex = 2;
			this.btn_Load.Text = "Выполнить   ";
			this.btn_Load.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btn_Load.UseVisualStyleBackColor = true;
			this.btn_Load.Click += new System.EventHandler(this.btn_Load_Click);			
			//
			// Main_Form
			//
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 384);
            this.Controls.Add(this.btn_Load);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.MenuStrip);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip;
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    Учебная дисциплина  \"Численные Методы Решения Задач Механики\"";
            this.MenuStrip.ResumeLayout(false);
            this.MenuStrip.PerformLayout();
            this.TabControl.ResumeLayout(false);
            this.Page_1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.Page_2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.Page_3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.Page_4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Page_5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.Page_6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
