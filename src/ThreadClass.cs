/*
 * Solves the linear system held in the shared static fields of Task_2_1 by Gaussian elimination
 * with column pivoting: arr is the matrix, vb the right side, vx the solution and vm the order of
 * the unknowns. Calculate picks a pivot column per row, reduces arr to unit upper-triangular form,
 * back-substitutes, then restores the original order of the unknowns and leaves the determinant in
 * deter. After each row or stage it updates step and status, clears flag_of_Calc and sleeps until
 * other code sets the flag true again.
 */
using System;
using System.Threading;

namespace NMM_Main
{
    public class ThreadClass
    {
        public void Calculate()
        {
            double vmax;
            double vv;
            int i, j;
            int k, l, m, n, v;
            // n is the last index; the pivot pass skips the last row because only one column is
            // left there.
            n = Task_2_1.N - 1;
            // v is the sign of the column permutation: it flips on every swap and multiplies deter
            // at the end.
            v = 1;
            Task_2_1.deter = 1;
            Task_2_1.step = 1;
            // Определение треугольной матрицы методом Гаусса
            for (i=0; i<n; i++) 
            { 
                //Выбор главного элемента
                Task_2_1.status = $" Выполнен выбор главного элемента в  {i + 1}-й строке";
                vmax = 0.0;
                j = i;
                // A strict comparison keeps the first largest entry of row i; an all-zero row
                // leaves j equal to i, so nothing is swapped.
                for (k = i; k < Task_2_1.N; k++) 
                { 
                    vv = Math.Abs(Task_2_1.arr[i, k]); 
                    if (vv > vmax) 
                    { 
                        vmax = vv;
                        j = k; 
                    } 
                } 
                if (j != i) // Пересчет столбцов с учетом на удачный столбец
                { 
                    v = -v; 
                    for (l = 0; l < Task_2_1.N; l++) 
                    { 
                        // vx is only scratch here; the back substitution overwrites it later.
                        Task_2_1.vx[l] = Task_2_1.arr[l, i]; 
                        Task_2_1.arr[l, i] = Task_2_1.arr[l, j]; 
                        Task_2_1.arr[l, j] = Task_2_1.vx[l]; 
                    } 
                    // Swapping columns reorders the unknowns, so vm records which original unknown
                    // now sits in each column.
                    l = Task_2_1.vm[i]; 
                    Task_2_1.vm[i] = Task_2_1.vm[j]; 
                    Task_2_1.vm[j] = l;
                }
                Task_2_1.flag_of_Calc = false;
                // Polls every 200 ms until flag_of_Calc is set true elsewhere; if nothing sets it,
                // the loop never ends.
                do
                {
                    System.Threading.Thread.Sleep(200);
                } while (Task_2_1.flag_of_Calc != true);
            }
            // Преобразование к треугольному виду
            Task_2_1.step = 2;
            for (i=0; i< Task_2_1.N; i++)
            {
                Task_2_1.status = $" Приведение матрицы к треугольной форме. Обработан  {i + 1}-й столбец ";
                // Elimination of the rows above changes row i, so its pivot is chosen again on the
                // reduced row; the one picked in step 1 may have become zero.
                j = i;
                for (k = i + 1; k < Task_2_1.N; k++)
                {
                    if (Math.Abs(Task_2_1.arr[i, k]) > Math.Abs(Task_2_1.arr[i, j])) j = k;
                }
                if (j != i)
                {
                    v = -v;
                    for (l = 0; l < Task_2_1.N; l++)
                    {
                        vv = Task_2_1.arr[l, i];
                        Task_2_1.arr[l, i] = Task_2_1.arr[l, j];
                        Task_2_1.arr[l, j] = vv;
                    }
                    l = Task_2_1.vm[i];
                    Task_2_1.vm[i] = Task_2_1.vm[j];
                    Task_2_1.vm[j] = l;
                }
                vmax = Task_2_1.arr[i, i];
                // The pivot is taken before row i is divided by it, so deter collects the product
                // of the pivots; only a singular matrix leaves it zero.
                Task_2_1.deter = Task_2_1.deter * vmax;
                Task_2_1.vb[i] = Task_2_1.vb[i] / vmax;
                // Columns left of i are already zero in row i, so division starts at the diagonal,
                // which becomes 1.
                for (l=i; l<Task_2_1.N;l++)
                {
                    Task_2_1.arr[i, l] = Task_2_1.arr[i, l] / vmax;
                }
                // Example: step 1 turns [[0,2],[3,4]] into [[2,0],[4,3]] with v = -1; pivot 2
                // gives row 0 = [1,0], row 1 becomes [0,3], pivot 3 makes deter 6, and the sign
                // later gives -6, the input's determinant.
                for (m=i+1; m<Task_2_1.N; m++)
                {
                    vv = Task_2_1.arr[m, i];
                    if (Math.Abs(vv) > 0)
                    {
                        Task_2_1.vb[m] = Task_2_1.vb[m] - Task_2_1.vb[i] * vv;
                        for (l=i; l<Task_2_1.N; l++) 
                        {
                            Task_2_1.arr[m, l] = Task_2_1.arr[m, l] - Task_2_1.arr[i, l] * vv;
                        }
                    }
                }
                Task_2_1.flag_of_Calc = false;
                do
                {
                    System.Threading.Thread.Sleep(200);
                } while (Task_2_1.flag_of_Calc != true);
            }
            // Обратный ход Гаусса
            Task_2_1.step = 3;
            // The diagonal is all ones after step 2, so the last unknown equals its reduced right
            // side.
            Task_2_1.vx[n] = Task_2_1.vb[n];
            Task_2_1.i_status = 4;
            Task_2_1.flag_of_Calc = false;
            do
            {
                System.Threading.Thread.Sleep(100);
            } while (Task_2_1.flag_of_Calc != true);
            for (i = n - 1; i >= 0; i--)
            {
                Task_2_1.status = $" Обратный ход метода Гаусса. Определена неизвестная в {i + 1}-й строке.";
                Task_2_1.vx[i] = Task_2_1.vb[i];
                // Subtracts the known unknowns to the right; no division is needed because
                // arr[i,i] is 1.
                for (k = n; k >= i + 1; k--)
                {
                    Task_2_1.vx[i ] = Task_2_1.vx[i] - Task_2_1.vx[k] * Task_2_1.arr[i, k];
                }
                Task_2_1.flag_of_Calc = false;
                Task_2_1.i_status = i;
                do
                {
                    System.Threading.Thread.Sleep(100);
                } while (Task_2_1.flag_of_Calc != true);
            }
            // Восстановление порядка неизвестных 
            Task_2_1.step = 4;
            for (i=0; i<Task_2_1.N;i++)
            {
                // vx is copied to vb first so it can be refilled in the original order without
                // losing values not yet moved.
                Task_2_1.vb[i] = Task_2_1.vx[i];
            }
            Task_2_1.deter = Task_2_1.deter * v;
            for (i=0;i<Task_2_1.N;i++)
            {
                // The value solved for column i belongs to the unknown vm[i] names; in the example
                // vm is [1,0], so the two values trade places.
                Task_2_1.vx[Task_2_1.vm[i]] = Task_2_1.vb[i];
            }            
            Task_2_1.flag_of_Calc = false;
            Task_2_1.status = " Восстановлен порядок неизвестных. ";
            do
            {
                System.Threading.Thread.Sleep(100);
            } while (Task_2_1.flag_of_Calc != true);
            // flag_of_End marks completion; flag_of_Calc is cleared once more after the last wait.
            Task_2_1.flag_of_End = true;
            Task_2_1.flag_of_Calc = false;
        }
    }
}
