/*
 * Fits one of eight curve forms to experimental points by least squares, then draws the points and
 * the fitted curve on a chart. Loading a text file also reads a binary file with the same name,
 * which supplies the point count, the coordinates and a suggested curve type; the text file's
 * lines are only shown in a table. Loading decides which curve radio buttons the data allow.
 * Choosing a radio button sets f_id, clears the previous curve and enables Start. Start transforms
 * the data, solves the normal equations by Cramer's rule, shows the coefficients and the root mean
 * square residual, and adds the curve series. All data and results sit in static fields, so every
 * instance of this form shares them.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Chart;

namespace NMM_Main
{
	/// <summary>
	/// A dialog form whose three event paths share the static fields below: file load, curve choice
	/// and computation.
	/// </summary>
	public class Task_6_1_lab : System.Windows.Forms.Form
	{
		/* 
		 * Определение глабальных переменных
		 * определяющих параметры приближаемой функции 
		 * ================================================================*/
		public static int variant;				// номер текущего варианта исходных данных
		/// <summary>
		/// Read from the binary file. Its value 1 to 8 picks the radio button to focus after
		/// loading, and the value 2 also means the file stores a third coefficient.
		/// </summary>
		public static int index;				// определяет предполагаемую функциональную зависимость
		public static int N;					// количество экспериментальных точек
		/// <summary>
		/// Set only by the CheckedChanged handlers, as 1 to 8. Each value matches a case label in
		/// btn_Start_Click: 1 is linear, 2 quadratic, 3 power, 4 exponential, 5 and 6 the two
		/// reciprocal forms, 7 logarithmic and 8 hyperbolic.
		/// </summary>
		public static int f_id;					// переключатель вида аппроксимирующей функции
		public static string f_txt;				// полный путь к текстовому файлу данных 
		public static string f_bin;				// полный путь к двоичному файлу данных
		public static string Curr_Dir;			// текущая директория - определяет директорию проекта
		public static string f_path;			// путь к файлу данных
		/// <summary>
		/// a, b and c first take the values stored in the binary file, and a fit overwrites them.
		/// The same letters play different roles in different forms; in the power form, for
		/// example, a is the exponent.
		/// </summary>
		public static double a;					// коэффициент аппроксиимирующей функции
		public static double b;					// коэффициент аппроксиимирующей функции
		public static double c;					// коэффициент аппроксиимирующей функции
		/// <summary>
		/// Collects squared residuals during a fit, and is then replaced by sqrt(sum / N), the
		/// value shown in tBx_err.
		/// </summary>
		public static double error;				// сумма квадратов отклонений
		public static double xo,xn;				// координаты соответствую первым экспериментальным точкам
		public static double z;					// вспомогательная переменная
		public static double[] x;				// массив Ox из файла экспериментальных данных
		public static double[] y;				// массив Oy из файла экспериментальных данных
		/// <summary>
		/// Abscissas after the transform of the chosen form, such as ln x or 1/x. The sums below
		/// are built from these.
		/// </summary>
		public static double[] X;				// вспомогательный массив (в зависимости от типа функции)
		/// <summary>
		/// Holds the transformed ordinates during the solve, then is overwritten with model values
		/// at the original x, which the curve series plots.
		/// </summary>
		public static double[] Y;				// массив значений регрессионной функции
		/// <summary>
		/// flag_x and flag_y are false when any loaded x or y is zero or negative. flag_sr is true
		/// only while the fitted series sr is on the chart.
		/// </summary>
		public static bool flag_x,flag_y,flag_sr;	// для проверки x,y 0<
		/// <summary>
		/// Sums built in btn_Start_Click and then divided by N, so the solver works with means, for
		/// example Ax = mean of X.
		/// </summary>
		public static double Ax;				// сумма элементов массива X
		public static double Ax2;				// сумма квадратов элементов массива X
		public static double Ax3;				// сумма кубов элементов массива X
		public static double Ax4;				// сумма четвёртых степеней элементов массива X
		public static double Ay;				// сумма элементов массива Y
		public static double Axy;				// сумма произведений элементов массивов X и Y
		public static double Ax2y;				// сумма произведений квадратов элементов X на Y 
		/// <summary>
		/// D is the determinant of the normal equations; Da, Db and Dc are the determinants with
		/// one column replaced by the right-hand side.
		/// </summary>
		public static double D,Da,Db,Dc;		// дискриминант и вспомогательные переменные для решения СЛУ
		/// <summary>
		/// The fitted curve series. Clear removes it by reference, so a new sr must not be created
		/// without the old one being removed.
		/// </summary>
		public static C1.Win.C1Chart.ChartDataSeries sr;	// для ф-ции
		public static C1.Win.C1Chart.ChartDataSeries sf;	// для контрольных точек
		/* 
		 * Определение глабальных переменных
		 * определяющих параметры приближаемой функции 
		 * ================================================================*/

		private System.ComponentModel.IContainer components;
		private C1.Win.C1Chart.C1Chart Chart_6_1_lab;
		private System.Windows.Forms.Button btn_Start;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox tBx_err;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rBtn_Hiperb;
		private System.Windows.Forms.RadioButton rBtn_Powers;
		private System.Windows.Forms.RadioButton rBtn_Logrfm;
		private System.Windows.Forms.RadioButton rBtn_Expont;
		private System.Windows.Forms.RadioButton rBtn_DrbRat;
		private System.Windows.Forms.RadioButton rBtn_DrbLin;
		private System.Windows.Forms.RadioButton rBtn_Quadrt;
		private System.Windows.Forms.RadioButton rBtn_Linear;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox tBx_c;
		private System.Windows.Forms.TextBox tBx_b;
		private System.Windows.Forms.TextBox tBx_a;
		private System.Windows.Forms.Label lbl_c;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tBx_table;
		private System.Windows.Forms.Button btn_f_Load;
		private System.Windows.Forms.TextBox tBx_fname;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.GroupBox groupBox7;

		/*
		 * =================================================================
		 *                 КОНСТРУКТОР ФОРМЫ ВВОДА ДАННЫХ 
		 * ================================================================*/
		public Task_6_1_lab()
		{
			/* 
			 * Требуется дружественный интерфейс 
			 * ========================================================*/
			InitializeComponent();

			// Removes any series stored in the designer chart, so that only series added by this
			// code are shown.
			Chart_6_1_lab.ChartGroups[0].ChartData.SeriesList.Clear();
			/* 
			 * Типы файлов определяются константами класса Main_Form:
			 *			variant	 -  типы файлов варианта (1 или 2),
			 *			index	 -  тип приближаемой функциональной зависимости
			 *
			 * Текущая директория является папкой с исполняемым файлом программы 
			 * ========================================================*/
			variant = 0;
			index = 1;
			// Used as the starting folder of the open-file dialog.
			Curr_Dir = System.Windows.Forms.Application.StartupPath;
			flag_sr=false;
			btn_f_Load.Focus();
		}
		/*
		 * =================================================================
		 *   ПУНКТ 1.  ВЫБОР ТЕКСТОВОГО ФАЙЛА ДАННЫХ И СЧИТЫВАНИЕ ДАННЫХ 
		 * ================================================================*/
		private void btn_f_Load_Click(object sender, System.EventArgs e)
		{
			// Collects the text file's lines, one per point, for the table box.
			string ti="";
			// Both flags start true and are cleared by any nonpositive value in the loop below.
			flag_x = true;
			flag_y = true;

			/* 
			 * диалог открытия локального файла 
			 * ========================================================*/
			FileDialog fdlg = new OpenFileDialog();
			fdlg.InitialDirectory = Curr_Dir;
			fdlg.Title = "Загрузка данных эксперимента";
			fdlg.Filter = "Типы файлов (*.txt)|*.txt";
			fdlg.ShowDialog();
			f_txt = fdlg.FileName;	
			// Cancelling the dialog leaves FileName empty. The form then keeps its earlier data
			// and chart.
			if (f_txt == "") return;
			// From here on, data for a new file are loaded, so both old series are dropped.
			flag_sr=false;
			Chart_6_1_lab.ChartGroups[0].ChartData.SeriesList.Clear();
			/* 
			 * открытие файла данных - определяем его имя
			 * ========================================================*/
			FileInfo fi_txt = new FileInfo(f_txt);
			StreamReader rf_txt = new StreamReader(fi_txt.OpenRead());
			// The binary file must sit beside the text file: every ".txt" in the path becomes
			// ".bin", so data.txt pairs with data.bin. If it is missing, OpenRead throws and the
			// form state is left half updated.
			f_bin = f_txt.Replace(".txt", ".bin");

			FileInfo fi_bin = new FileInfo(f_bin);
			BinaryReader rf_bin = new BinaryReader(fi_bin.OpenRead());
	
			tBx_fname.Text = fi_txt.Name;
			/* 
			 * чтение из бинарного файла - определяем:
			 * 1 - вид данных:				row1_bin(0)
			 * 2 - вид предпол-ной функции:	row1_bin(1)
			 * 3 - кол-во точек экс-та:		row2_bin
			 * 4 - координаты xo,yo:		row3_bin[0],row3_bin[1]
			 * ========================================================*/
			variant = rf_bin.ReadInt32();
			index	= rf_bin.ReadInt32();
			N		= rf_bin.ReadInt32();
			a		= rf_bin.ReadDouble();
			b		= rf_bin.ReadDouble();
			if (index==2) c		= rf_bin.ReadDouble();
			x = new double[N];
			y = new double[N];

			
			for(int i = 0; i < N; i++)
			{
				x[i] = rf_bin.ReadDouble();
				y[i] = rf_bin.ReadDouble();
				if (x[i]<=0) flag_x=false;
				if (y[i]<=0) flag_y=false;
				// One text line is read per point. If the text file has fewer lines, ReadLine
				// returns null and that row is empty.
				ti = ti + rf_txt.ReadLine() + "\r\n";
			}
			tBx_table.Text = ti;
			rf_txt.Close();
			rf_bin.Close();
			/* 
			 * 
			 * отображение зад. значений в глав. окне изменением координат точек на плоскости
			 * ========================================================*/
			sf = new C1.Win.C1Chart.ChartDataSeries();
			this.Chart_6_1_lab.ChartGroups.Group0.ChartData.SeriesList.Add(sf);
			sf.LineStyle.Pattern = LinePatternEnum.None;		// тип линии
			sf.SymbolStyle.Shape = C1.Win.C1Chart.SymbolShapeEnum.VerticalLine;
			sf.SymbolStyle.Color = System.Drawing.Color.Blue;	// цвет точек
			sf.SymbolStyle.Size = 7;							// размер точек
			sf.Label = null;

			PointF[] ss = new PointF[N]; // массив точек серии для задан. значений
			for (int i = 0; i < N; i++)
			{
				// Coordinates are narrowed to float for the chart. The fit itself still uses the
				// full double values.
				ss[i].X = (float)x[i];
				ss[i].Y = (float)y[i];
			}
			sf.PointData.CopyDataIn(ss);
			/* 
			 * определение доступности типа предпола-ой ф-и от кол-ва полож. точек
			 * ========================================================*/
			rBtn_Linear.Enabled = true;
			rBtn_Quadrt.Enabled = true;
			// Power needs ln of both x and y, exponential needs ln y, and logarithmic needs ln x.
			// The reciprocal forms need no zero in the values they divide by: 1/y, 1/x and 1/y, 1/x.
			rBtn_Powers.Enabled = flag_y && flag_x;
			rBtn_Expont.Enabled = flag_y;
			// An exact 0.0 anywhere blocks these forms. Negative values are allowed, unlike the
			// logarithm cases.
			rBtn_DrbLin.Enabled = Array.IndexOf(y, 0.0) < 0;
			rBtn_DrbRat.Enabled = Array.IndexOf(x, 0.0) < 0 && Array.IndexOf(y, 0.0) < 0;
			rBtn_Logrfm.Enabled = flag_x;
			rBtn_Hiperb.Enabled = Array.IndexOf(x, 0.0) < 0;
			// Выбор в первую очередь варианта заявленного пользователем
			switch(index)
			{
				case 1: rBtn_Linear.Focus(); break;
				case 2: rBtn_Quadrt.Focus(); break;
				case 3: rBtn_Powers.Focus(); break;
				case 4: rBtn_Expont.Focus(); break;
				case 5: rBtn_DrbLin.Focus(); break;
				case 6: rBtn_DrbRat.Focus(); break;
				case 7: rBtn_Logrfm.Focus(); break;
				case 8: rBtn_Hiperb.Focus(); break;
			}
			// Focus can check only an enabled form, so Start waits for a checked form that the
			// data allow.
			btn_Start.Enabled = false;
			foreach (RadioButton r in groupBox1.Controls) if (r.Checked && r.Enabled) btn_Start.Enabled = true;
		}




		/*
		 * =================================================================
		 *      ВЫЧИСЛЕНИЕ ПАРАМЕТРОВ ЛИНЕЙНОЙ / НЕЛИНЕЙНОЙ ЗАВИСИМОСТЕЙ 
		 * ================================================================*/
		private void btn_Start_Click(object sender, System.EventArgs e)
		{

			// Fresh arrays sized to the current N. They also replace the model values from any
			// previous fit.
			X = new double[N];
			Y = new double[N];
			// yi - это значение исследуемой функции при заданных аргументах
			// Обнуление коэффициентов для решения СЛУ, определяющей параметры a и b
			Ax = 0; Ay = 0;
			// These sums are reset for every form. Ax3, Ax4 and Ax2y are reset only in the
			// quadratic case, the only one that uses them.
			Ax2= 0; Axy= 0; 
			switch(f_id)
			{
				/* Y = a * x + b;
				 * ========================================================*/
				case 1:
					for (int i = 0; i < N; i++)
					{
						X[i] = x[i];
						Y[i] = y[i];
					}
					// определение коэффициентов для решения СЛУ 2 порядка
					for (int i = 0; i < N; i++)
					{
						Ax  += X[i];
						Ay  += Y[i];
						Ax2 += X[i]*X[i];
						Axy += X[i]*Y[i];
					}
					// From here on, each sum holds a mean. If all X are equal, D is 0, and the
					// double divisions give infinity or NaN instead of throwing.
					Ax /= N; Ay /= N; Axy /= N; Ax2 /= N;
					// Метод Крамера для решения системы линейных алгебраических уравнений
					D  = Ax2 - Ax*Ax;
					Da = Axy - Ax*Ay;
					Db = Ax2*Ay - Axy*Ax;
					/* Определение коэффициентов a и b 
					 * ========================================================*/
					a = Da/D;
					b = Db/D;
					tBx_a.Text = string.Format("{0:F4}", a);
					tBx_b.Text = string.Format("{0:F4}", b);
					tBx_c.Enabled = false; lbl_c.Enabled = false;
					/* Коректность найденных решений проверяем процедурой аппроксимации 
					 * определения суммы квадратов ошибик
					 * ========================================================*/
					error = 0;
					for(int i = 0; i < N; i++)
					{
						// The residual uses the original y. Y is reused to hold the model value
						// for plotting.
						z = a * x[i] + b;
						error += Math.Pow((y[i] - z), 2);
						Y[i] = z;
					}
					break;
				/* Y = a*x*x + b*x + c;
				 * ========================================================*/
				case 2:
					for (int i = 0; i < N; i++)
					{
						X[i] = x[i];
						Y[i] = y[i];
					}
					Ax3= 0; Ax4= 0; Ax2y= 0;
					// определение коэффициентов для решения СЛУ 3 порядка
					for (int i = 0; i < N; i++)
					{
						Ax += X[i];
						Ay += Y[i];
						Ax2+= X[i]*X[i];
						Axy+= X[i]*Y[i];
						Ax3+= X[i]*X[i]*X[i];
						Ax4+= X[i]*X[i]*X[i]*X[i];
						Ax2y+=X[i]*X[i]*Y[i];
					}
					Ax /= N; Ay /= N; Axy /= N; Ax2 /= N; 
					Ax3/= N; Ax4/= N; Ax2y/= N; 
					// Метод Крамера для решения системы линейных алгебраических уравнений
					D  = Ax4*Ax2 + 2*Ax3*Ax2*Ax - Ax2*Ax2*Ax2 - Ax4*Ax*Ax - Ax3*Ax3;
					Da = Ax2y*Ax2 + Ax3*Ax*Ay + Axy*Ax2*Ax - Ax2*Ax2*Ay - Ax*Ax*Ax2y - Axy*Ax3;
					Db = Ax4*Axy + Ax2y*Ax*Ax2 + Ax3*Ay*Ax2 - Axy*Ax2*Ax2 - Ax2y*Ax3 - Ax4*Ax*Ay;
					Dc = Ax4*Ax2*Ay + Ax3*Axy*Ax2 + Ax3*Ax*Ax2y - Ax2*Ax2*Ax2y - Ax3*Ax3*Ay - Ax4*Axy*Ax;
					/* Определение коэффициентов a,b,c
					 * ========================================================*/
					a = Da / D;	b = Db / D;	c = Dc / D;
					/* Результаты
					 * ========================================================*/
					tBx_c.Enabled = true; lbl_c.Enabled = true;
					tBx_a.Text = string.Format("{0:F4}", a);
					tBx_b.Text = string.Format("{0:F4}", b);
					tBx_c.Text = string.Format("{0:F4}", c);
					/* Исследуем тип аппроксимирующей функции
					 * ========================================================*/
					error = 0;
					for(int i = 0; i < N; i++)
					{
						z = a * x[i] * x[i] + b*x[i] + c;
						error += Math.Pow((y[i] - z), 2);
						Y[i] = z;
					}
					break;
				/* Y = b*x^a
				 * ========================================================*/
				case 3:
					// перейдем к переменным: ln(y) = ln(b) + a*ln(x)
					for (int i = 0; i < N; i++)
					{
						// Needs x > 0 and y > 0, which the Powers button enforces. For y = 3*x^2
						// this gives a slope of 2 and an intercept of ln 3.
						X[i] = Math.Log(x[i]);
						Y[i] = Math.Log(y[i]);
					}
					// определим коэффициенты ка\нонической линейной зависимости
					for (int i = 0; i < N; i++)
					{
						Ax  += X[i];
						Ay  += Y[i];
						Ax2 += X[i]*X[i];
						Axy += X[i]*Y[i];
					}
					Ax /= N; Ay /= N; Axy /= N; Ax2 /= N;
					// Метод Крамера для решения системы линейных алгебраических уравнений
					D  = Ax2 - Ax*Ax;
					Da = Axy - Ax*Ay;
					Db = Ax2*Ay - Axy*Ax;
					/* Определение коэффициентов a, b = exp(ln(b)) - исходной функции 
					 * ========================================================*/
					a = Da/D;
					// The line's intercept is ln b, so it is exponentiated; in the example above b
					// = exp(ln 3) = 3.
					b = Math.Exp(Db/D);
					tBx_a.Text = string.Format("{0:F4}", a);
					tBx_b.Text = string.Format("{0:F4}", b);
					tBx_c.Enabled = false; lbl_c.Enabled = false;
					/* Коректность найденных решений проверяем процедурой аппроксимации 
					 * определения суммы квадратов ошибик
					 * ========================================================*/
					error = 0;
					for(int i = 0; i < N; i++)
					{
						z = b * Math.Pow(x[i], a);
						error += Math.Pow((y[i] - z), 2);
						Y[i] = z;
					}
					break;
				/* Y = b*e^(a*x)
				 * ========================================================*/
				case 4:
					// перейдем к переменным: x = x; ln(y) = ln(b) + a*(x)
					for (int i = 0; i < N; i++)
					{
						X[i] = x[i];
						// Only y is logged, so this case needs y > 0 and allows any x.
						Y[i] = Math.Log(y[i]);
					}
					// определим коэффициенты ка\нонической линейной зависимости
					for (int i = 0; i < N; i++)
					{
						Ax  += X[i];
						Ay  += Y[i];
						Ax2 += X[i]*X[i];
						Axy += X[i]*Y[i];
					}
					Ax /= N; Ay /= N; Axy /= N; Ax2 /= N;
					// Метод Крамера для решения системы линейных алгебраических уравнений
					D  = Ax2 - Ax*Ax;
					Da = Axy - Ax*Ay;
					Db = Ax2*Ay - Axy*Ax;
					/* Определение коэффициентов a, b = exp(ln(b)) - исходной функции 
					 * ========================================================*/
					a = Da/D;
					b = Math.Exp(Db/D);
					tBx_a.Text = string.Format("{0:F4}", a);
					tBx_b.Text = string.Format("{0:F4}", b);
					tBx_c.Enabled = false; lbl_c.Enabled = false;
					/* Коректность найденных решений проверяем процедурой аппроксимации 
					 * определения суммы квадратов ошибик
					 * ========================================================*/
					error = 0;
					for(int i = 0; i < N; i++)
					{
						// The error is measured against the untransformed curve b*e^(a*x), not the
						// logged line that was fitted.
						z = b * Math.Exp(x[i] * a);
						error += Math.Pow((y[i] - z), 2);
						Y[i] = z;
					}
					break;
					/* 
					 * Y = 1 / (a*x + b)
					 * ========================================================*/
				case 5:
					for (int i = 0; i < N; i++)
					{
						X[i] = x[i];
						// With Y = 1/y the form becomes the line Y = a*x + b, so the common
						// two-sum solver applies directly.
						Y[i] = 1/y[i];
					}
					// определение коэффициентов для решения СЛУ 2 порядка
					for (int i = 0; i < N; i++)
					{
						Ax  += X[i];
						Ay  += Y[i];
						Ax2 += X[i]*X[i];
						Axy += X[i]*Y[i];
					}
					Ax /= N; Ay /= N; Axy /= N; Ax2 /= N;
					// Метод Крамера для решения системы линейных алгебраических уравнений
					D  = Ax2 - Ax*Ax;
					Da = Axy - Ax*Ay;
					Db = Ax2*Ay - Axy*Ax;
					/* Определение коэффициентов a и b 
					 * ========================================================*/
					a = Da/D;
					b = Db/D;
					tBx_a.Text = string.Format("{0:F4}", a);
					tBx_b.Text = string.Format("{0:F4}", b);
					tBx_c.Enabled = false; lbl_c.Enabled = false;
					/* Коректность найденных решений проверяем процедурой аппроксимации 
					 * определения суммы квадратов ошибик
					 * ========================================================*/
					error = 0;
					for(int i = 0; i < N; i++)
					{
						z = 1 / (a * x[i] + b);
						error += Math.Pow((y[i] - z), 2);
						Y[i] = z;
					}
					break;
				/* Y = x / (a*x + b)
				 * ========================================================*/
				case 6:
					// x, y - наблюдаем асимптоту, график проходит через начало координат
					for (int i = 0; i < N; i++)
					{
						// With X = 1/x and Y = 1/y, y = x/(a*x + b) becomes Y = a + b*X, so the
						// slope Da/D is b and the intercept Db/D is a. Example: y = x/(2x + 1)
						// gives 1/y = 2 + 1/x, so b=1 and a=2.
						X[i] = 1/x[i];
						Y[i] = 1/y[i];
					}
					// определение коэффициентов для решения СЛУ 2 порядка
					for (int i = 0; i < N; i++)
					{
						Ax  += X[i];
						Ay  += Y[i];
						Ax2 += X[i]*X[i];
						Axy += X[i]*Y[i];
					}
					Ax /= N; Ay /= N; Axy /= N; Ax2 /= N;
					// Метод Крамера для решения системы линейных алгебраических уравнений
					D  = Ax2 - Ax*Ax;
					Da = Axy - Ax*Ay;
					Db = Ax2*Ay - Axy*Ax;
					/* Определение коэффициентов a и b 
					 * ========================================================*/
					b = Da/D;	// Переменные
					a = Db/D;	// ПОМЕНЯНЫ
					tBx_a.Text = string.Format("{0:F4}", a);
					tBx_b.Text = string.Format("{0:F4}", b);
					tBx_c.Enabled = false; lbl_c.Enabled = false;
					/* Коректность найденных решений проверяем процедурой аппроксимации 
					 * определения суммы квадратов ошибик
					 * ========================================================*/
					error = 0;
					for(int i = 0; i < N; i++)
					{
						// x[i] !=0
						z = x[i] / (a * x[i] + b);
						error += Math.Pow((y[i] - z), 2);
						Y[i] = z;
					}
					break;
				/* Y = a*ln(x) + b
				 * ========================================================*/
				case 7:
					for (int i = 0; i < N; i++)
					{
						// Needs every x > 0, which the Logrfm button requires. Y stays
						// untransformed.
						X[i] = Math.Log(x[i]);
						Y[i] = y[i];
					}
					// определение коэффициентов для решения СЛУ 2 порядка
					for (int i = 0; i < N; i++)
					{
						Ax  += X[i];
						Ay  += Y[i];
						Ax2 += X[i]*X[i];
						Axy += X[i]*Y[i];
					}
					Ax /= N; Ay /= N; Axy /= N; Ax2 /= N;
					// Метод Крамера для решения системы линейных алгебраических уравнений
					D  = Ax2 - Ax*Ax;
					Da = Axy - Ax*Ay;
					Db = Ax2*Ay - Axy*Ax;
					/* Определение коэффициентов a и b 
					 * ========================================================*/
					a = Da/D;
					b = Db/D;
					tBx_a.Text = string.Format("{0:F4}", a);
					tBx_b.Text = string.Format("{0:F4}", b);
					tBx_c.Enabled = false; lbl_c.Enabled = false;
					/* Коректность найденных решений проверяем процедурой аппроксимации 
					 * определения суммы квадратов ошибик
					 * ========================================================*/
					error = 0;
					for(int i = 0; i < N; i++)
					{
						z = a * Math.Log(x[i]) + b;
						error += Math.Pow((y[i] - z), 2);
						Y[i] = z;
					}
					break;
				/* Y = a/x + b
				 * ========================================================*/
				case 8:
					for (int i = 0; i < N; i++)
					{
						// The line is fitted in 1/x, so the slope is a and the intercept is b in y
						// = a/x + b.
						X[i] = 1/x[i];
						Y[i] = y[i];
					}
					// определение коэффициентов для решения СЛУ 2 порядка
					for (int i = 0; i < N; i++)
					{
						Ax  += X[i];
						Ay  += Y[i];
						Ax2 += X[i]*X[i];
						Axy += X[i]*Y[i];
					}
					Ax /= N; Ay /= N; Axy /= N; Ax2 /= N;
					// Метод Крамера для решения системы линейных алгебраических уравнений
					D  = Ax2 - Ax*Ax;
					Da = Axy - Ax*Ay;
					Db = Ax2*Ay - Axy*Ax;
					/* Определение коэффициентов a и b 
					 * ========================================================*/
					a = Da/D;
					b = Db/D;
					tBx_a.Text = string.Format("{0:F4}", a);
					tBx_b.Text = string.Format("{0:F4}", b);
					tBx_c.Enabled = false; lbl_c.Enabled = false;
					/* Коректность найденных решений проверяем процедурой аппроксимации 
					 * определения суммы квадратов ошибик (только где x!=0)
					 * ========================================================*/
					error = 0;
					for(int i = 0; i < N; i++)
					{
						z = a / x[i] + b;
						error += Math.Pow((y[i] - z), 2);
						Y[i] = z;
					}
					break;
			}
			// Turns the sum into the root mean square residual. Example: residuals 1 and -1 over
			// N=2 give sqrt(2/2) = 1.
			error =Math.Sqrt( error / N);
			tBx_err.Text = string.Format("{0:F4}", error);
			/* 
			 * отображение линии в главном окне путем 
			 * изменения координат концов линии на плоскости
			 * ========================================================*/
			sr = new C1.Win.C1Chart.ChartDataSeries();
			this.Chart_6_1_lab.ChartGroups.Group0.ChartData.SeriesList.Add(sr);
			sr.LineStyle.Color = System.Drawing.Color.DarkRed;
			sr.LineStyle.Thickness = 2;
			sr.SymbolStyle.Shape = SymbolShapeEnum.None;
			sr.FitType = C1.Win.C1Chart.FitTypeEnum.Spline;
			sr.Label = null;
			PointF[] ss = new PointF[N]; // массив точек серии для задан. значений
			for (int i = 0; i < N; i++)
			{
				ss[i].X = (float)x[i];
				ss[i].Y = (float)Y[i];
			}
			sr.PointData.CopyDataIn(ss);
			// Start stays disabled until another radio button is checked, so the same curve is not
			// added twice.
			btn_Start.Enabled = false;
			// Marks sr as present on the chart, so that Clear knows to remove it.
			flag_sr=true;
		}
		/*
		 * =================================================================
		 *                ОЧИСТКА РЕЗУЛЬТАТОВ ОКНА TASK_6_1
		 * ================================================================*/
		public void Clear()
		{
			// Empties every result box. The loaded points and the point series sf stay.
			tBx_a.Text = "";
			tBx_b.Text = "";
			tBx_c.Text = "";
			tBx_err.Text = "";
			// Guard so that sr is removed only when a fit has added it; a series is never removed
			// twice.
			if(flag_sr)
			{
				Chart_6_1_lab.ChartGroups.Group0.ChartData.SeriesList.Remove(sr);
				flag_sr = false;
			}
		}
		/*
		 * =================================================================
		 *                     ЗАКРЫТИЕ ОКНА TASK_6_1
		 * ================================================================*/
		private void Task_6_1_lab_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Clears entry 1 of the shared Main_Form.flags_6_lab array when this form closes.
			Main_Form.flags_6_lab[1] = false;
		}
		/*
		 * =================================================================
		 *      СОБЫТИЯ ИЗМЕНЕНИЯ СОСТОЯНИЙ ОПЕРЕКЛЮЧАТЕЛЕЙ
		 * ================================================================*/
		private void rBtn_Linear_CheckedChanged(object sender, System.EventArgs e)
		{
			// The handler also fires for the button being unchecked, so the Checked test keeps
			// work to the newly selected form only.
			if (rBtn_Linear.Checked)
			{
				// Clear runs before Start is enabled, so a stale curve never remains beside a new
				// choice.
				f_id = 1; 
				Clear();
				btn_Start.Enabled = true;
			}
				
		}

		private void rBtn_Quadrt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rBtn_Quadrt.Checked)
			{
				// Same pattern as the linear handler: select case 2, drop the old curve, allow
				// Start.
				f_id = 2; 
				Clear();
				btn_Start.Enabled = true;
			}
		}

		private void rBtn_Powers_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rBtn_Powers.Checked)
			{
				// Selects the power case 3. The button is enabled only when all x and y are
				// positive.
				f_id = 3; 
				Clear();
				btn_Start.Enabled = true;
			}
		}

		private void rBtn_Expont_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rBtn_Expont.Checked)
			{
				// Selects the exponential case 4, which needs every y positive.
				f_id = 4; 
				Clear();
				btn_Start.Enabled = true;
			}
		}

		private void rBtn_DrbLin_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rBtn_DrbLin.Checked)
			{
				// Selects case 5, y = 1/(a*x + b). It is offered only when no y is exactly zero.
				f_id = 5; 
				Clear();
				btn_Start.Enabled = true;
			}
		}

		private void rBtn_DrbRat_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rBtn_DrbRat.Checked)
			{
				// Selects case 6, y = x/(a*x + b). It needs no zero among x and y.
				f_id = 6; 
				Clear();
				btn_Start.Enabled = true;
			}
		}

		private void rBtn_Logrfm_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rBtn_Logrfm.Checked)
			{
				// Selects the logarithmic case 7, which needs every x positive.
				f_id = 7; 
				Clear();
				btn_Start.Enabled = true;
			}
		}

		private void rBtn_Hiperb_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rBtn_Hiperb.Checked)
			{
				// Selects the hyperbolic case 8, which needs no zero x.
				f_id = 8; 
				Clear();
				btn_Start.Enabled = true;
			}
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Releases the designer components container when disposing, then the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds the controls and wires the handlers: the eight CheckedChanged events, both button
		/// clicks and FormClosing. btn_Start starts disabled, so nothing can be computed before a
		/// file is loaded.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Task_6_1_lab));
			this.Chart_6_1_lab = new C1.Win.C1Chart.C1Chart();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.tBx_err = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rBtn_Hiperb = new System.Windows.Forms.RadioButton();
			this.rBtn_Powers = new System.Windows.Forms.RadioButton();
			this.rBtn_Logrfm = new System.Windows.Forms.RadioButton();
			this.rBtn_Expont = new System.Windows.Forms.RadioButton();
			this.rBtn_DrbRat = new System.Windows.Forms.RadioButton();
			this.rBtn_DrbLin = new System.Windows.Forms.RadioButton();
			this.rBtn_Quadrt = new System.Windows.Forms.RadioButton();
			this.rBtn_Linear = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.tBx_c = new System.Windows.Forms.TextBox();
			this.tBx_b = new System.Windows.Forms.TextBox();
			this.tBx_a = new System.Windows.Forms.TextBox();
			this.lbl_c = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tBx_table = new System.Windows.Forms.TextBox();
			this.tBx_fname = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.btn_Start = new System.Windows.Forms.Button();
			this.btn_f_Load = new System.Windows.Forms.Button();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.Chart_6_1_lab)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// Chart_6_1_lab
			// 
			this.Chart_6_1_lab.BackColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Chart_6_1_lab.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Chart_6_1_lab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.Chart_6_1_lab.Location = new System.Drawing.Point(12, 75);
			this.Chart_6_1_lab.Name = "Chart_6_1_lab";
			this.Chart_6_1_lab.PropBag = resources.GetString("Chart_6_1_lab.PropBag");
			this.Chart_6_1_lab.Size = new System.Drawing.Size(364, 370);
			this.Chart_6_1_lab.TabIndex = 30;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.tBx_err);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Location = new System.Drawing.Point(384, 457);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(197, 68);
			this.groupBox3.TabIndex = 28;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "  Сумма квадратов отклонений  ";
			// 
			// tBx_err
			// 
			this.tBx_err.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tBx_err.Location = new System.Drawing.Point(93, 37);
			this.tBx_err.Name = "tBx_err";
			this.tBx_err.ReadOnly = true;
			this.tBx_err.Size = new System.Drawing.Size(77, 20);
			this.tBx_err.TabIndex = 5;
			this.tBx_err.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(58, 40);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(33, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "err =";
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
			this.groupBox1.Location = new System.Drawing.Point(384, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(197, 254);
			this.groupBox1.TabIndex = 27;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "  Предполагаемая функциональная зависимость  ";
			// 
			// rBtn_Hiperb
			// 
			this.rBtn_Hiperb.AutoSize = true;
			this.rBtn_Hiperb.Location = new System.Drawing.Point(22, 225);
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
			this.rBtn_Powers.Location = new System.Drawing.Point(22, 100);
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
			this.rBtn_Logrfm.Location = new System.Drawing.Point(22, 200);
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
			this.rBtn_Expont.Location = new System.Drawing.Point(22, 125);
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
			this.rBtn_DrbRat.Location = new System.Drawing.Point(22, 175);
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
			this.rBtn_DrbLin.Location = new System.Drawing.Point(22, 150);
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
			this.rBtn_Quadrt.Location = new System.Drawing.Point(22, 75);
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
			this.rBtn_Linear.Location = new System.Drawing.Point(22, 50);
			this.rBtn_Linear.Name = "rBtn_Linear";
			this.rBtn_Linear.Size = new System.Drawing.Size(83, 17);
			this.rBtn_Linear.TabIndex = 0;
			this.rBtn_Linear.Text = "Линейная";
			this.rBtn_Linear.UseVisualStyleBackColor = true;
			this.rBtn_Linear.CheckedChanged += new System.EventHandler(this.rBtn_Linear_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.tBx_c);
			this.groupBox2.Controls.Add(this.tBx_b);
			this.groupBox2.Controls.Add(this.tBx_a);
			this.groupBox2.Controls.Add(this.lbl_c);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Location = new System.Drawing.Point(384, 320);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(197, 123);
			this.groupBox2.TabIndex = 26;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "  Коэффициенты ";
			// 
			// tBx_c
			// 
			this.tBx_c.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tBx_c.Location = new System.Drawing.Point(68, 87);
			this.tBx_c.Name = "tBx_c";
			this.tBx_c.ReadOnly = true;
			this.tBx_c.Size = new System.Drawing.Size(106, 20);
			this.tBx_c.TabIndex = 7;
			this.tBx_c.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tBx_b
			// 
			this.tBx_b.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tBx_b.Location = new System.Drawing.Point(68, 55);
			this.tBx_b.Name = "tBx_b";
			this.tBx_b.ReadOnly = true;
			this.tBx_b.Size = new System.Drawing.Size(106, 20);
			this.tBx_b.TabIndex = 6;
			this.tBx_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tBx_a
			// 
			this.tBx_a.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.tBx_a.Location = new System.Drawing.Point(68, 23);
			this.tBx_a.Name = "tBx_a";
			this.tBx_a.ReadOnly = true;
			this.tBx_a.Size = new System.Drawing.Size(106, 20);
			this.tBx_a.TabIndex = 5;
			this.tBx_a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lbl_c
			// 
			this.lbl_c.AutoSize = true;
			this.lbl_c.Location = new System.Drawing.Point(37, 90);
			this.lbl_c.Name = "lbl_c";
			this.lbl_c.Size = new System.Drawing.Size(25, 13);
			this.lbl_c.TabIndex = 4;
			this.lbl_c.Text = "c =";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(37, 58);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(25, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "b =";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(37, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(25, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "a =";
			// 
			// tBx_table
			// 
			this.tBx_table.BackColor = System.Drawing.SystemColors.Info;
			this.tBx_table.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.tBx_table.Location = new System.Drawing.Point(12, 457);
			this.tBx_table.Multiline = true;
			this.tBx_table.Name = "tBx_table";
			this.tBx_table.ReadOnly = true;
			this.tBx_table.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.tBx_table.Size = new System.Drawing.Size(362, 68);
			this.tBx_table.TabIndex = 25;
			// 
			// tBx_fname
			// 
			this.tBx_fname.BackColor = System.Drawing.Color.Gainsboro;
			this.tBx_fname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.tBx_fname.Location = new System.Drawing.Point(12, 45);
			this.tBx_fname.Name = "tBx_fname";
			this.tBx_fname.ReadOnly = true;
			this.tBx_fname.Size = new System.Drawing.Size(362, 20);
			this.tBx_fname.TabIndex = 23;
			this.tBx_fname.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(15, 24);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(84, 13);
			this.label8.TabIndex = 31;
			this.label8.Text = "Имя файла";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btn_Start
			// 
			this.btn_Start.Enabled = false;
			this.btn_Start.Image = NMM_Main.Properties.Resources.CalculatorHS;
			this.btn_Start.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_Start.Location = new System.Drawing.Point(384, 271);
			this.btn_Start.Name = "btn_Start";
			this.btn_Start.Size = new System.Drawing.Size(197, 28);
			this.btn_Start.TabIndex = 29;
			this.btn_Start.Text = "Вычислить коэффициенты ";
			this.btn_Start.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btn_Start.UseVisualStyleBackColor = true;
			this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
			// 
			// btn_f_Load
			// 
			this.btn_f_Load.Image = NMM_Main.Properties.Resources.OpenSelectedItemHS;
			this.btn_f_Load.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_f_Load.Location = new System.Drawing.Point(189, 13);
			this.btn_f_Load.Name = "btn_f_Load";
			this.btn_f_Load.Size = new System.Drawing.Size(185, 25);
			this.btn_f_Load.TabIndex = 0;
			this.btn_f_Load.Text = "Загрузить файл данных ";
			this.btn_f_Load.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btn_f_Load.UseVisualStyleBackColor = true;
			this.btn_f_Load.Click += new System.EventHandler(this.btn_f_Load_Click);
			// 
			// groupBox7
			// 
			this.groupBox7.Location = new System.Drawing.Point(383, 301);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(198, 7);
			this.groupBox7.TabIndex = 46;
			this.groupBox7.TabStop = false;
			// 
			// Task_6_1_lab
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(594, 537);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.Chart_6_1_lab);
			this.Controls.Add(this.btn_Start);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.tBx_table);
			this.Controls.Add(this.btn_f_Load);
			this.Controls.Add(this.tBx_fname);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Task_6_1_lab";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "    VI.1  Построение регрессионных формул";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Task_6_1_lab_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.Chart_6_1_lab)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
