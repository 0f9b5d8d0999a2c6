/*
 * Approximates the definite integral of one of twenty variant functions with the composite Simpson
 * rule and checks the result against the exact value from that variant's antiderivative. A Start
 * click reads the variant and tolerance, sets the limits A and B, and repeats the Simpson sum with
 * 100 more subintervals each pass until two successive results differ by no more than eps. It
 * writes a table of the passes to tBx_table and plots f(x) and the x-axis on the chart. func and
 * Func both switch on the static Variant, so Variant must be set before either is called. The
 * static clean flag tells the variant handler whether the outputs need clearing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace NMM_Main
{
/// <summary>
/// Решение задания IV.1 по формуле Симпсона
/// </summary>
public class Task_4_1 : Form
{
     /// <summary>
     /// Read from UpD_Variant on each Start click. The spinner sets only a maximum of 20, so a
     /// value of 0 is possible; it falls to the default branches, which give sin x on [0, π/2].
     /// </summary>
     public static int Variant;        //  Вариант задания        (1-20)
     /// <summary>
     /// Starts at 0 and grows by 100 each pass, so it is always even and N/2 Simpson panels cover
     /// [A, B] exactly.
     /// </summary>
     public static int    N;           //  Количество отрезков    ( k * 100 )
     /// <summary>
     /// True when the table, limit fields and chart hold no results; btn_Start_Click sets it false
     /// and UpD_Variant_ValueChanged sets it back to true.
     /// </summary>
     public static bool   clean;       //  Поле графиков очищено
     public static double A;           //  Левый  предел интегрирования
     public static double B;           //  Правый предел интегрирования
     public static double h;           //  Шаг интегрирования
     public static double eps;         //  Абсолютная погрешность вычислений

//========================================================
     private System.ComponentModel.IContainer components;  

     private Label label3, label4, label7, label6;
     private TextBox tBx_table;
     private GroupBox groupBox5, groupBox2;
     private DomainUpDown UpD_eps;
     private TextBox tBx_b;
     private Label label2;
     private TextBox tBx_a;
     private Label label1;
     private Button btn_Start;
     private GroupBox groupBox4;
     private C1.Win.C1Chart.C1Chart Chart_4_1;
     private GroupBox groupBox3, groupBox1;
     private NumericUpDown UpD_Variant;
//========================================================

/// <summary>
/// Конструктор класса
/// </summary>
public     Task_4_1()
{
     //
     // Required for Windows Form Designer support
     //
     InitializeComponent();

     clean = true;                                // Поле графиков очищено
     Chart_4_1.ChartGroups[0].ChartData.SeriesList.Clear(); // Очистка поля графиков

     UpD_eps.Items.Add( string.Format( "{0:F11}", 1E-11 ) );
     UpD_eps.Items.Add( string.Format( "{0:F10}", 1E-10 ) );
     UpD_eps.Items.Add( string.Format( "{0:F9}" , 1E-9  ) );
     UpD_eps.Items.Add( string.Format( "{0:F8}" , 1E-8  ) );
     UpD_eps.Items.Add( string.Format( "{0:F7}" , 1E-7  ) );
     UpD_eps.Items.Add( string.Format( "{0:F6}" , 1E-6  ) );
     UpD_eps.Items.Add( string.Format( "{0:F5}" , 1E-5  ) );
     UpD_eps.Items.Add( string.Format( "{0:F4}" , 1E-4  ) );
     UpD_eps.Items.Add( string.Format( "{0:F3}" , 1E-3  ) );
     // Index 8 is the last item, 1E-3, which matches the eps set on the next line.
     UpD_eps.SelectedIndex = 8;
     eps = 1E-3;
}

private void Task_4_1_FormClosing(object sender, FormClosingEventArgs e)
{
     // Tells the main form that this task window is no longer open.
     Main_Form.flags_4[1] = false;    // Сейчас это задание решается не будет
}

        /// <summary>
        /// A new tolerance clears only the table and re-enables Start. The chart and limit fields
        /// stay, and clean is left unchanged, so the next run adds its series to the old ones.
        /// </summary>
        private void UpD_eps_SelectedItemChanged(object sender, EventArgs e)
        {
             tBx_table.Text = "";
             btn_Start.Enabled = true;
        }

/// <summary>
/// Выбор варианта
/// </summary>
private void UpD_Variant_ValueChanged(object sender, EventArgs e)
{
     // Clears the outputs only after a run has filled them, so spinning through variants before
     // any run does no extra work.
     if( !clean )
     {
          tBx_table.Text = "";              // Очистка отчета о вычислениях
          tBx_a.Text     = "";              // Очистка значения   a
          tBx_b.Text     = "";              // Очистка значения   b
          Chart_4_1.ChartGroups[0].ChartData.SeriesList.Clear(); // Очистка поля графиков
          btn_Start.Enabled = true;         // Кнопка Start доступна

          clean = true;                     // Поле графиков очищено
     }
}

/// <summary>
/// Запуск вычислений
/// </summary>
private void btn_Start_Click(object sender, EventArgs e)
{
     double  a,b,c,f,i,j,k,m;
     int     n,q,r;
     String  s = "",t;

     // Stays disabled until the variant or tolerance changes, so one setup cannot add a second
     // pair of series to the chart.
     btn_Start.Enabled = false;         // Кнопка Start недоступна
     Variant = (int) UpD_Variant.Value; // Текущий вариант
     // Each case number must match the same case in func and Func, because the limits, the
     // integrand and its antiderivative together make one variant.
     switch( Variant )                  // Пределы интегрирования
     {
          case  1: A = -2*Math.PI/3; B =  5*Math.PI/3; break;
          case  2: A =  -Math.PI/3;  B =  4*Math.PI/3; break;
          case  3: A =   Math.PI/6;  B =  Math.PI*11/12; break;
          case  4: A =  -Math.PI/4;  B =  Math.PI*7/4; break;
          case  5: A = -2*Math.PI/3; B =  Math.PI*13/7; break;
          case  6: A =         - 1;  B =  4; break;
          case  7: A =         - 2;  B =  1; break;
          case  8: A =           0;  B =  Math.PI; break;
          case  9: A =           0;  B =  Math.Sqrt( 7 ); break;
          case 10: A =  Math.Sqrt(2);B =  Math.Sqrt(19); break;
          case 11: A =           0;  B =  Math.PI; break;
          case 12: A =           1;  B =  Math.PI*3/7; break;
          case 13: A =           0;  B =  Math.Sqrt( Math.PI ); break;
          case 14: A =  -Math.PI/2;  B =  Math.PI*3.0/4; break;
          case 15: A =-Math.Sqrt(3); B =  Math.Sqrt( 7 ); break;
          case 16: A =-Math.Sqrt(5); B =  Math.Sqrt(11); break;
          case 17: A =-Math.Sqrt(Math.PI);B=Math.Sqrt(13); break;
          case 18: A =-Math.Sqrt(3); B =  Math.Sqrt( 5 ); break;
          case 19: A =-Math.Sqrt(Math.PI);B=Math.Sqrt(3 * Math.PI); break;
          case 20: A =         - 1;  B =   3; break;
          default: A =           0;  B =  Math.PI/2; break;
     }
     tBx_a.Text = string.Format( "{0:F14} ", A );            // Значение a
     tBx_b.Text = string.Format( "{0:F14} ", B );            // Значение b

     // Example: index 8 gives 10^(8−11) = 1E-3, and index 0 gives 1E-11.
     eps = Math.Pow( 10, UpD_eps.SelectedIndex - 11 );       // Абсолютная погрешность

     // The sentinel makes the first difference huge, so the loop always runs at least two passes.
     // The initial c = 1.0 is above every eps, so the loop is always entered.
     a =  1E+10;                       // Предыдущее значение интеграла
     c =    1.0;                       // Разность итераций в текущий момент времени   
     r =      0;                       // Счетчик записей в таблица
     N =      0;                       // Начальное число отрезков

     // Stops when |I_N − I_(N−100)| ≤ eps. There is no cap on N, so a tighter eps means more
     // passes.
     while( c > eps )                  // Евристический цикл
     {
          r++;                         // Счетчик записей в таблице
          b = 0;                       // Начальное значение интеграла
          j = A;                       // Начало отсчета
          N = N + 100;                 // ( Количество отрезков на единицу больше,
               q = N/2;                //   чем интервалов, получаемых разбиением )
               // m is the step h = (B−A)/N, and each of the q = N/2 panels spans 2m. Example: with
               // N = 100 there are 50 panels of width 2(B−A)/100.
               m = (B-A)/N;            // Коэффициент аргумента
          for( n = 1; n <= q; n++ )    //  Суммирование
          {
               // j carries the right end of one panel to the left end of the next. Each point
               // comes from repeated addition rather than A + k·m, so rounding can build up over
               // many steps.
               f = j;                  //   f = t(i-1)
               i = f + m;              //   t(i)
               j = i + m;              //   t(i+1)
               // Simpson's rule on one panel: (f(t0) + 4·f(t1) + f(t2))·h/3.
               b = b + ( func(f) + 4*func(i) + func(j) ) * m / 3;        //   Вычисление интеграла
          }

          c = Math.Abs( b - a );       // Разность итераций в текущий момент времени   
          // Each row holds the pass number padded to 3, N padded to 6, and the integral with 13
          // decimals padded to 20.
          t = string.Format( "{0}", r );
          t = t.PadLeft( 3 );
          s = s + t;
          t = string.Format( "{0}", N );
          t = t.PadLeft( 6 );
          // The first row has no difference column, because its c was measured against the 1E+10
          // sentinel.
          if( r > 1 )
               s = s + t + string.Format( "{0:F13}", b ).PadLeft( 20 )
                         + string.Format( "{0:E1}" , c ).PadLeft( 12 ) + "\r\n";
          else s = s + t + string.Format( "{0:F13}", b ).PadLeft( 20 ) + "\r\n";
          a = b;                       // Предыдущее значение интеграла
     }
     // Newton–Leibniz: F(B) − F(A). The variable a is reused here for the exact value.
     a = Func( B ) - Func( A );        // Точное значение интеграла
     // The dashes plus the 31-wide value line up the exact value under the integral column of the
     // rows above.
     t = "-----------------------------------------" + string.Format( "{0:F13}", a ).PadLeft( 31 );
     s = s + t;
     tBx_table.Text = s;               // Выдача отчета о вычислениях

     //=======================================================================
     // Подготовка точек для построения графика функции f(x) на отрезке [A,B]
     //=======================================================================
     C1.Win.C1Chart.ChartDataSeries series1 = new C1.Win.C1Chart.ChartDataSeries();
     // Added to chart group 0, which is the list that the constructor and UpD_Variant_ValueChanged
     // clear.
     Chart_4_1.ChartGroups.Group0.ChartData.SeriesList.Add( series1 );

     //---- Параметры линии графика ----
     series1.LineStyle.Color     = Color.DarkBlue;
     series1.LineStyle.Thickness = 2;
     series1.SymbolStyle.Shape   = C1.Win.C1Chart.SymbolShapeEnum.None;
     series1.FitType  = C1.Win.C1Chart.FitTypeEnum.Spline;
     series1.Label = null;
     //----

     r = 501;
     // 501 points give 500 equal intervals, so m = (B−A)/500.
     PointF[] series1_pointData = (PointF[])Array.CreateInstance( typeof(PointF), r );
     m = ( B - A )/( r - 1 );
     for( n = 0; n < r; n++)
     {
          k = A + n*m;                                   //  t_n = a + n*k
          series1_pointData[n].X = (float)k;             //  x  = t
          series1_pointData[n].Y = (float) func( k );    //  y  = f(t)
     }

     //---- Добавляем откладываемые данные на график ----
     series1.PointData.CopyDataIn( series1_pointData );

     //==============================================
     // Подготовка точек для построения оси Ox
     //============================================== 
     C1.Win.C1Chart.ChartDataSeries series2 = new C1.Win.C1Chart.ChartDataSeries();
     // A red straight segment from (A, 0) to (B, 0) marks the x-axis over the range of
     // integration.
     Chart_4_1.ChartGroups.Group0.ChartData.SeriesList.Add( series2 );

     //---- Параметры линии графика ----
     series2.LineStyle.Color   = Color.Red;
     series2.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.None;
     series2.FitType     = C1.Win.C1Chart.FitTypeEnum.Line;
     series2.Label = null;
     //----

     // Число точек графика
     PointF[] series2_pointData = (PointF[])Array.CreateInstance( typeof(PointF), 2);

     //---- Координаты точек графика ----
     series2_pointData[0].X = (float) A;
     series2_pointData[1].X = (float) B;
     series2_pointData[0].Y = 0;
     series2_pointData[1].Y = 0;

     //---- Добавляем откладываемые данные на график ----
     series2.PointData.CopyDataIn( series2_pointData );

     // Makes the next variant change clear the table, the limits and both series.
     clean = false;                  // Требуется очистка поля графиков
     UpD_Variant.Focus();            // Фокус ввода на выбор варианта
}

/// <summary>
/// Функция   f(x)  Варианта
/// </summary>
double func( double x )
{
     double f;
     // Integrand of the current Variant. If you change a case here, change the same case in Func
     // and in the limits switch too, or the exact value stops matching.
     switch( Variant )
     {
          case   1: f = Math.Pow( x, 3 ) * Math.Sin( x ); break;
          case   2: f = Math.Sin( x ) / ( 1 + Math.Sin( x ) ); break;
          case   3: f = x * Math.Pow( Math.Sin( x ), 3 ); break;
          case   4: f = x * x * Math.Cos( x ); break;
          case   5: f = x * Math.Cos( x ) * Math.Cos( x ); break;
          case   6: f = x * Math.Atan( x ); break;
          case   7: f = x * x * Math.Exp( x ); break;
          case   8: f = 1 / ( 1 + Math.Exp( x ) ); break;
          case   9: f = Math.Exp( - x ) * Math.Sin( x ); break;
          case  10: f = Math.Log( x ) * Math.Log( x ); break;
          case  11: f = x * Math.Log( 2 + 3*x ); break;
          case  12: f = Math.Sin( Math.Log( x ) ); break;
          case  13: f = x * Math.Exp( x ) / ( 1 + x ) / ( 1 + x ); break;
          case  14: f = Math.Exp( x ) * Math.Pow( Math.Cos( x ), 3 ); break;
          case  15: f = Math.Pow( 9 + x*x, -2 ); break;
          case  16: f = x * x / ( 16 - x*x ); break;
          case  17: f = x * x / Math.Pow( Math.Sqrt( x*x + 4 ), 3 ); break;
          case  18: f = Math.Cos( x ) / ( 1 + Math.Cos( x ) ); break;
          case  19: f = Math.Pow( Math.Sin( x ) * Math.Cos( x ), 2 ) * Math.Cos( x ); break;
          case  20: f = x  / ( 1 + Math.Cosh( x ) ); break;
          default:  f = Math.Sin( x ); break;
     }
     return f;
}

/// <summary>
/// Первообразная  F(x)  Варианта
/// </summary>
double Func( double x )
{
     double F;
     switch( Variant )
     {
          case   1: F = (3*x*x - 6)*Math.Sin( x ) - ( x*x*x - 6*x )*Math.Cos( x ); break;
          case   2: F = x + Math.Tan( Math.PI/4 - x/2 ); break;
          case   3: F = x*(Math.Cos(3*x)-9*Math.Cos(x))/12 + 3*Math.Sin( x )/4 - Math.Sin( 3*x )/36; break;
          case   4: F = ( x*x - 2 )*Math.Sin( x ) + 2*x*Math.Cos( x ); break;
          case   5: F = ( 2*x*(x+Math.Sin(2*x)) + Math.Cos( 2*x) )/8; break;
          case   6: F = ( ( x*x + 1 ) * Math.Atan( x ) - x )/2; break;
          case   7: F = (x*x - 2*x + 2)*Math.Exp( x );break;
          case   8: F = x - Math.Log( 1 + Math.Exp( x ) );break;
          case   9: F = (-Math.Cos( x )-Math.Sin( x ))*Math.Exp( -x )/2;break;
          case  10: F = x*Math.Log(x)*(Math.Log(x)-2) + 2*x;break;
          case  11: F = (9*x*x-4)*Math.Log(2+3*x)/18 + x/3 - x*x/4;break;
          case  12: F = x*(Math.Sin(Math.Log(x))-Math.Cos(Math.Log(x)))/2;break;
          case  13: F = Math.Exp( x ) / ( 1 + x );break;
          case  14: F = Math.Exp(x)*(Math.Pow(Math.Cos(x),3) + 
                                    3*(Math.Sin(x)*Math.Cos(x)*Math.Cos(x) + Math.Cos(x) + Math.Sin(x)))/10;break;
          case  15: F = x/18/(9+x*x) + Math.Atan( x/3 )/54;break;
          case  16: F = -x + 2*Math.Log(( 4 + x )/( 4 - x ));break;
          case  17: F = -x/Math.Sqrt(x*x+4)+Math.Log(Math.Abs( x + Math.Sqrt(x*x+4) ));break;
          case  18: F = x - Math.Tan(x/2);break;
          case  19: F = ( Math.Cos(x)*Math.Cos(x) + 2.0/3 ) * Math.Pow( Math.Sin(x), 3 )/5;break;
          case  20: F = x*Math.Tanh(x/2) - 2*Math.Log(Math.Cosh(x/2));break;
          default:  F = -Math.Cos( x ); break;
     }
     return F;
}

#region Windows Form Designer generated code

/// <summary>
/// Clean up any resources being used.
/// </summary>
protected override void Dispose( bool disposing )
{
     // Disposes of the designer's component container only when disposing is true, and then always
     // passes the call on to the base Form.
     if( disposing )
     {
          if (components != null) 
          {
               components.Dispose();
          }
     }
     base.Dispose( disposing );
}

/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent()
{
     System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Task_4_1));
     this.label3 = new System.Windows.Forms.Label();
     this.label4 = new System.Windows.Forms.Label();
     this.label7 = new System.Windows.Forms.Label();
     this.label6 = new System.Windows.Forms.Label();
     this.tBx_table = new System.Windows.Forms.TextBox();
     this.groupBox5 = new System.Windows.Forms.GroupBox();
     this.UpD_eps = new System.Windows.Forms.DomainUpDown();
     this.groupBox2 = new System.Windows.Forms.GroupBox();
     this.tBx_b = new System.Windows.Forms.TextBox();
     this.label2 = new System.Windows.Forms.Label();
     this.tBx_a = new System.Windows.Forms.TextBox();
     this.label1 = new System.Windows.Forms.Label();
     this.btn_Start = new System.Windows.Forms.Button();
     this.groupBox4 = new System.Windows.Forms.GroupBox();
     this.Chart_4_1 = new C1.Win.C1Chart.C1Chart();
     this.groupBox3 = new System.Windows.Forms.GroupBox();
     this.groupBox1 = new System.Windows.Forms.GroupBox();
     this.UpD_Variant = new System.Windows.Forms.NumericUpDown();
     this.groupBox5.SuspendLayout();
     this.groupBox2.SuspendLayout();
     this.groupBox4.SuspendLayout();
     ((System.ComponentModel.ISupportInitialize)(this.Chart_4_1)).BeginInit();
     this.groupBox1.SuspendLayout();
     ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).BeginInit();
     this.SuspendLayout();
     // 
     // label3
     // 
     this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
     this.label3.Location = new System.Drawing.Point(279, 20);
     this.label3.Name = "label3";
     this.label3.Size = new System.Drawing.Size(17, 17);
     this.label3.TabIndex = 47;
     this.label3.Text = "N";
     this.label3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
     // 
     // label4
     // 
     this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
     this.label4.Location = new System.Drawing.Point(232, 20);
     this.label4.Name = "label4";
     this.label4.Size = new System.Drawing.Size(17, 17);
     this.label4.TabIndex = 46;
     this.label4.Text = "k";
     this.label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
     // 
     // label7
     // 
     this.label7.Location = new System.Drawing.Point(475, 11);
     this.label7.Name = "label7";
     this.label7.Size = new System.Drawing.Size(88, 26);
     this.label7.TabIndex = 45;
     this.label7.Text = "Разность итераций";
     this.label7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
     // 
     // label6
     // 
     this.label6.Location = new System.Drawing.Point(343, 12);
     this.label6.Name = "label6";
     this.label6.Size = new System.Drawing.Size(104, 26);
     this.label6.TabIndex = 44;
     this.label6.Text = "Приближенное значение";
     this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
     // 
     // tBx_table
     // 
     this.tBx_table.BackColor = System.Drawing.SystemColors.Info;
     this.tBx_table.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
     this.tBx_table.Location = new System.Drawing.Point(219, 38);
     this.tBx_table.Multiline = true;
     this.tBx_table.Name = "tBx_table";
     this.tBx_table.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
     this.tBx_table.Size = new System.Drawing.Size(363, 211);
     this.tBx_table.TabIndex = 43;
     // 
     // groupBox5
     // 
     this.groupBox5.Controls.Add(this.UpD_eps);
     this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
     this.groupBox5.Location = new System.Drawing.Point(12, 67);
     this.groupBox5.Name = "groupBox5";
     this.groupBox5.Size = new System.Drawing.Size(194, 64);
     this.groupBox5.TabIndex = 42;
     this.groupBox5.TabStop = false;
     this.groupBox5.Text = "  Абсолютная погрешность вычислений  ";
     // 
     // UpD_eps
     // 
     this.UpD_eps.BackColor = System.Drawing.SystemColors.ControlLightLight;
     this.UpD_eps.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
     this.UpD_eps.Location = new System.Drawing.Point(57, 35);
     this.UpD_eps.Name = "UpD_eps";
     this.UpD_eps.ReadOnly = true;
     this.UpD_eps.Size = new System.Drawing.Size(123, 21);
     this.UpD_eps.TabIndex = 5;
     this.UpD_eps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
     this.UpD_eps.SelectedItemChanged += new System.EventHandler(this.UpD_eps_SelectedItemChanged);
     // 
     // groupBox2
     // 
     this.groupBox2.Controls.Add(this.tBx_b);
     this.groupBox2.Controls.Add(this.label2);
     this.groupBox2.Controls.Add(this.tBx_a);
     this.groupBox2.Controls.Add(this.label1);
     this.groupBox2.Location = new System.Drawing.Point(12, 141);
     this.groupBox2.Name = "groupBox2";
     this.groupBox2.Size = new System.Drawing.Size(194, 73);
     this.groupBox2.TabIndex = 41;
     this.groupBox2.TabStop = false;
     this.groupBox2.Text = "  Пределы интегрирования  ";
     // 
     // tBx_b
     // 
     this.tBx_b.BackColor = System.Drawing.SystemColors.Info;
     this.tBx_b.Location = new System.Drawing.Point(47, 44);
     this.tBx_b.Name = "tBx_b";
     this.tBx_b.ReadOnly = true;
     this.tBx_b.Size = new System.Drawing.Size(132, 20);
     this.tBx_b.TabIndex = 3;
     this.tBx_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
     // 
     // label2
     // 
     this.label2.AutoSize = true;
     this.label2.Location = new System.Drawing.Point(16, 48);
     this.label2.Name = "label2";
     this.label2.Size = new System.Drawing.Size(25, 13);
     this.label2.TabIndex = 2;
     this.label2.Text = "b =";
     // 
     // tBx_a
     // 
     this.tBx_a.BackColor = System.Drawing.SystemColors.Info;
     this.tBx_a.Location = new System.Drawing.Point(47, 18);
     this.tBx_a.Name = "tBx_a";
     this.tBx_a.ReadOnly = true;
     this.tBx_a.Size = new System.Drawing.Size(132, 20);
     this.tBx_a.TabIndex = 1;
     this.tBx_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
     // 
     // label1
     // 
     this.label1.AutoSize = true;
     this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
     this.label1.Location = new System.Drawing.Point(16, 22);
     this.label1.Name = "label1";
     this.label1.Size = new System.Drawing.Size(25, 13);
     this.label1.TabIndex = 0;
     this.label1.Text = "a =";
     // 
     // btn_Start
     // 
     this.btn_Start.Image = global::NMM_Main.Properties.Resources.CalculatorHS;
     this.btn_Start.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
     this.btn_Start.Location = new System.Drawing.Point(12, 223);
     this.btn_Start.Name = "btn_Start";
     this.btn_Start.Size = new System.Drawing.Size(194, 26);
     this.btn_Start.TabIndex = 40;
     this.btn_Start.Text = "Выполнить вычисления  ";
     this.btn_Start.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
     this.btn_Start.UseVisualStyleBackColor = true;
     this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
     // 
     // groupBox4
     // 
     this.groupBox4.Controls.Add(this.Chart_4_1);
     this.groupBox4.Location = new System.Drawing.Point(12, 272);
     this.groupBox4.Name = "groupBox4";
     this.groupBox4.Size = new System.Drawing.Size(571, 373);
     this.groupBox4.TabIndex = 39;
     this.groupBox4.TabStop = false;
     this.groupBox4.Text = "  График интегрируемой функции  ";
     // 
     // Chart_4_1
     // 
     this.Chart_4_1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
     this.Chart_4_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
     this.Chart_4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
     this.Chart_4_1.Location = new System.Drawing.Point(3, 23);
     this.Chart_4_1.Name = "Chart_4_1";
     this.Chart_4_1.PropBag = resources.GetString("Chart_4_1.PropBag");
     this.Chart_4_1.Size = new System.Drawing.Size(565, 347);
     this.Chart_4_1.TabIndex = 18;
     // 
     // groupBox3
     // 
     this.groupBox3.Location = new System.Drawing.Point(12, 253);
     this.groupBox3.Name = "groupBox3";
     this.groupBox3.Size = new System.Drawing.Size(571, 7);
     this.groupBox3.TabIndex = 38;
     this.groupBox3.TabStop = false;
     // 
     // groupBox1
     // 
     this.groupBox1.Controls.Add(this.UpD_Variant);
     this.groupBox1.Location = new System.Drawing.Point(12, 12);
     this.groupBox1.Name = "groupBox1";
     this.groupBox1.Size = new System.Drawing.Size(194, 46);
     this.groupBox1.TabIndex = 37;
     this.groupBox1.TabStop = false;
     this.groupBox1.Text = "  Вариант задания  ";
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
     // Task_4_1
     // 
     this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
     this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
     this.ClientSize = new System.Drawing.Size(594, 655);
     this.Controls.Add(this.label3);
     this.Controls.Add(this.label4);
     this.Controls.Add(this.label7);
     this.Controls.Add(this.label6);
     this.Controls.Add(this.tBx_table);
     this.Controls.Add(this.groupBox5);
     this.Controls.Add(this.groupBox2);
     this.Controls.Add(this.btn_Start);
     this.Controls.Add(this.groupBox4);
     this.Controls.Add(this.groupBox3);
     this.Controls.Add(this.groupBox1);
     this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
     this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
     this.MaximizeBox = false;
     this.Name = "Task_4_1";
     this.Text = "    IV.1  Приближенное вычисление интеграла с использованием формулы Симпсона";
     this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_4_1_FormClosing);
     this.groupBox5.ResumeLayout(false);
     this.groupBox2.ResumeLayout(false);
     this.groupBox2.PerformLayout();
     this.groupBox4.ResumeLayout(false);
     ((System.ComponentModel.ISupportInitialize)(this.Chart_4_1)).EndInit();
     this.groupBox1.ResumeLayout(false);
     ((System.ComponentModel.ISupportInitialize)(this.UpD_Variant)).EndInit();
     this.ResumeLayout(false);
     this.PerformLayout();

}
#endregion
}
}
