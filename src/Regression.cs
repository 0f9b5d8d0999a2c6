/*
 * Holds a named set of parameter settings as a plain mutable struct with no behaviour of its own;
 * each parameter has value, min, max and increment fields, and as a value type, assigning or
 * passing it copies every field.
 */
using System;
using System.Windows.Forms;

namespace NMM_Main
{
    /// <summary>
    /// Struct for Regression System Parameters
    /// </summary>
    public struct Regression
    {
        public String name;
        public Boolean flag;
        public double a_val;
        public double a_min;
        public double a_max;
        public double a_inc;
        public double b_val;
        public double b_min;
        public double b_max;
        public double b_inc;
        public double c_val;
        public double c_min;
        public double c_max;
        public double c_inc;
        public double xo_val;
        public double xo_min;
        public double xo_max;
        public double xo_inc;
        public double xn_val;
        public double xn_min;
        public double xn_max;
        public double xn_inc;
        /// <summary>
        /// The n group is int, unlike the other groups, which are double.
        /// </summary>
        public int n_val;
        public int n_min;
        public int n_max;
        public int n_inc;
        public double er_val;
        public double er_min;
        public double er_max;
        public double er_inc;
    }
}
