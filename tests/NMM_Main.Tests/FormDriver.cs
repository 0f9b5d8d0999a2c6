using System;
using System.Reflection;
using System.Windows.Forms;
using NMM_Main;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NMM_Main.Tests
{
    /// <summary>
    /// Drives a real form as a user would: shows it, reads its private controls and raises its
    /// private handlers by reflection.
    /// </summary>
    static class FormDriver
    {
        static FormDriver()
        {
            // The task windows clear their flag in Main_Form when they close.
            new Main_Form().Dispose();
        }

        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static TControl Get<TControl>(object form, string name)
        {
            return (TControl)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Raise(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, EventArgs.Empty });
            Application.DoEvents();
        }

        public static string Text(object form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        /// <summary>Rows of a table TextBox, each split into its blank-separated cells.</summary>
        public static string[][] Rows(object form, string name)
        {
            string[] lines = Text(form, name).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            string[][] rows = new string[lines.Length][];
            for (int i = 0; i < lines.Length; i++)
                rows[i] = lines[i].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return rows;
        }

        public static double Num(string s)
        {
            return double.Parse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.CurrentCulture);
        }
    }

    /// <summary>Equality of doubles within a tolerance.</summary>
    class Close : System.Collections.Generic.IEqualityComparer<double>
    {
        private readonly double tolerance;
        public Close(double tolerance) { this.tolerance = tolerance; }
        public bool Equals(double p, double q) { return Math.Abs(p - q) < tolerance; }
        public int GetHashCode(double p) { return 0; }
    }
}
