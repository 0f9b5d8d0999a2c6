namespace NMM_Main
{
    partial class Task_1_4
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        // Требуемые графические компоненты
        
        // ----------------------------

        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lbl_param;
        private System.Windows.Forms.Label lbl_Title;
        private C1.Win.C1Chart.C1Chart c1Chart_2a;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown UpD_Variant;
        private System.Windows.Forms.TextBox tBx_Table;
        private System.Windows.Forms.Button btn_Roots;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_xx;


 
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

        #region Код, автоматически созданный конструктором форм
        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Task_1_4));
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lbl_param = new System.Windows.Forms.Label();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.c1Chart_2a = new C1.Win.C1Chart.C1Chart();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UpD_Variant = new System.Windows.Forms.NumericUpDown();
            this.tBx_Table = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_xx = new System.Windows.Forms.Label();
            this.btn_Roots = new System.Windows.Forms.Button();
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
            this.groupBox6.Enabled = false;
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox6.Location = new System.Drawing.Point(435, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(156, 46);
            this.groupBox6.TabIndex = 51;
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
            // lbl_Title
            // 
            this.lbl_Title.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Title.Location = new System.Drawing.Point(13, 61);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(578, 24);
            this.lbl_Title.TabIndex = 50;
            this.lbl_Title.Text = "Таблица корней";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c1Chart_2a
            // 
            this.c1Chart_2a.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.c1Chart_2a.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.c1Chart_2a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.c1Chart_2a.Location = new System.Drawing.Point(12, 226);
            this.c1Chart_2a.Name = "c1Chart_2a";
            this.c1Chart_2a.PropBag = resources.GetString("c1Chart_2a.PropBag");
            this.c1Chart_2a.Size = new System.Drawing.Size(580, 315);
            this.c1Chart_2a.TabIndex = 49;
            this.c1Chart_2a.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UpD_Variant);
            this.groupBox4.Location = new System.Drawing.Point(12, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(194, 46);
            this.groupBox4.TabIndex = 45;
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
            this.UpD_Variant.ValueChanged += new System.EventHandler(this.UpD_Variant_ValueChanged);
            // 
            // tBx_Table
            // 
            this.tBx_Table.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_Table.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tBx_Table.Location = new System.Drawing.Point(12, 88);
            this.tBx_Table.Multiline = true;
            this.tBx_Table.Name = "tBx_Table";
            this.tBx_Table.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tBx_Table.Size = new System.Drawing.Size(580, 132);
            this.tBx_Table.TabIndex = 47;
            this.tBx_Table.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_xx);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.Location = new System.Drawing.Point(218, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(205, 46);
            this.groupBox1.TabIndex = 46;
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
            this.btn_Roots.Location = new System.Drawing.Point(394, 550);
            this.btn_Roots.Name = "btn_Roots";
            this.btn_Roots.Size = new System.Drawing.Size(196, 26);
            this.btn_Roots.TabIndex = 48;
            this.btn_Roots.Text = "Найти решения уравнения ";
            this.btn_Roots.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Roots.UseVisualStyleBackColor = true;
            this.btn_Roots.Click += new System.EventHandler(this.btn_Roots_Click);
            // 
            // Task_1_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 585);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.lbl_Title);
            this.Controls.Add(this.c1Chart_2a);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.tBx_Table);
            this.Controls.Add(this.btn_Roots);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Task_1_4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    I.4  Определение корней нелинейного уравнения методом касательных (Ньютона)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_1_4_FormClosing);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1Chart_2a)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
