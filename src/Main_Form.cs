using System;
using System.Windows.Forms;
using System.Threading;

using C1.Win.C1Chart;

namespace NMM_Main
{
	public partial class Main_Form : Form
	{
		#region Поля
		
		/// <summary>
		/// Массив логических переменных для определения активности соответствующей формы открытия приложений Темы I:  1, 2, 3, 4, 5   
		/// </summary>
		public static bool[] flags_1;
		/// <summary>
		/// Массив логических переменных для определения активности соответствующей формы открытия приложений Темы II: 1, 2, 3, 4, 5   
		/// </summary>
		public static bool[] flags_2;
		/// <summary>
		/// Массив логических переменных для определения активности соответствующей формы открытия приложений Темы III:  1, 2, 4   
		/// </summary>
		public static bool[] flags_3;
		/// <summary>
		/// Массив логических переменных для определения активности соответствующей формы открытия приложений Темы IV:  1, 4, 5   
		/// </summary>
		public static bool[] flags_4;
		/// <summary>
		/// Массив логических переменных для определения активности соответствующей формы открытия приложений Темы V:  1, 2, 3   
		/// </summary>
		public static bool[] flags_5;
		/// <summary>
		/// Массив логических переменных для определения активности соответствующей формы открытия приложений Темы VI (Генераторы данных):  1   
		/// </summary>
		public static bool[] flags_6_gen;
		/// <summary>
		/// Массив логических переменных для определения активности соответствующей формы открытия приложений Темы VI (Обработка результатов):  1   
		/// </summary>
		public static bool[] flags_6_lab;
		/// <summary>
		/// Массив логических переменных для определения активности соответствующей формы открытия приложений Темы VII:  1, 2, 3   
		/// </summary>
		public static bool[] flags_7;

		#endregion


		#region Формы
		
		// Тема I:

		Task_1_1 form_1_1;
		Task_1_2 form_1_2;
		Task_1_3 form_1_3;
		Task_1_4 form_1_4;
		Task_1_5 form_1_5;

		// Тема II:

		Task_2_1 form_2_1;

		// Тема IV:

		Task_4_1 form_4_1;
		Task_4_4 form_4_4;
		Task_4_5 form_4_5;

		// Тема V:

		Task_5_1 form_5_1;
		Task_5_2 form_5_2;
		Task_5_3 form_5_3;

		// Тема VI:

		Task_6_1_gen form_6_1_gen;
		Task_6_1_lab form_6_1_lab;

		#endregion


		#region Создание Формы

		// Конструктор формы:

		public Main_Form()
		{
			this.InitializeComponent();
			// Each flag array is indexed by item number, so index 0 is never used. For example,
			// rBtn_4_5 uses flags_4[5], which is why flags_4 has nine slots.
			Main_Form.flags_1 = new bool[8];
			Main_Form.flags_2 = new bool[8];
			Main_Form.flags_4 = new bool[9];
			Main_Form.flags_5 = new bool[6];
			Main_Form.flags_6_gen = new bool[4];
			Main_Form.flags_6_lab = new bool[4];

			// Start the timer only after the flag arrays exist, because each tick reads them and
			// would fail on a null array.
			this.Timer.Start();
			this.btn_Load.Focus();
		}
		
		// Освобождение занятых ресурсов:

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion


		#region Обработчики событий формы

		// ВЫПОЛНИТЬ:

