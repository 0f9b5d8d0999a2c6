/*
 * Integrates a first-order equation y' = fxy(x, y) from Xo to Xn starting at Yo, and prints a
 * table of the numeric values next to the closed form s(x, Xo, Yo) and their absolute difference.
 * Choosing a variant in UpD_Variant sets the static Variant, which both fxy and s switch on. It
 * also loads that variant's interval, initial value and smallest allowed node count. nUpDown can
 * only raise N, and every input change recomputes the step hx, clears the table and re-enables
 * Start. btn_Start_Click reads N, then either steps with Methods_for_5.RungeKutta_5 or fills a Row
 * array and passes it to Methods_for_5.Adams_5_1 or Adams_5_2, depending on the checked radio
 * button.
 */
using System;
using System.Drawing;
using System.ComponentModel;

namespace NMM_Main
    {
    public class Task_5_3 : System.Windows.Forms.Form
        {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label_s;
        private System.Windows.Forms.Label label_y;
        private System.Windows.Forms.Label lbl_x;
        private System.Windows.Forms.GroupBox rBtnBox;
        private System.Windows.Forms.RadioButton rBtn_3;
        private System.Windows.Forms.RadioButton rBtn_2;
        private System.Windows.Forms.RadioButton rBtn_1;
        private System.Windows.Forms.TextBox tBx_table;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBx_h;
        private System.Windows.Forms.NumericUpDown nUpDown;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox tBx_Yo;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.NumericUpDown UpD_Variant;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lbl_xx;
        private System.Windows.Forms.Button btn_Start;

        // ОПИСАНИЕ ОСОБЫХ ПОЛЕЙ И ВСПОМОГАТЕЛЬНЫХ ПЕРЕМЕННЫХ:
        public static int Variant;			// номер (постоянный) решаемого варианта задания
        /// <summary>
        /// Static like Variant, so it is shared by all instances; it is rewritten on every variant
        /// change and again from nUpDown at the start of each run.
        /// </summary>
        public static int N;			// число разбиений отрезка [a,b] ([a_0,a_1]) на равные части (здесь: задаётся преподавателем)

        private double Xo;			// точка "слева" отрезка [Xo,Xn] 
        private double Yo;			// Yo - значение (константа) начального условия для прямой задачи
        private double Xn;			// точка "справа" отрезка [Xo,Xn]
        /// <summary>
        /// Kept equal to XX divided by the node count in nUpDown; btn_Start_Click computes its own
        /// local copy the same way.
        /// </summary>
        private double hx;			// длина равного частичного отрезка при разбиении [Хо,Xn] на N частей
        /// <summary>
        /// Must be recomputed whenever Xo or Xn change and before hx, since every hx computation
        /// divides this value.
        /// </summary>
        private double XX;			// длина всего отрезка [Xo,Xn]

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from the finalizer,
        /// then lets the base form release its own handles.
        /// </summary>
        protected override void Dispose( bool disposing )
            {
            if( disposing && components != null )
                {
                components.Dispose();
                }
            base.Dispose( disposing );
            }

        /// <summary>
        /// Designer layout. The handlers wired here for the radio buttons, nUpDown, UpD_Variant,
        /// btn_Start and FormClosing are the form's only entry points for user actions. rBtn_1
        /// starts checked, so the Runge-Kutta branch runs if the scheme is never changed.
        /// </summary>
        private void InitializeComponent()
            {
            this.label6 = new System.Windows.Forms.Label();
            this.label_s = new System.Windows.Forms.Label();
            this.label_y = new System.Windows.Forms.Label();
            this.lbl_x = new System.Windows.Forms.Label();
            this.rBtnBox = new System.Windows.Forms.GroupBox();
            this.rBtn_3 = new System.Windows.Forms.RadioButton();
            this.rBtn_2 = new System.Windows.Forms.RadioButton();
            this.rBtn_1 = new System.Windows.Forms.RadioButton();
            this.tBx_table = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tBx_h = new System.Windows.Forms.TextBox();
            this.nUpDown = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tBx_Yo = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UpD_Variant = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_xx = new System.Windows.Forms.Label();
            this.btn_Start = new System.Windows.Forms.Button();
            this.rBtnBox.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.nUpDown ) ).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.UpD_Variant ) ).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font( "Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.label6.Location = new System.Drawing.Point( 459, 182 );
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size( 110, 38 );
            this.label6.TabIndex = 52;
            this.label6.Text = "Ошибка";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_s
            // 
            this.label_s.Font = new System.Drawing.Font( "Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.label_s.Location = new System.Drawing.Point( 329, 182 );
            this.label_s.Name = "label_s";
            this.label_s.Size = new System.Drawing.Size( 110, 38 );
            this.label_s.TabIndex = 51;
            this.label_s.Text = "Точное решение";
            this.label_s.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_y
            // 
            this.label_y.Font = new System.Drawing.Font( "Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.label_y.Location = new System.Drawing.Point( 204, 182 );
            this.label_y.Name = "label_y";
            this.label_y.Size = new System.Drawing.Size( 110, 38 );
            this.label_y.TabIndex = 50;
            this.label_y.Text = "Приближенное решение";
            this.label_y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_x
            // 
            this.lbl_x.Font = new System.Drawing.Font( "Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.lbl_x.Location = new System.Drawing.Point( 72, 182 );
            this.lbl_x.Name = "lbl_x";
            this.lbl_x.Size = new System.Drawing.Size( 110, 38 );
            this.lbl_x.TabIndex = 49;
            this.lbl_x.Text = "Значение переменной";
            this.lbl_x.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rBtnBox
            // 
            this.rBtnBox.Controls.Add( this.rBtn_3 );
            this.rBtnBox.Controls.Add( this.rBtn_2 );
            this.rBtnBox.Controls.Add( this.rBtn_1 );
            this.rBtnBox.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.rBtnBox.Location = new System.Drawing.Point( 11, 118 );
            this.rBtnBox.Name = "rBtnBox";
            this.rBtnBox.Size = new System.Drawing.Size( 588, 46 );
            this.rBtnBox.TabIndex = 48;
            this.rBtnBox.TabStop = false;
            this.rBtnBox.Text = "  Расчетная схема ";
            // 
            // rBtn_3
            // 
            this.rBtn_3.AutoSize = true;
            this.rBtn_3.Location = new System.Drawing.Point( 398, 21 );
            this.rBtn_3.Name = "rBtn_3";
            this.rBtn_3.Size = new System.Drawing.Size( 175, 17 );
            this.rBtn_3.TabIndex = 2;
            this.rBtn_3.Text = "Адамса (через разности)";
            this.rBtn_3.UseVisualStyleBackColor = true;
            this.rBtn_3.CheckedChanged += new System.EventHandler( this.rBtn_3_CheckedChanged );
            // 
            // rBtn_2
            // 
            this.rBtn_2.AutoSize = true;
            this.rBtn_2.Location = new System.Drawing.Point( 228, 21 );
            this.rBtn_2.Name = "rBtn_2";
            this.rBtn_2.Size = new System.Drawing.Size( 156, 17 );
            this.rBtn_2.TabIndex = 1;
            this.rBtn_2.Text = "Рунге-Кутта + Адамса";
            this.rBtn_2.UseVisualStyleBackColor = true;
            this.rBtn_2.CheckedChanged += new System.EventHandler( this.rBtn_2_CheckedChanged );
            // 
            // rBtn_1
            // 
            this.rBtn_1.AutoSize = true;
            this.rBtn_1.Checked = true;
            this.rBtn_1.Location = new System.Drawing.Point( 37, 21 );
            this.rBtn_1.Name = "rBtn_1";
            this.rBtn_1.Size = new System.Drawing.Size( 177, 17 );
            this.rBtn_1.TabIndex = 0;
            this.rBtn_1.TabStop = true;
            this.rBtn_1.Text = "Рунге-Кутта 5-го порядка";
            this.rBtn_1.UseVisualStyleBackColor = true;
            this.rBtn_1.CheckedChanged += new System.EventHandler( this.rBtn_1_CheckedChanged );
            // 
            // tBx_table
            // 
            this.tBx_table.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_table.Font = new System.Drawing.Font( "Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.tBx_table.Location = new System.Drawing.Point( 12, 223 );
            this.tBx_table.Multiline = true;
            this.tBx_table.Name = "tBx_table";
            this.tBx_table.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tBx_table.Size = new System.Drawing.Size( 587, 300 );
            this.tBx_table.TabIndex = 47;
            this.tBx_table.Text = "   1   -0,8888888889    1,1784826564    1,1784826446    0,00000001175";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add( this.label7 );
            this.groupBox3.Controls.Add( this.tBx_h );
            this.groupBox3.Controls.Add( this.nUpDown );
            this.groupBox3.Controls.Add( this.label5 );
            this.groupBox3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.groupBox3.Location = new System.Drawing.Point( 201, 66 );
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size( 398, 46 );
            this.groupBox3.TabIndex = 46;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  Количество узлов  ";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point( 225, 21 );
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size( 25, 17 );
            this.label7.TabIndex = 28;
            this.label7.Text = "h =";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tBx_h
            // 
            this.tBx_h.BackColor = System.Drawing.SystemColors.Info;
            this.tBx_h.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBx_h.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.tBx_h.Location = new System.Drawing.Point( 251, 19 );
            this.tBx_h.Name = "tBx_h";
            this.tBx_h.ReadOnly = true;
            this.tBx_h.Size = new System.Drawing.Size( 118, 21 );
            this.tBx_h.TabIndex = 27;
            this.tBx_h.TabStop = false;
            this.tBx_h.Text = "0.12345678901";
            this.tBx_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nUpDown
            // 
            this.nUpDown.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.nUpDown.Location = new System.Drawing.Point( 146, 19 );
            this.nUpDown.Maximum = new decimal( new int[] { 500, 0, 0, 0 } );
            this.nUpDown.Name = "nUpDown";
            this.nUpDown.ReadOnly = true;
            this.nUpDown.Size = new System.Drawing.Size( 60, 20 );
            this.nUpDown.TabIndex = 26;
            this.nUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nUpDown.ValueChanged += new System.EventHandler( this.nUpDown_ValueChanged );
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point( 106, 20 );
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size( 40, 17 );
            this.label5.TabIndex = 25;
            this.label5.Text = "n =";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add( this.tBx_Yo );
            this.groupBox9.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.groupBox9.Location = new System.Drawing.Point( 423, 12 );
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size( 176, 46 );
            this.groupBox9.TabIndex = 56;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "  Начальное условие ";
            // 
            // tBx_Yo
            // 
            this.tBx_Yo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tBx_Yo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBx_Yo.Font = new System.Drawing.Font( "Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.tBx_Yo.Location = new System.Drawing.Point( 35, 19 );
            this.tBx_Yo.Name = "tBx_Yo";
            this.tBx_Yo.ReadOnly = true;
            this.tBx_Yo.Size = new System.Drawing.Size( 106, 21 );
            this.tBx_Yo.TabIndex = 23;
            this.tBx_Yo.TabStop = false;
            this.tBx_Yo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point( 11, 172 );
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size( 589, 7 );
            this.groupBox7.TabIndex = 55;
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add( this.UpD_Variant );
            this.groupBox8.Location = new System.Drawing.Point( 12, 12 );
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size( 179, 46 );
            this.groupBox8.TabIndex = 54;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "  Вариант задания  ";
            // 
            // UpD_Variant
            // 
            this.UpD_Variant.BackColor = System.Drawing.SystemColors.HighlightText;
            this.UpD_Variant.Location = new System.Drawing.Point( 104, 18 );
            this.UpD_Variant.Maximum = new decimal( new int[] { 15, 0, 0, 0 } );
            this.UpD_Variant.Name = "UpD_Variant";
            this.UpD_Variant.ReadOnly = true;
            this.UpD_Variant.Size = new System.Drawing.Size( 61, 20 );
            this.UpD_Variant.TabIndex = 0;
            this.UpD_Variant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpD_Variant.ValueChanged += new System.EventHandler( this.UpD_Variant_ValueChanged );
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add( this.lbl_xx );
            this.groupBox1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.groupBox1.Location = new System.Drawing.Point( 201, 12 );
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size( 210, 46 );
            this.groupBox1.TabIndex = 53;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "  Интервал по переменной ";
            // 
            // lbl_xx
            // 
            this.lbl_xx.Font = new System.Drawing.Font( "Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.lbl_xx.Location = new System.Drawing.Point( 9, 20 );
            this.lbl_xx.Name = "lbl_xx";
            this.lbl_xx.Size = new System.Drawing.Size( 194, 17 );
            this.lbl_xx.TabIndex = 0;
            this.lbl_xx.Text = "xx";
            this.lbl_xx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Start
            // 
            this.btn_Start.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.btn_Start.Image = global::NMM_Main.Properties.Resources.CalculatorHS;
            this.btn_Start.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Start.Location = new System.Drawing.Point( 12, 72 );
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size( 179, 27 );
            this.btn_Start.TabIndex = 57;
            this.btn_Start.Text = "Выполнить вычисления";
            this.btn_Start.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler( this.btn_Start_Click );
            // 
            // Task_5_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 7F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 612, 535 );
            this.Controls.Add( this.btn_Start );
            this.Controls.Add( this.groupBox9 );
            this.Controls.Add( this.groupBox7 );
            this.Controls.Add( this.groupBox8 );
            this.Controls.Add( this.groupBox1 );
            this.Controls.Add( this.label6 );
            this.Controls.Add( this.label_s );
            this.Controls.Add( this.label_y );
            this.Controls.Add( this.lbl_x );
            this.Controls.Add( this.rBtnBox );
            this.Controls.Add( this.tBx_table );
            this.Controls.Add( this.groupBox3 );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 204 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Task_5_3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "    V.3  Применение многошаговой схемы Адамса для решения задачи Коши";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.Task_5_3_FormClosing );
            this.rBtnBox.ResumeLayout( false );
            this.rBtnBox.PerformLayout();
            this.groupBox3.ResumeLayout( false );
            this.groupBox3.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.nUpDown ) ).EndInit();
            this.groupBox9.ResumeLayout( false );
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.UpD_Variant ) ).EndInit();
            this.groupBox1.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout();
            }

        // НАЧАЛО ОПИСАНИЙ КОНСТРУКТОРОВ...

        // ОСНОВНОЙ КОНСТРУКТОР:
        // (в конструкторе только инициализация начальных значений, обработка событий и генерация кода InitializeComponent MS VS.NET )
        public Task_5_3()
            {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // ИНИЦИАЛИЗАЦИЯ начальных значений

            // Variant is static and keeps the value of a window closed earlier, while UpD_Variant
            // starts at 0 again.
            Variant = 0;
            // These equal the default branch of UpD_Variant_ValueChanged, so the window opens on
            // the same data that Variant 0 selects in fxy and s.
            Xo = 1;
            Yo = 0.5;
            Xn = 3;

            N = 17;
            // Raising Minimum above the control's current value moves Value up to it, which can
            // run nUpDown_ValueChanged while XX is still unset. For that reason hx is recomputed
            // just below. Minimum also stops the user from choosing fewer partitions than the
            // variant gives, and the designer caps the count at 500.
            nUpDown.Minimum = N;

            XX = Xn - Xo;
            // With the defaults, XX = 3 - 1 = 2 and hx = 2 / 17 ≈ 0.1176470588, shown with ten
            // decimals below.
            hx = XX / N;

            lbl_xx.Text = "[ " + String.Format("{0:F4}", Xo) + " ," + String.Format(" {0:F4}", Xn) + " ]";

            tBx_Yo.Text = String.Format("{0:F6}", Yo);
            tBx_h.Text = String.Format("{0:F10}", hx);
            }

        // НАЧАЛО ОПИСАНИЙ ОБРАБОТКИ СОБЫТИЙ... 

        private void Task_5_3_FormClosing( object sender, System.Windows.Forms.FormClosingEventArgs e )
            {
            // Sets entry 3 of Main_Form.flags_5 to false when this window closes; the flag lives
            // in the main form, not in this class.
            Main_Form.flags_5[ 3 ] = false;
            }
        // ПЕРВЫЙ ГРУППОВОЙ метод: ОПРЕДЕЛЯЕТ ПРАВУЮ ЧАСТЬ ДИФФУРАВНЕНИЯ F(x,y)
        public static double fxy( double x, double y )
            {
            // Only the static Variant selects the right-hand side, so fxy and s agree only while
            // both read the same Variant. Zero and any value outside 1..15 fall to the default
            // case.
            switch( Variant )
                {
                case 1:
                return x * Math.Exp( -x * x ) - 2 * x * y; 
                case 2:
                return ( Math.Sin( x ) - y ) * Math.Cos( x ); 
                case 3:
                return Math.Exp( -( Math.Sin( x ) ) ) - y * Math.Cos( x ); 
                case 4:
                return Math.Sin( 2 * x ) - y * Math.Tan( x ); 
                case 5:
                return x * y * y + 3 * x * y; 
                case 6:
                return Math.Sin( x ) * ( 2 / Math.Cos( x ) / Math.Cos( x ) - y * y ); 
                case 7:
                return -2 * x * y * ( 1 + 2 * x * y * x * y ); 
                // Cases 8 to 12, 14, 15 and the default divide by x. For these, the intervals set
                // in UpD_Variant_ValueChanged start at x = 1 or 2, so x stays positive over the
                // whole grid.
                case 8:
                return Math.Sin( x ) - y / x; 
                case 9:
                return y / x - y * y; 
                case 10:
                return y * ( y * Math.Log( x ) - 1 ) / x; 
                case 11:
                return x * x - y / x / 2; 
                case 12:
                return y * ( x - 1 ) / x / x; 
                case 13:
                return x * ( 4 / y - y ); 
                case 14:
                return ( ( -y ) / x - x / y ); 
                case 15:
                return ( 2 / y / y - (y / x)) / 3.0;
                default:
                return (y*y-2/x/x);
                }
            } // END OF ... fxy

        // ВТОРОЙ ГРУППОВОЙ метод: ОПРЕДЕЛЯЕТ ТОЧНОЕ РЕШЕНИЕ (НЕКОТОРЫМ ПУТЕМ ПРИДУМАННОЕ)
        public static double s( double x, double x0, double y0 )
            {
            // Each case first fits the constant C to the point (x0, y0), so that s(x0, x0, y0)
            // returns y0 where the formula is defined; btn_Start_Click always passes Xo and Yo as
            // x0 and y0.
            double C;
            switch( Variant )
                {
                case 1:
                C = y0 * Math.Exp( x0 * x0 ) - 0.5 * x0 * x0;
                return ( ( 0.5 * x * x + C ) * Math.Exp( -x * x ) );
                case 2:
                C = ( y0 + 1 - Math.Sin( x0 ) ) * Math.Exp( Math.Sin( x0 ) );
                return Math.Sin( x ) - 1 + C * Math.Exp( -Math.Sin( x ) );
                case 3:
                C = y0 * Math.Exp( Math.Sin( x0 ) ) - x0;
                return ( x + C ) * Math.Exp( Math.Sin( -x ) );
                case 4:
                C = ( y0 + 2 * Math.Cos( x0 ) * Math.Cos( x0 ) ) / Math.Cos( x0 );
                return ( C - 2 * Math.Cos( x ) ) * Math.Cos( x );
                case 5:
                C = ( 3 / y0 + 1 ) * Math.Exp( 1.5 * x0 * x0 );
                return 3 / ( C * Math.Exp( -1.5 * x * x ) - 1 );
                case 6:
                C = ( 1 + 3 / ( Math.Cos( x0 ) * y0 - 1 ) ) * Math.Pow( Math.Cos( x0 ), 3 );
                return 1 / Math.Cos( x ) + 3 * Math.Cos( x ) * Math.Cos( x ) /
                    ( C - Math.Pow( Math.Cos( x ), 3 ) );
                case 7:
                C = Math.Exp( -2 * x0 * x0 ) * ( 1 + 2 * x0 * x0 + 1 / y0 / y0 );
                return 1 / Math.Sqrt( C * Math.Exp( 2 * x * x ) - 1 - 2 * x * x );
                case 8:
                C = x0 * ( y0 + Math.Cos( x0 ) - Math.Sin( x0 ) / x0 );
                return Math.Sin( x ) / x - Math.Cos( x ) + C / x;
                case 9:
                C = -x0 * x0 + 2 * x0 / y0;
                return 2 * x / ( C + x * x );
                case 10:
                C = ( 1 / y0 - 1 - Math.Log( x0 ) ) / x0;
                return 1 / ( 1 + Math.Log( x ) + C * x );
                case 11:
                C = ( y0 - 2 * x0 * x0 * x0 / 7 ) * Math.Sqrt( x0 );
                return 2 * x * x * x / 7 + C / Math.Sqrt( x );
                case 12:
                C = y0 / x0 * Math.Exp( -1 / x0 );
                return C * x * Math.Exp( 1 / x );
                case 13:
                C = ( y0 * y0 - 4 ) * Math.Exp( x0 * x0 );
                return Math.Sqrt( 4 + C * Math.Exp( -x * x ) );
                case 14:
                // Here C - x0^4 = 2·y0²·x0², so the root at x0 is |y0|·x0, and dividing by x0
                // gives 7 for the variant data x0 = 1, y0 = 7.
                C = ( 2 * y0 * y0 + x0 * x0 ) * x0 * x0;
                return Math.Sqrt( ( C - Math.Pow( x, 4 ) ) / 2 ) / x;
                case 15:
                C = ( Math.Pow( y0, 3 ) - x0 ) * x0;
                return Math.Pow( x + C / x, 1.0 / 3.0 );
                // Example with the default data x0 = 1, y0 = 0.5: C = (1 - 0.5) / 2.5 / 1 = 0.2,
                // and at x = 1 the result is (1 - 0.4) / 1.2 / 1 = 0.5, which is y0.
                default:
                C = ( 1 - y0 * x0 ) / ( 2 + y0 * x0 ) / Math.Pow( x0, 3 );
                return ( 1 - 2 * C * Math.Pow( x, 3 ) ) / ( 1 + C * Math.Pow( x, 3 ) ) / x;
                }
            } // END OF ... s


        // ДВА НАБОРА ОБРАБОТЧИКОВ СОБЫТИЙ (не качественных):

        // КАЖДЯЯ ИЗ Upd-"упповок" ЗАКРЫВАЕТ ГРУППУ основных кнопок СТАРТ и ПЕРОВНАЧАЛЬНОЙ ЗАГРУЗКИ (В ТОЙ ЖЕ ГРУППЕ)

        // В обработчиках событий ValueChanged (и MouseUp) ... (*ЗАКРЫТЬ *)
        private void nUpDown_ValueChanged(object sender, System.EventArgs e)
            {
            // A new node count makes the printed table stale, so the table is cleared and Start is
            // enabled again.
            tBx_table.Text = "";
            btn_Start.Enabled = true;

            // Uses the current XX. When this fires because UpD_Variant_ValueChanged assigns Value,
            // XX still belongs to the previous variant, and that handler recomputes hx afterwards.
            hx = XX / Convert.ToInt32( nUpDown.Value );
            tBx_h.Text = String.Format( "{0:F10}", hx );
            }

        // В обработчиках событий CheckedChanged (и MouseUp) ... (*ДЛЯ ГРУППЫ * "ЗАКРЫТЬ"(почти не влияет) )
        private void rBtn_1_CheckedChanged(object sender, System.EventArgs e)
            {
            // Both the button being unchecked and the one being checked raise CheckedChanged, so
            // one switch runs these two lines twice, which is harmless.
            tBx_table.Text = "";
            btn_Start.Enabled = true; 
            }

        // В обработчиках событий CheckedChanged (и MouseUp) ... (*ДЛЯ ГРУППЫ * "ЗАКРЫТЬ"(почти не влияет) )
        private void rBtn_2_CheckedChanged(object sender, System.EventArgs e)
            {
            tBx_table.Text = "";
            btn_Start.Enabled = true; 
            }

        // В обработчиках событий CheckedChanged (и MouseUp) ... (*ДЛЯ ГРУППЫ * "ЗАКРЫТЬ"(почти не влияет) )
        private void rBtn_3_CheckedChanged(object sender, System.EventArgs e)
            {
            tBx_table.Text = "";
            btn_Start.Enabled = true; 
            }

        private void UpD_Variant_ValueChanged( object sender, System.EventArgs e )
            {
            // Variant is stored first because fxy and s read it. The designer limits UpD_Variant
            // to 0..15, and 0 takes the default branch.
            Variant = (int)UpD_Variant.Value;

            tBx_table.Text = "";

            switch( Variant )
                {
                case 1:
                Xo = 0;
                Yo = -1;
                N = 17;
                Xn = 2;
                break;
                case 2:
                Xo = 0;
                Yo = 0;
                N = 31;
                Xn = 5;
                break;
                case 3:
                Xo = -1;
                Yo = 1;
                N = 29;
                Xn = 3;
                break;
                case 4:
                Xo = -1;
                Yo = 0.5;
                N = 19;
                Xn = 1;
                break;
                case 5:
                Xo = 0;
                Yo = -1;
                N = 23;
                Xn = 2;
                break;
                case 6:
                Xo = -1;
                Yo = 2;
                N = 37;
                Xn = 1;
                break;
                case 7:
                Xo = 2;
                Yo = 1;
                N = 13;
                Xn = 3;
                break;
                case 8:
                Xo = 1;
                Yo = 1;
                N = 29;
                Xn = 4;
                break;
                case 9:
                Xo = 2;
                Yo = 3;
                N = 19;
                Xn = 5;
                break;
                case 10:
                Xo = 1;
                Yo = 1;
                N = 24;
                Xn = 3;
                break;
                case 11:
                Xo = 1;
                Yo = 2;
                N = 17;
                Xn = 3;
                break;
                case 12:
                Xo = 1;
                Yo = Math.Sqrt( 2 );
                Xn = 5;
                N = 41;
                break;
                case 13:
                Xo = 0;
                Yo = 1;
                Xn = 3;
                N = 39;
                break;
                case 14:
                Xo = 1;
                Yo = 7;
                Xn = 3;
                N = 31;
                break;
                case 15:
                Xo = 1;
                Yo = 3;
                Xn = 4;
                N = 27;
                break;
                default:
                Xo = 1;
                Yo = 0.5;
                Xn = 3;
                N = 17;
                break;
                }

            // Minimum is changed before Value is assigned, because a Value below the old Minimum
            // would throw. For example, going from variant 12 (N = 41) to variant 7 (N = 13) would
            // throw if Value were set first.
            nUpDown.Minimum = N;
            // If Value actually changes, this raises nUpDown_ValueChanged, whose hx uses the old
            // XX; the next lines replace that hx.
            nUpDown.Value = N;

            // Variant 2 gives XX = 5 - 0 = 5 and hx = 5 / 31 ≈ 0.1612903226.
            XX = Xn - Xo;
            hx = XX / N;
            lbl_xx.Text = "[ " + String.Format( "{0:F4}", Xo ) + " ," + String.Format( " {0:F4}", Xn ) + " ]";
            tBx_Yo.Text = String.Format( "{0:F6}", Yo );
            tBx_h.Text = String.Format( "{0:F10}", hx );
            btn_Start.Enabled = true;
            }

        // ОДИН НАБОР ОБРАБОТЧИКОВ СОБЫТИЙ ДЛЯ ОСНОВНЫХ КНОПОК ПО(окончательным) РЕЗУЛЬТАТАМ ОБРАБОТКИ РЕЗУЛЬТАТОВ
        // ПЕРЕД ЭТИМ ДЕРЖАТ ОТКРЫТЫ ВСЕ КНОПКИ
        // КНОПКИ:

        private void btn_Start_Click( object sender, System.EventArgs e )
            {
            string table = "";
            // Start stays disabled after the run, and only the input handlers above enable it
            // again, so an unchanged setup is not recomputed.
            btn_Start.Enabled = false;

            // This local hx hides the field of the same name; both are XX / N.
            double hx, x0, S, fp, y, x1;
            // i stays 0 until each branch's loop, so each header row prints index 0 and rows[i]
            // there means rows[0].
            int i = 0;

            // N is read back from nUpDown so that a user-raised count is used. Its Minimum is at
            // least 13 after any variant change, so the divisor is never zero.
            N = Convert.ToInt32( nUpDown.Value );
            hx = XX / N;
            // The scheme selector and the node counter are locked during the run and unlocked at
            // the end; UpD_Variant is not locked.
            rBtnBox.Enabled = false;
            nUpDown.Enabled = false;


            // для схемы Рунге-Кутта 5-го порядка
            if( rBtn_1.Checked )
                {
                // x0 walks the grid and y carries the numeric value from step to step. Row 0
                // prints Yo next to s at Xo, with no error column.
                x0 = Xo;
                y = Yo;
                S = s( x0, Xo, Yo );

                table = String.Format( "{0}", i ).PadLeft( 4 ) + String.Format( "{0:F10}", x0 ).PadLeft( 16 ) +
                    String.Format( "{0:F10}", y ).PadLeft( 16 ) + String.Format( "{0:F10}", S ).PadLeft( 16 ) + ("\r\n");
                for( i = 1; i <= N; i++   )
                    {
                    // x1 and fp hold the previous point and its value for the step. fp is then
                    // reused to hold the absolute error for the printed row.
                    x1 = x0;
                    fp = y;
                    // Adding hx N times accumulates rounding, so the last x may differ from Xn in
                    // its final digits.
                    x0 = x1 + hx;
                    // RungeKutta_5 receives the start point, its value, the target point and fxy
                    // as the right-hand side, and its return value becomes the new y.
                    y = Methods_for_5.RungeKutta_5( x1, fp, x0, new Methods_for_5.FUNC( fxy ) );
                    S = s( x0, Xo, Yo );
                    fp = Math.Abs( S - y );
                    table += String.Format( "{0}", i ).PadLeft( 4 ) + String.Format( "{0:F10}", x0 ).PadLeft( 16 )
                              + String.Format( "{0:F10}", y ).PadLeft( 16 ) + String.Format( "{0:F10}", S ).PadLeft( 16 ) + String.Format( "{0:F11}", fp ).PadLeft( 17 ) + ("\r\n");
                    }
                }

            // для схеми РК-4 + АА
            if( rBtn_2.Checked )
                {
                // N + 1 rows hold nodes 0..N. Only row 0 gets y and f here; the other rows receive
                // only x before the array is passed on.
                Methods_for_5.Row[] rows = new Methods_for_5.Row[ N + 1 ];

                rows[ 0 ].x = Xo;
                rows[ 0 ].y = Yo;
                rows[ 0 ].f = fxy( rows[ 0 ].x, rows[ 0 ].y );

                // This header prints only index, x and y, unlike the Runge-Kutta branch, which
                // also prints s.
                table = String.Format( "{0}", i ).PadLeft( 4 ) + String.Format( "{0:F10}", rows[ i ].x ).PadLeft( 16 )
                         + String.Format( "{0:F10}", rows[ i ].y ).PadLeft( 16 ) + ("\r\n");
                for( i = 1; i <= N; i++   )
                    {
                    rows[ i ].x = rows[ i - 1 ].x + hx;
                    }

                // Adams_5_1 receives the node count, the array and fxy. The loop after it reads
                // rows[i].y from the same array, so the results come back through the array
                // elements.
                Methods_for_5.Adams_5_1( N, rows, new Methods_for_5.FUNC( fxy ) );

                for( i = 1; i <= N; i++   )
                    {
                    // The error column is |s(x_i) - y_i|, printed with eleven decimals in a
                    // 17-wide field so that it lines up after three 16-wide columns.
                    S = s( rows[ i ].x, Xo, Yo );
                    fp = Math.Abs( S - rows[ i ].y );
                    table += String.Format( "{0}", i ).PadLeft( 4 ) + String.Format( "{0:F10}", rows[ i ].x ).PadLeft( 16 )
                              + String.Format( "{0:F10}", rows[ i ].y ).PadLeft( 16 ) + String.Format( "{0:F10}", S ).PadLeft( 16 ) + String.Format( "{0:F11}", fp ).PadLeft( 17 ) + ("\r\n");
                    }
                }

            if( rBtn_3.Checked )
                {
                // Same setup as the previous branch, but the filled array is passed to Adams_5_2.
                Methods_for_5.Row[] rows_2 = new Methods_for_5.Row[ N + 1 ];
                rows_2[ 0 ].x = Xo;
                rows_2[ 0 ].y = Yo;
                rows_2[ 0 ].f = fxy( rows_2[ 0 ].x, rows_2[ 0 ].y );

                table = String.Format( "{0}", i ).PadLeft( 4 ) + String.Format( "{0:F10}", rows_2[ i ].x ).PadLeft( 16 )
                         + String.Format( "{0:F10}", rows_2[ i ].y ).PadLeft( 16 ) + ("\r\n");

                for( i = 1; i <= N; i++   )
                    rows_2[ i ].x = rows_2[ i - 1 ].x + hx;
                Methods_for_5.Adams_5_2( N, rows_2, new Methods_for_5.FUNC( fxy ) );

                for( i = 1; i <= N; i++   )
                    {
                    S = s( rows_2[ i ].x, Xo, Yo );
                    fp = Math.Abs( S - rows_2[ i ].y );
                    table += String.Format( "{0}", i ).PadLeft( 4 ) + String.Format( "{0:F10}", rows_2[ i ].x ).PadLeft( 16 )
                              + String.Format( "{0:F10}", rows_2[ i ].y ).PadLeft( 16 ) + String.Format( "{0:F10}", S ).PadLeft( 16 ) + String.Format( "{0:F11}", fp ).PadLeft( 17 ) + ("\r\n");
                    }
                }

            // The table replaces the whole content of the text box. Each branch starts table with
            // an assignment, so only the checked scheme's rows appear.
            tBx_table.Text = table;

            rBtnBox.Enabled = true;
            nUpDown.Enabled = true;
            }

        } // END OF ... class Task_5_3
    } // END OF ... namespace
