/*
 * Tabulates the solution at x = Xn of the Cauchy problem y' = f(x, y, a) over a grid of m+1
 * parameter values a from Ao to Am, comparing three Runge-Kutta formulas of a chosen order.
 * btn_Start_Click loads the selected variant's inputs, then for each a sets the static fields of
 * Methods_for_5 (order, a, index) and calls RungeKutta_234 three times, passing fxy as the
 * right-hand side. fxy reads the field A and the static Variant, so both must be set before any
 * integration call. The spread between the three results sets how many decimals the table prints.
 * Radio-button and variant handlers clear the old table and re-enable the button; the clear flag
 * makes the variant handler wipe the fields only once per run.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace NMM_Main
{
    public class Task_5_2 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label_y;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tBx_m;
        private System.Windows.Forms.TextBox tBx_table;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox gBx_XoXnYo;
        private System.Windows.Forms.TextBox tBx_Yo;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.NumericUpDown UpD_Variant;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label lbl_xx;
        private System.Windows.Forms.Label lbl_aa;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton rBtn_0001;
        private System.Windows.Forms.RadioButton rBtn_0010;
        private System.Windows.Forms.RadioButton rBtn_0100;
        private System.Windows.Forms.RadioButton rBtn_sc3;
        private System.Windows.Forms.RadioButton rBtn_sc2;
        private System.Windows.Forms.RadioButton rBtn_sc1;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Read by fxy on every evaluation to choose the right-hand side, and by btn_Start_Click to
        /// choose the input set; being static, it is shared by all instances of this form.
        /// </summary>
        public static int Variant;           // номер варианта (пользователь)
        public static int m;                 // сетка по параметру
        double Xo;                           // левый конец интервала по x
        double Yo;                           // начальное y(Xo)=Yo
        double Xn;                           // правый конец интервала по x
        /// <summary>
        /// Current parameter value during the sweep; fxy reads it as P, so it has to hold the right
        /// value before each RungeKutta_234 call.
        /// </summary>
        double A;                            // переменная A(a)
        double Ao;                           // левый конец интервала по a
        double Am;                           // правый конец интервала по a
        /// <summary>
        /// Integration step along x, taken from the step radio buttons at the start of each run.
        /// </summary>
        double hx;                           // шаг по переменной
        /// <summary>
        /// False after a run, so the next variant change wipes the shown inputs and table; that
        /// handler then sets it true so later changes skip the wipe until another run.
        /// </summary>
        public static bool clear;            // признак очистки полей 

        // Конструктор формы
        public Task_5_2()
        {
            //
            // Требуемый вызов для поддержки конструктора форм Windows Forms
            //
            InitializeComponent();

            // Starting true means that changing the variant before the first run leaves the
            // default inputs on screen.
            clear = true;                    // признак очистки полей
            tBx_table.Text = "";             // таблица не сформирована

            // Начальные установки
            Xo = 1;
            // These defaults equal the default branch of the switch in btn_Start_Click, so the
            // form opens showing the inputs used for variant 0.
            Yo = 1;
            Xn = 3;
            m = 13;
            Ao = Math.Sqrt(0.2);
            Am = Math.Sqrt(3);

            // Shows the interval with four decimals, e.g. "[ 1.0000 , 3.0000 ]".
            lbl_xx.Text = string.Format("[ {0:F4}", Xo)
                        + string.Format(" , {0:F4} ]", Xn);
            lbl_aa.Text = string.Format("[ {0:F4}", Ao)
                        + string.Format(" , {0:F4} ]", Am);
            tBx_Yo.Text = string.Format("{0:F4}", Yo);
            tBx_m.Text = string.Format("{0}", m);
        } //------------------------------------------------------

        // Очистка ресурсов
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the base call disposes the controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out the controls and wires every event handler used below; rBtn_sc1 and rBtn_0100
        /// start checked, so order 2 and step 0.1 are the initial choices, and the variant spinner
        /// has a maximum of 15.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_y = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rBtn_sc3 = new System.Windows.Forms.RadioButton();
            this.rBtn_sc2 = new System.Windows.Forms.RadioButton();
            this.rBtn_sc1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbl_aa = new System.Windows.Forms.Label();
            this.tBx_m = new System.Windows.Forms.TextBox();
            this.tBx_table = new System.Windows.Forms.TextBox();
            this.btn_Start = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rBtn_0001 = new System.Windows.Forms.RadioButton();
            this.rBtn_0010 = new System.Windows.Forms.RadioButton();
            this.rBtn_0100 = new System.Windows.Forms.RadioButton();
            this.gBx_XoXnYo = new System.Windows.Forms.GroupBox();
            this.lbl_xx = new System.Windows.Forms.Label();
            this.tBx_Yo = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UpD_Variant = new System.Windows.Forms.NumericUpDown();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gBx_XoXnYo.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_y
            // 
            this.label_y.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_y.Location = new System.Drawing.Point(252, 232);
            this.label_y.Name = "label_y";
            this.label_y.Size = new System.Drawing.Size(204, 15);
            this.label_y.TabIndex = 42;
            this.label_y.Text = "Приближенное решение";
            this.label_y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rBtn_sc3);
            this.groupBox6.Controls.Add(this.rBtn_sc2);
            this.groupBox6.Controls.Add(this.rBtn_sc1);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox6.Location = new System.Drawing.Point(12, 116);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(399, 96);
            this.groupBox6.TabIndex = 40;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "  Порядок схем Рунге-Кутта ";
            // 
            // rBtn_sc3
            // 
            this.rBtn_sc3.AutoSize = true;
            this.rBtn_sc3.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rBtn_sc3.Location = new System.Drawing.Point(150, 67);
            this.rBtn_sc3.Name = "rBtn_sc3";
            this.rBtn_sc3.Size = new System.Drawing.Size(234, 20);
            this.rBtn_sc3.TabIndex = 52;
            this.rBtn_sc3.Text = "4 - (2.31), (2.32), (2.33)";
            this.rBtn_sc3.UseVisualStyleBackColor = true;
            this.rBtn_sc3.CheckedChanged += new System.EventHandler(this.rBtn_sc3_CheckedChanged);
            // 
            // rBtn_sc2
            // 
            this.rBtn_sc2.AutoSize = true;
            this.rBtn_sc2.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rBtn_sc2.Location = new System.Drawing.Point(150, 44);
            this.rBtn_sc2.Name = "rBtn_sc2";
            this.rBtn_sc2.Size = new System.Drawing.Size(234, 20);
            this.rBtn_sc2.TabIndex = 51;
            this.rBtn_sc2.Text = "3 - (2.28), (2.29), (2.30)";
            this.rBtn_sc2.UseVisualStyleBackColor = true;
            this.rBtn_sc2.CheckedChanged += new System.EventHandler(this.rBtn_sc2_CheckedChanged);
            // 
            // rBtn_sc1
            // 
            this.rBtn_sc1.AutoSize = true;
            this.rBtn_sc1.Checked = true;
            this.rBtn_sc1.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rBtn_sc1.Location = new System.Drawing.Point(150, 21);
            this.rBtn_sc1.Name = "rBtn_sc1";
            this.rBtn_sc1.Size = new System.Drawing.Size(234, 20);
            this.rBtn_sc1.TabIndex = 50;
            this.rBtn_sc1.TabStop = true;
            this.rBtn_sc1.Text = "2 - (2.20), (2.23), (2.25)";
            this.rBtn_sc1.UseVisualStyleBackColor = true;
            this.rBtn_sc1.CheckedChanged += new System.EventHandler(this.rBtn_sc1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl_aa);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox2.Location = new System.Drawing.Point(201, 64);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(210, 46);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "  Интервал по параметру  ";
            // 
            // lbl_aa
            // 
            this.lbl_aa.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl_aa.Location = new System.Drawing.Point(9, 20);
            this.lbl_aa.Name = "lbl_aa";
            this.lbl_aa.Size = new System.Drawing.Size(194, 17);
            this.lbl_aa.TabIndex = 1;
            this.lbl_aa.Text = "aa";
            this.lbl_aa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tBx_m
            // 
            this.tBx_m.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tBx_m.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBx_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tBx_m.Location = new System.Drawing.Point(63, 18);
            this.tBx_m.Name = "tBx_m";
            this.tBx_m.ReadOnly = true;
            this.tBx_m.Size = new System.Drawing.Size(50, 21);
            this.tBx_m.TabIndex = 26;
            this.tBx_m.TabStop = false;
            this.tBx_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tBx_table
            // 
            this.tBx_table.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_table.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tBx_table.Location = new System.Drawing.Point(12, 249);
            this.tBx_table.Multiline = true;
            this.tBx_table.Name = "tBx_table";
            this.tBx_table.Size = new System.Drawing.Size(587, 323);
            this.tBx_table.TabIndex = 38;
            this.tBx_table.Text = "          a           (2.20)             (2.23)             (2.25)\r\n  0    0,0000    0,2529191184197    0,2529154431519    0,2529154553525";
            // 
            // btn_Start
            // 
            this.btn_Start.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_Start.Image = global::NMM_Main.Properties.Resources.CalculatorHS;
            this.btn_Start.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Start.Location = new System.Drawing.Point(12, 69);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(179, 27);
            this.btn_Start.TabIndex = 35;
            this.btn_Start.Text = "Выполнить вычисления";
            this.btn_Start.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rBtn_0001);
            this.groupBox3.Controls.Add(this.rBtn_0010);
            this.groupBox3.Controls.Add(this.rBtn_0100);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox3.Location = new System.Drawing.Point(423, 116);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(176, 96);
            this.groupBox3.TabIndex = 37;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  Шаг по переменной  ";
            // 
            // rBtn_0001
            // 
            this.rBtn_0001.AutoSize = true;
            this.rBtn_0001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rBtn_0001.Location = new System.Drawing.Point(108, 67);
            this.rBtn_0001.Name = "rBtn_0001";
            this.rBtn_0001.Size = new System.Drawing.Size(57, 17);
            this.rBtn_0001.TabIndex = 49;
            this.rBtn_0001.Text = "0.001";
            this.rBtn_0001.UseVisualStyleBackColor = true;
            this.rBtn_0001.CheckedChanged += new System.EventHandler(this.rBtn_0001_CheckedChanged);
            // 
            // rBtn_0010
            // 
            this.rBtn_0010.AutoSize = true;
            this.rBtn_0010.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rBtn_0010.Location = new System.Drawing.Point(64, 45);
            this.rBtn_0010.Name = "rBtn_0010";
            this.rBtn_0010.Size = new System.Drawing.Size(50, 17);
            this.rBtn_0010.TabIndex = 48;
            this.rBtn_0010.Text = "0.01";
            this.rBtn_0010.UseVisualStyleBackColor = true;
            this.rBtn_0010.CheckedChanged += new System.EventHandler(this.rBtn_0010_CheckedChanged);
            // 
            // rBtn_0100
            // 
            this.rBtn_0100.AutoSize = true;
            this.rBtn_0100.Checked = true;
            this.rBtn_0100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rBtn_0100.Location = new System.Drawing.Point(21, 22);
            this.rBtn_0100.Name = "rBtn_0100";
            this.rBtn_0100.Size = new System.Drawing.Size(43, 17);
            this.rBtn_0100.TabIndex = 47;
            this.rBtn_0100.TabStop = true;
            this.rBtn_0100.Text = "0.1";
            this.rBtn_0100.UseVisualStyleBackColor = true;
            this.rBtn_0100.CheckedChanged += new System.EventHandler(this.rBtn_0100_CheckedChanged);
            // 
            // gBx_XoXnYo
            // 
            this.gBx_XoXnYo.Controls.Add(this.lbl_xx);
            this.gBx_XoXnYo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gBx_XoXnYo.Location = new System.Drawing.Point(201, 12);
            this.gBx_XoXnYo.Name = "gBx_XoXnYo";
            this.gBx_XoXnYo.Size = new System.Drawing.Size(210, 46);
            this.gBx_XoXnYo.TabIndex = 36;
            this.gBx_XoXnYo.TabStop = false;
            this.gBx_XoXnYo.Text = "  Интервал по переменной ";
            // 
            // lbl_xx
            // 
            this.lbl_xx.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl_xx.Location = new System.Drawing.Point(9, 20);
            this.lbl_xx.Name = "lbl_xx";
            this.lbl_xx.Size = new System.Drawing.Size(194, 17);
            this.lbl_xx.TabIndex = 0;
            this.lbl_xx.Text = "xx";
            this.lbl_xx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tBx_Yo
            // 
            this.tBx_Yo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tBx_Yo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBx_Yo.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tBx_Yo.Location = new System.Drawing.Point(43, 19);
            this.tBx_Yo.Name = "tBx_Yo";
            this.tBx_Yo.ReadOnly = true;
            this.tBx_Yo.Size = new System.Drawing.Size(91, 21);
            this.tBx_Yo.TabIndex = 23;
            this.tBx_Yo.TabStop = false;
            this.tBx_Yo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(11, 217);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(589, 7);
            this.groupBox7.TabIndex = 44;
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UpD_Variant);
            this.groupBox8.Location = new System.Drawing.Point(12, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(179, 46);
            this.groupBox8.TabIndex = 43;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "  Вариант задания  ";
            // 
            // UpD_Variant
            // 
            this.UpD_Variant.BackColor = System.Drawing.SystemColors.HighlightText;
            this.UpD_Variant.Location = new System.Drawing.Point(104, 18);
            this.UpD_Variant.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.UpD_Variant.Name = "UpD_Variant";
            this.UpD_Variant.ReadOnly = true;
            this.UpD_Variant.Size = new System.Drawing.Size(61, 20);
            this.UpD_Variant.TabIndex = 0;
            this.UpD_Variant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_Variant.ValueChanged += new System.EventHandler(this.UpD_Variant_ValueChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tBx_Yo);
            this.groupBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox9.Location = new System.Drawing.Point(423, 12);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(176, 46);
            this.groupBox9.TabIndex = 45;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "  Начальное условие ";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.tBx_m);
            this.groupBox10.Location = new System.Drawing.Point(423, 64);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(176, 46);
            this.groupBox10.TabIndex = 46;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "  m  ";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(47, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 15);
            this.label1.TabIndex = 47;
            this.label1.Text = "Параметр";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Task_5_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 584);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.label_y);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.tBx_table);
            this.Controls.Add(this.btn_Start);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.gBx_XoXnYo);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Task_5_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    V.2  Применение формул Рунге-Кутта для решения задачи Коши с параметром";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_5_2_FormClosing);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gBx_XoXnYo.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Runs the whole calculation: reads inputs for the variant, integrates for every grid
        /// value of a with three formulas, estimates precision and builds the text table.
        /// </summary>
        private void btn_Start_Click(object sender, System.EventArgs e)
        {
            // формирование таблицы
            string stroka = "";              // строка результата
            string format = "";              // формат вывода

            Variant = (int)UpD_Variant.Value;
            // Stays disabled until a radio button or the variant changes, since repeating the run
            // with the same inputs gives the same table.
            btn_Start.Enabled = false;

            // Each case fixes the x interval, initial value Yo, grid count m and parameter
            // interval for its variant; the spinner allows 0 to 15, and 0 reaches the default
            // branch.
            switch (Variant)
            {
                case 1:
                    Xo = 1;
                    Yo = 1;
                    Xn = 2;
                    m = 9;
                    Ao = -2.5;
                    Am =  1.3;
                    break;

                case 2:
                    Xo = 1;
                    Yo = 2;
                    Xn = 3;
                    m = 11;
                    Ao = -0;
                    Am = 2;
                    break;

                case 3:
                    Xo = -1;
                    Yo = Math.Sqrt(8);
                    Xn = 4;
                    m = 13;
                    Ao = -1.3;
                    Am = 2.7;
                    break;

                case 4:
                    Xo = 1;
                    Yo = 1;
                    Xn = Math.Sqrt(6);
                    m = 12;
                    Ao = -Math.Sqrt(5);
                    // Makes the parameter interval symmetric, [-sqrt 5, sqrt 5].
                    Am = -Ao;
                    break;

                case 5:
                    Xo = Math.Sqrt(2);
                    Yo = -0.5;
                    Xn = Math.Sqrt(7);
                    m = 10;
                    Ao = -Math.Sqrt(11);
                    Am = -1;
                    break;

                case 6:
                    Xo = 0;
                    Yo = 1.0 / 3.0;
                    Xn = Math.Sqrt(11);
                    m = 17;
                    Ao = 0;
                    Am = 5;
                    break;

                case 7:
                    Xo = 0;
                    Yo = -1;
                    Xn = Math.Sqrt(13);
                    m = 11;
                    Ao = -9;
                    Am = -1;
                    break;

                case 8:
                    Xo = 2;
                    Yo = Math.Log(5);
                    Xn = Math.Sqrt(8);
                    m = 15;
                    Ao = -2;
                    Am = 3;
                    break;

                case 9:
                    Xo = 1;
                    Yo = 1.5;
                    Xn = 3;
                    m = 9;
                    Ao = 0;
                    Am = 3;
                    break;

                case 10:
                    Xo = -1;
                    Yo = -0.5;
                    Xn = 1;
                    m = 13;
                    Ao = 0;
                    Am = 0.75;
                    break;

                case 11:
                    Xo = 0;
                    Yo = -(1 + 5.0 / 6.0);
                    Xn = 2;
                    m = 14;
                    Ao = -1;
                    Am = 1;
                    break;

                case 12:
                    Xo = 0;
                    Yo = 2;
                    Xn = 2.5;
                    m = 8;
                    Ao = 0.25;
                    Am = 1;
                    break;

                case 13:
                    Xo = 0.5;
                    Yo = 0.8461538461538461;
                    Xn = Math.Sqrt(7);
                    m = 11;
                    Ao = -2;
                    Am = 0.5;
                    break;

                case 14:
                    Xo = 0;
                    Yo = -1;
                    Xn = 4;
                    m = 9;
                    Ao = 2;
                    Am = 5;
                    break;

                case 15:
                    Xo = -4;
                    Yo = -1.0 / 3.0;
                    Xn = 4;
                    m = 16;
                    Ao = -1;
                    Am = 1;
                    break;

                default:
                    Xo = 1;
                    Yo = 1;
                    Xn = 3;
                    m = 13;
                    Ao = Math.Sqrt(0.2);
                    Am = Math.Sqrt(3);
                    break;
            }
            lbl_xx.Text = string.Format("[ {0:F4}", Xo) + string.Format(" , {0:F4} ]", Xn);
            lbl_aa.Text = string.Format("[ {0:F4}", Ao) + string.Format(" , {0:F4} ]", Am);
            tBx_Yo.Text = string.Format("{0:F4}", Yo);
            tBx_m.Text = string.Format("{0}", m);

            // The three buttons share one group box, so only one is checked and hx gets exactly
            // one of these values.
            if (rBtn_0100.Checked) hx = 0.1;
            if (rBtn_0010.Checked) hx = 0.01;
            if (rBtn_0001.Checked) hx = 0.001;

            if (rBtn_sc1.Checked)
            {
                // Order and header are chosen together so the column labels match the formulas
                // integrated below.
                Methods_for_5.order = 2;
                stroka = "          a           (2.20)             (2.23)             (2.25)\r\n";
            }
            if (rBtn_sc2.Checked)
            {
                Methods_for_5.order = 3;
                stroka = "          a           (2.28)             (2.29)             (2.30)\r\n";
            }
            if (rBtn_sc3.Checked)
            {
                Methods_for_5.order = 4;
                stroka = "          a           (2.31)             (2.32)             (2.33)\r\n";
            }

            // From now on a variant change will clear the displayed inputs and results.
            clear = false;   // данные уже не чищены

            int p = 0;                       // число верных знаков
            // prec starts far below any real value so the first Math.Max simply takes that node's
            // p.
            int k, prec = -100;              // k-счетчик, prec -автоточность
            double Ynov, Ysr, Yst;
            double d1, d2, d3, d4;
            // Grid spacing for a; for variant 1, (1.3 - (-2.5)) / 9 = 0.4222, so a runs from -2.5
            // to 1.3 in 10 nodes.
            double h = (Am - Ao) / m;
            // m+1 entries because both ends Ao and Am are included.
            double[] a_k = new double[m + 1];         // значения параметра а
            double[] Ynov_k = new double[m + 1];      // значения Ynov
            double[] Ysr_k = new double[m + 1];       // значения Ysr
            double[] Yst_k = new double[m + 1];       // значения Yst

            // реализация метода
            for (k = 0; k <= m; k++)
            {
                // A feeds fxy, while Methods_for_5.a gets the same value as static state on that
                // class.
                A = Ao + k * h;
                Methods_for_5.a = A;         // текущий параметр
                a_k[k] = A;                  // формирование a_k
                //
                // 1-я формула Рунге-Кутта 2-го, 3-го, 4-го порядка
                Methods_for_5.index = 1;
                // Integrates from Xo to Xn with step hx starting at Yo, calling fxy for the
                // right-hand side; index selects which of the three formulas is used.
                Ynov = Methods_for_5.RungeKutta_234(Xo, Yo, Xn, hx, this.fxy);
                Ynov_k[k] = Ynov;            // формирование Ynov_k
                //
                // 2-я формула Рунге-Кутта 2-го, 3-го, 4-го порядка
                Methods_for_5.index = 2;
                Ysr = Methods_for_5.RungeKutta_234(Xo, Yo, Xn, hx, this.fxy);
                Ysr_k[k] = Ysr;              // формирование Ysr_k
                //
                // 3-я формула Рунге-Кутта 2-го, 3-го, 4-го порядка
                Methods_for_5.index = 3;
                Yst = Methods_for_5.RungeKutta_234(Xo, Yo, Xn, hx, this.fxy);
                Yst_k[k] = Yst;              // формирование Yst_k
                //
                // автоточность расчета значений приближенного решения
                d1 = Math.Abs(Ynov - Ysr);
                d2 = Math.Abs(Ysr - Yst);
                d3 = Math.Abs(Yst - Ynov);
                d4 = Math.Max(d1, d2);
                d4 = Math.Max(d4, d3);

                // Decimal digits that agree; for example d4 = 3e-7 gives -log10 = 6.52, truncated
                // to p = 6.
                p = (int)(-Math.Log10(d4));
                // The table uses the best agreement found across all nodes, not the worst.
                prec = Math.Max(prec, p);
            }
            // Capped at 14 decimals, about the limit of meaningful digits in a double.
            if (prec > 14) prec = 14;
            // With prec = 6 this builds "{0:F6}", applied to all three result columns.
            format = "{0:F" + string.Format("{0}", prec) + "}";

            // формирование строки символов с результатами вычислений
            for (k = 0; k <= m; k++)
            {
                // Each row: index right-aligned in 3 columns, a with four decimals in 10, then the
                // three results in 19 columns each, lining up under the header.
                stroka = stroka + string.Format("{0}", k).PadLeft(3)
                        + string.Format("{0:F4}", a_k[k]).PadLeft(10) + string.Format(format, Ynov_k[k]).PadLeft(19);
                stroka = stroka + string.Format(format, Ysr_k[k]).PadLeft(19);
                stroka = stroka + string.Format(format, Yst_k[k]).PadLeft(19) + "\r\n";
            }
            // Replaces the table in one assignment after the full string is built.
            tBx_table.Text = stroka;
        } //------------------------------------------------------

        // Переключатель Порядок точности формул
        private void rBtn_sc1_CheckedChanged(object sender, System.EventArgs e)
        {
            // Changing the order makes the shown table stale, so it is removed and a new run is
            // allowed.
            tBx_table.Text = "";             // очистка таблицы
            btn_Start.Enabled = true;
        } //------------------------------------------------------
        private void rBtn_sc2_CheckedChanged(object sender, System.EventArgs e)
        {
            tBx_table.Text = "";             // очистка таблицы
            btn_Start.Enabled = true;
        } //------------------------------------------------------
        private void rBtn_sc3_CheckedChanged(object sender, System.EventArgs e)
        {
            tBx_table.Text = "";             // очистка таблицы
            btn_Start.Enabled = true;
        } //------------------------------------------------------

        // Переключатель Шаг по x
        private void rBtn_0100_CheckedChanged(object sender, System.EventArgs e)
        {
            // Changing the step also invalidates the table, handled the same way as the order
            // buttons.
            tBx_table.Text = "";             // очистка таблицы
            btn_Start.Enabled = true;
        } //------------------------------------------------------
        private void rBtn_0010_CheckedChanged(object sender, System.EventArgs e)
        {
            tBx_table.Text = "";             // очистка таблицы
            btn_Start.Enabled = true;
        } //------------------------------------------------------
        private void rBtn_0001_CheckedChanged(object sender, System.EventArgs e)
        {
            tBx_table.Text = "";             // очистка таблицы
            btn_Start.Enabled = true;
        } //------------------------------------------------------

        // Индикатор Вариант задания
        private void UpD_Variant_ValueChanged(object sender, System.EventArgs e)
        {
            // предоставление доступа к кнопке Выполнить вычисления
            if (clear) return;
            // Re-enables the run only when results are on screen; the inputs for the new variant
            // appear after the next run.
            btn_Start.Enabled = true;

            // очистка
            lbl_aa.Text = "";
            lbl_xx.Text = "";
            tBx_Yo.Text = "";
            tBx_table.Text = "";
            tBx_m.Text = "";

            // Prevents further variant changes from repeating the wipe until the next run sets
            // clear to false.
            clear = true;
        } //------------------------------------------------------

        // При закрытии формы
        private void Task_5_2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Sets entry 2 of the shared Main_Form.flags_5 array to false when this form closes.
            Main_Form.flags_5[2] = false;
        } //------------------------------------------------------

        // Вычисление значений правой части дифференциального уравнения
        private double fxy(double x, double y)
        {
            // Copies the current parameter so every formula below uses the a set by the sweep
            // loop.
            double  P = A;                   // значение параметра
            // Exponent 2/3, used only by variant 2.
            double FZ = 2.0 / 3.0;
            
            // Case numbers must match those in btn_Start_Click so each variant's equation is
            // integrated with its own interval and initial value.
            switch (Variant)
            {
                case 1:
                    return ( Math.Sin(Math.Log(x)) + Math.Cos(Math.Log(x)) + P)*y;

                case 2:
                    return 2.0 * Math.Pow(x, FZ) - Math.Pow(x, -FZ) - P * y * y;

                case 3:
                    return -1 - P * Math.Sin(2 * y + 3 * x);

                case 4:
                    return Math.Pow(x, P) - y * y / Math.Pow(x,(1+P));

                case 5:
                    return x * ( y * y + 2 * P * y + 1 );

                case 6:
                    return -y * y * y - P * x * y * y;

                case 7:
                    return P * y * y * y + 2 * Math.Pow(x, 1.5);

                case 8:
                    return ( y - 2 * x * x - P * y * y ) / x;

                case 9:
                    return ( P * x * x * x + y - x * y * y ) / x;

                case 10:
                    return -( ( 3*P*x*x + 4*x*P*P + 1 )*y + 3*x)*y*y;

                case 11:
                    return P * ( x * x * x - x ) * y * y * y + y*y;

                case 12:
                    return P * Math.Sqrt(y) + x / 7;

                case 13:
                    return P * Math.Sqrt(y * y + 1) + Math.Log(x + 1);

                case 14:
                    return Math.Sqrt( P * y * y + 2 * y + 1) / Math.Sqrt(P * x * x + 2 * x + 1);

                case 15:
                    return Math.Cos(P * y + x);

                // Right-hand side for variant 0, paired with the constructor defaults Xo = 1, Yo =
                // 1, Xn = 3.
                default:
                   return (y - P * Math.Sqrt(x * x + y * y)) / x;
            }
        } 
      } // конец класса
    }   // конец пространства имен