		void btn_Load_Click(object sender, System.EventArgs e)
		{
			// SelectedIndex is zero-based, so the first tab gives iPage 1 and iPage matches the
			// topic number. Tabs with no branch here (Тема III, the blank last tab) open nothing.
			int iPage = TabControl.SelectedIndex + 1;

			if (iPage == 1)
				// Тема I:
				{
					// A disabled radio button stays Checked. So the flag test, not the Enabled
					// state, is what stops a second click from opening a second window of the same
					// task.
					if (this.rBtn_1_1.Checked && !flags_1[1])
					{
						// Disable the choice and set the flag before creating the window, so the
						// item counts as open from this point on.
						this.rBtn_1_1.Enabled = false;
						flags_1[1] = true;
						// The field is overwritten on every open, so it only refers to the most
						// recently opened window for this item.
						form_1_1 = new Task_1_1();
						form_1_1.Activate();
						form_1_1.Show();
					}
					if (this.rBtn_1_2.Checked && !flags_1[2])
					{
						this.rBtn_1_2.Enabled = false;
						flags_1[2] = true;
						form_1_2 = new Task_1_2();
						form_1_2.Activate();
						form_1_2.Show();
					}
					if (this.rBtn_1_3.Checked && !flags_1[3])
					{
						this.rBtn_1_3.Enabled = false;
						flags_1[3] = true;
						form_1_3 = new Task_1_3();
						form_1_3.Activate();
						form_1_3.Show();
					}
					if (this.rBtn_1_4.Checked && !flags_1[4])
					{
						this.rBtn_1_4.Enabled = false;
						flags_1[4] = true;
						form_1_4 = new Task_1_4();
						form_1_4.Activate();
						form_1_4.Show();
					}
					if (this.rBtn_1_5.Checked && !flags_1[5])
					{
						this.rBtn_1_5.Enabled = false;
						flags_1[5] = true;
						form_1_5 = new Task_1_5();
						form_1_5.Activate();
						form_1_5.Show();
					}					
				}
			if (iPage == 2)
				// Тема II:
				{
					if(rBtn_2_1.Checked && !flags_2[1])
					{
						rBtn_2_1.Enabled = false;
						flags_2[1] = true;
						form_2_1 = new Task_2_1();
						form_2_1.Activate();
						form_2_1.Show();
					}			
				}
			if (iPage == 4)
				// Тема IV:
				{
					if(rBtn_4_1.Checked && !flags_4[1])
						{
							rBtn_4_1.Enabled = false;
							flags_4[1] = true;
							form_4_1 = new Task_4_1();
							form_4_1.Activate();
							form_4_1.Show();
						}
					if(rBtn_4_4.Checked && !flags_4[4])
						{
							rBtn_4_4.Enabled = false;
							flags_4[4] = true;
							form_4_4 = new Task_4_4();
							form_4_4.Activate();
							form_4_4.Show();
						}
						if(rBtn_4_5.Checked && !flags_4[5])
						{
							rBtn_4_5.Enabled = false;
							flags_4[5] = true;
							form_4_5 = new Task_4_5();
							form_4_5.Activate();
							form_4_5.Show();
						}
				}
			if (iPage == 5)
				// Тема V:
				{
					if(rBtn_5_1.Checked && !flags_5[1])
						{
							rBtn_5_1.Enabled = false;
							flags_5[1] = true;
							form_5_1 = new Task_5_1();
							form_5_1.Activate();
							form_5_1.Show();
						}
					if(rBtn_5_2.Checked && !flags_5[2])
						{
							rBtn_5_2.Enabled = false;
							flags_5[2] = true;
							form_5_2 = new Task_5_2();
							form_5_2.Activate();
							form_5_2.Show();
						}
						if(rBtn_5_3.Checked && !flags_5[3])
						{
							rBtn_5_3.Enabled = false;
							flags_5[3] = true;
							form_5_3 = new Task_5_3();
							form_5_3.Activate();
							form_5_3.Show();
						}
				}
			if(iPage == 6)
				// Тема VI:
				{
					if (rBtn_6_1_lab.Checked && !flags_6_lab[1])
						{
							rBtn_6_1_lab.Enabled = false;
							flags_6_lab[1] = true;
							form_6_1_lab = new Task_6_1_lab();
							form_6_1_lab.Activate();
							form_6_1_lab.Show();
						}
				}

		}

		// ГЕНЕРАТОРЫ:

		void btn_Generate_Click(object sender, System.EventArgs e)
		{
			// The generator button sits on the Тема VI tab, but the page number is still checked.
			int iPage = TabControl.SelectedIndex + 1;

			if(iPage == 6)
				// Тема VI:
				{
					if (rBtn_6_1_gen.Checked && !flags_6_gen[1])
						{
							rBtn_6_1_gen.Enabled = false;
							flags_6_gen[1] = true;
							form_6_1_gen = new Task_6_1_gen();
							form_6_1_gen.Activate();
							form_6_1_gen.Show();
						}
				}

		}

		// ТАЙМЕР:

		private void Timer_Tick(object sender, EventArgs e)
		{
			// Nothing in this form sets a flag back to false. Each tick, once a second, only
			// re-enables a button whose flag already reads false. Buttons without a flag keep the
			// Enabled state the designer gave them.
			if (!flags_1[1])
				rBtn_1_1.Enabled = true;
			if (!flags_1[2])
				rBtn_1_2.Enabled = true;
			if (!flags_1[3])
				rBtn_1_3.Enabled = true;
			if (!flags_1[4])
				rBtn_1_4.Enabled = true;
			if (!flags_1[5])
				rBtn_1_5.Enabled = true;
			if (!flags_2[1])
				rBtn_2_1.Enabled = true;
			if (!flags_4[1])
				rBtn_4_1.Enabled = true;
			if (!flags_4[4])
				rBtn_4_4.Enabled = true;
			if (!flags_4[5])
				rBtn_4_5.Enabled = true;
			if (!flags_5[1])
				rBtn_5_1.Enabled = true;
			if (!flags_5[2])
				rBtn_5_2.Enabled = true;
			if (!flags_5[3])
				rBtn_5_3.Enabled = true;
			if (!flags_6_gen[1])
				rBtn_6_1_gen.Enabled = true;
			if (!flags_6_lab[1])
				rBtn_6_1_lab.Enabled = true;
		}

		// О ПРОГРАММЕ:

		void About_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Программно-Методическая разработка\r\n  кафедры Теоретической Механики\r\nПримерной Учебной Академии\r\n  имени Н.Н.Образцова\r\n\r\nРелиз 2011 - 2012 г.", "  О программе", 
			        MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		#endregion
	}
}
