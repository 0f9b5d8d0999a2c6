namespace NMM_Main
{
    partial class Task_1_3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Task_1_3));
            this.tBx_Table = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.domainUpDown2 = new System.Windows.Forms.DomainUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.domainUpDown1 = new System.Windows.Forms.DomainUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_xx = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UpD_Variant = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.c1Chart_2a = new C1.Win.C1Chart.C1Chart();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.btn_Roots = new System.Windows.Forms.Button();
            this.btn_Regions = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lbl_param = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Chart_2a)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tBx_Table
            // 
            this.tBx_Table.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_Table.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tBx_Table.Location = new System.Drawing.Point(12, 153);
            this.tBx_Table.Multiline = true;
            this.tBx_Table.Name = "tBx_Table";
            this.tBx_Table.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tBx_Table.Size = new System.Drawing.Size(580, 132);
            this.tBx_Table.TabIndex = 23;
            this.tBx_Table.TabStop = false;
            this.tBx_Table.Text = "         итераций\r\n";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.domainUpDown2);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox3.Location = new System.Drawing.Point(259, 74);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(332, 46);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  Абсолютная погрешность определения корня  ";
            // 
            // domainUpDown2
            // 
            this.domainUpDown2.BackColor = System.Drawing.SystemColors.MenuBar;
            this.domainUpDown2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.domainUpDown2.Location = new System.Drawing.Point(170, 19);
            this.domainUpDown2.Name = "domainUpDown2";
            this.domainUpDown2.ReadOnly = true;
            this.domainUpDown2.Size = new System.Drawing.Size(155, 21);
            this.domainUpDown2.TabIndex = 5;
            this.domainUpDown2.TabStop = false;
            this.domainUpDown2.Text = "?";
            this.domainUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.domainUpDown2.SelectedItemChanged += new System.EventHandler(this.domainUpDown2_SelectedItemChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.domainUpDown1);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox2.Location = new System.Drawing.Point(12, 74);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(235, 46);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "  Начальный шаг исследования отрезка  ";
            // 
            // domainUpDown1
            // 
            this.domainUpDown1.BackColor = System.Drawing.SystemColors.MenuBar;
            this.domainUpDown1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.domainUpDown1.Location = new System.Drawing.Point(137, 19);
            this.domainUpDown1.Name = "domainUpDown1";
            this.domainUpDown1.ReadOnly = true;
            this.domainUpDown1.Size = new System.Drawing.Size(91, 21);
            this.domainUpDown1.TabIndex = 5;
            this.domainUpDown1.TabStop = false;
            this.domainUpDown1.Text = "?";
            this.domainUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.domainUpDown1.SelectedItemChanged += new System.EventHandler(this.domainUpDown1_SelectedItemChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_xx);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.Location = new System.Drawing.Point(218, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(205, 46);
            this.groupBox1.TabIndex = 20;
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UpD_Variant);
            this.groupBox4.Location = new System.Drawing.Point(12, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(194, 46);
            this.groupBox4.TabIndex = 0;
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
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(11, 58);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(580, 5);
            this.groupBox5.TabIndex = 40;
            this.groupBox5.TabStop = false;
            // 
            // c1Chart_2a
            // 
            this.c1Chart_2a.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.c1Chart_2a.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.c1Chart_2a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.c1Chart_2a.Location = new System.Drawing.Point(12, 295);
            this.c1Chart_2a.Name = "c1Chart_2a";
            this.c1Chart_2a.PropBag = resources.GetString("c1Chart_2a.PropBag");
            this.c1Chart_2a.Size = new System.Drawing.Size(580, 315);
            this.c1Chart_2a.TabIndex = 41;
            this.c1Chart_2a.TabStop = false;
            // 
            // lbl_Title
            // 
            this.lbl_Title.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Title.Location = new System.Drawing.Point(13, 126);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(578, 24);
            this.lbl_Title.TabIndex = 43;
            this.lbl_Title.Text = "Таблица корней";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Roots
            // 
            this.btn_Roots.Enabled = false;
            this.btn_Roots.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_Roots.Image = global::NMM_Main.Properties.Resources.CalculatorHS;
            this.btn_Roots.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Roots.Location = new System.Drawing.Point(452, 618);
            this.btn_Roots.Name = "btn_Roots";
            this.btn_Roots.Size = new System.Drawing.Size(139, 26);
            this.btn_Roots.TabIndex = 25;
            this.btn_Roots.Text = "Найти все корни ";
            this.btn_Roots.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Roots.UseVisualStyleBackColor = true;
            this.btn_Roots.Click += new System.EventHandler(this.btnRoots_Click);
            // 
            // btn_Regions
            // 
            this.btn_Regions.Enabled = false;
            this.btn_Regions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.btn_Regions.Image = global::NMM_Main.Properties.Resources.FindHS;
            this.btn_Regions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Regions.Location = new System.Drawing.Point(149, 618);
            this.btn_Regions.Name = "btn_Regions";
            this.btn_Regions.Size = new System.Drawing.Size(297, 26);
            this.btn_Regions.TabIndex = 24;
            this.btn_Regions.Text = "Выполнить  процедуру  отделения  корней ";
            this.btn_Regions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Regions.UseVisualStyleBackColor = true;
            this.btn_Regions.Click += new System.EventHandler(this.btnRegions_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lbl_param);
            this.groupBox6.Enabled = false;
            this.groupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox6.Location = new System.Drawing.Point(435, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(156, 46);
            this.groupBox6.TabIndex = 44;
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
            // Task_1_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 653);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.lbl_Title);
            this.Controls.Add(this.c1Chart_2a);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.tBx_Table);
            this.Controls.Add(this.btn_Roots);
            this.Controls.Add(this.btn_Regions);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Task_1_3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    I.3  Определение корней нелинейного уравнения методом дихотомии";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_1_3_FormClosing);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Chart_2a)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tBx_Table;
        private System.Windows.Forms.Button btn_Roots;
        private System.Windows.Forms.Button btn_Regions;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DomainUpDown domainUpDown2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DomainUpDown domainUpDown1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown UpD_Variant;
        private System.Windows.Forms.Label lbl_xx;
        private System.Windows.Forms.GroupBox groupBox5;
        private C1.Win.C1Chart.C1Chart c1Chart_2a;
        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label lbl_param;
    }
}
