namespace NMM_Main
{
    partial class Task_4_5
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Task_4_5));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tBx_n = new System.Windows.Forms.TextBox();
            this.lbl_n = new System.Windows.Forms.Label();
            this.Chart_4_5 = new C1.Win.C1Chart.C1Chart();
            this.btn_Graph = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tBx_table = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tBx_b = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tBx_a = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_Start = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UpD_Variant = new System.Windows.Forms.NumericUpDown();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_4_5)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tBx_n);
            this.groupBox4.Controls.Add(this.lbl_n);
            this.groupBox4.Controls.Add(this.Chart_4_5);
            this.groupBox4.Location = new System.Drawing.Point(12, 223);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(571, 373);
            this.groupBox4.TabIndex = 36;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "  График интегрируемой функции  и  точки аппроксимирующего многочлена  ";
            // 
            // tBx_n
            // 
            this.tBx_n.BackColor = System.Drawing.SystemColors.HighlightText;
            this.tBx_n.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tBx_n.ForeColor = System.Drawing.Color.DarkRed;
            this.tBx_n.Location = new System.Drawing.Point(303, 36);
            this.tBx_n.Name = "tBx_n";
            this.tBx_n.ReadOnly = true;
            this.tBx_n.Size = new System.Drawing.Size(20, 13);
            this.tBx_n.TabIndex = 28;
            this.tBx_n.Text = "0";
            this.tBx_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_n
            // 
            this.lbl_n.AutoSize = true;
            this.lbl_n.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lbl_n.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_n.Location = new System.Drawing.Point(281, 36);
            this.lbl_n.Name = "lbl_n";
            this.lbl_n.Size = new System.Drawing.Size(29, 13);
            this.lbl_n.TabIndex = 27;
            this.lbl_n.Text = "n = ";
            // 
            // Chart_4_5
            // 
            this.Chart_4_5.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Chart_4_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Chart_4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Chart_4_5.Location = new System.Drawing.Point(3, 23);
            this.Chart_4_5.Name = "Chart_4_5";
            this.Chart_4_5.PropBag = resources.GetString("Chart_4_5.PropBag");
            this.Chart_4_5.Size = new System.Drawing.Size(565, 347);
            this.Chart_4_5.TabIndex = 18;
            // 
            // btn_Graph
            // 
            this.btn_Graph.Enabled = false;
            this.btn_Graph.Image = global::NMM_Main.Properties.Resources.FunctionHS;
            this.btn_Graph.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Graph.Location = new System.Drawing.Point(220, 67);
            this.btn_Graph.Name = "btn_Graph";
            this.btn_Graph.Size = new System.Drawing.Size(167, 26);
            this.btn_Graph.TabIndex = 35;
            this.btn_Graph.Text = "График погрешности ";
            this.btn_Graph.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Graph.UseVisualStyleBackColor = true;
            this.btn_Graph.Click += new System.EventHandler(this.btn_Graph_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(41, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 17);
            this.label4.TabIndex = 34;
            this.label4.Text = "n";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(415, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(128, 13);
            this.label8.TabIndex = 33;
            this.label8.Text = "Ошибка вычислений";
            this.label8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(261, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 13);
            this.label7.TabIndex = 32;
            this.label7.Text = "Разность итераций";
            this.label7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(84, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(154, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Приближенное значение";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(12, 94);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(568, 7);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.TabStop = false;
            // 
            // tBx_table
            // 
            this.tBx_table.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_table.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tBx_table.Location = new System.Drawing.Point(12, 125);
            this.tBx_table.Multiline = true;
            this.tBx_table.Name = "tBx_table";
            this.tBx_table.ReadOnly = true;
            this.tBx_table.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tBx_table.Size = new System.Drawing.Size(568, 89);
            this.tBx_table.TabIndex = 29;
            this.tBx_table.Text = "    2      0,444444444444      0,444444444444      0,355555555556";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tBx_b);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tBx_a);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(220, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(360, 46);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "  Пределы интегрирования  ";
            // 
            // tBx_b
            // 
            this.tBx_b.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_b.Location = new System.Drawing.Point(224, 18);
            this.tBx_b.Name = "tBx_b";
            this.tBx_b.ReadOnly = true;
            this.tBx_b.Size = new System.Drawing.Size(123, 20);
            this.tBx_b.TabIndex = 3;
            this.tBx_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(193, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "b =";
            // 
            // tBx_a
            // 
            this.tBx_a.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_a.Location = new System.Drawing.Point(57, 18);
            this.tBx_a.Name = "tBx_a";
            this.tBx_a.ReadOnly = true;
            this.tBx_a.Size = new System.Drawing.Size(123, 20);
            this.tBx_a.TabIndex = 1;
            this.tBx_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "a =";
            // 
            // btn_Start
            // 
            this.btn_Start.Image = global::NMM_Main.Properties.Resources.CalculatorHS;
            this.btn_Start.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Start.Location = new System.Drawing.Point(396, 67);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(183, 26);
            this.btn_Start.TabIndex = 27;
            this.btn_Start.Text = "Выполнить вычисления";
            this.btn_Start.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UpD_Variant);
            this.groupBox1.Location = new System.Drawing.Point(12, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(193, 46);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "  Вариант задания  ";
            // 
            // UpD_Variant
            // 
            this.UpD_Variant.BackColor = System.Drawing.SystemColors.HighlightText;
            this.UpD_Variant.Location = new System.Drawing.Point(122, 18);
            this.UpD_Variant.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.UpD_Variant.Name = "UpD_Variant";
            this.UpD_Variant.ReadOnly = true;
            this.UpD_Variant.Size = new System.Drawing.Size(61, 20);
            this.UpD_Variant.TabIndex = 0;
            this.UpD_Variant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_Variant.ValueChanged += new System.EventHandler(this.UpD_Variant_ValueChanged);
            // 
            // Task_4_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 607);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btn_Graph);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.tBx_table);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btn_Start);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Task_4_5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    IV.5  Приближенное вычисление интеграла с использованием формулы Гаусса";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_4_5_FormClosing);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_4_5)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox tBx_n;
        private System.Windows.Forms.Label lbl_n;
        private C1.Win.C1Chart.C1Chart Chart_4_5;
        private System.Windows.Forms.Button btn_Graph;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tBx_table;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tBx_b;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBx_a;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown UpD_Variant;
    }
}
