namespace NMM_Main
{
    partial class Task_4_4
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Task_4_4));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Chart_4_4 = new C1.Win.C1Chart.C1Chart();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UpD_Variant = new System.Windows.Forms.NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tBx_b = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tBx_a = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UpD_m = new System.Windows.Forms.NumericUpDown();
            this.tBx_table = new System.Windows.Forms.TextBox();
            this.btn_Start = new System.Windows.Forms.Button();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Chart_4_4)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_m)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Chart_4_4);
            this.groupBox3.Location = new System.Drawing.Point(12, 207);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(571, 373);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  График многочлена Лежандра выбранного порядка  ";
            // 
            // Chart_4_4
            // 
            this.Chart_4_4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Chart_4_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Chart_4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Chart_4_4.Location = new System.Drawing.Point(3, 23);
            this.Chart_4_4.Name = "Chart_4_4";
            this.Chart_4_4.PropBag = resources.GetString("Chart_4_4.PropBag");
            this.Chart_4_4.Size = new System.Drawing.Size(565, 347);
            this.Chart_4_4.TabIndex = 18;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(11, 188);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(571, 7);
            this.groupBox6.TabIndex = 24;
            this.groupBox6.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UpD_Variant);
            this.groupBox5.Location = new System.Drawing.Point(12, 11);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(218, 46);
            this.groupBox5.TabIndex = 26;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "  Вариант задания  ";
            // 
            // UpD_Variant
            // 
            this.UpD_Variant.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.UpD_Variant.Location = new System.Drawing.Point(150, 19);
            this.UpD_Variant.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.UpD_Variant.Name = "UpD_Variant";
            this.UpD_Variant.ReadOnly = true;
            this.UpD_Variant.Size = new System.Drawing.Size(55, 20);
            this.UpD_Variant.TabIndex = 0;
            this.UpD_Variant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_Variant.ValueChanged += new System.EventHandler(this.UpD_Variant_ValueChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.tBx_b);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.tBx_a);
            this.groupBox4.Location = new System.Drawing.Point(389, 72);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(193, 81);
            this.groupBox4.TabIndex = 25;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "  Пределы интегрирования  ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "b =";
            // 
            // tBx_b
            // 
            this.tBx_b.BackColor = System.Drawing.Color.Beige;
            this.tBx_b.Location = new System.Drawing.Point(49, 51);
            this.tBx_b.Name = "tBx_b";
            this.tBx_b.ReadOnly = true;
            this.tBx_b.Size = new System.Drawing.Size(126, 20);
            this.tBx_b.TabIndex = 7;
            this.tBx_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "a =";
            // 
            // tBx_a
            // 
            this.tBx_a.BackColor = System.Drawing.Color.Beige;
            this.tBx_a.Location = new System.Drawing.Point(49, 25);
            this.tBx_a.Name = "tBx_a";
            this.tBx_a.ReadOnly = true;
            this.tBx_a.Size = new System.Drawing.Size(126, 20);
            this.tBx_a.TabIndex = 0;
            this.tBx_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UpD_m);
            this.groupBox1.Location = new System.Drawing.Point(249, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(334, 46);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "  Порядок квадратурной формулы Гаусса  ";
            // 
            // UpD_m
            // 
            this.UpD_m.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.UpD_m.Location = new System.Drawing.Point(271, 19);
            this.UpD_m.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.UpD_m.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.UpD_m.Name = "UpD_m";
            this.UpD_m.ReadOnly = true;
            this.UpD_m.Size = new System.Drawing.Size(55, 20);
            this.UpD_m.TabIndex = 0;
            this.UpD_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_m.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.UpD_m.ValueChanged += new System.EventHandler(this.UpD_m_ValueChanged);
            // 
            // tBx_table
            // 
            this.tBx_table.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_table.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tBx_table.Location = new System.Drawing.Point(12, 77);
            this.tBx_table.Multiline = true;
            this.tBx_table.Name = "tBx_table";
            this.tBx_table.ReadOnly = true;
            this.tBx_table.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tBx_table.Size = new System.Drawing.Size(364, 110);
            this.tBx_table.TabIndex = 22;
            this.tBx_table.Text = "  1  -0,97822865814606   0,00074391882391";
            // 
            // btn_Start
            // 
            this.btn_Start.Image = global::NMM_Main.Properties.Resources.CalculatorHS;
            this.btn_Start.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Start.Location = new System.Drawing.Point(389, 161);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(193, 26);
            this.btn_Start.TabIndex = 21;
            this.btn_Start.Text = "Выполнить вычисления   ";
            this.btn_Start.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // Task_4_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 590);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.tBx_table);
            this.Controls.Add(this.btn_Start);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Task_4_4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    IV.4  Вычисление узлов и весовых коэффициентов квадратурной формулы Гаусса";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_4_4_FormClosing);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Chart_4_4)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_m)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupBox3;
        private C1.Win.C1Chart.C1Chart Chart_4_4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown UpD_Variant;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBx_b;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBx_a;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown UpD_m;
        private System.Windows.Forms.TextBox tBx_table;
        private System.Windows.Forms.Button btn_Start;
    }
}
