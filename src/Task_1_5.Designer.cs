namespace NMM_Main
{
    partial class Task_1_5
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Task_1_5));
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lbl_param = new System.Windows.Forms.Label();
            this.c1Chart_2a = new C1.Win.C1Chart.C1Chart();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UpD_Variant = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_xx = new System.Windows.Forms.Label();
            this.btn_Roots = new System.Windows.Forms.Button();
            this.lbl_root = new System.Windows.Forms.Label();
            this.lbl_iter = new System.Windows.Forms.Label();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1Chart_2a)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lbl_param);
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox6.Location = new System.Drawing.Point(435, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(156, 46);
            this.groupBox6.TabIndex = 58;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "  Параметр  ";
            // 
            // lbl_param
            // 
            this.lbl_param.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl_param.Location = new System.Drawing.Point(38, 19);
            this.lbl_param.Name = "lbl_param";
            this.lbl_param.Size = new System.Drawing.Size(107, 17);
            this.lbl_param.TabIndex = 1;
            this.lbl_param.Text = "xx";
            this.lbl_param.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c1Chart_2a
            // 
            this.c1Chart_2a.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.c1Chart_2a.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.c1Chart_2a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.c1Chart_2a.Location = new System.Drawing.Point(12, 64);
            this.c1Chart_2a.Name = "c1Chart_2a";
            this.c1Chart_2a.PropBag = resources.GetString("c1Chart_2a.PropBag");
            this.c1Chart_2a.Size = new System.Drawing.Size(580, 250);
            this.c1Chart_2a.TabIndex = 56;
            this.c1Chart_2a.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UpD_Variant);
            this.groupBox4.Location = new System.Drawing.Point(12, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(194, 46);
            this.groupBox4.TabIndex = 52;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "  Вариант задания  ";
            // 
            // UpD_Variant
            // 
            this.UpD_Variant.BackColor = System.Drawing.SystemColors.HighlightText;
            this.UpD_Variant.Location = new System.Drawing.Point(122, 18);
            this.UpD_Variant.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.UpD_Variant.Name = "UpD_Variant";
            this.UpD_Variant.ReadOnly = true;
            this.UpD_Variant.Size = new System.Drawing.Size(61, 20);
            this.UpD_Variant.TabIndex = 0;
            this.UpD_Variant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_Variant.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UpD_Variant.ValueChanged += new System.EventHandler(this.UpD_Variant_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_xx);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.Location = new System.Drawing.Point(218, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(205, 46);
            this.groupBox1.TabIndex = 53;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "  Отрезок  [ a, b ]  ";
            // 
            // lbl_xx
            // 
            this.lbl_xx.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl_xx.Location = new System.Drawing.Point(10, 19);
            this.lbl_xx.Name = "lbl_xx";
            this.lbl_xx.Size = new System.Drawing.Size(184, 17);
            this.lbl_xx.TabIndex = 1;
            this.lbl_xx.Text = "xx";
            this.lbl_xx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Roots
            // 
            this.btn_Roots.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_Roots.Image = global::NMM_Main.Properties.Resources.CalculatorHS;
            this.btn_Roots.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Roots.Location = new System.Drawing.Point(353, 321);
            this.btn_Roots.Name = "btn_Roots";
            this.btn_Roots.Size = new System.Drawing.Size(237, 26);
            this.btn_Roots.TabIndex = 55;
            this.btn_Roots.Text = "Найти первый корень уравнения ";
            this.btn_Roots.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Roots.UseVisualStyleBackColor = true;
            this.btn_Roots.Click += new System.EventHandler(this.btn_Roots_Click);
            // 
            // lbl_root
            // 
            this.lbl_root.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl_root.Location = new System.Drawing.Point(17, 327);
            this.lbl_root.Name = "lbl_root";
            this.lbl_root.Size = new System.Drawing.Size(199, 17);
            this.lbl_root.TabIndex = 59;
            this.lbl_root.Text = "корень =";
            this.lbl_root.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_iter
            // 
            this.lbl_iter.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbl_iter.Location = new System.Drawing.Point(222, 327);
            this.lbl_iter.Name = "lbl_iter";
            this.lbl_iter.Size = new System.Drawing.Size(118, 17);
            this.lbl_iter.TabIndex = 60;
            this.lbl_iter.Text = "итераций =";
            this.lbl_iter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Task_1_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 357);
            this.Controls.Add(this.lbl_iter);
            this.Controls.Add(this.lbl_root);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.c1Chart_2a);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btn_Roots);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Task_1_5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    I.5  Определение корней нелинейного уравнения методом хорд";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_1_5_FormClosing);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1Chart_2a)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lbl_param;
        private C1.Win.C1Chart.C1Chart c1Chart_2a;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown UpD_Variant;
        private System.Windows.Forms.Button btn_Roots;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_xx;
        private System.Windows.Forms.Label lbl_root;
        private System.Windows.Forms.Label lbl_iter;
    }
}
