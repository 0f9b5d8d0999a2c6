/*
 * Generates a noisy sample of one of eight preset functions and saves it both as a text table and
 * as a binary file. Choosing a radio button sets the static index and calls Loads. Loads copies
 * that function's stored ranges and defaults from RG into the spin controls. The click handlers
 * write user values back into RG, so a later Loads restores them. The generate button reads every
 * control into the public static fields and checks the interval for the fractional forms, then
 * evaluates Relation at N evenly spaced points, perturbs each value and writes the files named by
 * f_txt and f_bin for the pair (variant, index).
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace NMM_Main
{
    public class Task_6_1_gen : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn_fCreate;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.NumericUpDown UpD_er;
        private System.Windows.Forms.TextBox tBx_fname;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown UpD_v;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox tBx_hx;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown UpD_n;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown UpD_xn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown UpD_xo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown UpD_c;
        private System.Windows.Forms.Label lbl_c;
        private System.Windows.Forms.NumericUpDown UpD_b;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown UpD_a;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rBtn_Hiperb;
        private System.Windows.Forms.RadioButton rBtn_Powers;
        private System.Windows.Forms.RadioButton rBtn_Logrfm;
        private System.Windows.Forms.RadioButton rBtn_Expont;
        private System.Windows.Forms.RadioButton rBtn_DrbRat;
        private System.Windows.Forms.RadioButton rBtn_DrbLin;
        private System.Windows.Forms.RadioButton rBtn_Quadrt;
        private System.Windows.Forms.RadioButton rBtn_Linear;
        private System.Windows.Forms.GroupBox groupBox7;

        /// <summary>
        /// variant is the task variant, 0 to 10 as limited by UpD_v, and index is the selected
        /// function, 1 to 8; together they pick the f_txt and f_bin entry, and index picks the RG
        /// entry. Both are static, so every instance of this form shares them.
        /// </summary>
        public static int variant;
        public static int index;
        /// <summary>
        /// Number of points written, read from UpD_n; it also sets the step as (xn - xo) / (N - 1).
        /// </summary>
        public static int N;
        /// <summary>
        /// File names indexed [variant, index]; the constructor fills columns 1 to 8 for all 11
        /// variants and leaves column 0 unset.
        /// </summary>
        public static string[,] f_txt;
        public static string[,] f_bin;
        /// <summary>
        /// Per-function minimum, default, maximum and step for every spin control, indexed by the
        /// same 1 to 8 index; slots 0 and 9 are never filled.
        /// </summary>
        Regression[] RG;
        /// <summary>
        /// One generator per form, supplying both the relative and the additive noise draws.
        /// </summary>
        System.Random RNum;

        /// <summary>
        /// These statics are set only by the click handlers and btn_fCreate_Click, and the
        /// generation loop reads them rather than the controls. c is read only for the quadratic
        /// function, so for any other function it keeps its previous value, which Relation then
        /// ignores.
        /// </summary>
        public static double a;
        public static double b;
        public static double c;
        public static double xo;
        public static double xn;
        public static double hx;
        public static double er;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, places and wires the controls. The spin controls are ReadOnly, so their text
        /// cannot be typed and values change only through the arrows. Loads replaces the ranges set
        /// here for every spin control except UpD_v when the constructor checks the linear button.
        /// </summary>
        private void InitializeComponent()
        {
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UpD_er = new System.Windows.Forms.NumericUpDown();
            this.tBx_fname = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UpD_v = new System.Windows.Forms.NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tBx_hx = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.UpD_n = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UpD_xn = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.UpD_xo = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UpD_c = new System.Windows.Forms.NumericUpDown();
            this.lbl_c = new System.Windows.Forms.Label();
            this.UpD_b = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.UpD_a = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rBtn_Hiperb = new System.Windows.Forms.RadioButton();
            this.rBtn_Powers = new System.Windows.Forms.RadioButton();
            this.rBtn_Logrfm = new System.Windows.Forms.RadioButton();
            this.rBtn_Expont = new System.Windows.Forms.RadioButton();
            this.rBtn_DrbRat = new System.Windows.Forms.RadioButton();
            this.rBtn_DrbLin = new System.Windows.Forms.RadioButton();
            this.rBtn_Quadrt = new System.Windows.Forms.RadioButton();
            this.rBtn_Linear = new System.Windows.Forms.RadioButton();
            this.btn_fCreate = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_er)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_v)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_n)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_xn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_xo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_a)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(14, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 13);
            this.label8.TabIndex = 22;
            this.label8.Text = "Имя файла";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UpD_er);
            this.groupBox6.Location = new System.Drawing.Point(12, 371);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(378, 58);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "  Максимальная погрешность эксперимента ( в % )  ";
            // 
            // UpD_er
            // 
            this.UpD_er.BackColor = System.Drawing.Color.LemonChiffon;
            this.UpD_er.DecimalPlaces = 1;
            this.UpD_er.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.UpD_er.Location = new System.Drawing.Point(302, 26);
            this.UpD_er.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.UpD_er.Name = "UpD_er";
            this.UpD_er.ReadOnly = true;
            this.UpD_er.Size = new System.Drawing.Size(61, 20);
            this.UpD_er.TabIndex = 0;
            this.UpD_er.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_er.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.UpD_er.Click += new System.EventHandler(this.UpD_er_Click);
            // 
            // tBx_fname
            // 
            this.tBx_fname.BackColor = System.Drawing.Color.Gainsboro;
            this.tBx_fname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tBx_fname.Location = new System.Drawing.Point(12, 69);
            this.tBx_fname.Name = "tBx_fname";
            this.tBx_fname.ReadOnly = true;
            this.tBx_fname.Size = new System.Drawing.Size(590, 20);
            this.tBx_fname.TabIndex = 19;
            this.tBx_fname.Text = "  файл";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UpD_v);
            this.groupBox5.Location = new System.Drawing.Point(381, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(220, 46);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "  Вариант задания  ";
            // 
            // UpD_v
            // 
            this.UpD_v.BackColor = System.Drawing.Color.Honeydew;
            this.UpD_v.Location = new System.Drawing.Point(143, 17);
            this.UpD_v.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.UpD_v.Name = "UpD_v";
            this.UpD_v.ReadOnly = true;
            this.UpD_v.Size = new System.Drawing.Size(61, 20);
            this.UpD_v.TabIndex = 0;
            this.UpD_v.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_v.ValueChanged += new System.EventHandler(this.UpD_v_ValueChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tBx_hx);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.UpD_n);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Location = new System.Drawing.Point(334, 278);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(267, 80);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "  Количество узлов на интервале  ";
            // 
            // tBx_hx
            // 
            this.tBx_hx.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_hx.Location = new System.Drawing.Point(167, 48);
            this.tBx_hx.Name = "tBx_hx";
            this.tBx_hx.ReadOnly = true;
            this.tBx_hx.Size = new System.Drawing.Size(85, 20);
            this.tBx_hx.TabIndex = 7;
            this.tBx_hx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(13, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(148, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "длина подинтервала =";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpD_n
            // 
            this.UpD_n.BackColor = System.Drawing.Color.LemonChiffon;
            this.UpD_n.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.UpD_n.Location = new System.Drawing.Point(167, 22);
            this.UpD_n.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.UpD_n.Minimum = new decimal(new int[] { 50, 0, 0, 0 });
            this.UpD_n.Name = "UpD_n";
            this.UpD_n.ReadOnly = true;
            this.UpD_n.Size = new System.Drawing.Size(85, 20);
            this.UpD_n.TabIndex = 5;
            this.UpD_n.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_n.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.UpD_n.Click += new System.EventHandler(this.UpD_n_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(34, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(127, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "n =";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UpD_xn);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.UpD_xo);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(12, 278);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(308, 80);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  Интервал изменения аргумента  ";
            // 
            // UpD_xn
            // 
            this.UpD_xn.BackColor = System.Drawing.Color.LemonChiffon;
            this.UpD_xn.DecimalPlaces = 1;
            this.UpD_xn.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.UpD_xn.Location = new System.Drawing.Point(208, 48);
            this.UpD_xn.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.UpD_xn.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_xn.Name = "UpD_xn";
            this.UpD_xn.ReadOnly = true;
            this.UpD_xn.Size = new System.Drawing.Size(85, 20);
            this.UpD_xn.TabIndex = 7;
            this.UpD_xn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_xn.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.UpD_xn.Click += new System.EventHandler(this.UpD_xn_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(75, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(127, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "правая граница =";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpD_xo
            // 
            this.UpD_xo.BackColor = System.Drawing.Color.LemonChiffon;
            this.UpD_xo.DecimalPlaces = 1;
            this.UpD_xo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.UpD_xo.Location = new System.Drawing.Point(208, 22);
            this.UpD_xo.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.UpD_xo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_xo.Name = "UpD_xo";
            this.UpD_xo.ReadOnly = true;
            this.UpD_xo.Size = new System.Drawing.Size(85, 20);
            this.UpD_xo.TabIndex = 5;
            this.UpD_xo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_xo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_xo.Click += new System.EventHandler(this.UpD_xo_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(75, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(127, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "левая граница =";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UpD_c);
            this.groupBox2.Controls.Add(this.lbl_c);
            this.groupBox2.Controls.Add(this.UpD_b);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.UpD_a);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(12, 199);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(589, 64);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "  Коэффициенты ";
            // 
            // UpD_c
            // 
            this.UpD_c.BackColor = System.Drawing.Color.LemonChiffon;
            this.UpD_c.DecimalPlaces = 1;
            this.UpD_c.Enabled = false;
            this.UpD_c.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.UpD_c.Location = new System.Drawing.Point(473, 28);
            this.UpD_c.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.UpD_c.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_c.Name = "UpD_c";
            this.UpD_c.ReadOnly = true;
            this.UpD_c.Size = new System.Drawing.Size(85, 20);
            this.UpD_c.TabIndex = 5;
            this.UpD_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_c.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_c.Click += new System.EventHandler(this.UpD_c_Click);
            // 
            // lbl_c
            // 
            this.lbl_c.AutoSize = true;
            this.lbl_c.Enabled = false;
            this.lbl_c.Location = new System.Drawing.Point(442, 30);
            this.lbl_c.Name = "lbl_c";
            this.lbl_c.Size = new System.Drawing.Size(25, 13);
            this.lbl_c.TabIndex = 4;
            this.lbl_c.Text = "c =";
            // 
            // UpD_b
            // 
            this.UpD_b.BackColor = System.Drawing.Color.LemonChiffon;
            this.UpD_b.DecimalPlaces = 1;
            this.UpD_b.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.UpD_b.Location = new System.Drawing.Point(313, 28);
            this.UpD_b.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.UpD_b.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_b.Name = "UpD_b";
            this.UpD_b.ReadOnly = true;
            this.UpD_b.Size = new System.Drawing.Size(85, 20);
            this.UpD_b.TabIndex = 3;
            this.UpD_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_b.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_b.Click += new System.EventHandler(this.UpD_b_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(282, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "b =";
            // 
            // UpD_a
            // 
            this.UpD_a.BackColor = System.Drawing.Color.LemonChiffon;
            this.UpD_a.DecimalPlaces = 1;
            this.UpD_a.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.UpD_a.Location = new System.Drawing.Point(153, 28);
            this.UpD_a.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.UpD_a.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_a.Name = "UpD_a";
            this.UpD_a.ReadOnly = true;
            this.UpD_a.Size = new System.Drawing.Size(85, 20);
            this.UpD_a.TabIndex = 1;
            this.UpD_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_a.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.UpD_a.Click += new System.EventHandler(this.UpD_a_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(122, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "a =";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rBtn_Hiperb);
            this.groupBox1.Controls.Add(this.rBtn_Powers);
            this.groupBox1.Controls.Add(this.rBtn_Logrfm);
            this.groupBox1.Controls.Add(this.rBtn_Expont);
            this.groupBox1.Controls.Add(this.rBtn_DrbRat);
            this.groupBox1.Controls.Add(this.rBtn_DrbLin);
            this.groupBox1.Controls.Add(this.rBtn_Quadrt);
            this.groupBox1.Controls.Add(this.rBtn_Linear);
            this.groupBox1.Location = new System.Drawing.Point(12, 110);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(589, 77);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "  Генерируемая функциональная зависимость  ";
            // 
            // rBtn_Hiperb
            // 
            this.rBtn_Hiperb.AutoSize = true;
            this.rBtn_Hiperb.Location = new System.Drawing.Point(445, 48);
            this.rBtn_Hiperb.Name = "rBtn_Hiperb";
            this.rBtn_Hiperb.Size = new System.Drawing.Size(88, 17);
            this.rBtn_Hiperb.TabIndex = 7;
            this.rBtn_Hiperb.Text = "Гипербола";
            this.rBtn_Hiperb.UseVisualStyleBackColor = true;
            this.rBtn_Hiperb.CheckedChanged += new System.EventHandler(this.rBtn_Hiperb_CheckedChanged);
            // 
            // rBtn_Powers
            // 
            this.rBtn_Powers.AutoSize = true;
            this.rBtn_Powers.Location = new System.Drawing.Point(144, 25);
            this.rBtn_Powers.Name = "rBtn_Powers";
            this.rBtn_Powers.Size = new System.Drawing.Size(88, 17);
            this.rBtn_Powers.TabIndex = 6;
            this.rBtn_Powers.Text = "Степенная";
            this.rBtn_Powers.UseVisualStyleBackColor = true;
            this.rBtn_Powers.CheckedChanged += new System.EventHandler(this.rBtn_Powers_CheckedChanged);
            // 
            // rBtn_Logrfm
            // 
            this.rBtn_Logrfm.AutoSize = true;
            this.rBtn_Logrfm.Location = new System.Drawing.Point(445, 25);
            this.rBtn_Logrfm.Name = "rBtn_Logrfm";
            this.rBtn_Logrfm.Size = new System.Drawing.Size(134, 17);
            this.rBtn_Logrfm.TabIndex = 5;
            this.rBtn_Logrfm.Text = "Логарифмическая";
            this.rBtn_Logrfm.UseVisualStyleBackColor = true;
            this.rBtn_Logrfm.CheckedChanged += new System.EventHandler(this.rBtn_Logrfm_CheckedChanged);
            // 
            // rBtn_Expont
            // 
            this.rBtn_Expont.AutoSize = true;
            this.rBtn_Expont.Location = new System.Drawing.Point(144, 48);
            this.rBtn_Expont.Name = "rBtn_Expont";
            this.rBtn_Expont.Size = new System.Drawing.Size(117, 17);
            this.rBtn_Expont.TabIndex = 4;
            this.rBtn_Expont.Text = "Показательная";
            this.rBtn_Expont.UseVisualStyleBackColor = true;
            this.rBtn_Expont.CheckedChanged += new System.EventHandler(this.rBtn_Expont_CheckedChanged);
            // 
            // rBtn_DrbRat
            // 
            this.rBtn_DrbRat.AutoSize = true;
            this.rBtn_DrbRat.Location = new System.Drawing.Point(275, 48);
            this.rBtn_DrbRat.Name = "rBtn_DrbRat";
            this.rBtn_DrbRat.Size = new System.Drawing.Size(159, 17);
            this.rBtn_DrbRat.TabIndex = 3;
            this.rBtn_DrbRat.Text = "Дробно-Рациональная";
            this.rBtn_DrbRat.UseVisualStyleBackColor = true;
            this.rBtn_DrbRat.CheckedChanged += new System.EventHandler(this.rBtn_DrbRat_CheckedChanged);
            // 
            // rBtn_DrbLin
            // 
            this.rBtn_DrbLin.AutoSize = true;
            this.rBtn_DrbLin.Location = new System.Drawing.Point(275, 25);
            this.rBtn_DrbLin.Name = "rBtn_DrbLin";
            this.rBtn_DrbLin.Size = new System.Drawing.Size(132, 17);
            this.rBtn_DrbLin.TabIndex = 2;
            this.rBtn_DrbLin.Text = "Дробно-Линейная";
            this.rBtn_DrbLin.UseVisualStyleBackColor = true;
            this.rBtn_DrbLin.CheckedChanged += new System.EventHandler(this.rBtn_DrbLin_CheckedChanged);
            // 
            // rBtn_Quadrt
            // 
            this.rBtn_Quadrt.AutoSize = true;
            this.rBtn_Quadrt.Location = new System.Drawing.Point(22, 48);
            this.rBtn_Quadrt.Name = "rBtn_Quadrt";
            this.rBtn_Quadrt.Size = new System.Drawing.Size(108, 17);
            this.rBtn_Quadrt.TabIndex = 1;
            this.rBtn_Quadrt.Text = "Квадратичная";
            this.rBtn_Quadrt.UseVisualStyleBackColor = true;
            this.rBtn_Quadrt.CheckedChanged += new System.EventHandler(this.rBtn_Quadrt_CheckedChanged);
            // 
            // rBtn_Linear
            // 
            this.rBtn_Linear.AutoSize = true;
            this.rBtn_Linear.Location = new System.Drawing.Point(22, 25);
            this.rBtn_Linear.Name = "rBtn_Linear";
            this.rBtn_Linear.Size = new System.Drawing.Size(83, 17);
            this.rBtn_Linear.TabIndex = 0;
            this.rBtn_Linear.Text = "Линейная";
            this.rBtn_Linear.UseVisualStyleBackColor = true;
            this.rBtn_Linear.CheckedChanged += new System.EventHandler(this.rBtn_Linear_CheckedChanged);
            // 
            // btn_fCreate
            // 
            this.btn_fCreate.Image = global::NMM_Main.Properties.Resources.FormulaEvaluatorHS;
            this.btn_fCreate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_fCreate.Location = new System.Drawing.Point(402, 401);
            this.btn_fCreate.Name = "btn_fCreate";
            this.btn_fCreate.Size = new System.Drawing.Size(199, 27);
            this.btn_fCreate.TabIndex = 21;
            this.btn_fCreate.Text = "Генерировать файл данных";
            this.btn_fCreate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_fCreate.UseVisualStyleBackColor = true;
            this.btn_fCreate.Click += new System.EventHandler(this.btn_fCreate_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(10, 89);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(595, 7);
            this.groupBox7.TabIndex = 45;
            this.groupBox7.TabStop = false;
            // 
            // Task_6_1_gen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 441);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn_fCreate);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.tBx_fname);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Task_6_1_gen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    V1.1  Генератор данных для ЛР \"Построение регрессионных формул\"";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_6_1_gen_FormClosing);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_er)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_v)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_n)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpD_xn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_xo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpD_a)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Task_6_1_gen()
        {
            InitializeComponent();
            RNum = new System.Random();
            variant = 0; index = 0;
            // Eleven rows for variants 0 to 10 and nine columns, so function numbers 1 to 8 serve
            // directly as column indexes.
            f_txt = new string[11, 9];
            f_bin = new string[11, 9];
            // Variants 0 to 9 get a literal 0 before the digit, so names carry a two-digit
            // variant: variant 3, function 2 gives NMM_LT_6.1_v03_2.txt, and variant 10 is built
            // separately as NMM_LT_6.1_v10_2.txt.
            for (int j = 1; j < 9; j++)
            {
                for (int k = 0; k < 10; k++)
                {
                    f_txt[k, j] = "NMM_LT_6.1_v0" + String.Format("{0}_{1}.txt", k, j);
                    f_bin[k, j] = "NMM_LT_6.1_v0" + String.Format("{0}_{1}.bin", k, j);
                }
                f_txt[10, j] = "NMM_LT_6.1_v10" + String.Format("_{0}.txt", j);
                f_bin[10, j] = "NMM_LT_6.1_v10" + String.Format("_{0}.bin", j);
            }
            // f_txt[0, 0] is unset here, so concatenation shows only the two spaces; the last line
            // of the constructor runs Loads, which replaces the text.
            tBx_fname.Text = "  " + f_txt[variant, index];
            // Fields are assigned on the array slots in place. Each entry gives min, default, max
            // and step for a, b, xo, xn, n and er, and only entry 2 also sets c.
            RG = new Regression[10];
            RG[1].name = "Линейная функция"; RG[1].flag = false;
            RG[1].a_min = -3.0; RG[1].a_val = 1.0; RG[1].a_max = 3.0; RG[1].a_inc = 0.1;
            RG[1].b_min = -3.0; RG[1].b_val = 1.0; RG[1].b_max = 3.0; RG[1].b_inc = 0.1;
            RG[1].xo_min = -20; RG[1].xo_val = -15; RG[1].xo_max = -10; RG[1].xo_inc = 1;
            RG[1].xn_min = 10; RG[1].xn_val = 15; RG[1].xn_max = 20; RG[1].xn_inc = 1;
            RG[1].n_min = 50; RG[1].n_val = 50; RG[1].n_max = 200; RG[1].n_inc = 10;
            RG[1].er_min = 0.0; RG[1].er_val = 5.0; RG[1].er_max = 15.0; RG[1].er_inc = 0.5;
            RG[2].name = "Квадратичная функция"; RG[2].flag = true;
            RG[2].a_min = -2.0; RG[2].a_val = 1.0; RG[2].a_max = 2.0; RG[2].a_inc = 0.1;
            RG[2].b_min = -3.0; RG[2].b_val = 1.0; RG[2].b_max = 3.0; RG[2].b_inc = 0.1;
            RG[2].c_min = -2.0; RG[2].c_val = 1.0; RG[2].c_max = 2.0; RG[2].c_inc = 0.1;
            RG[2].xo_min = -3.0; RG[2].xo_val = -1.5; RG[2].xo_max = -1.0; RG[2].xo_inc = 0.1;
            RG[2].xn_min = 1.0; RG[2].xn_val = 1.5; RG[2].xn_max = 3.0; RG[2].xn_inc = 0.1;
            RG[2].n_min = 50; RG[2].n_val = 50; RG[2].n_max = 200; RG[2].n_inc = 10;
            RG[2].er_min = 0.0; RG[2].er_val = 10.0; RG[2].er_max = 20.0; RG[2].er_inc = 0.5;
            RG[3].name = "Степенная функция"; RG[3].flag = false;
            RG[3].a_min = -2.0; RG[3].a_val = 1.1; RG[3].a_max = 2.0; RG[3].a_inc = 0.1;
            RG[3].b_min = 0.5; RG[3].b_val = 1.0; RG[3].b_max = 3.0; RG[3].b_inc = 0.1;
            RG[3].xo_min = 0.2; RG[3].xo_val = 0.5; RG[3].xo_max = 1.0; RG[3].xo_inc = 0.1;
            RG[3].xn_min = 2.0; RG[3].xn_val = 2.5; RG[3].xn_max = 4.0; RG[3].xn_inc = 0.1;
            RG[3].n_min = 50; RG[3].n_val = 50; RG[3].n_max = 200; RG[3].n_inc = 10;
            RG[3].er_min = 0.0; RG[3].er_val = 5.0; RG[3].er_max = 10.0; RG[3].er_inc = 0.5;
            RG[4].name = "Показательная функция"; RG[4].flag = false;
            RG[4].a_min = -1.5; RG[4].a_val = 0.5; RG[4].a_max = 1.5; RG[4].a_inc = 0.1;
            RG[4].b_min = 0.5; RG[4].b_val = 1.4; RG[4].b_max = 3.0; RG[4].b_inc = 0.1;
            RG[4].xo_min = -3.0; RG[4].xo_val = -1.5; RG[4].xo_max = -1.0; RG[4].xo_inc = 0.1;
            RG[4].xn_min = 1.0; RG[4].xn_val = 1.5; RG[4].xn_max = 3.0; RG[4].xn_inc = 0.1;
            RG[4].n_min = 50; RG[4].n_val = 50; RG[4].n_max = 200; RG[4].n_inc = 10;
            RG[4].er_min = 0.0; RG[4].er_val = 5.0; RG[4].er_max = 10.0; RG[4].er_inc = 0.5;
            RG[5].name = "Дробно-Линейная функция"; RG[5].flag = false;
            RG[5].a_min = -3.5; RG[5].a_val = 0.5; RG[5].a_max = 3.5; RG[5].a_inc = 0.1;
            RG[5].b_min = -5.0; RG[5].b_val = 2.5; RG[5].b_max = 5.0; RG[5].b_inc = 0.1;
            RG[5].xo_min = -10.0; RG[5].xo_val = -1.5; RG[5].xo_max = 9.0; RG[5].xo_inc = 0.5;
            RG[5].xn_min = -9.0; RG[5].xn_val = 1.5; RG[5].xn_max = 10.0; RG[5].xn_inc = 0.5;
            RG[5].n_min = 50; RG[5].n_val = 50; RG[5].n_max = 200; RG[5].n_inc = 10;
            RG[5].er_min = 0.0; RG[5].er_val = 5.0; RG[5].er_max = 10.0; RG[5].er_inc = 0.5;
            RG[6].name = "Дробно-Рациональная функция"; RG[6].flag = false;
            RG[6].a_min = -3.5; RG[6].a_val = 1.6; RG[6].a_max = 3.5; RG[6].a_inc = 0.1;
            RG[6].b_min = -5.0; RG[6].b_val = 2.5; RG[6].b_max = 5.0; RG[6].b_inc = 0.1;
            RG[6].xo_min = -10.0; RG[6].xo_val = -1.5; RG[6].xo_max = 9.0; RG[6].xo_inc = 0.5;
            RG[6].xn_min = -9.0; RG[6].xn_val = 1.5; RG[6].xn_max = 10.0; RG[6].xn_inc = 0.5;
            RG[6].n_min = 50; RG[6].n_val = 50; RG[6].n_max = 200; RG[6].n_inc = 10;
            RG[6].er_min = 0.0; RG[6].er_val = 5.0; RG[6].er_max = 10.0; RG[6].er_inc = 0.5;
            RG[7].name = "Логарифмическая функция"; RG[7].flag = false;
            RG[7].a_min = -2.0; RG[7].a_val = 1.1; RG[7].a_max = 2.0; RG[7].a_inc = 0.1;
            RG[7].b_min = -3.0; RG[7].b_val = 1.0; RG[7].b_max = 3.0; RG[7].b_inc = 0.1;
            RG[7].xo_min = 0.2; RG[7].xo_val = 0.7; RG[7].xo_max = 2.0; RG[7].xo_inc = 0.1;
            RG[7].xn_min = 3.0; RG[7].xn_val = 4.5; RG[7].xn_max = 10.0; RG[7].xn_inc = 0.5;
            RG[7].n_min = 50; RG[7].n_val = 50; RG[7].n_max = 200; RG[7].n_inc = 10;
            RG[7].er_min = 0.0; RG[7].er_val = 5.0; RG[7].er_max = 10.0; RG[7].er_inc = 0.5;
            RG[8].name = "Гипербола"; RG[8].flag = false;
            RG[8].a_min = -3.5; RG[8].a_val = 1.6; RG[8].a_max = 3.5; RG[8].a_inc = 0.1;
            RG[8].b_min = -5.0; RG[8].b_val = 2.5; RG[8].b_max = 5.0; RG[8].b_inc = 0.1;
            RG[8].xo_min = -10.0; RG[8].xo_val = 0.5; RG[8].xo_max = 9.0; RG[8].xo_inc = 0.5;
            RG[8].xn_min = -9.0; RG[8].xn_val = 5.5; RG[8].xn_max = 10.0; RG[8].xn_inc = 0.5;
            RG[8].n_min = 50; RG[8].n_val = 50; RG[8].n_max = 200; RG[8].n_inc = 10;
            RG[8].er_min = 0.0; RG[8].er_val = 5.0; RG[8].er_max = 10.0; RG[8].er_inc = 0.5;
            // Checking the button raises rBtn_Linear_CheckedChanged, which sets index to 1 and
            // calls Loads; it must come after the RG table is filled.
            rBtn_Linear.Checked = true;
        }
        private void UpD_v_ValueChanged(object sender, EventArgs e)
        {
            // Only the shown file name changes, because the name depends on variant while the RG
            // entry and control values do not.
            variant = (int)UpD_v.Value;
            tBx_fname.Text = "  " + f_txt[variant, index];
        }
        private void Task_6_1_gen_FormClosing(object sender, FormClosingEventArgs e)
        {
            Main_Form.flags_6_gen[1] = false;
        }
        /// <summary>
        /// Copies RG[indx] into each spin control, range first and then Value. It then shows the
        /// step from the stored defaults and refreshes the file name from the static variant and
        /// index; every caller sets index to indx first.
        /// </summary>
        private void Loads(Int32 indx)
        {
            UpD_a.Minimum = (decimal)RG[indx].a_min;
            UpD_a.Maximum = (decimal)RG[indx].a_max;
            UpD_a.Increment = (decimal)RG[indx].a_inc;
            UpD_a.Value = (decimal)RG[indx].a_val;
            UpD_b.Minimum = (decimal)RG[indx].b_min;
            UpD_b.Maximum = (decimal)RG[indx].b_max;
            UpD_b.Increment = (decimal)RG[indx].b_inc;
            UpD_b.Value = (decimal)RG[indx].b_val;
            // Only the quadratic form has a c. For any other function the c control and its label
            // are disabled, and rBtn_Quadrt_CheckedChanged turns them back on after calling this.
            if (indx == 2)
            {
                UpD_c.Minimum = (decimal)RG[indx].c_min;
                UpD_c.Maximum = (decimal)RG[indx].c_max;
                UpD_c.Increment = (decimal)RG[indx].c_inc;
                UpD_c.Value = (decimal)RG[indx].c_val;
            }
            else
            {
                UpD_c.Enabled = false;
                lbl_c.Enabled = false;
            }
            // x0, xn
            UpD_xo.Minimum = (decimal)RG[indx].xo_min;
            UpD_xo.Maximum = (decimal)RG[indx].xo_max;
            UpD_xo.Increment = (decimal)RG[indx].xo_inc;
            UpD_xo.Value = (decimal)RG[indx].xo_val;
            UpD_xn.Minimum = (decimal)RG[indx].xn_min;
            UpD_xn.Maximum = (decimal)RG[indx].xn_max;
            UpD_xn.Increment = (decimal)RG[indx].xn_inc;
            UpD_xn.Value = (decimal)RG[indx].xn_val;
            UpD_er.Minimum = (decimal)RG[indx].er_min;
            UpD_er.Maximum = (decimal)RG[indx].er_max;
            UpD_er.Increment = (decimal)RG[indx].er_inc;
            UpD_er.Value = (decimal)RG[indx].er_val;
            // N - Количество узлов
            UpD_n.Minimum = RG[indx].n_min;
            UpD_n.Maximum = RG[indx].n_max;
            UpD_n.Increment = RG[indx].n_inc;
            UpD_n.Value = RG[indx].n_val;
            // Linear defaults: (15 - (-15)) / (50 - 1) = 30 / 49, shown as 0.6122. Dividing by n -
            // 1 makes the points include both ends of the interval.
            hx = (RG[indx].xn_val - RG[indx].xo_val) / (RG[indx].n_val - 1);
            tBx_hx.Text = string.Format("{0:F4}", hx);
            tBx_fname.Text = "  " + f_txt[variant, index];
        }
        /// <summary>
        ///                  < Линейная  >                     F1
        ///                  < Квадратичная  >                 F2
        ///                  < Степенная  >                    F3
        ///                  < Показательная  >                F4
        ///                  < Дробно - Линейная  >            F5
        ///                  < Дробно - Рациональная  >        F6
        ///                  < Логарифмическая  >              F7
        ///                  < Гипербола  >                    F8
        /// </summary>
        /// <param name="indx">Выбранная функциональная зависимость</param>
        /// <param name="a">Коэффициент функции</param>
        /// <param name="b">Коэффициент функции</param>
        /// <param name="c">Коэффициент функции</param>
        /// <param name="x">Текущее значение Аргумента</param>
        /// <returns>Возвращает расчетное значение функции Y</returns>
        public double Relation(int indx, double a, double b, double c, double x)
        {
            // c is used only by case 2, and an index outside 1 to 8 yields 0. In double arithmetic
            // a zero denominator in cases 5, 6 and 8 gives an infinity or NaN rather than an
            // exception. Math.Log gives NaN for negative x, and Math.Pow gives NaN for a negative
            // x with a fractional a. The RG ranges for cases 3 and 7 keep x at 0.2 or more.
            switch (indx)
            {
                case 1:
                    return a * x + b;
                case 2:
                    return a * x * x + b * x + c;
                case 3:
                    return b * Math.Pow(x, a);
                case 4:
                    return b * Math.Exp(a * x);
                case 5:
                    return 1 / (a * x + b);
                case 6:
                    return x / (a * x + b);
                case 7:
                    return a * Math.Log(x) + b;
                case 8:
                    return b + a / x;
            }
            return 0;
        }
        private void UpD_a_Click(object sender, EventArgs e)
        {
            // The value is stored both in the static field and in RG[index], so switching to
            // another function and back restores it through Loads.
            a = (double)UpD_a.Value;
            RG[index].a_val = a;
        }
        private void UpD_b_Click(object sender, EventArgs e)
        {
            b = (double)UpD_b.Value;
            RG[index].b_val = b;
        }
        private void UpD_c_Click(object sender, EventArgs e)
        {
        }
        private void UpD_xo_Click(object sender, EventArgs e)
        {
            // Same pattern as UpD_a_Click; changing a bound does not refresh hx or tBx_hx, which
            // only Loads and UpD_n_Click update.
            xo = (double)UpD_xo.Value;
            RG[index].xo_val = xo;
        }
        private void UpD_xn_Click(object sender, EventArgs e)
        {
            xn = (double)UpD_xn.Value;
            RG[index].xn_val = xn;
        }
        private void UpD_n_Click(object sender, EventArgs e)
        {
            N = (int)UpD_n.Value;
            RG[index].n_val = N;
            // The bounds are read from their controls, since the static xo and xn are not set by
            // Loads.
            hx = ((double)UpD_xn.Value - (double)UpD_xo.Value) / (N - 1);
            tBx_hx.Text = string.Format("{0:F4}", hx);
        }
        private void UpD_er_Click(object sender, EventArgs e)
        {
            // The value is a percentage; btn_fCreate_Click divides it by 100 when applying noise.
            er = (double)UpD_er.Value;
            RG[index].er_val = er;
        }
        private void rBtn_Linear_CheckedChanged(object sender, EventArgs e)
        {
            /*
             * NewL
             * 1. Линейная функция              : y=a*x+b
             */
            if (rBtn_Linear.Checked)
            {
                // CheckedChanged also fires when a button loses its check, and the test above
                // ensures that only the newly chosen button sets index and calls Loads.
                index = 1;
                Loads(index);
            }
        }
        private void rBtn_Quadrt_CheckedChanged(object sender, EventArgs e)
        {
            /* 
             * NewL
             * 2. Квадратичная функция          : y=a*x^2+b*x+c
             */
            if (rBtn_Quadrt.Checked)
            {
                index = 2;
                Loads(index);
                // Loads leaves the c control's enabled state unchanged for index 2, so a control
                // disabled by an earlier selection has to be switched back on here, after Loads.
                lbl_c.Enabled = true;
                UpD_c.Enabled = true;
            }
        }
        private void rBtn_Powers_CheckedChanged(object sender, EventArgs e)
        {
            /* 
             * NewP
             * 3. Степенная функция             : y=b*x^a
             */
            if (rBtn_Powers.Checked)
            {
                index = 3;
                Loads(index);
            }
        }
        private void rBtn_Expont_CheckedChanged(object sender, EventArgs e)
        {
            /* 
             * NewP
             * 4. Показательная функция         : y=b*exp(a*x)
             */
            if (rBtn_Expont.Checked)
            {
                index = 4;
                Loads(index);
            }
        }
        private void rBtn_DrbLin_CheckedChanged(object sender, EventArgs e)
        {
            /*
             * NewGP
             * 5. Дробно-линейная функция       : y=1/(a*x+b)
             */
            if (rBtn_DrbLin.Checked)
            {
                index = 5;
                Loads(index);
            }
        }
        private void rBtn_DrbRat_CheckedChanged(object sender, EventArgs e)
        {
            /*
             * NewGP
             * 6. Дробнo - рациональная функция : y=x/(a*x+b)
             */
            if (rBtn_DrbRat.Checked)
            {
                index = 6;
                Loads(index);
            }
        }
        private void rBtn_Logrfm_CheckedChanged(object sender, EventArgs e)
        {
            /*
             * NewGP
             * 7. Логарифмическая функция       : y=a*ln(x)+b
             */
            if (rBtn_Logrfm.Checked)
            {
                index = 7;
                Loads(index);
            }
        }
        private void rBtn_Hiperb_CheckedChanged(object sender, EventArgs e)
        {
            /*
             * NewGP
             * 8. Гипербола                     : y=b+a/x
             */
            if (rBtn_Hiperb.Checked)
            {
                index = 8;
                Loads(index);
            }
        }
        /// <summary>
        /// Every control is read into the static fields and RG[index] before any check, so the
        /// stored values persist even when generation is refused below.
        /// </summary>
        private void btn_fCreate_Click(object sender, EventArgs e)
        {
            // Если "a" == 0 - ЛЕВЫЙ НЕТ  выводим сообщение
            a = (double)UpD_a.Value;
            RG[index].a_val = a;

            b = (double)UpD_b.Value;
            RG[index].b_val = b;

            if (index == 2)
            {
                c = (double)UpD_c.Value;
                RG[index].c_val = c;
            }

            xo = (double)UpD_xo.Value;
            RG[index].xo_val = xo;

            xn = (double)UpD_xn.Value;
            RG[index].xn_val = xn;

            N = (int)UpD_n.Value;
            RG[index].n_val = N;

            // Same spacing as in Loads: N points from xo to xn inclusive, so the last x equals xn
            // up to rounding.
            hx = (xn - xo) / (N - 1);

            er = (double)UpD_er.Value;
            RG[index].er_val = er;
            // Clearing tBx_fname on each refusal shows that no file was written.
            if (a == 0)
            {
                MessageBox.Show("Коэффициент <а> не может иметь значение 0 !", "  Ошибка выполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tBx_fname.Text = "";
                return;
            }
            double x, y, yo, z;
            string line;
            #region 
            /* 
		    * 1. Линейная функция              : y=a*x+b                             index = 1
		    * 2. Квадратичная функция          : y=a*x^2+b*x+c                       index = 2
		    * 3. Степенная функция             : y=b*x^a                             index = 3
		    * 4. Показательная функция         : y=b*exp(a*x)                        index = 4
		    * 5. Дробно-линейная функция       : y=1/(a*x+b)                         index = 5
		    * 6. Дробнo - рациональная функция : y=x/(a*x+b)                         index = 6
		    * 7. Логарифмическая функция       : y=a*ln(x)+b                         index = 7
		    * 8. Гипербола                     : y=b+a/x                             index = 8
            */
            #endregion
            // Деление на ноль, если дробность
            if (index == 5 || index == 6 || index == 8)
            {
                // For the three fractional forms the bounds must increase; equal bounds are
                // rejected too.
                if (xo >= xn)
                {
                    MessageBox.Show("Левая граница интервала не может быть больше правой !", "  Ошибка выполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tBx_fname.Text = "";
                    return;
                }
                // Zero inside [xo, xn] is refused only for forms 6 and 8. Form 5 at x = 0 gives
                // 1/b, and if b is 0 then z below is 0 and the pole test catches it.
                if (xo <= 0 && 0 <= xn)
                {
                    if (index == 6 || index == 8)
                    {
                        line = "Интервал содержит Нулевое значение аргумента !";
                        MessageBox.Show(line, "  Ошибка выполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tBx_fname.Text = "";
                        return;
                    }
                }
                // z = -b / a is where a * x + b vanishes, the pole of forms 5 and 6; a is already
                // known to be nonzero. With a = 0.5 and b = 2.5, z = -5 lies outside [-1.5, 1.5],
                // so generation continues. Form 8 is excluded because its pole is x = 0, handled
                // above.
                z = -b / a;
                if (xo <= z && z <= xn && !(index == 8))
                {
                    line = "Интервал содержит точку разрыва !" + string.Format("{0:F6}", z);
                    MessageBox.Show(line, "  Ошибка выполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tBx_fname.Text = "";
                    return;
                }
            }
            // z now holds the relative-noise draw for the first point. The loop redraws it after
            // writing each point, while z1 is drawn fresh for the additive term.
            z = RNum.NextDouble();
            // FileInfo.Create overwrites any existing file of that name. The relative names
            // resolve against the current working directory, and the full path is shown
            // afterwards.
            FileInfo file = new FileInfo(f_txt[variant, index]);
            StreamWriter txt_file = new StreamWriter(file.Create());
            FileInfo file_bin = new FileInfo(f_bin[variant, index]);
            BinaryWriter bin_file = new BinaryWriter(file_bin.Create());
            // The binary layout, in BinaryWriter's little-endian form, is three 4-byte ints
            // (variant, index, N), doubles a and b, c only for index 2, then N pairs of doubles x
            // and y. The linear defaults give 12 + 16 + 50 × 16 = 828 bytes. A reader must check
            // index to know whether c is present.
            bin_file.Write(variant);
            bin_file.Write(index);
            bin_file.Write(N);
            bin_file.Write(a);
            bin_file.Write(b);
            if (index == 2)
            {
                bin_file.Write(c);
            }
            for (int i = 0; i < N; i++)
            {
                // x is computed from i rather than accumulated, so rounding does not build up
                // across the points.
                x = xo + i * hx;
                yo = Relation(index, a, b, c, x);
                double z1 = RNum.NextDouble();
                // 2z - 1 lies in [-1, 1), so the value gets a relative error of up to er percent
                // plus an additive term of up to er / 100. With yo = 10, er = 5, z = 0.75 and z1 =
                // 0.5, the result is 10 × 1.025 + 0 = 10.25.
                y = yo * (1 + er * (2 * z - 1) / 100) + er * (2 * z1 - 1) / 100;
                // Each row holds x and y with eight decimals, right-aligned in 15-character fields
                // and using the current culture's decimal separator; x = -15 becomes three spaces
                // followed by -15.00000000.
                line = string.Format("{0:F8}", x).PadLeft(15) + string.Format("{0:F8}", y).PadLeft(15) + "\r\n";
                txt_file.Write(line);
                bin_file.Write(x);
                bin_file.Write(y);
                z = RNum.NextDouble();
            }
            // The full path replaces the short name only after all points are written; closing
            // both writers flushes their buffered data to the files.
            tBx_fname.Text = file.FullName;
            txt_file.Close();
            bin_file.Close();
        }
    }
}
